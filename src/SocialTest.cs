/*
 * Declares no fields or methods, so attaching it to an object changes nothing.
 */
using UnityEngine;

public class SocialTest : MonoBehaviour
{
}
