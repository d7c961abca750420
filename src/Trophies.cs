/*
 * Defines eight trophy kinds, two sources a trophy can come from, and a shared static table giving
 * each kind a TrophyData carrying its name.
 */
using UnityEngine;
using System.Collections.Generic;

public class Trophies
{
	//Some achivements will be fullfillable only when players have enough trophies in store
	public const int NUMBER_OF_TROPHIES_FOR_FIRST_ACHIEVEMENT = 8;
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
	/// Each Trophy member has one entry; adding a member without an entry here makes indexer
	/// lookups for it throw.
	/// </summary>
	public static readonly Dictionary<Trophy, TrophyData> trophyData = new Dictionary<Trophy, TrophyData>
	{
		{ Trophy.diamond, new TrophyData { name = "Diamond" } },
		{ Trophy.goldbar, new TrophyData { name = "Gold Bar" } },
		{ Trophy.goldChainClock, new TrophyData { name = "Gold Chain Clock" } },
		{ Trophy.goldChainDollar, new TrophyData { name = "Gold Chain Dollar" } },
		{ Trophy.goldSkull, new TrophyData { name = "Gold Skull" } },
		{ Trophy.headphones, new TrophyData { name = "Headphones" } },
		{ Trophy.lpBlack, new TrophyData { name = "Black LP" } },
		{ Trophy.tapeBlack, new TrophyData { name = "Black Tape" } },
	};
	
}
