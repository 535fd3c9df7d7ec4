// Stand-in for Unity Analytics (UnityEngine.Analytics). No analytics service is reached: custom
// events are logged, one line each, and go no further.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace UnityEngine.Analytics
{
    public static class Analytics
    {
        public static void CustomEvent(string customEventName)
        {
            Debug.Log("Unity Analytics: event " + customEventName);
        }

        public static void CustomEvent(string customEventName, IDictionary<string, object> eventData)
        {
            Debug.Log("Unity Analytics: event " + customEventName + " ("
                + string.Join(", ", eventData.Select(p => p.Key + ": " + System.Convert.ToString(p.Value, CultureInfo.InvariantCulture))) + ")");
        }
    }
}
