/*
 * Static fields that describe the match the next level plays. Nothing here sets them, so each
 * keeps its default (null, 0 or the enum's first member) until other code fills it. Program treats
 * a non-null unityMap as the sign that a match was set up.
 */
using System.Collections.Generic;

/// <summary>
/// The match the next level plays: its map, objectives, heroes, minions and levels.
/// </summary>
public static class MapInfoLoader
{
	/// <summary>
	/// Unset fields of these enums read as DAY, TUTORIAL and INVENCIBILITY, the first members.
	/// </summary>
	public enum IluminationKind { DAY }
	public enum PrimaryObjective { TUTORIAL }
	public enum SecondaryObjective { INVENCIBILITY, DOMINANCE }

	public static string hint;
	public static int victoryBonus;
	public static bool isQuickMatch;

	public static string stageName;
	public static string unityMap;
	/// <summary>
	/// Program prints it in seconds.
	/// </summary>
	public static float matchTime;
	public static int id;
	public static IluminationKind illumination;

	public static PrimaryObjective primaryObjective;
	public static SecondaryObjective secondaryObjectiveOne;
	public static SecondaryObjective secondaryObjectiveTwo;

	public static string enemyHeroNameObjective;
	/// <summary>
	/// Null until assigned. Program reads each heroId from it whenever unityMap is non-null.
	/// </summary>
	public static List<HeroConfig> enemyHeroes;

	public static int killsHeroQuantityObjective;
	public static int killsSpreeQuantityObjective;
	public static int dominanceObjective;

	public static string secondaryDescription1;
	public static string secondaryDescription2;
	public static string secondaryBigDescription1;
	public static string secondaryBigDescription2;

	public static string minionMeleeId;
	public static string minionRangedId;
	public static string enemyMinionMeleeId;
	public static string enemyMinionRangedId;

	public static int sourceLevel;
	public static int towerLevel;
	public static int minionLevel;
	public static int enemySourceLevel;
	public static int enemyTowerLevel;
	public static int enemyMinionLevel;

	public static float enemyLevelUpTimeSource;
	public static float enemyLevelUpTimeTower;
	public static float enemyLevelUpTimeMinion;
	public static float enemyLevelUpTimeHeroes;
}
