// Stand-in for Unity Analytics (UnityEngine.Analytics). No analytics service is reached: custom
// events are dropped.
using System.Collections.Generic;

namespace UnityEngine.Analytics
{
    public static class Analytics
    {
        public static void CustomEvent(string customEventName) { }

        public static void CustomEvent(string customEventName, IDictionary<string, object> eventData) { }
    }
}
