// Stand-in for the Heyzap ads SDK, the PlayHaven SDK and the Presage SDK. No ad network is
// reached and nothing is displayed: a fetched ad is available, showing it logs the ad and reports
// "show" then "hide" to the display listener; showing an ad that was not fetched reports "failed".
using System.Collections.Generic;
using UnityEngine;

public static class HeyzapAds
{
    public const int FLAG_DISABLE_AUTOMATIC_FETCHING = 1;

    /// <summary>Starts the SDK afresh: nothing fetched, no listeners.</summary>
    public static void start(string publisherId, int options)
    {
        HZVideoAd.ads = new HZAds("video");
        HZInterstitialAd.ads = new HZAds("interstitial");
    }
}

internal sealed class HZAds
{
    private readonly string kind;
    private readonly HashSet<string> fetched = new HashSet<string>();
    public System.Action<string, string> listener;

    public HZAds(string kind)
    {
        this.kind = kind;
    }

    public void Fetch(string tag) { fetched.Add(tag); }

    public bool IsAvailable(string tag) { return fetched.Contains(tag); }

    public void Show(string tag)
    {
        if (!fetched.Remove(tag))
        {
            listener?.Invoke("failed", tag);
            return;
        }
        Debug.Log("Heyzap: " + kind + " ad shown (" + tag + ")");
        listener?.Invoke("show", tag);
        listener?.Invoke("hide", tag);
    }
}

public static class HZVideoAd
{
    public delegate void AdDisplayListener(string state, string tag);

    internal static HZAds ads = new HZAds("video");

    public static void fetch() { fetch("default"); }
    public static void fetch(string tag) { ads.Fetch(tag); }
    public static void show(string tag) { ads.Show(tag); }
    public static bool isAvailable(string tag) { return ads.IsAvailable(tag); }
    public static void setDisplayListener(AdDisplayListener listener) { ads.listener = (state, tag) => listener(state, tag); }
}

public static class HZInterstitialAd
{
    public delegate void AdDisplayListener(string state, string tag);

    internal static HZAds ads = new HZAds("interstitial");

    public static void fetch() { fetch("default"); }
    public static void fetch(string tag) { ads.Fetch(tag); }
    public static void show() { ads.Show("default"); }
    public static void setDisplayListener(AdDisplayListener listener) { ads.listener = (state, tag) => listener(state, tag); }
}

public class PlayHavenPlugin
{
    public static readonly PlayHavenPlugin instance = new PlayHavenPlugin();

    /// <summary>Logs the content request for the placement.</summary>
    public void Request(string placement, string requestId)
    {
        Debug.Log("PlayHaven: content request (" + placement + ")");
    }
}

public static class WPresage
{
    public static void Initialize()
    {
    }
}
