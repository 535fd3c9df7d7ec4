// Stand-in for the Unity engine (UnityEngine.dll): the built-in components the game's scripts use.
// Nothing is drawn or played; each keeps the state the scripts set.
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
    public class Camera : Behaviour
    {
    }

    public class AudioClip : Object
    {
    }

    public static class AudioListener
    {
        public static bool pause;
    }
}
