/*
 * Tests AbstractScreenPlacement on a 960x640 screen: after a frame, the flags set on a fresh
 * component move, size or scale its object from screen fractions. The last test checks that the
 * component removes itself. Positions are compared through ScreenToWorldPoint on a GUI camera
 * whose orthographic size of 320 maps one world unit to one pixel, so the expected values are
 * plain pixels.
 */
using UnityEngine;
using Xunit;
using H = AbstractScreenPlacement.HorizontalAlignment;
using V = AbstractScreenPlacement.VerticalAlignment;

/// <summary>AbstractScreenPlacement over EZ GUI, on a 960x640 screen.</summary>
public class ScreenPlacementTests : SceneTest
{
    /// <summary>A GUI camera at the origin showing one world unit per pixel.</summary>
    private static Camera GuiCamera()
    {
        var cam = Make<Camera>("GUICamera");
        cam.orthographicSize = 320;
        return cam;
    }

    /// <summary>
    /// AbstractPosition 0.25, 0.1 is 240 px across and 64 px down. Left/top gives 240 and 640-64 =
    /// 576. Center gives 480+240 = 720 and 320-64 = 256. Right/bottom gives 960+240 = 1200 and 0-64
    /// = -64. NONE measures like left and bottom. OBJECT measures from the anchor at 100,100,
    /// giving 340 and 36. The z of 10 passes through as depth.
    /// </summary>
    [Theory]
    [InlineData(H.LEFT, V.TOP, 240, 576)]
    [InlineData(H.CENTER, V.CENTER, 720, 256)]
    [InlineData(H.RIGHT, V.BOTTOM, 1200, -64)]
    [InlineData(H.NONE, V.NONE, 240, -64)]
    [InlineData(H.OBJECT, V.OBJECT, 340, 36)]
    public void AdjustPositionPlacesTheObjectFromTheChosenEdgeWithYDownward(H horizontal, V vertical, float x, float y)
    {
        Camera cam = GuiCamera();
        var anchor = new GameObject("Anchor");
        anchor.transform.position = cam.ScreenToWorldPoint(new Vector3(100, 100, 0));
        var placement = Make<AbstractScreenPlacement>("Button");
        placement.AdjustPosition = true;
        placement.GUICamera = cam;
        placement.AbstractPosition = new Vector3(0.25f, 0.1f, 10);
        placement.horizontalAlignment = horizontal;
        placement.verticalAlignment = vertical;
        placement.relativeObject = anchor.transform;

        EngineHost.Frame();

        Assert.True(placement.transform.position == cam.ScreenToWorldPoint(new Vector3(x, y, 10)), placement.transform.position.ToString());
    }

    [Fact]
    public void DebugModeFollowsPositionChangesEveryFrame()
    {
        Camera cam = GuiCamera();
        var placement = Make<AbstractScreenPlacement>("Button");
        placement.AdjustPosition = true;
        placement.DebugMode = true;
        placement.GUICamera = cam;
        placement.verticalAlignment = V.TOP;
        // The first frame runs with the initial values. DebugMode makes a later frame pick up the
        // changed position: half the screen from the top gives 480, 320.
        EngineHost.Frame();

        placement.AbstractPosition = new Vector3(0.5f, 0.5f, 1);
        EngineHost.Frame();

        Assert.True(placement.transform.position == cam.ScreenToWorldPoint(new Vector3(480, 320, 1)));
    }

    [Fact]
    public void AdjustScrollAreaSizesTheListAndItsColliderAndKeepsTheListsOwnValueForAZeroFraction()
    {
        // GUICamera is left unset here, so the placement finds the camera by its object name; the
        // next test renames it and assigns the camera instead.
        GuiCamera();
        var list = Make<UIScrollList>("List");
        list.viewableArea = new Vector2(300, 200);
        var box = list.gameObject.AddComponent<BoxCollider>();
        box.size = new Vector3(1, 1, 3);
        Transform first = Make<Recorder>("Item0", list.transform).transform;
        Transform second = Make<Recorder>("Item1", list.transform).transform;
        var placement = list.gameObject.AddComponent<AbstractScreenPlacement>();
        placement.AdjustScrollArea = true;
        // A zero y fraction keeps the list's own 200. The x fraction yields 504, which is copied
        // to the collider's width, and the two items end up at 50 and -50.
        placement.scrollViewArea = new Vector2(0.5f, 0);

        EngineHost.Frame();

        Assert.Equal(504, list.viewableArea.x, 3);
        Assert.Equal(200, list.viewableArea.y);
        Assert.Equal(504, box.size.x, 3);
        Assert.Equal(200, box.size.y);
        Assert.Equal(50, first.localPosition.y);
        Assert.Equal(-50, second.localPosition.y);
    }

