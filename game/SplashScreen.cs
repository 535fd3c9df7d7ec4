/*
 * Runs once at launch. It resets a group of saved flags, requests in-app products, sets up video
 * and interstitial ad listeners and authenticates through GameCenter, then either shows the
 * language picker or loads the saved language. Once a language is set, StartGame marks it as
 * chosen, gives a first-time player starting currency and the tutorial setup, and loads the next
 * scene after a short Invoke. The object survives the scene change through DontDestroyOnLoad and
 * destroys itself in FadedToBlack.
 */
using System.Collections.Generic;
using UnityEngine;

public class SplashScreen : MonoBehaviour {
    public GameObject multilanguageGroup;
    public GameObject blackScreenMultiLanguage;
    public SpriteText loadingText;
    public FontSelector loadingTextFontSelector;
    public GameObject gameCenterPopUp;

	/// <summary>
	/// The menu by default; StartGame switches it to the initial scene for a first-time player.
	/// </summary>
	private string SceneToLoad = Constants.LEVEL_MENU;
	void Start ()
    {
	    // Keeps this object alive across Application.LoadLevel so the FadedToBlack callback can
	    // still reach it.
	    DontDestroyOnLoad(gameObject);
        // The product list is stored only when the request returns a dictionary; on null,
        // Constants.iapList keeps its previous value.
        IAPManager.instance.RequestProduct(IAPManager.products, (Dictionary<string, IAPProduct> dic) =>
        {
            if (dic != null)
            {
                Constants.iapList = dic;
            }
        });
		// These flags are written as 0 on every launch.
		Profile.instance.Save(SaveKey.GAMEFLOW_FROM_CAMPAIGN, 0, true);
		Profile.instance.Save(SaveKey.GAMEFLOW_FROM_QUICKMATCH, 0, true);
		
		Profile.instance.Save(SaveKey.CONFIG_GET_CRYSTAL_CURRENCY, 0, true);

		Profile.instance.Save(SaveKey.UNLOCKED_HEROES_DATA_RECEIVED, 0, true);
		Profile.instance.Save(SaveKey.UNLOCKED_SINGLE_HERO_DATA_RECEIVED, 0, true);
		Profile.instance.Save(SaveKey.ITEMSPACK_DATA_RECEIVED, 0, true);
		Profile.instance.Save(SaveKey.ITEMSPACK_DATA_RECEIVED_ATTACKER, 0, true);
		Profile.instance.Save(SaveKey.ITEMSPACK_DATA_RECEIVED_HEALER, 0, true);
		Profile.instance.Save(SaveKey.ITEMSPACK_DATA_RECEIVED_REGALIA, 0, true);
		
        WPresage.Initialize();
			
		// Initialize the SDK with your publisher ID (Android) or app ID (iOS)
		HeyzapAds.start("YOUR_HEYZAP_PUBLISHER_ID", HeyzapAds.FLAG_DISABLE_AUTOMATIC_FETCHING);
			
		// Prefetch a Video ad
		HZVideoAd.fetch ();
			
		// Create a delegate
		HZVideoAd.AdDisplayListener listener = delegate( string iAdState, string iAdTag )
		{
			// Fetching again after a show or a failure keeps a video ready for the next request.
			if( iAdState.Equals( "failed" ) || iAdState.Equals( "show" ) )
				HZVideoAd.fetch();
				
			// Game audio is paused while the ad plays its own sound and resumed when that sound
			// ends.
			if( iAdState.Equals( "audio_starting" ) )
				AudioListener.pause = true;
				
			if( iAdState.Equals( "audio_finished" ) )
				AudioListener.pause = false;

			if( iAdState.Equals( "hide" ))
			{
				// The crystal reward is given on hide, only for the reward video.
				if (AdsManager.type == AdsManager.Type.freegold)
					Profile.instance.AddCrystals( 2 );
			}
		
			// On failure, a reward request shows a not-ready message, while a plain ad request
			// falls back to an interstitial.
			if ( iAdState.Equals( "failed" ) )
			{
				if (AdsManager.type == AdsManager.Type.freegold)
					PopUpManager.instance.ShowMessage( Strings.ADCOLONY_NOTREADY );
		
				if ( AdsManager.type == AdsManager.Type.showad)
					HZInterstitialAd.show();
			}
		};
		
		HZVideoAd.setDisplayListener( listener );
		
		
		
		// Prefetch an interstitial ad
		HZInterstitialAd.fetch ();
		
		// Create a delegate
		HZInterstitialAd.AdDisplayListener interstitialListener = delegate( string iAdState, string iAdTag )
		{
		
		     // The interstitial is fetched again under the tag it was shown with.
		     if( iAdState.Equals( "failed" ) || iAdState.Equals( "show" ) )
		         HZInterstitialAd.fetch(iAdTag);
				
		     if( iAdState.Equals( "audio_starting" ) )
		         AudioListener.pause = true;
				
		     if( iAdState.Equals( "audio_finished" ) )
		         AudioListener.pause = false;
		};
		
		HZInterstitialAd.setDisplayListener( interstitialListener );
		
        GameCenter.instance.AuthenticateUser();

		// A stored 0 means no language was ever chosen, so the picker is shown and the
		// transition's input blocker is switched off.
		if (Profile.instance.RestoreInt(SaveKey.CONFIG_CHOSEN_LANGUAGE) == 0)
		{
            if (SceneTransitionEffect.instance != null)
            {
                if (SceneTransitionEffect.instance.blockInput != null)
                {
                    SceneTransitionEffect.instance.blockInput.SetActive(false);
                }
            }
	
		    multilanguageGroup.SetActive(true);
		    blackScreenMultiLanguage.SetActive(true);
		}
		else
		{
		    // With a saved choice the picker stays hidden and the game starts after 2 seconds.
		    LoadLanguage();
		    Invoke("StartGame", 2f);
		    multilanguageGroup.SetActive(false);
		    blackScreenMultiLanguage.SetActive(false);
		}
	}
	
