/*
 * Reports game events to both Firebase Analytics and Unity Analytics through static methods. Each
 * public Send method builds the same data twice, once as a Firebase Parameter array and once as a
 * Unity dictionary, and hands them to the two private senders. In the editor those senders log
 * instead of sending, and the Firebase sender does nothing when FirebaseController.isAvailable is
 * false. First-flow funnel events are named from FIRST_FLOW_PREFIX, a two-digit step id and an
 * enum member name. Some events are limited by counters or flags kept in PlayerPrefs or Profile.
 * Currency events use the Firebase standard names only after EnableFirebaseAnalytics has run.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Yoonity;
using UnityEngine;
using UnityEngine.Analytics;
using Firebase.Analytics;

public class AnalyticsController
{
    /// <summary>
    /// Prefix for the first-flow funnel events built from firstFlowString, so step 3 is reported as
    /// "v3firstFlow_03_attackLesson".
    /// </summary>
    public const string FIRST_FLOW_PREFIX = "v3firstFlow_";

    /// <summary>
    /// The numeric values are the ids passed to firstFlowString, and the member names become part
    /// of the event name. Renaming or renumbering a member therefore changes the reported event
    /// strings.
    /// </summary>
    private enum firstFlowDescription
    {
        _tutorialHero = 0,
        _welcome = 1,
        _walkingLesson = 2,
        _attackLesson = 3,
        _selectSkillLesson = 4,
        _castSkillLesson = 5,
        _objectiveLesson = 6,

        _towerLesson = 7,
        _towerWarningLesson = 8,
        _match = 9,
        _end = 10,

        _chest = 11,
        _maps = 12,
        _upgradeHero = 13,

        _prematch1Start = 14,
        _prematch1Finish = 15,

        _prematch2Start = 16,
        _prematch2Finish = 17,

        _firstNormalMatch = 18,
    }

    /// <summary>
    /// Pads the id to two digits and appends the enum member name, so 15 gives
    /// "15_prematch1Finish". An id with no matching member makes Enum.ToString return the number
    /// itself, so 25 would give "2525".
    /// </summary>
    static string firstFlowString(byte id)
    {
        return id.ToString("D2") + ((firstFlowDescription)id).ToString();
    }

    /// <summary>
    /// Firebase receives the platform as text while Unity receives the RuntimePlatform value
    /// itself. The marketplace lookup runs once for each sender.
    /// </summary>
    public static void SendNewUser()
    {
        // Add Parameters to send with the event.
        Parameter[] AnalyticsParameters = new Parameter[3];
        AnalyticsParameters[0] = new Parameter("platform", Application.platform.ToString());
        AnalyticsParameters[1] = new Parameter("bundleID", Application.identifier);
        AnalyticsParameters[2] = new Parameter("marketPlace", Android_getMarketPlace());
        string eventString = "v3newUser";
        SendFireBaseEvent(eventString, AnalyticsParameters);

        var eventParameters = new Dictionary<string, object>();
        eventParameters.Add("platform", Application.platform);
        eventParameters.Add("bundleID", Application.identifier);
        eventParameters.Add("marketPlace", Android_getMarketPlace());
        SendUnityEvent(eventString, eventParameters);
    }

    public static void SendDefaultHero(string heroName)
    {
        Parameter[] AnalyticsParameters = new Parameter[1];
        AnalyticsParameters[0] = new Parameter("name", heroName);
        string eventString = "v3tutorialHero";
        SendFireBaseEvent(eventString, AnalyticsParameters);

        var eventParameters = new Dictionary<string, object>();
        eventParameters.Add("name", heroName);
        SendUnityEvent(eventString, eventParameters);
    }

    /// <summary>
    /// Maps 0 to "ravager", 1 to "crusader" and every other id, negatives included, to "shade". It
    /// then sends two events: the plain step, then the step with the hero name appended. For id 1
    /// these are "v3firstFlow_00_tutorialHero" and "v3firstFlow_00_tutorialHerocrusader".
    /// </summary>
    public static void SendFirstFlowDefaultHero(int id)
    {
        string heroName = string.Empty;
        switch (id)
        {
            case 0:
                heroName = "ravager";
                break;
            case 1:
                heroName = "crusader";
                break;
            default:
                heroName = "shade";
                break;
        }
        SendEvent(FIRST_FLOW_PREFIX + firstFlowString((byte)(firstFlowDescription._tutorialHero) + 0));
        SendEvent(FIRST_FLOW_PREFIX + firstFlowString((byte)(firstFlowDescription._tutorialHero) + 0) + heroName);
    }

    public static void SendVersionUpdate()
    {
        // Returning here skips the Unity event as well, so no version event is reported without
        // Firebase. An empty saved version leaves nothing to compare against.
        if (!FirebaseController.isAvailable || string.IsNullOrEmpty(Constants.savedVersion)) {
            return;
        }
        if (!Constants.savedVersion.Equals(Constants.currentVersion))
        {
            Parameter[] AnalyticsParameters = new Parameter[2];
            AnalyticsParameters[0] = new Parameter("curVersion", Constants.currentVersion);
            AnalyticsParameters[1] = new Parameter("oldVersion", Constants.savedVersion);
            string eventString = "v3newVersion";
            SendFireBaseEvent(eventString, AnalyticsParameters);

            var eventParameters = new Dictionary<string, object>();
            eventParameters.Add("curVersion", Constants.currentVersion);
            eventParameters.Add("oldVersion", Constants.savedVersion);
            SendUnityEvent(eventString, eventParameters);

            // Runs only when the versions differ, after both events have been sent; the current
            // version is stored under the key "NewVersion".
            PlayerPrefs.SetString("NewVersion", Constants.currentVersion);
        }
    }

    public static void SendTutorialStep(int step)
    {
        Parameter[] AnalyticsParameters = new Parameter[1];
        // The step is padded to two digits, so step 7 is sent as "v3tutorial 07".
        AnalyticsParameters[0] = new Parameter("step", "v3tutorial " + step.ToString("D2"));
        string eventString = "v3tutorialStepComplete";
        SendFireBaseEvent(eventString, AnalyticsParameters);

        var eventParameters = new Dictionary<string, object>();
        eventParameters.Add("step", "v3tutorial " + step.ToString("D2"));
        SendUnityEvent(eventString, eventParameters);
        // Steps up to 12 also advance the first-flow funnel, shifted by one because id 0 is the
        // tutorial hero. Step 0 maps to _welcome (1) and step 12 maps to _upgradeHero (13). Larger
        // steps send only the tutorial event.
        if (step <= 12)
        {
            SendEvent(FIRST_FLOW_PREFIX + firstFlowString((byte)((firstFlowDescription)step + 1)));
        }
    }

    public static void SendUsedChestAdSkip(int remaining, string chest)
    {
        Parameter[] AnalyticsParameters = new Parameter[2];
        AnalyticsParameters[0] = new Parameter("remaining", remaining);
        AnalyticsParameters[1] = new Parameter("chest", chest);
        string eventString = "v3usedChestAdSkip";
        SendFireBaseEvent(eventString, AnalyticsParameters);

        var eventParameters = new Dictionary<string, object>();
        eventParameters.Add("remaining", remaining);
        eventParameters.Add("chest", chest);
        SendUnityEvent(eventString, eventParameters);
    }

    public static void SendHeroPlayed(string heroName)
    {
        Parameter[] AnalyticsParameters = new Parameter[1];
        AnalyticsParameters[0] = new Parameter("name", heroName);
        string eventString = "v3heroUse";
        SendFireBaseEvent(eventString, AnalyticsParameters);

        var eventParameters = new Dictionary<string, object>();
        eventParameters.Add("name", heroName);
        SendUnityEvent(eventString, eventParameters);
    }

    public static void SendHeroUnlocked(string heroName, bool byCrystal = false, bool byIAP = false)
    {
        // byCrystal wins when both flags are set. The crystal event also carries
        // Constants.HERO_PRICE_CRYSTAL as its price parameter.
        if (byCrystal)
        {
            Parameter[] AnalyticsParameters = new Parameter[2];
            AnalyticsParameters[0] = new Parameter("name", heroName);
            AnalyticsParameters[1] = new Parameter("price", Constants.HERO_PRICE_CRYSTAL);
            string eventString = "v3heroUnlockedByCrystal";
            SendFireBaseEvent(eventString, AnalyticsParameters);

            var eventParameters = new Dictionary<string, object>();
            eventParameters.Add("name", heroName);
            eventParameters.Add("price", Constants.HERO_PRICE_CRYSTAL);
            SendUnityEvent(eventString, eventParameters);
        }
        else if (byIAP)
        {
            Parameter[] AnalyticsParameters = new Parameter[1];
            AnalyticsParameters[0] = new Parameter("name", heroName);
            string eventString = "v3heroUnlockedByIAP";
            SendFireBaseEvent(eventString, AnalyticsParameters);

            var eventParameters = new Dictionary<string, object>();
            eventParameters.Add("name", heroName);
            SendUnityEvent(eventString, eventParameters);
        }
        else
        {
            Parameter[] AnalyticsParameters = new Parameter[1];
            AnalyticsParameters[0] = new Parameter("name", heroName);
            string eventString = "v3heroUnlocked";
            SendFireBaseEvent(eventString, AnalyticsParameters);

            var eventParameters = new Dictionary<string, object>();
            eventParameters.Add("name", heroName);
            SendUnityEvent(eventString, eventParameters);
        }
    }

    public static void SendDailyRewardClaimed(int week, int day)
    {
        // Week and day are part of the event name, so week 2 day 5 gives
        // "v3dailyRewardClaimed_week2_day5". Each pair is a separate event with no parameters.
        string eventString = "v3dailyRewardClaimed_week" + week + "_day" + day;

        // An empty array makes SendFireBaseEvent use the name-only LogEvent overload.
        Parameter[] AnalyticsParameters = new Parameter[0];
        SendFireBaseEvent(eventString, AnalyticsParameters);

        SendUnityEvent(eventString);
    }

    public static void SendLevelPlayed(bool isArena, int level)
    {
        // Arena level -2 takes the prematch path. prematchCount 1 selects the first start event
        // and 2 the second; any other count sends nothing. No arena-start event is sent for this
        // level.
        if (isArena && level == -2)
        {
            switch (Profile.instance.prematchCount)
            {
                case 1:
                    SendEvent(FIRST_FLOW_PREFIX + firstFlowString((byte)firstFlowDescription._prematch1Start));
                    break;
                case 2:
                    SendEvent(FIRST_FLOW_PREFIX + firstFlowString((byte)firstFlowDescription._prematch2Start));
                    break;
            }
        }
        else
        {
            Parameter[] AnalyticsParameters = new Parameter[1];
            // D2 pads non-negative levels to two digits, so level 4 gives "v3level 04", while
            // level -1 gives "v3level -01".
            AnalyticsParameters[0] = new Parameter("level", "v3level " + level.ToString("D2"));
            string eventString = isArena ? "v3arenaStart" : "v3levelStart";
            SendFireBaseEvent(eventString, AnalyticsParameters);

            var eventParameters = new Dictionary<string, object>();
            eventParameters.Add("level", "v3level " + level.ToString("D2"));
            SendUnityEvent(eventString, eventParameters);

            // Level -1 is excluded. The flag is saved before the event goes out, so later calls
            // read 1 and skip it.
            if (level != -1 && Profile.instance.RestoreInt("firstNormalMatchEvent") != 1)
            {
                Profile.instance.Save("firstNormalMatchEvent", 1, readyToSave: true);
                SendEvent(FIRST_FLOW_PREFIX + firstFlowString((byte)firstFlowDescription._firstNormalMatch));
            }
        }
    }

    public static void SendLevelFinished(bool isArena, int level, LevelFinishStatus status, bool bySource = false, int playerBadges = 0, int enemyBadges = 0)
    {
        if (isArena)
        {
            if (level == -2)
            {
                switch (status)
                {
                    case LevelFinishStatus.victory:
                        // The finish events treat prematchCount 3 as the second prematch and any
                        // other count as the first, whereas the start events check for 1 and 2.
                        // Victory and defeat each send the plain finish event followed by one with
                        // "_won" or "_lost" appended.
                        SendEvent(FIRST_FLOW_PREFIX + firstFlowString((byte)((Profile.instance.prematchCount == 3) ? firstFlowDescription._prematch2Finish : firstFlowDescription._prematch1Finish)));
                        SendEvent(FIRST_FLOW_PREFIX + firstFlowString((byte)((Profile.instance.prematchCount == 3) ? firstFlowDescription._prematch2Finish : firstFlowDescription._prematch1Finish)) + "_won");
                        break;
                    case LevelFinishStatus.defeat:
                        SendEvent(FIRST_FLOW_PREFIX + firstFlowString((byte)((Profile.instance.prematchCount == 3) ? firstFlowDescription._prematch2Finish : firstFlowDescription._prematch1Finish)));
                        SendEvent(FIRST_FLOW_PREFIX + firstFlowString((byte)((Profile.instance.prematchCount == 3) ? firstFlowDescription._prematch2Finish : firstFlowDescription._prematch1Finish)) + "_lost");
                        break;
                    // Quitting a prematch reports nothing. Status start has no case here and also
                    // sends nothing.
                    case LevelFinishStatus.quit:
                        break;
                }
            }
            else
            {
                // Read once and sent as matchNumber in every branch of the switch below.
                int playTimes = PlayerPrefs.GetInt(SaveKey.GAMEFLOW_PLAYTIMES, 0);
                switch (status)
                {
                    case LevelFinishStatus.victory:
                    case LevelFinishStatus.defeat:
                        // Buckets badge counts so the report has few distinct values: 0 or less
                        // gives "0", 2 gives "1-3", 5 gives "4-6", 8 gives "7-9" and 12 gives
                        // "10+". Enemy badges use the same buckets.
                        string badgeInterval = playerBadges <= 0 ? "0" :
                            playerBadges <= 3 ? "1-3" :
                            playerBadges <= 6 ? "4-6" :
                            playerBadges <= 9 ? "7-9" : "10+";
                        string badgeInterval2 = enemyBadges <= 0 ? "0" :
                            enemyBadges <= 3 ? "1-3" :
                            enemyBadges <= 6 ? "4-6" :
                            enemyBadges <= 9 ? "7-9" : "10+";

                        Parameter[] AnalyticsParameters = new Parameter[6];
                        AnalyticsParameters[0] = new Parameter("level", "v3level " + level.ToString("D2"));
                        AnalyticsParameters[1] = new Parameter("status", status.ToString());
                        // Firebase gets bySource as "True" or "False" text, while Unity gets the
                        // bool.
                        AnalyticsParameters[2] = new Parameter("bySource", bySource.ToString());
                        AnalyticsParameters[3] = new Parameter("playerBadges", badgeInterval);
                        AnalyticsParameters[4] = new Parameter("enemyBadges", badgeInterval2);
                        AnalyticsParameters[5] = new Parameter("matchNumber", playTimes);
                        string eventString = "v3arenaFinished";
                        SendFireBaseEvent(eventString, AnalyticsParameters);

                        var eventParameters = new Dictionary<string, object>();
                        eventParameters.Add("level", "v3level " + level.ToString("D2"));
                        eventParameters.Add("status", status.ToString());
                        eventParameters.Add("bySource", bySource);
                        eventParameters.Add("playerBadges", badgeInterval);
                        eventParameters.Add("enemyBadges", badgeInterval2);
                        eventParameters.Add("matchNumber", playTimes);
                        SendUnityEvent(eventString, eventParameters);
                        break;
                    // Quit omits bySource and the badge buckets. Status start matches no case, so
                    // no arena-finished event is sent for it.
                    case LevelFinishStatus.quit:
                        Parameter[] AnalyticsParameters2 = new Parameter[3];
                        AnalyticsParameters2[0] = new Parameter("level", "v3level " + level.ToString("D2"));
                        AnalyticsParameters2[1] = new Parameter("status", status.ToString());
                        AnalyticsParameters2[2] = new Parameter("matchNumber", playTimes);
                        string eventString2 = "v3arenaFinished";
                        SendFireBaseEvent(eventString2, AnalyticsParameters2);

                        var eventParameters2 = new Dictionary<string, object>();
                        eventParameters2.Add("level", "v3level " + level.ToString("D2"));
                        eventParameters2.Add("status", status.ToString());
                        eventParameters2.Add("matchNumber", playTimes);
                        SendUnityEvent(eventString2, eventParameters2);
                        break;
                }
            }
        }
        else
        {
            // Non-arena levels report every status, start included, with only level and status.
            Parameter[] AnalyticsParameters = new Parameter[2];
            AnalyticsParameters[0] = new Parameter("level", "v3level " + level.ToString("D2"));
            AnalyticsParameters[1] = new Parameter("status", status.ToString());
            string eventString = "v3levelFinished";
            SendFireBaseEvent(eventString, AnalyticsParameters);

            var eventParameters = new Dictionary<string, object>();
            eventParameters.Add("level", "v3level " + level.ToString("D2"));
            eventParameters.Add("status", status.ToString());
            SendUnityEvent(eventString, eventParameters);
        }
    }

    public static void SendArenaProgression(sbyte id, LevelFinishStatus status)
    {
        // Each arena id keeps its own PlayerPrefs counter, stored under a key such as
        // "analyticsArena03Progression". Once the counter holds 30 the method returns early, so at
        // most 30 progression events are sent per arena.
        string eventPrefix = "analyticsArena" + id.ToString("D2") + "Progression";
        int progression = PlayerPrefs.GetInt(eventPrefix, 0);
        if (progression >= 30)
        {
            return;
        }
        // Incrementing before building the name makes the first reported match 01. With a stored
        // 2, arena 3 and victory give "arena03_match03_victory".
        PlayerPrefs.SetInt(eventPrefix, ++progression);

        string eventString = "arena" + id.ToString("D2") + "_match" + progression.ToString("D2") + "_" + status.ToString();
        Parameter[] AnalyticsParameters = new Parameter[0];
        SendFireBaseEvent(eventString, AnalyticsParameters);

        SendUnityEvent(eventString);
    }

    public static void SendCampainingProgression(sbyte id, LevelFinishStatus status)
    {
        // Negative stage ids are dropped. Stage 2 with defeat gives "campaining_stage02_defeat".
        if (id < 0)
        {
            return;
        }

        string eventString = "campaining_stage" + id.ToString("D2") + "_" + status.ToString();
        Parameter[] AnalyticsParameters = new Parameter[0];
        SendFireBaseEvent(eventString, AnalyticsParameters);

        SendUnityEvent(eventString);
    }

    /// <summary>
    /// These names start as literals and are replaced by Firebase constants in
    /// EnableFirebaseAnalytics. Currency events sent before that call use the literal text.
    /// </summary>
    static string eventSpendVirtualCurrency = "spend_virtual_currency";
    static string paramVirtualCurrencyName = "virtual_currency_name";
    static string paramValue = "value";
    static string paramItemName = "item_name";
    static string eventEarnVirtualCurrency = "earn_virtual_currency";
    public static void CurrencySource(bool gold, int amount)
    {
        // The amount is first added to PlayEvents under the gold or crystal source id. It is then
        // sent to both analytics back ends with the currency name and value.
        PlayEvents.IncrementEvent(gold ? "GOLD_SOURCE_EVENT_ID" : "CRYSTAL_SOURCE_EVENT_ID", amount);

        Parameter[] parameters = new Parameter[]
        {
            new Parameter(paramVirtualCurrencyName, gold ? "gold" : "crystal"),
            new Parameter(paramValue, amount)
        };
        SendFireBaseEvent(eventEarnVirtualCurrency, parameters);

        var unityParams = new Dictionary<string, object>();
        unityParams.Add(paramVirtualCurrencyName, gold ? "gold" : "crystal");
        unityParams.Add(paramValue, amount);
        SendUnityEvent(eventEarnVirtualCurrency, unityParams);
    }

    public static void CurrencySink(bool gold, int amount, string itemName = null)
    {
        PlayEvents.IncrementEvent(gold ? "GOLD_SINK_EVENT_ID" : "CRYSTAL_SINK_EVENT_ID", amount);

        // A null or empty item name drops the item parameter instead of sending an empty one.
        if (string.IsNullOrEmpty(itemName))
        {
            Parameter[] parameters = new Parameter[]
            {
                new Parameter(paramVirtualCurrencyName, gold ? "gold" : "crystal"),
                new Parameter(paramValue, amount)
            };
            SendFireBaseEvent(eventSpendVirtualCurrency, parameters);

            var unityParams = new Dictionary<string, object>();
            unityParams.Add(paramVirtualCurrencyName, gold ? "gold" : "crystal");
            unityParams.Add(paramValue, amount);
            SendUnityEvent(eventSpendVirtualCurrency, unityParams);
        }
        else
        {
            Parameter[] parameters = new Parameter[]
            {
                new Parameter(paramItemName, itemName),
                new Parameter(paramVirtualCurrencyName, gold ? "gold" : "crystal"),
                new Parameter(paramValue, amount)
            };
            SendFireBaseEvent(eventSpendVirtualCurrency, parameters);

            var unityParams = new Dictionary<string, object>();
            unityParams.Add(paramItemName, itemName);
            unityParams.Add(paramVirtualCurrencyName, gold ? "gold" : "crystal");
            unityParams.Add(paramValue, amount);
            SendUnityEvent(eventSpendVirtualCurrency, unityParams);
        }
    }

    public static void SendFreeChestByVideo()
    {
        string eventString = "v3watchVideoForFreeChest";
        Parameter[] AnalyticsParameters = new Parameter[0];
        SendFireBaseEvent(eventString, AnalyticsParameters);

        SendUnityEvent(eventString);
    }

    public static void SendFirstFreeChest(bool? confirmed = null)
    {
        // The literal equals FIRST_FLOW_PREFIX plus "_firstFreeChest". A null confirmation sends
        // only this event; true or false adds a second event ending in "_confirm_true" or
        // "_confirm_false".
        SendEvent("v3firstFlow__firstFreeChest");
        if (confirmed != null)
        {
            SendEvent("v3firstFlow__firstFreeChest_confirm_" + ((bool)confirmed ? "true" : "false"));
        }
    }

    public static void SendFreeVideoType(string type)
    {
        string eventString = "v3freeChestType";

        Parameter[] AnalyticsParameters = new Parameter[1];
        AnalyticsParameters[0] = new Parameter("type", type);
        SendFireBaseEvent(eventString, AnalyticsParameters);

        var eventParameters = new Dictionary<string, object>();
        eventParameters.Add("type", type);
        SendUnityEvent(eventString, eventParameters);
    }

    public static void SendHeroUnlockAmount(int value)
    {
        string eventString = "v3heroUnlockAmount";

        Parameter[] AnalyticsParameters = new Parameter[1];
        AnalyticsParameters[0] = new Parameter("amount", value);
        SendFireBaseEvent(eventString, AnalyticsParameters);

        var eventParameters = new Dictionary<string, object>();
        eventParameters.Add("amount", value);
        SendUnityEvent(eventString, eventParameters);
    }

    public static void SendFreeChestTutorialConfirmation(int value)
    {
        string eventString = "v3freeChestTutorialConfirmation";

        Parameter[] AnalyticsParameters = new Parameter[1];
        AnalyticsParameters[0] = new Parameter("value", value);
        SendFireBaseEvent(eventString, AnalyticsParameters);

        var eventParameters = new Dictionary<string, object>();
        eventParameters.Add("value", value);
        SendUnityEvent(eventString, eventParameters);
    }

    // PROPERTIES
    public static void SetProperty(string id, string value)
    {
        // UNITY NOT SUPPORT
        if (FirebaseController.isAvailable)
        {
            // Without Firebase the property is dropped, since nothing is sent to Unity.
            FirebaseAnalytics.SetUserProperty(id, value);
        }
    }

    // EVENTS
    public static void SendEvent(string name)
    {
        // Sends a parameterless event, Unity first and then Firebase. The empty params array sends
        // Firebase through the name-only LogEvent overload.
        SendUnityEvent(name);

        SendFireBaseEvent(name);
    }

    // CRITICAL ISSUE
    public static void SendCriticalForm(string issue)
    {
        // Starts the report routine and returns at once. The routine yields every frame while the
        // request runs, so it has to be driven as a coroutine rather than iterated directly.
        CoroutineHelper.StartCoroutine(SendCriticalFormRoutine(issue));
    }

    // Remote Config
    public static void SendLoadConfigExceptions(string error)
    {
        // The hardware text joins device, processor, OS, graphics and memory details from
        // SystemInfo into one newline-separated string. The Unity dictionary below rebuilds the
        // same values.
        Parameter[] AnalyticsParameters = new Parameter[6];
        AnalyticsParameters[0] = new Parameter("error", error);
        AnalyticsParameters[1] = new Parameter("error", error);
        AnalyticsParameters[2] = new Parameter("lang", Application.systemLanguage.ToString());
        AnalyticsParameters[3] = new Parameter("version", Application.version);
        AnalyticsParameters[4] = new Parameter("ip", Constants.ipAdress.ToStringFull(false));
        AnalyticsParameters[5] = new Parameter(
            "hardware",
                "Model: " + SystemInfo.deviceType + "-" + SystemInfo.deviceModel + "[" + SystemInfo.deviceName + "-" + SystemInfo.deviceUniqueIdentifier + "]\n" +
                "Processor: " + SystemInfo.processorType + " " + SystemInfo.processorCount + " cores " + SystemInfo.processorFrequency + "hz\n" +
                "OS: " + SystemInfo.operatingSystem + " " + SystemInfo.operatingSystemFamily + "\n" +
                "Graphics: " + SystemInfo.graphicsDeviceType + "[" + SystemInfo.graphicsDeviceVendor + " " + SystemInfo.graphicsDeviceName + "-" + SystemInfo.graphicsDeviceID + "]\nGRAM: " + SystemInfo.graphicsMemorySize + "\n" +
                "RAM: " + SystemInfo.systemMemorySize
            );
        string eventString = "v3LoadRemoteConfigException";
        SendFireBaseEvent(eventString, AnalyticsParameters);

        var eventParameters = new Dictionary<string, object>();
        eventParameters.Add("error", error);
        eventParameters.Add("lang", Application.systemLanguage.ToString());
        eventParameters.Add("version", Application.version);
        eventParameters.Add("ip", Constants.ipAdress.ToStringFull(false));
        eventParameters.Add(
            "hardware",
                "Model: " + SystemInfo.deviceType + "-" + SystemInfo.deviceModel + "[" + SystemInfo.deviceName + "-" + SystemInfo.deviceUniqueIdentifier + "]\n" +
                "Processor: " + SystemInfo.processorType + " " + SystemInfo.processorCount + " cores " + SystemInfo.processorFrequency + "hz\n" +
                "OS: " + SystemInfo.operatingSystem + " " + SystemInfo.operatingSystemFamily + "\n" +
                "Graphics: " + SystemInfo.graphicsDeviceType + "[" + SystemInfo.graphicsDeviceVendor + " " + SystemInfo.graphicsDeviceName + "-" + SystemInfo.graphicsDeviceID + "]\nGRAM: " + SystemInfo.graphicsMemorySize + "\n" +
                "RAM: " + SystemInfo.systemMemorySize
            );
        SendUnityEvent(eventString, eventParameters);
    }

    static IEnumerator SendCriticalFormRoutine(string issue)
    {
        // Placeholders 0 to 4 are filled in order with the issue, system language, app version, IP
        // text and hardware block.
        string baseString = "Issue: {0}" +
            "\nLang: {1}\nVersion: {2}\nIP: {3}" +
            "\nHardware: {4}";
        // With DebugU.enabled the report is only logged as a warning; otherwise it is posted as
        // one form field.
        if (!DebugU.enabled)
        {
            WWWForm postForm = new WWWForm();
            postForm.AddField("entry.851060020",
                    string.Format(
                        baseString,
                        issue,
                        Application.systemLanguage.ToString(), Application.version, Constants.ipAdress.ToStringFull(false),
                        "Model: " + SystemInfo.deviceType + "-" + SystemInfo.deviceModel + "[" + SystemInfo.deviceName + "-" + SystemInfo.deviceUniqueIdentifier + "]\n" +
                        "Processor: " + SystemInfo.processorType + " " + SystemInfo.processorCount + " cores " + SystemInfo.processorFrequency + "hz\n" +
                        "OS: " + SystemInfo.operatingSystem + " " + SystemInfo.operatingSystemFamily + "\n" +
                        "Graphics: " + SystemInfo.graphicsDeviceType + "[" + SystemInfo.graphicsDeviceVendor + " " + SystemInfo.graphicsDeviceName + "-" + SystemInfo.graphicsDeviceID + "]\nGRAM: " + SystemInfo.graphicsMemorySize + "\n" +
                        "RAM: " + SystemInfo.systemMemorySize
                        )
                    );

            using (WWW www = new WWW("https://docs.google.com/forms/d/e/YOUR_FORM_ID/formResponse?", postForm))
            {
                while (!www.isDone)
                {
                    yield return null;
                }
            }
        }
        else
        {
            Debug.LogWarning("Form:\n" +
                string.Format(
                    baseString,
                    issue,
                    Application.systemLanguage.ToString(), Application.version, Constants.ipAdress.ToStringFull(false),
                    "Model: " + SystemInfo.deviceType + "-" + SystemInfo.deviceModel + "[" + SystemInfo.deviceName + "-" + SystemInfo.deviceUniqueIdentifier + "]\n" +
                    "Processor: " + SystemInfo.processorType + " " + SystemInfo.processorCount + " cores " + SystemInfo.processorFrequency + "hz\n" +
                    "OS: " + SystemInfo.operatingSystem + " " + SystemInfo.operatingSystemFamily + "\n" +
                    "Graphics: " + SystemInfo.graphicsDeviceType + "[" + SystemInfo.graphicsDeviceVendor + " " + SystemInfo.graphicsDeviceName + "-" + SystemInfo.graphicsDeviceID + "]\nGRAM: " + SystemInfo.graphicsMemorySize + "\n" +
                    "RAM: " + SystemInfo.systemMemorySize
                    )
            );
        }
    }

    // PRIVATE METHODS
    private static void SendUnityEvent(string name) {
        SendUnityEvent(name, null);
    }

    private static void SendUnityEvent(string name, Dictionary<string, object> parameters) {
        // trace is a local false, so the log-only branch runs only in the editor. Editor calls log
        // "{[key]:value} " pairs and return without sending anything.
        bool trace = false;
        if (Application.isEditor || trace) {
            string paramsString = string.Empty;
            if (parameters != null) {
                foreach (var pKey in parameters.Keys) {
                    paramsString += "{[" + pKey + "]:" + parameters[pKey] + "} ";
                }
            }
            Debug.LogWarning(string.Format("AnalyticsController: SendEvent[UNITY]({0}: {1})", name, paramsString));
            return;
        }

        // Null parameters, as passed by the one-argument overload, use the name-only CustomEvent.
        if (parameters == null) {
            Analytics.CustomEvent(name);
        }
        else {
            Analytics.CustomEvent(name, parameters);
        }
    }

    private static void SendFireBaseEvent(string name, params Parameter[] parameters) {
        // Availability is checked before the editor branch, so when Firebase isn't available
        // nothing is logged either.
        if (!FirebaseController.isAvailable) {
            return;
        }

        bool trace = false;
        if (Application.isEditor || trace) {
            string paramsString = string.Empty;
            if (parameters != null) {
                foreach (var pL in parameters) {
                    paramsString += "{" + pL + "} ";
                }
            }
            Debug.LogWarning(string.Format("AnalyticsController: SendEvent[FIREBASE]({0}: {1})", name, paramsString));
            return;
        }

        // A null or empty array, as passed by the event-only callers, uses the name-only LogEvent
        // overload.
        if (parameters != null && parameters.Length > 0) {
            FirebaseAnalytics.LogEvent(name, parameters);
        }
        else {
            FirebaseAnalytics.LogEvent(name);
        }
    }

    public static void EnableFirebaseAnalytics()
    {
        if (!FirebaseController.isAvailable) {
            return;
        }

        // Turns on collection and switches the currency names to the Firebase constants.
        // CurrencySource and CurrencySink read these fields on every call, so calls made after
        // this one use the new names.
        FirebaseAnalytics.SetAnalyticsCollectionEnabled(true);
        eventSpendVirtualCurrency = FirebaseAnalytics.EventSpendVirtualCurrency;
        paramVirtualCurrencyName = FirebaseAnalytics.ParameterVirtualCurrencyName;
        paramValue = FirebaseAnalytics.ParameterValue;
        paramItemName = FirebaseAnalytics.ParameterItemName;
        eventEarnVirtualCurrency = FirebaseAnalytics.EventEarnVirtualCurrency;
    }

    /// <summary>
    /// Member names are used as text in events and parameters, e.g. "arena03_match01_victory", so
    /// renaming a member changes what is reported.
    /// </summary>
    public enum LevelFinishStatus
    {
        victory,
        defeat,
        quit,
        start
    }

    // MARKET PLACE
    private static AndroidJavaObject Android_getPackageManager()
    {
        // Stays null in the editor. On a device it is the PackageManager of
        // UnityPlayer.currentActivity.
        AndroidJavaObject packageManager = null;
        if (!Application.isEditor)
        {
            AndroidJavaClass unityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
            AndroidJavaObject currentActivity = unityPlayer.GetStatic<AndroidJavaObject>("currentActivity");
            packageManager = currentActivity.Call<AndroidJavaObject>("getPackageManager");
        }

        return packageManager;
    }

    /// <summary>
    /// Returns "unityEditor" in the editor. On a device it asks the PackageManager for this app's
    /// installer package name, and a null answer becomes an empty string.
    /// </summary>
    public static string Android_getMarketPlace()
    {
        string installerPackageName = string.Empty;

        if (!Application.isEditor)
        {
            string packageName = Application.identifier;
            AndroidJavaObject packageManager = Android_getPackageManager();
            installerPackageName = packageManager.Call<string>("getInstallerPackageName", packageName);

            if (installerPackageName == null)
            {
                installerPackageName = string.Empty;
            }
        }
        else
        {
            return "unityEditor";
        }

        return installerPackageName;
    }
}
