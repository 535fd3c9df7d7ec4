// Stand-in for the Unity engine (UnityEngine.dll): the static services the game's scripts call
// (Time, Screen, Debug, Application, PlayerPrefs, LayerMask) and the script attributes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace UnityEngine
{
    public static class Time
    {
        public static float timeScale = 1;

        public static float deltaTime => EngineHost.frameTime * timeScale;

        /// <summary>
        /// Unity smooths this value over recent frames; this stub returns the plain deltaTime.
        /// </summary>
        public static float smoothDeltaTime => deltaTime;

        public static float time => (float)EngineHost.time;
    }

    /// <summary>The screen's size in pixels; the host sets it.</summary>
    public static class Screen
    {
        public static int width = 960;
        public static int height = 640;
    }

    public enum LogType { Error, Assert, Warning, Log, Exception }

    public static class Debug
    {
        public static void Log(object message) { Send(message, LogType.Log); }

        public static void LogWarning(object message) { Send(message, LogType.Warning); }

        public static void LogError(object message) { Send(message, LogType.Error); }

        private static void Send(object message, LogType type)
        {
            Application.RaiseLog(message?.ToString() ?? "Null", Environment.StackTrace, type);
        }
    }

    public static partial class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);

        public static event LogCallback logMessageReceived;

        public static string version = "1.0";

        public static bool isEditor = true;

        /// <summary>The last level LoadLevel was asked for.</summary>
        public static string loadedLevelName;

        public static void LoadLevel(string name)
        {
            EngineHost.LoadLevel(name);
        }

        internal static void RaiseLog(string condition, string stackTrace, LogType type)
        {
            logMessageReceived?.Invoke(condition, stackTrace, type);
        }
    }

    /// <summary>Kept in a JSON file beside the program, so a later run reads what an earlier one saved.</summary>
    public static class PlayerPrefs
    {
        private class Store
        {
            public Dictionary<string, int> ints { get; set; } = new Dictionary<string, int>();
            public Dictionary<string, string> strings { get; set; } = new Dictionary<string, string>();
        }

        public static string path = Path.Combine(AppContext.BaseDirectory, "PlayerPrefs.json");

        private static Store store;

        private static Store Data => store ??= File.Exists(path) ? JsonSerializer.Deserialize<Store>(File.ReadAllText(path)) : new Store();

        public static int GetInt(string key) { return GetInt(key, 0); }

        public static int GetInt(string key, int defaultValue)
        {
            return Data.ints.TryGetValue(key, out int v) ? v : defaultValue;
        }

        /// <summary>
        /// Unlike Unity, which writes PlayerPrefs to disk only on Save or when the application
        /// quits, every setter and DeleteAll here writes the file at once.
        /// </summary>
        public static void SetInt(string key, int value)
        {
            Data.strings.Remove(key);
            Data.ints[key] = value;
            Save();
        }

        public static string GetString(string key) { return GetString(key, ""); }

        public static string GetString(string key, string defaultValue)
        {
            return Data.strings.TryGetValue(key, out string v) ? v : defaultValue;
        }

        public static void SetString(string key, string value)
        {
            Data.ints.Remove(key);
            Data.strings[key] = value;
            Save();
        }

        public static bool HasKey(string key)
        {
            return Data.ints.ContainsKey(key) || Data.strings.ContainsKey(key);
        }

        public static void DeleteAll()
        {
            store = new Store();
            Save();
        }

        public static void Save()
        {
            File.WriteAllText(path, JsonSerializer.Serialize(Data));
        }
    }

    public static class LayerMask
    {
        private static readonly List<string> userLayers = new List<string>();

        /// <summary>Stands in for the project's layer settings: a new name takes the next user layer, from 8 up.</summary>
        public static int NameToLayer(string layerName)
        {
            // Unity returns -1 for a name with no layer defined; this stub never does, since any
            // unknown name is added.
            if (!userLayers.Contains(layerName)) userLayers.Add(layerName);
            return 8 + userLayers.IndexOf(layerName);
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class AddComponentMenu : Attribute
    {
        public AddComponentMenu(string menuName)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class RequireComponent : Attribute
    {
        public Type m_Type0;

        /// <summary>
        /// Unity's RequireComponent also has constructors taking two or three types, filling
        /// m_Type1 and m_Type2; this stub has only the one-type form.
        /// </summary>
        public RequireComponent(Type requiredComponent)
        {
            m_Type0 = requiredComponent;
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class HeaderAttribute : Attribute
    {
        public HeaderAttribute(string header)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class SpaceAttribute : Attribute
    {
        public SpaceAttribute(float height)
        {
        }
    }
}