    /// <summary>
    /// Each Load method stores one language flag as 1 and then follows the same load-and-start
    /// path; the other flags are not cleared.
    /// </summary>
    void LoadPortuguese()
    {
    	Constants.LANGUAGE = Constants.LANGUAGES.PORTUGUESE;
    	Profile.instance.Save(SaveKey.CONFIG_LANGUAGE_PORTUGUESE, 1, true);
        LoadLanguage();
    	StartGame();
    }

    void LoadEnglish()
    {
    	Constants.LANGUAGE = Constants.LANGUAGES.ENGLISH;
    	Profile.instance.Save(SaveKey.CONFIG_LANGUAGE_ENGLISH, 1, true);
        LoadLanguage();
    	StartGame();
    }

    void LoadRussian()
    {
    	Constants.LANGUAGE = Constants.LANGUAGES.RUSSIAN;
    	Profile.instance.Save(SaveKey.CONFIG_LANGUAGE_RUSSIAN, 1, true);
        LoadLanguage();
    	StartGame();
    }

    void LoadChinese()
    {
    	Constants.LANGUAGE = Constants.LANGUAGES.CHINESE;
    	Profile.instance.Save(SaveKey.CONFIG_LANGUAGE_CHINESE, 1, true);
        LoadLanguage();
    	StartGame();
    }

    void LoadJapanese()
    {
    	Constants.LANGUAGE = Constants.LANGUAGES.JAPANESE;
    	Profile.instance.Save(SaveKey.CONFIG_LANGUAGE_JAPANESE, 1, true);
        LoadLanguage();
    	StartGame();
    }
    
    void LoadFrench()
    {
    	Constants.LANGUAGE = Constants.LANGUAGES.FRENCH;
    	Profile.instance.Save(SaveKey.CONFIG_LANGUAGE_FRENCH, 1, true);
        LoadLanguage();
    	StartGame();
    }
    
    void LoadSpanish()
    {
    	Constants.LANGUAGE = Constants.LANGUAGES.SPANISH ;
    	Profile.instance.Save(SaveKey.CONFIG_LANGUAGE_SPANISH, 1, true);
        LoadLanguage();
    	StartGame();
    }
    
    void LoadGerman()
    {
    	Constants.LANGUAGE = Constants.LANGUAGES.GERMAN;
    	Profile.instance.Save(SaveKey.CONFIG_LANGUAGE_GERMAN, 1, true);
        LoadLanguage();
    	StartGame();
    }

