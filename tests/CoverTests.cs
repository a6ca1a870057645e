/*
 * xUnit tests of cover sprites, the Init count and the loaded level name.
 */
using Xunit;

public class CoverTests {
	/// <summary>
	/// xUnit creates one instance per test, so this resets shared static state before each test.
	/// </summary>
	public CoverTests() {
		VersionController.instance = null;
		RiseSdk.Instance.initCount = 0;
	}

	[Fact]
	public void CoverShowsVersionSprites() {
		Assert.Equal("a, b", Program.LoadCoverScene("a", "b"));
		// Clears the controller kept by the first call before the empty call.
		VersionController.instance = null;
		Assert.Equal("scene", Program.LoadCoverScene());
	}

	[Fact]
	public void ReloadedSceneKeepsFirstController() {
		Program.LoadCoverScene("a", "b");
		// Although this call has no arguments, the expected result keeps the first call's sprites.
		Assert.Equal("a, b", Program.LoadCoverScene());
		Assert.Equal(1, RiseSdk.Instance.initCount);
	}

	[Fact]
	public void LoadVersionSceneLoadsSceneArmy() {
		VersionController.LoadVersionScene();
		Assert.Equal("SceneArmy", UnityEngine.Application.loadedLevelName);
	}
}
