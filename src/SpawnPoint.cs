/*
 * Chooses at most one of six pickup prefabs at random, favouring higher SpawnPointObject weights,
 * and appends it to the caller's list.
 */
using UnityEngine;
using System.Collections.Generic;
 
public class SpawnPoint : Selector
{
	public GameObject dailyLetter;
	public GameObject doubleScoreMultiplier;
	public GameObject jetpackPickup;
	public GameObject jumpBooster;
	public GameObject magnetBooster;
	public GameObject mysteryBox;

	public override void PerformSelection (List<GameObject>objectsToVisit)
	{
		float totalWeight = 0;
		GameObject picked = null;
		foreach (GameObject pickup in new[] { dailyLetter, doubleScoreMultiplier, jetpackPickup, jumpBooster, magnetBooster, mysteryBox })
		{
			// Empty slots weigh zero and are skipped.
			float weight = pickup == null ? 0 : pickup.GetComponent<SpawnPointObject>().probabilityWeight;
			totalWeight += weight;
			// keeps each pickup seen so far with a chance in proportion to its weight
			if (weight > 0 && Random.Range(0, totalWeight) <= weight)
				picked = pickup;
		}
		// If no slot has a positive weight, the list stays unchanged.
		if (picked != null)
			objectsToVisit.Add(picked);
	}


}
