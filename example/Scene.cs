// The start: runs frames of a small scene of the real scripts.
using System;
using UnityEngine;

public static class Scene
{
	static void Main()
	{
		Clouds sky = new GameObject("Sky").AddComponent<Clouds>();
		sky.skyLength = 100;
		sky.cloudDistance = 30;
		sky.numberOfClouds = 5;
		sky.cloudSize = 4;
		sky.cloudPrefab = new GameObject("Cloud");
		// The prefab is inactive, so FindActive leaves it out of the printed lists. Clones made by
		// this stub's Instantiate start active and are printed.
		sky.cloudPrefab.activeSelf = false;
		// Speed is in degrees per second, scaled by Time.deltaTime as the Rotate test shows.
		new GameObject("Coin").AddComponent<Rotate>().Rotate_Y = 90;
		new GameObject("My Games").AddComponent<UIToggle>();
		new GameObject("Friends").AddComponent<UIToggle>();
		new GameObject("Start screen").AddComponent<TestStarter>();
		// Fifty frames of 0.02 seconds add up to one second, so the coin ends near 90 degrees on
		// Y.
		for (int frame = 0; frame < 50; frame++)
			MonoBehaviour.RunFrame(0.02f);
		foreach (Transform transform in NGUITools.FindActive<Transform>())
			Console.WriteLine(transform.name + ": position " + transform.localPosition + ", scale " + transform.localScale + ", rotation " + transform.eulerAngles);
		foreach (UIToggle toggle in NGUITools.FindActive<UIToggle>())
			Console.WriteLine(toggle.name + " toggle: " + (toggle.value ? "on" : "off"));
	}
}
