using UnityEngine;
using Xunit;

/// <summary>The game components that need only the engine, run through frames and messages.</summary>
public class EngineJobsTests : SceneTest
{
    [Fact]
    public void ToggleHidesTheNamedObjectThenShowsItAgain()
    {
        var panel = new GameObject("Panel");
        var toggle = Make<ToggleObject>("Button");
        toggle.gameObjectName = "Panel";
        // One frame runs before the first Toggle, so the toggle's first-frame work is done before
        // it is asked to act.
        EngineHost.Frame();

        toggle.SendMessage("Toggle");
        Assert.False(panel.activeSelf);
        toggle.SendMessage("Toggle");
        Assert.True(panel.activeSelf);
    }

    [Fact]
    public void AnimationEventsRelayActivateAndFinish()
    {
        var activated = Make<Recorder>("Activated");
        var finished = Make<Recorder>("Finished");
        var events = Make<AnimationEvent2>("Animated");
        events.objectToActivate = activated.gameObject;
        events.objetctToFinish = finished.gameObject;

        events.SendMessage("OnActivate");
        events.SendMessage("OnFinish");

        // OnActivate sends Activate only to objectToActivate, and OnFinish sends Finish only to
        // the finish object.
        Assert.Equal(new[] { "Activate" }, activated.heard);
        Assert.Equal(new[] { "Finish" }, finished.heard);
    }

    [Fact]
    public void OnPlayAnimationPlaysEachNamedClip()
    {
        var first = Make<Animation>("Door");
        var second = Make<Animation>("Gate");
        var events = Make<AnimationEventObjects>("Animated");
        events.objectToActivate = new[] { first, second };
        events.nomeDaAnimacao = new[] { "open", "close" };

        events.SendMessage("OnPlayAnimation");

        // Clips pair with objects by index: open plays on the first, close on the second.
        Assert.True(first.IsPlaying("open"));
        Assert.True(second.IsPlaying("close"));
    }

    [Fact]
    public void DeathSwapsTheEnabledSkinToTheDeathMaterialAndRespawnSwapsItBack()
    {
        var skin = new Material("skin");
        var death = new Material("death");
        var effects = Make<AditionalEffects>("Hero");
        var hidden = Make<SkinnedMeshRenderer>("Lod1", effects.transform);
        // Death leaves a disabled renderer alone, so its material stays null while the enabled one
        // swaps.
        hidden.enabled = false;
        var body = Make<SkinnedMeshRenderer>("Body", effects.transform);
        body.material = skin;
        var sprite = Make<Recorder>("DeathSprite", effects.transform);
        effects.deathMaterial = death;
        effects.deathSprite = sprite.transform;
        EngineHost.Frame();

        effects.SendMessage("Death");
        Assert.Same(death, body.material);
        Assert.Null(hidden.material);
        Assert.Equal(new[] { "Activate" }, sprite.heard);

        effects.SendMessage("Respawn");
        Assert.Same(skin, body.material);
    }

    [Fact]
    public void AjustTextScaleSetsTheScaleThenDisablesItself()
    {
        var scale = Make<AjustTextScale>("Label");
        scale.size = new Vector3(2, 2, 1);

        EngineHost.Frame();

        // One frame applies size and turns the component off, so it does no further work.
        Assert.True(scale.transform.localScale == new Vector3(2, 2, 1));
        Assert.False(scale.enabled);
    }

    [Fact]
    public void AjustTransformMovesOnlyWhenItsScreenBandIsFlaggedThenRemovesItself()
    {
        Screen.height = 600;
        var flagged = Make<AjustTransform>("Flagged");
        Set(flagged, "m_target", new Vector3(1, 2, 0));
        // At height 600 only the WVGA flag matches; the XXGA object keeps its zero position, yet
        // both components remove themselves.
        Set(flagged, "m_resTarget", new AjustTransformTarget { WVGA = true });
        var other = Make<AjustTransform>("Other");
        Set(other, "m_target", new Vector3(1, 2, 0));
        Set(other, "m_resTarget", new AjustTransformTarget { XXGA = true });

        EngineHost.Frame();

        Assert.True(flagged.transform.localPosition == new Vector3(1, 2, 0));
        Assert.True(other.transform.localPosition == Vector3.zero);
        Assert.Null(flagged.gameObject.GetComponent<AjustTransform>());
        Assert.Null(other.gameObject.GetComponent<AjustTransform>());
    }

    [Fact]
    public void AjustTextPositionBelow900PixelsOnlyDisablesItself()
    {
        Screen.height = 800;
        var text = Make<AjustTextPosition>("Text");
        text.transform.localPosition = new Vector3(0, 0.3f, 0);

        EngineHost.Frame();

        // Below 900 pixels the y stays 0.3 and the component only disables itself.
        Assert.Equal(0.3f, text.transform.localPosition.y);
        Assert.False(text.enabled);
    }

    [Fact]
    public void AjustTextPositionAt900PixelsRaisesTheTextMoreForRussian()
    {
        Screen.height = 900;
        var english = Make<AjustTextPosition>("English");
        // The English text's frame runs before the language changes, so it keeps 0.75; the Russian
        // one, made after, gets 1.
        EngineHost.Frame();
        Constants.LANGUAGE = Constants.LANGUAGES.RUSSIAN;
        var russian = Make<AjustTextPosition>("Russian");
        EngineHost.Frame();

        Assert.Equal(0.75f, english.transform.localPosition.y);
        Assert.Equal(1f, russian.transform.localPosition.y);
    }
}
