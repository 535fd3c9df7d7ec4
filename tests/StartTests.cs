/*
 * Tests the splash scene built by SplashScene.Build: the first-run language choice and starting
 * purse, restoring a saved language, the video and interstitial paths of the ad manager, and the
 * pop-up frames. Time is driven with EngineHost.Frame and Run. Results are read from PlayerPrefs,
 * the static Strings and Profile, the loaded level and the log. PlayerPrefs survive
 * EngineHost.Reset within a test.
 */
using UnityEngine;
using Xunit;

/// <summary>The splash scene as the example builds it: the start, the ads and the pop-ups.</summary>
public class StartTests : SceneTest
{
    [Fact]
    public void FirstRunClickingALanguageStartsTheTutorialWithTheStartingPurse()
    {
        // The flag is set beforehand so the test can show that choosing a language clears it. The
        // picker appears on the first frame with input unblocked.
        PlayerPrefs.SetInt(SaveKey.GAMEFLOW_FROM_CAMPAIGN, 1);
        SplashScene scene = SplashScene.Build();
        EngineHost.Frame();
        Assert.True(scene.PickerShown);
        Assert.False(scene.transition.blockInput.activeSelf);

        scene.Click("German");
        // One second after the click, the choice is saved and the German strings are loaded. The
        // starting purse of 300 gold and 10 crystals is granted, Map2 is queued with the tutorial
        // hint, and the initial scene is loaded.
        EngineHost.Run(1f);

        Assert.Equal(0, PlayerPrefs.GetInt(SaveKey.GAMEFLOW_FROM_CAMPAIGN));
        Assert.Equal(1, PlayerPrefs.GetInt(SaveKey.CONFIG_LANGUAGE_GERMAN));
        Assert.Equal(1, PlayerPrefs.GetInt(SaveKey.CONFIG_CHOSEN_LANGUAGE));
        Assert.Equal("de-DE", Strings.CULTURE_NAME);
        Assert.Equal("Lädt", scene.loadingText.Text);
        Assert.Equal(300, Profile.instance.RestoreInt(SaveKey.GOLD));
        Assert.Equal(10, Profile.instance.RestoreInt(SaveKey.CRYSTALS));
        Assert.Equal("Map2", MapInfoLoader.unityMap);
        Assert.Equal(Strings.PAUSE_TUTORIAL_HINT, MapInfoLoader.hint);
        Assert.Equal(Constants.LEVEL_INITIAL_SCENE, LoadingManager.instance.levelToLoad);
        Assert.Equal(Constants.LEVEL_INITIAL_SCENE, Application.loadedLevelName);
        // Unity's overloaded == reports a destroyed object as null where Assert.Null would not, so
        // this checks that the splash was destroyed.
        Assert.True(scene.splash == null);
    }

    [Fact]
    public void ALaterRunRestoresTheSavedLanguageAndLoadsTheMenuAfterTwoSeconds()
    {
        SplashScene first = SplashScene.Build();
        EngineHost.Frame();
        first.Click("French");
        EngineHost.Run(1f);
        PlayerPrefs.SetInt(SaveKey.GOLD, 120);
        // Forcing English and reloading its strings makes the French result below come only from
        // the saved choice.
        EngineHost.Reset();
        Constants.LANGUAGE = Constants.LANGUAGES.ENGLISH;
        StringsEN.LoadLanguage();

        SplashScene scene = SplashScene.Build();
        EngineHost.Frame();
        Assert.False(scene.PickerShown);
        Assert.Equal(Constants.LANGUAGES.FRENCH, Constants.LANGUAGE);
        // The menu loads between 1.9 and 2.2 seconds, and the saved 120 gold is not replaced by
        // the starting purse.
        EngineHost.Run(1.9f);
        Assert.Null(Application.loadedLevelName);
        EngineHost.Run(0.3f);

        Assert.Equal(Constants.LEVEL_MENU, Application.loadedLevelName);
        Assert.Equal("fr-FR", Strings.CULTURE_NAME);
        Assert.Equal(120, Profile.instance.RestoreInt(SaveKey.GOLD));
    }

    [Fact]
    public void TheVideoListenerRewardsHidesReportsFailuresAndFallsBackToAnInterstitial()
    {
        StringsEN.LoadLanguage();
        SplashScene scene = SplashScene.Build();
        // Unlike the not-ready test below, a frame runs after Build here, and the reward video
        // grants 2 crystals.
        EngineHost.Frame();

        AdsManager.DisplayRewardVideo();
        Assert.Equal(2, Profile.instance.RestoreInt(SaveKey.CRYSTALS));

        HZVideoAd.show("not fetched");
        PopUpFrame message = GameObject.Find("MessagePopUp").GetComponent<PopUpFrame>();
        Assert.True(message.shown);
        Assert.Equal(Strings.ADCOLONY_NOTREADY, message.text);

        // Showing an unfetched placement shows the not-ready message in the default mode. In
        // showad mode it falls back to an interstitial and grants nothing.
        AdsManager.type = AdsManager.Type.showad;
        HZVideoAd.show("not fetched");
        Assert.Contains("Heyzap: interstitial ad shown (default)", log);
        Assert.Equal(2, Profile.instance.RestoreInt(SaveKey.CRYSTALS));
    }

    [Fact]
    public void DisplayAdSkipsTheFirstRunThenAlternatesVideoAndPlayHaven()
    {
        HZVideoAd.fetch("default");

        // The first call shows nothing, the second shows a video, and the third sends a PlayHaven
        // request named after the placement; the play-time count reads 2.
        AdsManager.DisplayAd("menu");
        Assert.Empty(log);
        AdsManager.DisplayAd("menu");
        Assert.Equal(new[] { "Heyzap: video ad shown (default)" }, log);
        AdsManager.DisplayAd("menu");
        Assert.Equal("PlayHaven: content request (menu)", log[1]);
        Assert.Equal(2, PlayerPrefs.GetInt("PP_PlayTime"));
    }

