// Stand-in for the Unity engine (UnityEngine.dll): what the game asks of the device and the
// network. The device's details are read from this machine where .NET can (name, OS, processor,
// memory); there is no graphics device. WWW reaches no network: a request is logged and done at
// once. There is no Java VM for AndroidJavaClass/AndroidJavaObject: a static field or a call that
// returns an object gives a new empty one, any other call gives the type's default (null).
using System;
using System.Globalization;
using System.Runtime.InteropServices;

namespace UnityEngine
{
    public enum RuntimePlatform { LinuxEditor, LinuxPlayer, Android }

    public enum SystemLanguage { English, Portuguese, Russian, Chinese, Japanese, French, Spanish, German, Korean, Unknown }

    public static partial class Application
    {
        public static RuntimePlatform platform => isEditor ? RuntimePlatform.LinuxEditor : RuntimePlatform.LinuxPlayer;

        public static string identifier = "com.example.lanebattle";

        public static SystemLanguage systemLanguage =>
            Enum.TryParse(CultureInfo.CurrentUICulture.Parent.EnglishName, out SystemLanguage l) ? l : SystemLanguage.Unknown;
    }

    public static class SystemInfo
    {
        public static string deviceType => "Desktop";
        public static string deviceModel => RuntimeInformation.OSArchitecture.ToString();
        public static string deviceName => Environment.MachineName;
        public static string deviceUniqueIdentifier => "n/a";
        public static string processorType => RuntimeInformation.ProcessArchitecture.ToString();
        public static int processorCount => Environment.ProcessorCount;
        public static int processorFrequency => 0;
        public static string operatingSystem => RuntimeInformation.OSDescription;
        public static string operatingSystemFamily => Environment.OSVersion.Platform.ToString();
        public static string graphicsDeviceType => "Null";
        public static string graphicsDeviceVendor => "";
        public static string graphicsDeviceName => "Null Device";
        public static int graphicsDeviceID => 0;
        public static int graphicsMemorySize => 0;
        public static int systemMemorySize => (int)(GC.GetGCMemoryInfo().TotalAvailableMemoryBytes / (1024 * 1024));
    }

    public class WWWForm
    {
        internal int fields;

        public void AddField(string fieldName, string value)
        {
            fields++;
        }
    }

    public class WWW : IDisposable
    {
        public WWW(string url, WWWForm form)
        {
            Debug.Log("WWW: POST " + url + " (" + form.fields + " fields)");
        }

        public bool isDone => true;

        public void Dispose()
        {
        }
    }

    public class AndroidJavaObject
    {
        public T Call<T>(string methodName, params object[] args)
        {
            return typeof(T) == typeof(AndroidJavaObject) ? (T)(object)new AndroidJavaObject() : default;
        }

        public T GetStatic<T>(string fieldName)
        {
            return typeof(T) == typeof(AndroidJavaObject) ? (T)(object)new AndroidJavaObject() : default;
        }
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className)
        {
        }
    }
}
