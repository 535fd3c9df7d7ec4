/*
 * Checks AnalyticsController by reading back the lines its calls leave in the shared log. In the
 * editor each event is logged once per service, behind the Unity or Firebase prefix below, and
 * Sent turns those lines into one service's ordered event names, so a test can check order and
 * count as well as single lines with their values. Some tests first change Application.isEditor,
 * FirebaseController.isAvailable, the saved version or PlayerPrefs to reach other branches.
 */
using System.Linq;
using UnityEngine;
using Xunit;
using Status = AnalyticsController.LevelFinishStatus;

/// <summary>AnalyticsController in the editor, where both services' events are logged.</summary>
public class AnalyticsTests : SceneTest
{
    private const string Unity = "AnalyticsController: SendEvent[UNITY](";
    private const string Firebase = "AnalyticsController: SendEvent[FIREBASE](";

    /// <summary>The names of the events sent to one service, in order.</summary>
    private string[] Sent(string service)
    {
        // Cuts the prefix and keeps the text before the first colon: "v3levelStart:
        // {[level]:v3level 03} )" gives "v3levelStart", and "v3custom: )" gives "v3custom".
        return log.Where(l => l.StartsWith(service)).Select(l => l.Substring(service.Length).Split(':')[0]).ToArray();
    }

    [Fact]
    public void AnEventGoesToBothServicesWithItsValuesAndTheFirstNormalMatchOncePerProfile()
    {
        AnalyticsController.SendLevelPlayed(false, 3);
        // The arena call adds a first-normal-match step before its own v3arenaStart, so three
        // names come from two calls.
        AnalyticsController.SendLevelPlayed(true, 4);

        // Unity parameters print as {[key]:value} and Firebase ones as {key: value}; the level is
        // written with two digits.
        Assert.Contains(Unity + "v3levelStart: {[level]:v3level 03} )", log);
        Assert.Contains(Firebase + "v3levelStart: {level: v3level 03} )", log);
        Assert.Equal(new[] { "v3levelStart", "v3firstFlow_18_firstNormalMatch", "v3arenaStart" }, Sent(Unity));
        Assert.Equal(Sent(Unity), Sent(Firebase));
    }

    [Fact]
    public void OutsideTheEditorAnEventReachesBothServicesWithItsValues()
    {
        // Outside the editor the event is logged in another format, once per service, and no
        // SendEvent[UNITY] line appears.
        Application.isEditor = false;

        AnalyticsController.SendLevelPlayed(false, 3);

        Assert.Contains("Firebase: event v3levelStart (level: v3level 03)", log);
        Assert.Contains("Unity Analytics: event v3levelStart (level: v3level 03)", log);
        Assert.Empty(Sent(Unity));
    }

    [Fact]
    public void FirstFlowStepsAreNamedByIdAndStep()
    {
        AnalyticsController.SendTutorialStep(3);
        AnalyticsController.SendTutorialStep(13);
        // Step 3 adds a selectSkillLesson step and step 13 none; each hero call gives the plain
        // tutorialHero name followed by one with the hero's name appended, crusader for 1 and
        // shade for 7.
        AnalyticsController.SendFirstFlowDefaultHero(1);
        AnalyticsController.SendFirstFlowDefaultHero(7);

        Assert.Contains(Unity + "v3tutorialStepComplete: {[step]:v3tutorial 13} )", log);
        Assert.Equal(new[] { "v3tutorialStepComplete", "v3firstFlow_04_selectSkillLesson", "v3tutorialStepComplete",
            "v3firstFlow_00_tutorialHero", "v3firstFlow_00_tutorialHerocrusader", "v3firstFlow_00_tutorialHero", "v3firstFlow_00_tutorialHeroshade" }, Sent(Unity));
    }

    [Fact]
    public void ArenaFinishesCarryBadgeBucketsAndTheMatchNumberAndCampaignFinishesTheirStatus()
    {
        // matchNumber is read from this saved play count, so both arena finishes report 7.
        PlayerPrefs.SetInt(SaveKey.GAMEFLOW_PLAYTIMES, 7);

        AnalyticsController.SendLevelFinished(true, 4, Status.victory, true, 5, 12);
        AnalyticsController.SendLevelFinished(true, 4, Status.quit);
        AnalyticsController.SendLevelFinished(false, 2, Status.start);

        // Badge counts are bucketed: 5 player badges fall in 4-6 and 12 enemy badges in 10+. The
        // Firebase line of the quit call carries no badge or bySource fields.
        Assert.Contains(Unity + "v3arenaFinished: {[level]:v3level 04} {[status]:victory} {[bySource]:True} {[playerBadges]:4-6} {[enemyBadges]:10+} {[matchNumber]:7} )", log);
        Assert.Contains(Firebase + "v3arenaFinished: {level: v3level 04} {status: quit} {matchNumber: 7} )", log);
        Assert.Contains(Unity + "v3levelFinished: {[level]:v3level 02} {[status]:start} )", log);
    }