    [Fact]
    public void ARewardVideoThatIsNotReadyShowsAMessageAndFetchesOne()
    {
        StringsEN.LoadLanguage();
        SplashScene.Build();

        AdsManager.DisplayRewardVideo();

        PopUpFrame message = GameObject.Find("MessagePopUp").GetComponent<PopUpFrame>();
        Assert.Equal(Strings.ADCOLONY_NOTREADY, message.text);
        Assert.True(HZVideoAd.isAvailable("default"));
    }

    [Fact]
    public void MessagesWidenWithTheScreenHeight()
    {
        SplashScene.Build();
        PopUpFrame message = GameObject.Find("MessagePopUp").GetComponent<PopUpFrame>();

        // The width steps with the screen height: 700 gives 200, exactly 900 gives 600, and 901
        // already gives 1200.
        Screen.height = 700;
        PopUpManager.instance.ShowMessage("a");
        Assert.Equal(200, message.width);
        Screen.height = 900;
        PopUpManager.instance.ShowMessage("b");
        Assert.Equal(600, message.width);
        Screen.height = 901;
        PopUpManager.instance.ShowMessage("c");
        Assert.Equal(1200, message.width);
    }

    [Fact]
    public void AWaitingPopUpTurnsIntoTheStoreFailureUnlessDismissed()
    {
        StringsEN.LoadLanguage();
        SplashScene.Build();
        EngineHost.Frame();
        PopUpFrame waiting = GameObject.Find("WaitingPopUp").GetComponent<PopUpFrame>();
        PopUpFrame message = GameObject.Find("MessagePopUp").GetComponent<PopUpFrame>();

        PopUpManager.instance.WaitingPopUpIAP("Please wait");
        // The waiting pop-up becomes the IAP failure message between 19.9 and 20.1 seconds.
        // Calling DismissWaiting before then cancels it, so the message stays hidden past 21
        // seconds.
        EngineHost.Run(19.9f);
        Assert.True(waiting.shown);
        Assert.False(message.shown);
        EngineHost.Run(0.2f);
        Assert.False(waiting.shown);
        Assert.Equal(Strings.IAP_FAIL, message.text);

        PopUpManager.instance.Dismiss(message);
        PopUpManager.instance.WaitingPopUpIAP("Please wait");
        PopUpManager.instance.DismissWaiting();
        EngineHost.Run(21f);
        Assert.False(message.shown);
    }

    [Fact]
    public void APurchaseConfirmationMarksGoldWithHashAndCrystalsWithAt()
    {
        StringsEN.LoadLanguage();
        SplashScene.Build();
        PopUpFrame purchase = GameObject.Find("ConfirmationPurchasePopUp").GetComponent<PopUpFrame>();
        var action = new ConfirmationAction { title = "Hero", text = "Unlock?" };

        // True marks gold with #, false marks crystals with @, and the body text comes from the
        // action.
        PopUpManager.instance.ShowConfirmationPurchasePopUp(500, true, action);
        Assert.Equal("Buy 500#", purchase.buyText.Text);
        Assert.Equal("Unlock?", purchase.text);
        PopUpManager.instance.ShowConfirmationPurchasePopUp(30, false, action);
        Assert.Equal("Buy 30@", purchase.buyText.Text);
        Assert.True(purchase.shown);
    }

    [Fact]
    public void APurchaseConfirmationDoesNothingWithoutItsFrame()
    {
        var manager = new GameObject("PopUpManager");
        foreach (string frame in new[] { "WaitingPopUp", "ConfirmationPopUp", "MessagePopUp", "NotEnoughCash" })
        {
            Make<PopUpFrame>(frame, manager.transform);
        }
        PopUpManager popUps = manager.AddComponent<PopUpManager>();

        // Only the four other frames exist, so with no purchase frame the action is not stored.
        popUps.ShowConfirmationPurchasePopUp(500, true, new ConfirmationAction());

        Assert.Null(popUps.confirmationAction);
    }

    [Fact]
    public void TheGuiCameraReachesTheTextsAndPlacementsOfThePopUps()
    {
        var manager = new GameObject("PopUpManager");
        // The manager is built inactive so that its camera is assigned before it starts. On
        // activation, the text and the placement under the last frame get that camera, and no
        // message goes without a receiver.
        manager.SetActive(false);
        Transform lastFrame = null;
        foreach (string frame in new[] { "WaitingPopUp", "ConfirmationPopUp", "MessagePopUp", "NotEnoughCash" })
        {
            lastFrame = Make<PopUpFrame>(frame, manager.transform).transform;
        }
        SpriteText text = Make<SpriteText>("Text", lastFrame);
        EZScreenPlacement placement = Make<EZScreenPlacement>("Close", lastFrame);
        placement.screenPos = new Vector3(40, -30, 5);
        Camera cam = Make<Camera>("GUICamera");
        cam.transform.position = new Vector3(1000, 0, 0);
        PopUpManager popUps = manager.AddComponent<PopUpManager>();
        popUps.GUICamera = cam;

        manager.SetActive(true);
        EngineHost.Frame();

        Assert.DoesNotContain(log, line => line.Contains("has no receiver"));
        Assert.Same(cam, text.RenderCamera);
        // A screenPos y of -30 counts down from the top, so it maps to 640-30 = 610; moving the
        // camera to x 1000 shows that the assigned camera is the one used.
        Assert.True(placement.transform.position == cam.ScreenToWorldPoint(new Vector3(40, 610, 5)), placement.transform.position.ToString());
    }
}
