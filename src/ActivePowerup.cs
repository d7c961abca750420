/*
 * Plain data record pairing a powerup type with two time values.
 */
using UnityEngine;

public class ActivePowerup
{
	public PowerupType type;
	public float timeLeft;
	public float timeActivated;
}
