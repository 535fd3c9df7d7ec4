/*
 * Animation event receivers that broadcast SkillPass1 or SkillPass2 to skill i of the parent's
 * SkillController, where i comes from the event.
 */
using UnityEngine;

public class AnimEvents : MonoBehaviour {

	SkillController skillController;
	void Start () {
		skillController = transform.parent.GetComponent<SkillController>();
	}
	
	void SkillPass1(int i)
	{
		skillController.skill[i].BroadcastMessage("SkillPass1");
	}
	
	void SkillPass2(int i)
	{
		skillController.skill[i].BroadcastMessage("SkillPass2");
	}
}
