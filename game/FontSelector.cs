using UnityEngine;

/// <summary>
/// Switches the text on its object to the font of the chosen language when enabled. The fonts are
/// art, which this build has none of, so it has nothing to switch.
/// </summary>
public class FontSelector : MonoBehaviour
{
}
