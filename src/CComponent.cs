/*
 * Abstract base whose four protected virtual hooks are empty, so a subclass overrides only the
 * steps it needs and inherits no-ops for the rest.
 */
using Il2CppDummyDll;

namespace RENVOTIX;

[Token(Token = "0x2000002")]
public abstract class CComponent
{
	[Token(Token = "0x6000001")]
	[Address(RVA = "0x716660", Offset = "0x715860", VA = "0x180716660", Slot = "4")]
	protected virtual void _Awake()
	{
	}

	[Token(Token = "0x6000002")]
	[Address(RVA = "0x716660", Offset = "0x715860", VA = "0x180716660", Slot = "5")]
	protected virtual void _Init()
	{
	}

	[Token(Token = "0x6000003")]
	[Address(RVA = "0x716660", Offset = "0x715860", VA = "0x180716660", Slot = "6")]
	protected virtual void _Start()
	{
	}

	/// <summary>
	/// The base body does nothing, so an override loses nothing by skipping a base call.
	/// </summary>
	[Token(Token = "0x6000004")]
	[Address(RVA = "0x716660", Offset = "0x715860", VA = "0x180716660", Slot = "7")]
	protected virtual void _Dispose()
	{
	}
}
