using UnityEngine;
using System.Collections;

/// <summary>
/// Fades the screen between scenes. It is kept across level loads so a fade started before a
/// load finishes after it.
/// </summary>
public class SceneTransitionEffect : MonoBehaviour
{
	public static SceneTransitionEffect instance;

	// Covers the screen so no button takes a click while it is active.
	public GameObject blockInput;

	public float fadeTime = 0.5f;

	void Awake()
	{
		instance = this;
		DontDestroyOnLoad(gameObject);
	}

	/// <summary>
	/// Blocks input, fades to black over fadeTime, then sends message to target.
	/// </summary>
	public void FadeToBlack(GameObject target, string message)
	{
		StartCoroutine(Fade(target, message));
	}

	IEnumerator Fade(GameObject target, string message)
	{
		if (blockInput != null)
		{
			blockInput.SetActive(true);
		}
		yield return new WaitForSeconds(fadeTime);
		target.SendMessage(message);
	}
}
