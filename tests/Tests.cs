/*
 * Each test builds GameObjects, runs the stub frame loop and checks positions, rotations, toggles
 * or picks. GameObject.live is static, so objects made by one test stay live and also run in every
 * later RunFrame in the same process.
 */
using System.Collections.Generic;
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
		// Only the toggle named by screenToShowAtStart should be on. The second frame leaves it
		// off, which shows the switch happens in Start, not Update.
		Assert.True(shown.value && !other.value);
		shown.value = false;
		MonoBehaviour.RunFrame(0.1f);
		Assert.False(shown.value);
	}

	[Fact]
	public void CloudsWrapWithinTheSky()
	{
		Clouds sky = new GameObject("Sky").AddComponent<Clouds>();
		sky.skyLength = 10;
		sky.cloudDistance = 4;
		sky.numberOfClouds = 4;
		sky.cloudSize = 2;
		sky.cloudPrefab = new GameObject("Cloud");
		MonoBehaviour.RunFrame(0.1f);
		List<Transform> clouds = NGUITools.FindActive<Transform>().FindAll(cloud => cloud.parent == sky.transform);
		// Clouds are expected every cloudDistance along z, wrapped by skyLength: 0, 4 and 8, then
		// 12 becomes 2.
		Assert.Equal(new[] { 0f, 4, 8, 2 }, clouds.ConvertAll(cloud => cloud.localPosition.z));
		Assert.All(clouds, cloud => Assert.Equal("(2.0, 2.0, 2.0)", cloud.localScale.ToString()));
	}

	[Fact]
	public void RotateTurnsBySpeedTimesTime()
	{
		Rotate coin = new GameObject("Coin").AddComponent<Rotate>();
		coin.Rotate_X = 10;
		coin.Rotate_Y = -20;
		coin.Rotate_Z = 30;
		MonoBehaviour.RunFrame(0.25f);
		MonoBehaviour.RunFrame(0.5f);
		// Over 0.25 + 0.5 = 0.75 seconds each speed is scaled: 10 gives 7.5, -20 gives -15 and 30
		// gives 22.5.
		Assert.Equal("(7.5, -15.0, 22.5)", coin.transform.eulerAngles.ToString());
	}

	[Fact]
	public void SpawnPointPicksOnlyTheWeightedPickup()
	{
		SpawnPoint point = new GameObject("Spawn point").AddComponent<SpawnPoint>();
		point.jetpackPickup = new GameObject("Jetpack");
		point.jetpackPickup.AddComponent<SpawnPointObject>();
		point.magnetBooster = new GameObject("Magnet");
		point.magnetBooster.AddComponent<SpawnPointObject>().probabilityWeight = 2;
		List<GameObject> objectsToVisit = new List<GameObject>();
		for (int i = 0; i < 9; i++)
			point.PerformSelection(objectsToVisit);
		// With the jetpack's weight left unset and the magnet weighted 2, all nine picks must be
		// the magnet.
		Assert.True(objectsToVisit.Count == 9 && objectsToVisit.TrueForAll(picked => picked == point.magnetBooster));
	}

	[Fact]
	public void EveryTrophyHasNamedData()
	{
		foreach (Trophies.Trophy trophy in System.Enum.GetValues(typeof(Trophies.Trophy)))
			Assert.NotEmpty(Trophies.trophyData[trophy].name);
	}
}
