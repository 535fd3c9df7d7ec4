/// <summary>One stat of a skill or item: its label and its value at each level.</summary>
public class SkillStatsStrings
{
	public string name;
	public string[] values;

	public SkillStatsStrings(string name, string[] values)
	{
		this.name = name;
		this.values = values;
	}
}

public class SkillStrings
{
	public string name;
	public string description;
	public SkillStatsStrings[] stats;

	public SkillStrings(string name, string description, SkillStatsStrings[] stats)
	{
		this.name = name;
		this.description = description;
		this.stats = stats;
	}
}

/// <summary>A hero's texts; key names the hero whatever the language.</summary>
public class HeroStrings
{
	public string key;
	public string name;
	public string description;
	public SkillStrings[] skills;

	public HeroStrings(string key, string name, string description, SkillStrings[] skills)
	{
		this.key = key;
		this.name = name;
		this.description = description;
		this.skills = skills;
	}
}

public class MapStrings
{
	public string name;
	public string description;

	public MapStrings(string name, string description)
	{
		this.name = name;
		this.description = description;
	}
}

public class EquipmentStrings
{
	public string name;
	public string description;
	public SkillStatsStrings[] stats;

	public EquipmentStrings(string name, string description, SkillStatsStrings[] stats)
	{
		this.name = name;
		this.description = description;
		this.stats = stats;
	}
}

/// <summary>
/// An item's texts: its stats at each level and, where given, the stats of the level after it.
/// </summary>
public class ItemStrings
{
	public string name;
	public string[] stats;
	public string[] nextStats;
	public string description;
	public SkillStatsStrings[] skillStats;

	public ItemStrings(string name, string[] stats, string[] nextStats, string description, SkillStatsStrings[] skillStats)
	{
		this.name = name;
		this.stats = stats;
		this.nextStats = nextStats;
		this.description = description;
		this.skillStats = skillStats;
	}

	public ItemStrings(string name, string stats, string description, SkillStatsStrings[] skillStats)
		: this(name, new string[] { stats }, null, description, skillStats)
	{
	}
}

/// <summary>The items' ids, the keys of Strings.ITEM_DESCRIPTIONV2.</summary>
public enum ItemEquipmentEnum : byte
{
	SwordOfTheNexus = 1,
	FineWeapon = 2,
	BootsOfSpeed = 4,
	FineBoots = 5,
	SymbolOfCaution = 6,
	BloodAmulet = 7,
	MinorHealingPotion = 8,
	SymbolOfLife = 9,
	ManyPointedCharm = 10,
	FineArmor = 11,
	SymbolOfWrath = 12,
	SilverMail = 13,
	MinorFocusPotion = 14,
	SymbolOfSpeed = 15,
	PlateMail = 16,
	TeleportEngine = 17,
	SymbolOfFocus = 18,
	DwarvenBomb = 19,
	GiantBomb = 20,
	OrbOfTremor = 21,
	OrbOfEarthquake = 22,
	CorrosivePotion = 23,
	AcidPotion = 24,
	TownGate = 25,
}
