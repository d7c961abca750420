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

	void Start()
	{
		for (int i = 0; i < numberOfClouds; i++)
		{
			Transform cloud = ((GameObject)Instantiate(cloudPrefab)).transform;
			cloud.parent = transform;
			cloud.localScale = Vector3.one * cloudSize;
			cloud.localPosition = new Vector3(0, 0, i * cloudDistance % skyLength);
		}
	}
}
