using UnityEngine;

public class Rotate : MonoBehaviour
{
    private Transform m_trans;

    public float Rotate_X;

    public float Rotate_Y;

    public float Rotate_Z;

    /// <summary>
    /// Start and Update are empty, so Rotate_X, Rotate_Y and Rotate_Z currently rotate nothing.
    /// </summary>
    private void Start()
    {
    }

    private void Update()
    {
    }
}
