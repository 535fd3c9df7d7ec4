/*
 * Plays nomeDaAnimacao[i] on the i-th Animation, so the names array must be at least as long as
 * the animations array.
 */
using UnityEngine;

public class AnimationEventObjects : MonoBehaviour {
	
	public Animation[] objectToActivate;
	public string[] nomeDaAnimacao;
	
    void OnPlayAnimation () 
	{
		int i = 0;
		foreach(Animation a in objectToActivate)
		{
			a.Play(nomeDaAnimacao[i]);
			i++;
		}
	}
}
