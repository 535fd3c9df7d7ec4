// Stand-in for the Firebase Analytics SDK for Unity. No Firebase project is reached: events,
// user properties and the collection switch are logged, one line each, and go no further.
// FirebaseController (the app's check that Firebase initialised) reports it available, since this
// stand-in is always there; the host may turn it off.
using System.Globalization;
using UnityEngine;

public static class FirebaseController
{
    public static bool isAvailable = true;
}

namespace Firebase.Analytics
{
    public class Parameter
    {
        private readonly string name;
        private readonly object value;

        public Parameter(string parameterName, string parameterValue) { name = parameterName; value = parameterValue; }
        public Parameter(string parameterName, long parameterValue) { name = parameterName; value = parameterValue; }
        public Parameter(string parameterName, double parameterValue) { name = parameterName; value = parameterValue; }

        public override string ToString()
        {
            return name + ": " + System.Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }

    public static class FirebaseAnalytics
    {
        public const string EventEarnVirtualCurrency = "earn_virtual_currency";
        public const string EventSpendVirtualCurrency = "spend_virtual_currency";
        public const string ParameterItemName = "item_name";
        public const string ParameterValue = "value";
        public const string ParameterVirtualCurrencyName = "virtual_currency_name";

        public static void LogEvent(string name)
        {
            Debug.Log("Firebase: event " + name);
        }

        public static void LogEvent(string name, params Parameter[] parameters)
        {
            Debug.Log("Firebase: event " + name + " (" + string.Join(", ", (object[])parameters) + ")");
        }

        public static void SetUserProperty(string name, string property)
        {
            Debug.Log("Firebase: user property " + name + " (" + property + ")");
        }

        public static void SetAnalyticsCollectionEnabled(bool enabled)
        {
            Debug.Log("Firebase: analytics collection enabled (" + enabled + ")");
        }
    }
}
