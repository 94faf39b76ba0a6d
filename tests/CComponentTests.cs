/*
 * Subclasses CComponent to call its stages directly and count _Init runs.
 */
using RENVOTIX;
using Xunit;

namespace Tests;

public class CComponentTests : CComponent
{
	int inits;

	protected override void _Init()
	{
		inits++;
	}

	[Fact]
	public void OnlyTheOverriddenStageRuns()
	{
		_Awake();
		_Init();
		_Start();
		_Dispose();
		// Passes only if no other stage also calls _Init.
		Assert.Equal(1, inits);
	}
}
