using System;
using System.Linq;
using UnityEngine;

/// <summary>
/// Starts the game as Unity would: builds the splash scene, runs its frames and, when a language
/// is named, clicks its button; then prints what the game did. A second run finds the saved
/// language in PlayerPrefs (PlayerPrefs.json beside this program).
/// </summary>
public static class Program
{
    public static int Main(string[] args)
    {
        string language = null;
        if (args.Length > 0)
        {
            language = SplashScene.Languages.FirstOrDefault(l => l.Equals(args[0], StringComparison.OrdinalIgnoreCase));
            if (language == null)
            {
                Console.Error.WriteLine("Unknown language '" + args[0] + "'. Known: " + string.Join(", ", SplashScene.Languages));
                return 2;
            }
        }

        SplashScene scene = SplashScene.Build();
        EngineHost.Frame();
        if (scene.PickerShown)
        {
            if (language == null)
            {
                Console.WriteLine("The language picker is showing. Run again with one of: " + string.Join(", ", SplashScene.Languages));
                return 0;
            }
            scene.Click(language);
        }
        else if (language != null)
        {
            Console.WriteLine("A language was chosen on an earlier run; the game starts with it.");
        }
        EngineHost.Run(3f);

        Console.WriteLine("Level loaded:  " + Application.loadedLevelName);
        Console.WriteLine("Language:      " + Constants.LANGUAGE + " (" + Strings.CULTURE_NAME + ")");
        Console.WriteLine("Loading text:  " + scene.loadingText.Text);
        Console.WriteLine("Gold:          " + Profile.instance.RestoreInt(SaveKey.GOLD));
        Console.WriteLine("Crystals:      " + Profile.instance.RestoreInt(SaveKey.CRYSTALS));
        if (MapInfoLoader.unityMap != null)
        {
            Console.WriteLine("Tutorial:      " + MapInfoLoader.stageName + " on " + MapInfoLoader.unityMap + ", " + MapInfoLoader.matchTime + " s, against "
                + string.Join(", ", MapInfoLoader.enemyHeroes.Select(h => h.heroId)) + "; loading " + LoadingManager.instance.levelToLoad);
        }
        Console.WriteLine("Splash screen: " + (scene.splash == null ? "closed after the fade" : "still open"));
        return 0;
    }
}
