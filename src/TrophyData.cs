/// <summary>
/// Holds a trophy's name, which the tests require to be non-empty.
/// </summary>
public class TrophyData
{
	public string name;
}
