/*
 * Component storing the weight a spawn point reads when choosing this pickup.
 */
using UnityEngine;
 
[System.Serializable]
public class SpawnPointObject : MonoBehaviour
{
	public float probabilityWeight;
}
