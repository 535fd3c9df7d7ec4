/// <summary>
/// Fills the shared text fields of Strings with Simplified Chinese text: the culture and the
/// texts that code outside the tables shows.
/// </summary>
public class StringsCN : Strings
{
	public static void LoadLanguage()
	{
		CULTURE_NAME = "zh-CN";
		LOADING = "加载中";
		PAUSE_TUTORIAL_HINT = "通过教程学习如何游戏。";
		ADCOLONY_NOTREADY = "抱歉，此功能暂时无法使用。请稍后再试。";
		IAP_FAIL = "您的商店请求未能完成。\n请检查您的网络连接后重试。";
		POPUP_BUY = "购买";
		GOLD_NOTENOUGH = "您的金币不足。";
		CRYSTALS_NOTENOUGH = "您的水晶不足。";
		BUY_MORE = "要现在购买更多吗？";
	}
}
