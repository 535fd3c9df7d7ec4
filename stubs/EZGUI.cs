// Stand-in for the EZ GUI interface library. Nothing is drawn; each control keeps what the game
// sets on it.
using UnityEngine;

public class SpriteText : MonoBehaviour
{
    public string Text { get; set; } = "";
}
