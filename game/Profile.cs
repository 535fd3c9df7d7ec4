using UnityEngine;

/// <summary>
/// The player's saved data, kept in PlayerPrefs under the SaveKey names.
/// </summary>
public class Profile
{
	public static readonly Profile instance = new Profile();

	/// <summary>How far the player is through the first-flow prematches; 0 before them.</summary>
	public int prematchCount;

	/// <summary>readyToSave writes PlayerPrefs out at once.</summary>
	public void Save(string key, int value, bool readyToSave)
	{
		PlayerPrefs.SetInt(key, value);
		if (readyToSave)
		{
			PlayerPrefs.Save();
		}
	}

	/// <summary>0 for a key never saved.</summary>
	public int RestoreInt(string key)
	{
		return PlayerPrefs.GetInt(key, 0);
	}

	public void AddCrystals(int amount)
	{
		Save(SaveKey.CRYSTALS, RestoreInt(SaveKey.CRYSTALS) + amount, true);
	}
}
