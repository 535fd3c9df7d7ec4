/*
 * Builds the remote-config objects from raw strings and checks the parsed fields: daily rewards
 * are split on bars and commas, the help-Indonesia event on commas, and the VIP pass on bars. Bad
 * strings give null. Some of those failures are read back from the log the base class collects.
 */
using System;
using System.Globalization;
using RemoteConfig;
using UnityEngine;
using Xunit;
using R = RemoteConfig.DailyRewardConfig.Reward;
using T = RemoteConfig.DailyRewardConfig.DailyRewardType;

/// <summary>Parsing the remote-config strings.</summary>
public class RemoteConfigTests : SceneTest
{
    public RemoteConfigTests()
    {
        // The base reset leaves this static alone, so each test clears it; the validity test needs
        // it to start null.
        RemoteConfig.Constants.helpIndonesiaConfig = null;
    }

    [Fact]
    public void DailyRewardsReadEveryKeywordFamilyAndPickStarterWeeksThenCycle()
    {
        // The part before the triple bar is the header, persistent flag then showAfter. Days are
        // split on double bars and entries on single bars. The second string holds the starter
        // days for indices 0 and 1. Keywords accept any case and plural spellings, and r as the
        // third field gives -1.
        DailyRewardConfig config = DailyRewardConfig.Build(
            "1,3|||gold,100|CRYSTALS,5|hero_card,2,r|powerup,7,3|gold_chest,9|heroes,4||gems,10|skin,2||unknown,1",
            "golds,50||item,1,r");

        Assert.True(config.persistent);
        Assert.Equal(3, config.showAfter);
        Assert.Equal(new[] { new R(T.Currency, 0, 50) }, config.GetReward(0));
        Assert.Equal(new[] { new R(T.Item, 1, -1) }, config.GetReward(1));
        Assert.Empty(config.GetReward(2));
        Assert.Equal(new[] { new R(T.Currency, 0, 100), new R(T.Currency, 1, 5), new R(T.HeroCard, 2, -1), new R(T.Item, 7, 3), new R(T.GoldChest, 0), new R(T.Hero, 4) },
            config.GetReward(3));
        Assert.Equal(new[] { new R(T.Currency, 1, 10), new R(T.Skin, 2) }, config.GetReward(4));
    }

    [Fact]
    public void DailyRewardEntriesWithTooFewFieldsBadAmountsOrAnEarlyHeroAreDropped()
    {
        // Only herocard,1,0 and hero,2 survive: gold with no amount, item,3 with no third field,
        // item,3,0, skin,1 and a negative amount are all dropped, and x reads as 0.
        DailyRewardConfig config = DailyRewardConfig.Build("0,x|||gold|item,3|item,3,0|herocard,1,0|skin,1|gold,-5|hero,2", null);

        Assert.False(config.persistent);
        Assert.Equal(0, config.showAfter);
        Assert.Equal(new[] { new R(T.HeroCard, 1, 0), new R(T.Hero, 2) }, config.GetReward(0));
    }

    [Fact]
    public void DailyRewardsNeedExactlyOneTripleBar()
    {
        Assert.Null(DailyRewardConfig.Build("1,0||gold,1", null));
        Assert.Null(DailyRewardConfig.Build("1,0|||gold,1|||gold,2", null));
        Assert.Null(DailyRewardConfig.Build("", null));
    }

    [Fact]
    public void HelpIndonesiaReadsItsFourFieldsAndRejectsShortOrBadStrings()
    {
        DateTime end = new DateTime(2027, 1, 31, 0, 0, 0, DateTimeKind.Utc);
        // The fields are the flag, the event end and the announce end as DateTime.ToBinary longs,
        // then the interval; a fifth field is ignored.
        HelpIndonesiaConfig config = HelpIndonesiaConfig.Build("1," + end.ToBinary() + "," + end.AddDays(-7).ToBinary() + ",6,extra");

        Assert.True(config.enabled);
        Assert.Equal(end, config.eventEndDate);
        Assert.Equal(end.AddDays(-7), config.announceEndDate);
        Assert.Equal(6, config.interval);
        Assert.Null(HelpIndonesiaConfig.Build("1,2,3"));
        Assert.Null(HelpIndonesiaConfig.Build("yes,1,2,6"));
        Assert.Empty(log);
        // Only this out-of-range date logs; the short and non-numeric strings above fail without a
        // log line.
        Assert.Null(HelpIndonesiaConfig.Build("1," + long.MaxValue + ",0,6"));
        Assert.Contains("ArgumentException", Assert.Single(log));
    }

    [Fact]
    public void HelpIndonesiaIsValidWhenEnabledAndTheIntervalHasPassedSinceTheStoredTime()
    {
        Assert.False(HelpIndonesiaConfig.isValid);
        RemoteConfig.Constants.helpIndonesiaConfig = HelpIndonesiaConfig.Build("1,0,0,6");
        Assert.True(HelpIndonesiaConfig.isValid);

        // With an interval of 6, a time stored under this key 5 hours ago blocks validity, and one
        // stored 7 hours ago allows it.
        PlayerPrefs.SetString("helpIndonesiaInterval", DateTime.Now.AddHours(-5).ToBinary().ToString());
        Assert.False(HelpIndonesiaConfig.isValid);
        PlayerPrefs.SetString("helpIndonesiaInterval", DateTime.Now.AddHours(-7).ToBinary().ToString());
        Assert.True(HelpIndonesiaConfig.isValid);

        RemoteConfig.Constants.helpIndonesiaConfig = HelpIndonesiaConfig.Build("0,0,0,6");
        Assert.False(HelpIndonesiaConfig.isValid);
    }

    [Fact]
    public void AVipPassReadsItsFieldsClampsTheMultiplierAndRejectsABadNumber()
    {
        VIPPassConfig pass = VIPPassConfig.Build("vip_pass|0.5|30|100|10|ignored");
        Assert.Equal(0.5f, pass.timerMultiplier);
        Assert.Equal(400, pass.totalCristals);

        CultureInfo culture = CultureInfo.CurrentCulture;
        // German culture writes decimals with a comma, so this checks that the multiplier is
        // parsed independently of the current culture.
        CultureInfo.CurrentCulture = new CultureInfo("de-DE");
        try { Assert.Equal(0.5f, VIPPassConfig.Build("vip_pass|0.5").timerMultiplier); }
        finally { CultureInfo.CurrentCulture = culture; }

        // A multiplier above 1 is clamped to 1, and absent numbers leave the total at 0.
        VIPPassConfig partial = VIPPassConfig.Build("vip_pass|1.5");
        Assert.Equal("vip_pass", partial.iapID);
        Assert.Equal(1f, partial.timerMultiplier);
        Assert.Equal(0, partial.totalCristals);

        Assert.Null(VIPPassConfig.Build("vip_pass|0.5|thirty"));
        Assert.Contains(log, l => l.StartsWith("AnalyticsController: SendEvent[UNITY](v3LoadRemoteConfigException: {[error]:System.FormatException"));
    }
}
