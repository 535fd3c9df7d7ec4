// Stand-in for the Yoonity utility library: the members the game calls. DateTimeLogic reads the
// local clock instead of a time server.
using System.Collections;
using System.Linq;
using UnityEngine;

namespace Yoonity
{
    public static class CollectionExtensions
    {
        /// <summary>Every element's text, separated by commas, in brackets unless brackets is false.</summary>
        public static string ToStringFull(this IEnumerable collection, bool brackets = true)
        {
            string items = string.Join(", ", collection.Cast<object>());
            return brackets ? "[" + items + "]" : items;
        }
    }

    public static class CoroutineHelper
    {
        /// <summary>Runs the routine on the engine's frames, outside any object.</summary>
        public static Coroutine StartCoroutine(IEnumerator routine)
        {
            return EngineHost.StartCoroutine(null, routine);
        }
    }

    /// <summary>Whether debugging output is on.</summary>
    public static class DebugU
    {
        public static bool enabled;
    }
}

namespace Yoonity
{
    /// <summary>The game's clock. The stand-in reads the local clock, and is synced from the start.</summary>
    public class DateTimeLogic
    {
        public static readonly DateTimeLogic instance = new DateTimeLogic();

        public bool synced = true;

        public System.DateTime Now => System.DateTime.Now;
    }
}
