using UnityEngine;

public class Clouds : MonoBehaviour
{	
	// the distance that the sky actually extends by
	public float skyLength;
	
	// specifies the distance between individual clouds		
	public float cloudDistance;			
	
	// the number of clouds generated
	public int numberOfClouds;			
	
	// the size of a single cloud
	public float cloudSize;		
	public GameObject cloudPrefab;		

	/// <summary>
	/// Empty, so clouds are not generated from these settings at startup.
	/// </summary>
	void Start()
	{
	}
}
