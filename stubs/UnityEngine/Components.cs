// Stand-in for the Unity engine (UnityEngine.dll): the built-in components the game's scripts use.
// Nothing is drawn or played; each keeps the state the scripts set.
using System.Linq;

namespace UnityEngine
{
    public class Material : Object
    {
        public Material(string name)
        {
            this.name = name;
        }
    }

    public class Renderer : Component
    {
        public bool enabled = true;
        public Material material;
    }

    public class SkinnedMeshRenderer : Renderer
    {
    }

    /// <summary>Records the clip last played.</summary>
    public class Animation : Behaviour
    {
        private string playing;

        public bool Play(string animation)
        {
            playing = animation;
            return true;
        }

        public bool IsPlaying(string name)
        {
            return playing == name;
        }
    }
}

namespace UnityEngine
{
    /// <summary>
    /// Maps the screen onto the world linearly: the screen's centre is the camera's position, and
    /// the screen's height spans 2 * orthographicSize world units. A screen point's z is its
    /// distance in front of the camera.
    /// </summary>
    public class Camera : Behaviour
    {
        public float orthographicSize = 5;

        /// <summary>The first enabled camera tagged MainCamera.</summary>
        public static Camera main => EngineHost.objects.Where(go => go.activeInHierarchy && go.tag == "MainCamera")
            .Select(go => go.GetComponent<Camera>()).FirstOrDefault(c => c != null && c.enabled);

        private float UnitsPerPixel => 2 * orthographicSize / Screen.height;

        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            Vector3 p = transform.position;
            return new Vector3(p.x + (position.x - Screen.width / 2f) * UnitsPerPixel, p.y + (position.y - Screen.height / 2f) * UnitsPerPixel, p.z + position.z);
        }

        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            Vector3 d = position - transform.position;
            return new Vector3(d.x / UnitsPerPixel + Screen.width / 2f, d.y / UnitsPerPixel + Screen.height / 2f, d.z);
        }
    }

    public struct Plane
    {
        private readonly Vector3 normal;
        private readonly float distance;

        public Plane(Vector3 inNormal, Vector3 inPoint)
        {
            normal = inNormal.normalized;
            distance = -(normal.x * inPoint.x + normal.y * inPoint.y + normal.z * inPoint.z);
        }

        public float GetDistanceToPoint(Vector3 point)
        {
            return normal.x * point.x + normal.y * point.y + normal.z * point.z + distance;
        }
    }

    public class AudioClip : Object
    {
    }

    public static class AudioListener
    {
        public static bool pause;
    }
}
