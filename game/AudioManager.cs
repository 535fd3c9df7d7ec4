using UnityEngine;

/// <summary>
/// Plays the interface sounds; kept across level loads. No sound plays while the listener is
/// paused (during an ad).
/// </summary>
public class AudioManager : MonoBehaviour
{
	public static AudioManager instance;

	public AudioClip playing;

	void Awake()
	{
		instance = this;
		DontDestroyOnLoad(gameObject);
	}

	public void Play(AudioClip clip)
	{
		if (!AudioListener.pause)
		{
			playing = clip;
		}
	}
}
