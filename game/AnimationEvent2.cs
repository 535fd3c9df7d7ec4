/*
 * Animation event receivers that broadcast Activate or Finish to their set objects, with a
 * receiver required.
 */
using UnityEngine;

public class AnimationEvent2 : MonoBehaviour {
	
	public GameObject objectToActivate;
	public GameObject objetctToFinish;
	
	void OnActivate () 
	{
		objectToActivate.BroadcastMessage("Activate");
	}
	
	void OnFinish () 
	{
		objetctToFinish.BroadcastMessage("Finish");
	}
}
