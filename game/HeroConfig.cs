/// <summary>
/// A hero as a match sets it up: which hero, its level and skin, its attributes and its items.
/// </summary>
public class HeroConfig
{
	public class HERO_ATTRIBUTES
	{
		public int maxHp;
		public int attack;
		public int armor;
		public int movement;
		public int skillCooldowns;
		public int hpRegeneration;

		public HERO_ATTRIBUTES(int maxHp, int attack, int armor, int movement, int skillCooldowns, int hpRegeneration)
		{
			this.maxHp = maxHp;
			this.attack = attack;
			this.armor = armor;
			this.movement = movement;
			this.skillCooldowns = skillCooldowns;
			this.hpRegeneration = hpRegeneration;
		}
	}

	public string heroId;
	public int level;
	public int skin;
	public HERO_ATTRIBUTES attributes;
	// ItemEquipmentEnum ids; null for a hero without items.
	public byte[] items;

	public HeroConfig(string heroId, int level, int skin, HERO_ATTRIBUTES attributes, byte[] items)
	{
		this.heroId = heroId;
		this.level = level;
		this.skin = skin;
		this.attributes = attributes;
		this.items = items;
	}
}
