/*
 * Exposes two public prefab references for the inspector to assign; it holds no logic.
 */
using UnityEngine;

public class CrewBottomButtonHelper : MonoBehaviour
{
    public GameObject LogInPrefab;

    public GameObject CollectAllPrefab;
}
