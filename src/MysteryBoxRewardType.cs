/// <summary>
/// Names four reward kinds: coins, a character, a trophy or a powerup.
/// </summary>
public enum MysteryBoxRewardType
{
	coins,
	character,
	trophy,
	powerup,
}
