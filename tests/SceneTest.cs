using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

// The engine's scene, PlayerPrefs and the game's statics are shared: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts from an empty scene, empty PlayerPrefs, a 960x640 screen, English, the
/// Strings fields as no table has loaded them, no ad fetched, no tutorial set up, in the editor
/// with Firebase available, and reads what the game logs.
/// </summary>
public abstract class SceneTest : IDisposable
{
    private static readonly FieldInfo[] stringFields = typeof(Strings).GetFields(BindingFlags.Public | BindingFlags.Static);
    private static readonly object[] baseStrings = stringFields.Select(f => f.GetValue(null)).ToArray();

    protected readonly List<string> log = new List<string>();

    protected SceneTest()
    {
        Reset();
        Application.logMessageReceived += OnLog;
    }

    public void Dispose()
    {
        Application.logMessageReceived -= OnLog;
        Reset();
    }

    private static void Reset()
    {
        EngineHost.Reset();
        PlayerPrefs.DeleteAll();
        Screen.width = 960;
        Screen.height = 640;
        Constants.LANGUAGE = Constants.LANGUAGES.ENGLISH;
        ResetStrings();
        HeyzapAds.start("", 0);
        MapInfoLoader.unityMap = null;
        LoadingManager.instance.levelToLoad = null;
        Application.isEditor = true;
        FirebaseController.isAvailable = true;
        Yoonity.DebugU.enabled = false;
        Profile.instance.prematchCount = 0;
        Constants.savedVersion = null;
    }

    protected static void ResetStrings()
    {
        for (int i = 0; i < stringFields.Length; i++) stringFields[i].SetValue(null, baseStrings[i]);
    }

    private void OnLog(string condition, string stackTrace, LogType type)
    {
        log.Add(condition);
    }

    /// <summary>A new object with the component, as the scene would hold it.</summary>
    protected static T Make<T>(string name, Transform parent = null) where T : Component
    {
        var go = new GameObject(name);
        go.transform.parent = parent;
        return go.AddComponent<T>();
    }

    /// <summary>Sets a field as the inspector would, private ones included.</summary>
    protected static void Set(object target, string field, object value)
    {
        target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(target, value);
    }
}

/// <summary>Records the messages the game sends to its object.</summary>
public class Recorder : MonoBehaviour
{
    public readonly List<string> heard = new List<string>();

    void Activate() { heard.Add("Activate"); }
    void Deactivate() { heard.Add("Deactivate"); }
    void Finish() { heard.Add("Finish"); }
    void SkillPass1() { heard.Add("SkillPass1"); }
    void SkillPass2() { heard.Add("SkillPass2"); }
}
