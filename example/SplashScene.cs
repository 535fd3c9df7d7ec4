/*
 * Builds in code the object tree the splash level holds and wires the SplashScreen's fields to its
 * parts. Build makes every object; Program then runs a frame, reads PickerShown, and calls Click
 * when the picker is up.
 */
using System.Linq;
using UnityEngine;

/// <summary>
/// The splash scene's objects as the level holds them: the transition effect, the audio manager,
/// the pop-up manager with its frames, and the splash screen with its language group, black
/// screen and loading text.
/// </summary>
public class SplashScene
{
    /// <summary>
    /// Each entry is a button's object name under MultiLanguage and the suffix of the message Click
    /// sends: "Russian" sends "LoadRussian". The order matches Constants.LANGUAGES.
    /// </summary>
    public static readonly string[] Languages = { "English", "Portuguese", "Russian", "Chinese", "Japanese", "French", "Spanish", "German", "Korean" };

    public SplashScreen splash;
    public SpriteText loadingText;
    public SceneTransitionEffect transition;

    public static SplashScene Build()
    {
        var scene = new SplashScene();

        var transition = new GameObject("SceneTransitionEffect");
        scene.transition = transition.AddComponent<SceneTransitionEffect>();
        scene.transition.blockInput = Child("BlockInput", transition);

        new GameObject("AudioManager").AddComponent<AudioManager>();

        var popUps = new GameObject("PopUpManager");
        foreach (string frame in new[] { "WaitingPopUp", "ConfirmationPopUp", "MessagePopUp", "NotEnoughCash", "ConfirmationPurchasePopUp" })
        {
            Child(frame, popUps).AddComponent<PopUpFrame>();
        }
        // Found by name among the frames just made. Only this frame gets a BuyText child, for its
        // price line.
        PopUpFrame purchase = GameObject.Find("ConfirmationPurchasePopUp").GetComponent<PopUpFrame>();
        purchase.buyText = Child("BuyText", purchase.gameObject).AddComponent<SpriteText>();
        popUps.AddComponent<PopUpManager>();

        var splash = new GameObject("SplashScreen");
        GameObject group = Child("MultiLanguage", splash);
        foreach (string language in Languages) Child(language, group);
        // The group and the black screen start inactive, so the picker shows only after something
        // turns the group on.
        group.SetActive(false);
        GameObject black = Child("BlackScreen", splash);
        black.SetActive(false);
        GameObject loading = Child("LoadingText", splash);
        scene.loadingText = loading.AddComponent<SpriteText>();
        FontSelector font = loading.AddComponent<FontSelector>();
        font.enabled = false;

        scene.splash = splash.AddComponent<SplashScreen>();
        scene.splash.multilanguageGroup = group;
        scene.splash.blackScreenMultiLanguage = black;
        scene.splash.loadingText = scene.loadingText;
        scene.splash.loadingTextFontSelector = font;
        return scene;
    }

    /// <summary>
    /// True only while the group and every parent above it are active.
    /// </summary>
    public bool PickerShown => splash.multilanguageGroup.activeInHierarchy;

    /// <summary>Clicks a language's button, which sends its Load message to the splash screen.</summary>
    public void Click(string language)
    {
        // Find matches the child's name exactly, so language must be spelled as in Languages. A
        // button under an inactive group sends nothing.
        GameObject button = splash.multilanguageGroup.transform.Find(language).gameObject;
        if (button.activeInHierarchy) splash.SendMessage("Load" + language);
    }

    private static GameObject Child(string name, GameObject parent)
    {
        var go = new GameObject(name);
        go.transform.parent = parent.transform;
        return go;
    }
}
