using UnityEngine;
using System.Collections.Generic;

public class Trophies
{
	//Some achivements will be fullfillable only when players have enough trophies in store
	public const int NUMBER_OF_TROPHIES_FOR_FIRST_ACHIEVEMENT = 8;
	/// <summary>
	/// Trophy values are dictionary keys, so renaming or reordering one changes saved or serialized
	/// references.
	/// </summary>
	public enum Trophy
	{
		diamond,
		goldbar,
		goldChainClock,
		goldChainDollar,
		goldSkull,
		headphones,
		lpBlack,
		tapeBlack,
	}
	public enum TrophyObtainSource
	{
		Mysterybox,
		Mission,
	}
	/// <summary>
	/// Null here, so any lookup throws until another value is assigned.
	/// </summary>
	public static readonly Dictionary<Trophy, TrophyData> trophyData = null; 
	
}