    void LoadKorean()
    {
        Constants.LANGUAGE = Constants.LANGUAGES.KOREAN;
    	Profile.instance.Save(SaveKey.CONFIG_LANGUAGE_KOREAN, 1, true);
        LoadLanguage();
    	StartGame();
    }

    private void LoadLanguage()
    {
        // The first flag found set to 1, checked in this order with English first, decides the
        // language; if none is set, Constants.LANGUAGE keeps its value.
        if (Profile.instance.RestoreInt(SaveKey.CONFIG_LANGUAGE_ENGLISH) == 1)
        	Constants.LANGUAGE = Constants.LANGUAGES.ENGLISH;

        else if (Profile.instance.RestoreInt(SaveKey.CONFIG_LANGUAGE_PORTUGUESE) == 1)
        	Constants.LANGUAGE = Constants.LANGUAGES.PORTUGUESE;

		else if (Profile.instance.RestoreInt(SaveKey.CONFIG_LANGUAGE_RUSSIAN) == 1)
			Constants.LANGUAGE = Constants.LANGUAGES.RUSSIAN;

		else if (Profile.instance.RestoreInt(SaveKey.CONFIG_LANGUAGE_CHINESE) == 1)
			Constants.LANGUAGE = Constants.LANGUAGES.CHINESE;

		else if (Profile.instance.RestoreInt(SaveKey.CONFIG_LANGUAGE_JAPANESE) == 1)
			Constants.LANGUAGE = Constants.LANGUAGES.JAPANESE;
		else if (Profile.instance.RestoreInt(SaveKey.CONFIG_LANGUAGE_FRENCH) == 1)
			Constants.LANGUAGE = Constants.LANGUAGES.FRENCH;
		else if (Profile.instance.RestoreInt(SaveKey.CONFIG_LANGUAGE_SPANISH) == 1)
			Constants.LANGUAGE = Constants.LANGUAGES.SPANISH;
		else if (Profile.instance.RestoreInt(SaveKey.CONFIG_LANGUAGE_GERMAN) == 1)
			Constants.LANGUAGE = Constants.LANGUAGES.GERMAN;
        else if (Profile.instance.RestoreInt(SaveKey.CONFIG_LANGUAGE_KOREAN) == 1)
            Constants.LANGUAGE = Constants.LANGUAGES.KOREAN;
		
		// Only the string table for the selected language is loaded.
		if (Constants.LANGUAGE == Constants.LANGUAGES.ENGLISH)
			StringsEN.LoadLanguage();
		else if (Constants.LANGUAGE == Constants.LANGUAGES.PORTUGUESE)
			StringsPT.LoadLanguage();
		else if (Constants.LANGUAGE == Constants.LANGUAGES.RUSSIAN)
			StringsRU.LoadLanguage(); 
		else if (Constants.LANGUAGE == Constants.LANGUAGES.CHINESE)
			StringsCN.LoadLanguage(); 
		else if (Constants.LANGUAGE == Constants.LANGUAGES.JAPANESE)
			StringsJP.LoadLanguage(); 
		else if (Constants.LANGUAGE == Constants.LANGUAGES.FRENCH)
			StringsFR.LoadLanguage(); 
		else if (Constants.LANGUAGE == Constants.LANGUAGES.SPANISH)
			StringsES.LoadLanguage(); 
		else if (Constants.LANGUAGE == Constants.LANGUAGES.GERMAN)
			StringsDE.LoadLanguage();
		else if (Constants.LANGUAGE == Constants.LANGUAGES.KOREAN)
			StringsKR.LoadLanguage();

        // The text is set by an Invoke 0.05 seconds after the font selector is enabled, not within
        // this call.
        if (loadingText != null)
        {
            loadingTextFontSelector.enabled = true;
            Invoke("SetLoadingText", 0.05f);
        }
    }

    private void SetLoadingText()
    {
        loadingText.Text = Strings.LOADING;
    }

