// Stand-in for the outside Il2CppDummyDll assembly: just the attributes src/ uses.
namespace Il2CppDummyDll;

public class TokenAttribute : System.Attribute
{
	public string Token;
}

public class AddressAttribute : System.Attribute
{
	public string RVA, Offset, VA, Slot;
}