    [Fact]
    public void APrematchFinishReportsTheSecondPrematchOnlyAtCountThree()
    {
        Profile.instance.prematchCount = 2;
        // At a prematch count of 2 the finish is reported as the first prematch, and each finish
        // is sent as a plain name followed by one with its result.
        AnalyticsController.SendLevelFinished(true, -2, Status.defeat);
        Profile.instance.prematchCount = 3;
        AnalyticsController.SendLevelFinished(true, -2, Status.defeat);
        AnalyticsController.SendLevelFinished(true, -2, Status.victory);
        // The quit at count 3 adds nothing, which is why six names come from four calls.
        AnalyticsController.SendLevelFinished(true, -2, Status.quit);

        Assert.Equal(new[] { "v3firstFlow_15_prematch1Finish", "v3firstFlow_15_prematch1Finish_lost",
            "v3firstFlow_17_prematch2Finish", "v3firstFlow_17_prematch2Finish_lost",
            "v3firstFlow_17_prematch2Finish", "v3firstFlow_17_prematch2Finish_won" }, Sent(Unity));
    }

    [Fact]
    public void ArenaProgressionCountsMatchesPerArenaUpToThirty()
    {
        // Thirty-one calls leave thirty events, and the per-arena counter kept in PlayerPrefs
        // stops at 30.
        for (int i = 0; i < 31; i++) AnalyticsController.SendArenaProgression(4, Status.victory);

        string[] sent = Sent(Unity);
        Assert.Equal(30, sent.Length);
        Assert.Equal("arena04_match01_victory", sent[0]);
        Assert.Equal("arena04_match30_victory", sent[29]);
        Assert.Equal(30, PlayerPrefs.GetInt("analyticsArena04Progression"));
    }

    [Fact]
    public void ACurrencySinkNamesTheItemOnlyWhenGiven()
    {
        AnalyticsController.CurrencySink(true, 50);
        // The first argument picks the currency, true gold and false crystal; item_name comes
        // first, and only when an item is passed.
        AnalyticsController.CurrencySink(false, 3, "hero");

        Assert.Contains(Firebase + "spend_virtual_currency: {virtual_currency_name: gold} {value: 50} )", log);
        Assert.Contains(Firebase + "spend_virtual_currency: {item_name: hero} {virtual_currency_name: crystal} {value: 3} )", log);
    }

    [Fact]
    public void AVersionUpdateIsSentOnlyWhenTheSavedVersionDiffers()
    {
        // With equal versions nothing at all is logged; with a different saved version the event
        // carries both versions and the current one is saved under NewVersion.
        Constants.savedVersion = Constants.currentVersion;
        AnalyticsController.SendVersionUpdate();
        Assert.Empty(log);

        Constants.savedVersion = "0.9";
        AnalyticsController.SendVersionUpdate();

        Assert.Contains(Unity + "v3newVersion: {[curVersion]:" + Constants.currentVersion + "} {[oldVersion]:0.9} )", log);
        Assert.Equal(Constants.currentVersion, PlayerPrefs.GetString("NewVersion"));
    }

    [Fact]
    public void ACriticalIssueIsPostedOrWithDebuggingOnlyLogged()
    {
        AnalyticsController.SendCriticalForm("stuck");
        // Without debugging the form is posted through WWW with one field; with DebugU.enabled its
        // text is only logged, starting with the issue and the language.
        Assert.Equal(new[] { "WWW: POST https://docs.google.com/forms/d/e/YOUR_FORM_ID/formResponse? (1 fields)" }, log);

        log.Clear();
        Yoonity.DebugU.enabled = true;
        AnalyticsController.SendCriticalForm("stuck");
        Assert.StartsWith("Form:\nIssue: stuck\nLang: ", Assert.Single(log));
    }

    [Fact]
    public void TheMarketPlaceIsTheEditorOrTheInstallerPackage()
    {
        Assert.Equal("unityEditor", AnalyticsController.Android_getMarketPlace());
        Application.isEditor = false;
        // Outside the editor the installer package gives the result, which is an empty string
        // here.
        Assert.Equal("", AnalyticsController.Android_getMarketPlace());
    }

    [Fact]
    public void NothingGoesToFirebaseWhileItIsUnavailable()
    {
        FirebaseController.isAvailable = false;

        // With Firebase off the custom event still reaches Unity, while the version update, though
        // the saved version differs, leaves no line for either service.
        AnalyticsController.SendEvent("v3custom");
        Constants.savedVersion = "0.9";
        AnalyticsController.SendVersionUpdate();

        Assert.Equal(new[] { Unity + "v3custom: )" }, log);
    }
}
