/*
 * Spins its GameObject every frame around its local axes at per-axis rates in degrees per second.
 */
using UnityEngine;

public class Rotate : MonoBehaviour
{
    private Transform m_trans;

    public float Rotate_X;

    public float Rotate_Y;

    public float Rotate_Z;

    private void Start()
    {
        // Caches the Transform once so that every Update call reuses it.
        m_trans = transform;
    }

    private void Update()
    {
        // Scaling by deltaTime keeps the speed independent of frame rate: Rotate_Y = 90 gives a
        // quarter turn each second.
        m_trans.Rotate(Rotate_X * Time.deltaTime, Rotate_Y * Time.deltaTime, Rotate_Z * Time.deltaTime);
    }
}