    [Fact]
    public void AdjustScrollAreaUsesItsOwnCameraWhenNoObjectIsNamedGUICamera()
    {
        Camera cam = GuiCamera();
        cam.gameObject.name = "Camera";
        var list = Make<UIScrollList>("List");
        var placement = list.gameObject.AddComponent<AbstractScreenPlacement>();
        placement.AdjustScrollArea = true;
        placement.GUICamera = cam;
        placement.scrollViewArea = new Vector2(0.5f, 0.5f);

        EngineHost.Frame();

        Assert.Equal(504, list.viewableArea.x, 3);
    }

    [Fact]
    public void AutoScaleScalesOnceForTheScreenHeight()
    {
        // Scaling happens once. The small object, scaled to 0.75 at height 480, keeps that scale
        // after the height changes, even with DebugMode on, while the one made at 1280 gets 1.7.
        Screen.height = 480;
        var small = Make<AbstractScreenPlacement>("Small");
        small.AutoScale = true;
        small.DebugMode = true;
        EngineHost.Frames(2);
        Screen.height = 1280;
        var large = Make<AbstractScreenPlacement>("Large");
        large.AutoScale = true;
        EngineHost.Frames(2);

        Assert.True(small.transform.localScale == new Vector3(0.75f, 0.75f, 1), small.transform.localScale.ToString());
        Assert.True(large.transform.localScale == new Vector3(1.7f, 1.7f, 1), large.transform.localScale.ToString());
    }

    [Fact]
    public void FullScreenGrowsTheSpriteToTheRightAndTopEdgesThenDropsItsCollider()
    {
        // This is a plain camera rather than the one-unit-per-pixel GUI camera, so the sprite's
        // scale reaches roughly 15 by 10 to fill the screen, and its collider is removed.
        var cam = Make<Camera>("Camera");
        var sprite = Make<SimpleSprite>("Background");
        sprite.gameObject.AddComponent<BoxCollider>();
        var placement = sprite.gameObject.AddComponent<AbstractScreenPlacement>();
        placement.FullScreen = true;
        placement.GUICamera = cam;

        EngineHost.Frame();

        Assert.InRange(sprite.transform.localScale.x, 15f, 15.05f);
        Assert.InRange(sprite.transform.localScale.y, 10f, 10.05f);
        Assert.Null(sprite.GetComponent<BoxCollider>());
    }

    [Fact]
    public void ItRemovesItselfAfterItsFirstFrameOrAfterAQuarterSecondWithItsPlacement()
    {
        Camera cam = GuiCamera();
        var once = Make<AbstractScreenPlacement>("Once");
        var delayed = Make<AbstractScreenPlacement>("Delayed");
        // Without InvokeDestroy the component is gone after the first frame. With it, an
        // EZScreenPlacement is on the object at 0.2 s, and by 0.26 s both components are gone.
        delayed.InvokeDestroy = true;
        delayed.AdjustPosition = true;
        delayed.GUICamera = cam;

        EngineHost.Frame();
        Assert.Null(once.gameObject.GetComponent<AbstractScreenPlacement>());
        EngineHost.Run(0.2f);
        Assert.NotNull(delayed.gameObject.GetComponent<EZScreenPlacement>());
        EngineHost.Run(0.06f);

        Assert.Null(delayed.gameObject.GetComponent<AbstractScreenPlacement>());
        Assert.Null(delayed.gameObject.GetComponent<EZScreenPlacement>());
    }
}
