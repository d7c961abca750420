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

	/// <summary>
	/// Empty, so this spawn point never adds or removes objects from the list.
	/// </summary>
	public override void PerformSelection (List<GameObject>objectsToVisit)
	{
	}


}
