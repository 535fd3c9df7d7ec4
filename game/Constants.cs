using System.Collections.Generic;

/// <summary>
/// Game-wide settings, among them the language the player picked.
/// </summary>
public static class Constants
{
	public enum LANGUAGES { ENGLISH, PORTUGUESE, RUSSIAN, CHINESE, JAPANESE, FRENCH, SPANISH, GERMAN, KOREAN }

	public static LANGUAGES LANGUAGE = LANGUAGES.ENGLISH;

	/// <summary>Appended to the About text of the language tables.</summary>
	public const string GAME_REVISION = " r1";

	public const string LEVEL_MENU = "Menu";
	// The first level of a new player, where the tutorial starts.
	public const string LEVEL_INITIAL_SCENE = "InitialScene";

	/// <summary>The store's products by id, as the store last answered.</summary>
	public static Dictionary<string, IAPProduct> iapList = new Dictionary<string, IAPProduct>();

	// The version the player last ran, when the game read one, and the version running now.
	public static string savedVersion;
	public static string currentVersion = UnityEngine.Application.version;

	public const int HERO_PRICE_CRYSTAL = 100;

	// The device's network addresses, reported with remote-config errors and issue forms.
	public static string[] ipAdress = new string[0];
}
