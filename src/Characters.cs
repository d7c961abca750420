/// <summary>
/// Declares an enum of character types that has no values.
/// </summary>
public class Characters
{
	public enum CharacterType
	{
	}
}
