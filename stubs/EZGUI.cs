// Stand-in for the EZ GUI interface library. Nothing is drawn; each control keeps what the game
// sets on it, and EZScreenPlacement and UIScrollList place objects through the engine stand-in's
// camera mapping.
using UnityEngine;

public class SpriteText : MonoBehaviour
{
    public string Text { get; set; } = "";

    /// <summary>The camera the text is shown with.</summary>
    public Camera RenderCamera;

    public void SetCamera(Camera cam)
    {
        RenderCamera = cam;
    }
}

public class SimpleSprite : MonoBehaviour
{
}

/// <summary>Places its object at a point on the screen, measured from an edge or an object.</summary>
public class EZScreenPlacement : MonoBehaviour
{
    public enum HORIZONTAL_ALIGN { NONE, LEFT, CENTER, RIGHT, OBJECT }
    public enum VERTICAL_ALIGN { NONE, TOP, CENTER, BOTTOM, OBJECT }

    public class RelativeTo
    {
        public HORIZONTAL_ALIGN horizontal = HORIZONTAL_ALIGN.LEFT;
        public VERTICAL_ALIGN vertical = VERTICAL_ALIGN.TOP;
    }

    /// <summary>Pixels from the alignment point (y up), and the distance in front of the camera.</summary>
    public Vector3 screenPos;
    public RelativeTo relativeTo = new RelativeTo();
    public Transform relativeObject;
    public Camera RenderCamera;
    public bool ignoreZ;
    public bool DontForceToInt;

    /// <summary>Shows the object through cam: it becomes the RenderCamera and the object is placed again.</summary>
    public void SetCamera(Camera cam)
    {
        RenderCamera = cam;
        PositionOnScreen();
    }

    /// <summary>NONE measures from the screen's bottom-left corner; OBJECT from relativeObject on screen.</summary>
    public void PositionOnScreen()
    {
        Camera cam = RenderCamera != null ? RenderCamera : Camera.main;
        Vector3 origin = relativeObject != null ? cam.WorldToScreenPoint(relativeObject.position) : Vector3.zero;
        float x = screenPos.x;
        if (relativeTo.horizontal == HORIZONTAL_ALIGN.CENTER) x += Screen.width / 2f;
        if (relativeTo.horizontal == HORIZONTAL_ALIGN.RIGHT) x += Screen.width;
        if (relativeTo.horizontal == HORIZONTAL_ALIGN.OBJECT) x += origin.x;
        float y = screenPos.y;
        if (relativeTo.vertical == VERTICAL_ALIGN.TOP) y += Screen.height;
        if (relativeTo.vertical == VERTICAL_ALIGN.CENTER) y += Screen.height / 2f;
        if (relativeTo.vertical == VERTICAL_ALIGN.OBJECT) y += origin.y;
        if (!DontForceToInt)
        {
            x = Mathf.RoundToInt(x);
            y = Mathf.RoundToInt(y);
        }
        Vector3 world = cam.ScreenToWorldPoint(new Vector3(x, y, screenPos.z));
        if (ignoreZ) world.z = transform.position.z;
        transform.position = world;
    }

    /// <summary>This object, then every placement among its children.</summary>
    public void PositionOnScreenRecursively()
    {
        foreach (EZScreenPlacement placement in GetComponentsInChildren<EZScreenPlacement>()) placement.PositionOnScreen();
    }
}

/// <summary>A scrolling list; its items are its children.</summary>
public class UIScrollList : MonoBehaviour
{
    /// <summary>The visible area's size in world units.</summary>
    public Vector2 viewableArea;

    /// <summary>Sets the visible area to width x height pixels of cam at the list's depth.</summary>
    public void SetViewableAreaPixelDimensions(Camera cam, int width, int height)
    {
        float d = new Plane(cam.transform.forward, cam.transform.position).GetDistanceToPoint(transform.position);
        float perPixel = Vector3.Distance(cam.ScreenToWorldPoint(new Vector3(0, 1, d)), cam.ScreenToWorldPoint(new Vector3(0, 0, d)));
        viewableArea = new Vector2(width * perPixel, height * perPixel);
    }

    /// <summary>Stacks the items from the top of the visible area down, each an equal share of its height.</summary>
    public void PositionItems()
    {
        int count = transform.children.Count;
        for (int i = 0; i < count; i++)
        {
            transform.children[i].localPosition = new Vector3(0, viewableArea.y / 2 - (i + 0.5f) * viewableArea.y / count, 0);
        }
    }
}
