/// <summary>
/// Game-wide settings, among them the language the player picked.
/// </summary>
public static class Constants
{
	public enum LANGUAGES { ENGLISH, PORTUGUESE, RUSSIAN, CHINESE, JAPANESE, FRENCH, SPANISH, GERMAN, KOREAN }

	public static LANGUAGES LANGUAGE = LANGUAGES.ENGLISH;

	/// <summary>Appended to the About text of the language tables.</summary>
	public const string GAME_REVISION = " r1";
}
