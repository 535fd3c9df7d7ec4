/// <summary>
/// Holds the level the loading screen loads next, and what kind of match it is.
/// </summary>
public class LoadingManager
{
	public static readonly LoadingManager instance = new LoadingManager();

	public string levelToLoad;
	public bool isQuickMatch;
	public bool isArena;
	public bool isCampaign;

	public void SetLoadingLevel(string level, bool isQuickMatch, bool isArena, bool isCampaign)
	{
		levelToLoad = level;
		this.isQuickMatch = isQuickMatch;
		this.isArena = isArena;
		this.isCampaign = isCampaign;
	}
}
