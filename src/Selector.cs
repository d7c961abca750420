/*
 * Base component whose PerformSelection appends chosen objects to the caller's list.
 */
using UnityEngine;
using System.Collections.Generic;

public abstract class Selector : MonoBehaviour
{
	public abstract void PerformSelection (List<GameObject> objectsToVisit);
}
