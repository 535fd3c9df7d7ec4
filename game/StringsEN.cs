/// <summary>
/// Fills the shared text fields of Strings with English text: the culture and the texts that
/// code outside the tables shows.
/// </summary>
public class StringsEN : Strings
{
	public static void LoadLanguage()
	{
		CULTURE_NAME = "en-US";
		LOADING = "Loading";
		PAUSE_TUTORIAL_HINT = "Learn how to play with the tutorial.";
		ADCOLONY_NOTREADY = "Sorry, this feature is not available right now. Please try again later.";
		IAP_FAIL = "Your store request could not be completed.\nPlease check your Internet connection and try again.";
		POPUP_BUY = "Buy";
		GOLD_NOTENOUGH = "You don't have enough gold.";
		CRYSTALS_NOTENOUGH = "You don't have enough crystals.";
		// Leading space: appended after one of the *_NOTENOUGH messages.
		BUY_MORE = " Would you like to buy more now?";
	}
}
