// Stand-in for the Unity player's main loop, which Unity has no API for. The host (a test or the
// example program) builds the scene's GameObjects and then advances frames here; each frame runs
// Start, FixedUpdate, Update, coroutines, Invoke, LateUpdate, end-of-frame coroutines and then
// the pending Destroy calls, on a clock that moves by a fixed step per frame.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace UnityEngine
{
    /// <summary>
    /// Every object, pending Invoke call, coroutine, queued Destroy and the clock are static and
    /// shared by the whole scene, so they persist from one test to the next until Reset is called,
    /// and time passes only when the host calls Frame, Frames or Run.
    /// </summary>
    public static class EngineHost
    {
        internal class Invocation
        {
            public MonoBehaviour owner;
            public string method;
            public double due;
        }

        private const double Epsilon = 1e-5;

        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<Invocation> invokes = new List<Invocation>();
        private static readonly List<Coroutine> coroutines = new List<Coroutine>();
        private static readonly List<Object> destroyQueue = new List<Object>();
        private static readonly Dictionary<(Type, string), MethodInfo> methods = new Dictionary<(Type, string), MethodInfo>();
        private static bool inFrame;
        internal static int frameCount;
        internal static double time;

        /// <summary>The fixed length of a frame in seconds, before Time.timeScale.</summary>
        public static float frameTime = 0.02f;

        /// <summary>Destroys every object (OnDestroy runs), drops pending calls and sets the clock to 0.</summary>
        public static void Reset()
        {
            foreach (GameObject go in objects.ToList()) QueueDestroy(go);
            ProcessDestroy();
            objects.Clear();
            invokes.Clear();
            coroutines.Clear();
            frameCount = 0;
            time = 0;
            Time.timeScale = 1;
            Application.loadedLevelName = null;
        }

        /// <summary>Runs one frame.</summary>
        public static void Frame()
        {
            inFrame = true;
            frameCount++;
            time += Time.deltaTime;
            try
            {
                foreach (MonoBehaviour b in Running())
                {
                    if (b.started || !b.enabled) continue;
                    b.started = true;
                    if (Call(b, "Start", null) is IEnumerator routine) StartCoroutine(b, routine);
                }
                // FixedUpdate runs exactly once per frame here, on the same step as Update; Unity
                // runs it on its own fixed timestep, which can give zero or several calls in one
                // frame.
                foreach (MonoBehaviour b in Running()) if (b.enabled) Call(b, "FixedUpdate", null);
                foreach (MonoBehaviour b in Running()) if (b.enabled) Call(b, "Update", null);
                ResumeCoroutines(false);
                foreach (Invocation inv in invokes.Where(i => i.due <= time + Epsilon).OrderBy(i => i.due).ToList())
                {
                    invokes.Remove(inv);
                    if (inv.owner.destroyed) continue;
                    if (FindMethod(inv.owner.GetType(), inv.method) is null)
                        Debug.LogError("Trying to Invoke method: " + inv.owner.GetType().Name + "." + inv.method + " couldn't be called.");
                    else
                        Call(inv.owner, inv.method, null);
                }
                foreach (MonoBehaviour b in Running()) if (b.enabled) Call(b, "LateUpdate", null);
                ResumeCoroutines(true);
                ProcessDestroy();
            }
            finally
            {
                inFrame = false;
            }
        }

        public static void Frames(int count)
        {
            for (int i = 0; i < count; i++) Frame();
        }

        /// <summary>Runs as many frames as the given number of seconds holds.</summary>
        public static void Run(float seconds)
        {
            Frames((int)Math.Ceiling(seconds / frameTime - Epsilon));
        }

        /// <summary>Two colliders start to overlap, one of them a trigger: each object hears of the other.</summary>
        public static void TriggerEnter(Collider trigger, Collider other)
        {
            Deliver(trigger.gameObject, "OnTriggerEnter", other);
            Deliver(other.gameObject, "OnTriggerEnter", trigger);
        }

        public static void TriggerExit(Collider trigger, Collider other)
        {
            Deliver(trigger.gameObject, "OnTriggerExit", other);
            Deliver(other.gameObject, "OnTriggerExit", trigger);
        }

        private static List<MonoBehaviour> Running()
        {
            return objects.Where(go => go.activeInHierarchy)
                .SelectMany(go => go.components.OfType<MonoBehaviour>())
                .Where(b => b.awoken && !b.destroyed).ToList();
        }

        internal static void Awake(Component c)
        {
            if (c is MonoBehaviour b && !b.awoken)
            {
                b.awoken = true;
                Call(b, "Awake", null);
            }
        }

        internal static void AwakeTree(GameObject go)
        {
            foreach (Component c in go.components.ToList()) Awake(c);
            foreach (Transform child in go.transform.children.ToList())
            {
                if (child.gameObject.activeSelf) AwakeTree(child.gameObject);
            }
        }

        internal static MethodInfo FindMethod(Type type, string name)
        {
            if (methods.TryGetValue((type, name), out MethodInfo found)) return found;
            for (Type t = type; t != null && found is null; t = t.BaseType)
            {
                found = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .FirstOrDefault(m => m.Name == name && m.GetParameters().Length <= 1);
            }
            return methods[(type, name)] = found;
        }

        /// <summary>Calls the named method, passing value if it takes one argument.</summary>
        internal static object Call(object target, string name, object value)
        {
            MethodInfo m = FindMethod(target.GetType(), name);
            if (m is null) return null;
            try
            {
                return m.Invoke(target, m.GetParameters().Length == 1 ? new[] { value } : null);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        internal static bool Deliver(GameObject go, string name, object value)
        {
            bool received = false;
            foreach (MonoBehaviour b in go.components.OfType<MonoBehaviour>().ToList())
            {
                if (b.destroyed || FindMethod(b.GetType(), name) is null) continue;
                received = true;
                Call(b, name, value);
            }
            return received;
        }

        internal static void CheckReceived(bool received, string name, SendMessageOptions options)
        {
            if (!received && options == SendMessageOptions.RequireReceiver)
                Debug.LogError("SendMessage " + name + " has no receiver!");
        }

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            var co = new Coroutine { owner = owner, routine = routine };
            coroutines.Add(co);
            Step(co);
            return co;
        }

        private static void Step(Coroutine co)
        {
            if (co.owner is not null && (co.owner.destroyed || !co.owner.gameObject.activeInHierarchy) || !co.routine.MoveNext())
            {
                coroutines.Remove(co);
                return;
            }
            co.endOfFrame = co.routine.Current is WaitForEndOfFrame;
            co.readyFrame = co.endOfFrame && inFrame ? frameCount : frameCount + 1;
            // Any other yielded value, a Coroutine from StartCoroutine included, waits just one
            // frame here; Unity would wait until that coroutine has finished.
            co.due = co.routine.Current is WaitForSeconds w ? time + w.seconds : 0;
        }

        private static void ResumeCoroutines(bool endOfFrame)
        {
            foreach (Coroutine co in coroutines.ToList())
            {
                if (co.endOfFrame == endOfFrame && co.readyFrame <= frameCount && co.due <= time + Epsilon && coroutines.Contains(co))
                    Step(co);
            }
        }

        internal static void QueueDestroy(Object obj)
        {
            if (obj is not null && !obj.destroyed && !destroyQueue.Contains(obj)) destroyQueue.Add(obj);
        }

        private static void ProcessDestroy()
        {
            while (destroyQueue.Count > 0)
            {
                Object obj = destroyQueue[0];
                destroyQueue.RemoveAt(0);
                if (obj.destroyed) continue;
                if (obj is GameObject go)
                {
                    foreach (Transform t in go.transform.Descendants().Reverse().Append(go.transform).ToList())
                    {
                        foreach (Component c in t.gameObject.components.ToList()) DestroyComponent(c);
                        t.gameObject.destroyed = true;
                        objects.Remove(t.gameObject);
                    }
                    go.transform.parent?.children.Remove(go.transform);
                }
                else if (obj is Component c && c is not Transform)
                {
                    DestroyComponent(c);
                }
            }
        }

        private static void DestroyComponent(Component c)
        {
            if (c is MonoBehaviour b && b.awoken) Call(b, "OnDestroy", null);
            c.destroyed = true;
            c.gameObject.components.Remove(c);
        }

        internal static void LoadLevel(string name)
        {
            // No level is loaded: nothing of the named scene is created, only the root objects not
            // kept on load are queued, to be destroyed at the end of the current frame or, outside
            // a frame, of the next one.
            foreach (GameObject go in objects.Where(go => go.transform.parent is null && !go.keptOnLoad).ToList()) QueueDestroy(go);
            Application.loadedLevelName = name;
        }
    }

    public class YieldInstruction
    {
    }

    public sealed class Coroutine : YieldInstruction
    {
        internal MonoBehaviour owner;
        internal IEnumerator routine;
        internal bool endOfFrame;
        internal int readyFrame;
        internal double due;
    }

    public sealed class WaitForEndOfFrame : YieldInstruction
    {
    }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }
}
