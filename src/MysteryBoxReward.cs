/*
 * Plain data record holding a reward type, an amount and three kind fields.
 */
using UnityEngine;

public class MysteryBoxReward
{
	public MysteryBoxRewardType type;
	public int amount;
	public Characters.CharacterType characterType;
	public Trophies.Trophy trophyType;
	public PowerupType powerupType;
}
