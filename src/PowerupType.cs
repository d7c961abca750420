/// <summary>
/// Enumerates four powerups: a jetpack, jump and magnet boosters, and a double score multiplier.
/// </summary>
public enum PowerupType
{
	jetpack,
	jumpBooster,
	magnetBooster,
	doubleScoreMultiplier,
}
