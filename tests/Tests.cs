using UnityEngine;
using Xunit;

public class Tests
{
	[Fact]
	public void TestStarterSwitchesOnTheToggleToShow()
	{
		UIToggle shown = new GameObject("Shop").AddComponent<UIToggle>();
		UIToggle other = new GameObject("Friends").AddComponent<UIToggle>();
		new GameObject("Starter").AddComponent<TestStarter>().screenToShowAtStart = "Shop";
		MonoBehaviour.RunFrame(0.1f);
		Assert.True(shown.value);
		Assert.False(other.value);
	}
}