	void StartGame()
	{
		// Saving 1 here makes later launches skip the picker and take the LoadLanguage branch in
		// Start.
		Profile.instance.Save(SaveKey.CONFIG_CHOSEN_LANGUAGE, 1, true);
		multilanguageGroup.SetActive(false);
		blackScreenMultiLanguage.SetActive(false);
		
		int firstGamePlay = Profile.instance.RestoreInt(SaveKey.GAMEFLOW_FIRST_GAMEPLAY);
		// On the first launch, 300 gold and 10 crystals are written, the tutorial setup is
		// scheduled and the target scene becomes the initial scene instead of the menu.
		if (firstGamePlay < 1)
		{
		    Profile.instance.Save(SaveKey.GAMEFLOW_FIRST_GAMEPLAY, 1, true);
		    Profile.instance.Save(SaveKey.GOLD, 300, true);
            Profile.instance.Save(SaveKey.CRYSTALS, 10, true);
		    Invoke("LoadTutorial", 0.1f);
		    SceneToLoad = Constants.LEVEL_INITIAL_SCENE;
		}

        // LoadLevel reads SceneToLoad only when it runs, so the scene chosen above is the one it
        // loads.
        Invoke("LoadLevel", 0.1f);
	}
	
	void LoadLevel()
	{
        Application.LoadLevel(SceneToLoad);
        // FadedToBlack is passed as the callback name for this object, and that handler destroys
        // the splash object.
        SceneTransitionEffect.instance.FadeToBlack(gameObject, "FadedToBlack");
	}
	
	void FadedToBlack()
	{
	    Destroy(gameObject);
	}
	
	/// <summary>
	/// Fills the static MapInfoLoader settings for the tutorial match: one enemy hero, melee
	/// minions only for both sides, fixed objectives and levels, and enemy level-up times of 0. It
	/// then asks LoadingManager to load the initial scene.
	/// </summary>
	void LoadTutorial()
	{
	    Debug.Log("load Tutorial");
		MapInfoLoader.hint = Strings.PAUSE_TUTORIAL_HINT;
		MapInfoLoader.victoryBonus = 10;
		MapInfoLoader.isQuickMatch = false;
		
		MapInfoLoader.stageName = "tutorial";
		MapInfoLoader.unityMap = "Map2";
		MapInfoLoader.matchTime = 360;
		MapInfoLoader.id = -1;
		MapInfoLoader.illumination = MapInfoLoader.IluminationKind.DAY;
		
		MapInfoLoader.primaryObjective = MapInfoLoader.PrimaryObjective.TUTORIAL;
		MapInfoLoader.secondaryObjectiveOne = MapInfoLoader.SecondaryObjective.INVENCIBILITY;
		MapInfoLoader.secondaryObjectiveTwo = MapInfoLoader.SecondaryObjective.DOMINANCE;
		
		MapInfoLoader.enemyHeroNameObjective = "enemyHeroNameObjective";

		MapInfoLoader.enemyHeroes = new List<HeroConfig>();

		MapInfoLoader.enemyHeroes.Add(new HeroConfig("02Paladin", 1, 1, new HeroConfig.HERO_ATTRIBUTES(0, 0, 0, 0, 0, 0), null));

		MapInfoLoader.killsHeroQuantityObjective = 4;
		MapInfoLoader.killsSpreeQuantityObjective = 10;
		MapInfoLoader.dominanceObjective = 4;
		
		MapInfoLoader.secondaryDescription1 = string.Empty;
		MapInfoLoader.secondaryDescription2 = string.Empty;
		MapInfoLoader.secondaryBigDescription1 = string.Empty;
		MapInfoLoader.secondaryBigDescription2 = string.Empty;

		MapInfoLoader.minionMeleeId = "MinionBlue"  ; 
		MapInfoLoader.minionRangedId = string.Empty;
		
		MapInfoLoader.enemyMinionMeleeId = "MinionRed";
		MapInfoLoader.enemyMinionRangedId = string.Empty;
		
		MapInfoLoader.sourceLevel = 5;
		MapInfoLoader.towerLevel = 4;
		MapInfoLoader.minionLevel = 3;
		
		MapInfoLoader.enemySourceLevel = 1;
		MapInfoLoader.enemyTowerLevel = 1;
		MapInfoLoader.enemyMinionLevel = 1;
		
		MapInfoLoader.enemyLevelUpTimeSource = 0;
		MapInfoLoader.enemyLevelUpTimeTower = 0;
		MapInfoLoader.enemyLevelUpTimeMinion = 0;
		MapInfoLoader.enemyLevelUpTimeHeroes = 0;
		
        LoadingManager.instance.SetLoadingLevel(Constants.LEVEL_INITIAL_SCENE, false, false, false);
	}
}
