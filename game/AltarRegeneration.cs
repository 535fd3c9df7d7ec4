/*
 * Heals heroes of its own side that stand inside the trigger, once every effectFrequency seconds.
 * Trigger enter and exit add and remove heroes in the team list. Every other physics step, a
 * distance check drops at most one hero beyond radius. On each heal tick, AI heroes at full health
 * have their FSM target moved to their lane's first waypoint and are switched to minion-finding;
 * AI heroes still below full are held idle. Start needs objects named LaneA and LaneB and a
 * SphereCollider.
 */
using UnityEngine;
using System.Collections.Generic;

public class AltarRegeneration : MonoBehaviour 
{
	List<GameObject> team = new List<GameObject>();
	string layer;
	
	float effectFrequencyTimer;
	public float effectFrequency;
	
	public int effectHP;
	
	private float radius;
	
	LaneWaypointController laneA, laneB;
	
	void Start()
	{
		laneA = GameObject.Find("LaneA").GetComponent<LaneWaypointController>();
		laneB = GameObject.Find("LaneB").GetComponent<LaneWaypointController>();
		if(altarTeam == AltarSide.Blue)
		{
			layer = "BlueSide";
		}
		else
		{
			layer = "RedSide";
		}
		
		// The radius uses only the x scale with 20% slack; a collider radius of 5 at scale 2 gives
		// 12.
		radius = this.GetComponent<SphereCollider>().radius * this.transform.localScale.x * 1.2f;
	}
	
	public void SkillPass1()
	{
		//foreach no team
		foreach(GameObject g in team)
		{
			// Dead heroes are skipped; heroes later in the list are still healed this tick.
			if(g.layer == LayerMask.NameToLayer("Morto")) continue;
			
			AttributesController controller = g.GetComponent<AttributesController>();
			// The heal is (max + buff) / 50 * effectHP; a 1000 max with no buff and effectHP 2
			// gives 40. It is passed with true, while Ammunition passes false for damage.
			controller.SetCurrentHealth((controller.hpMax + controller.hpMaxBuff) / 50 * effectHP, true);
			
			// Full health counts the max-HP buff, so a buffed hero keeps healing until it reaches
			// the higher value.
			if(controller.hpCurrent >= controller.hpMax + controller.hpMaxBuff)
			{
				if(!controller.isPlayer)
				{
					if(controller.LaneNumber == 1)
					{
						if(g.gameObject.layer == LayerMask.NameToLayer("BlueSide"))	
						{
							controller.behavior.FsmVariables.GetFsmGameObject("target").Value.transform.position = laneA.blueWaypoints[0].transform.position;
						}
						else
						{
							controller.behavior.FsmVariables.GetFsmGameObject("target").Value.transform.position = laneA.redWaypoints[0].transform.position;
						}
					}
					else if(controller.LaneNumber == 2)
					{
						if(g.gameObject.layer == LayerMask.NameToLayer("BlueSide"))	
						{
							controller.behavior.FsmVariables.GetFsmGameObject("target").Value.transform.position =	laneB.blueWaypoints[0].transform.position;			
						}
						else
						{
							controller.behavior.FsmVariables.GetFsmGameObject("target").Value.transform.position =	laneB.redWaypoints[0].transform.position;
						}
					}
					// Lane numbers other than 1 and 2 skip the repositioning but still switch to
					// minion-finding.
					g.GetComponent<Brain>().SetFindMinions();
				}
			}
			else
			{
				if(!controller.isPlayer)
				{
					// AI heroes below full health stay idle until a later tick finds them full.
					g.GetComponent<Brain>().SetIdle();
				}
			}
		}
	}
	
	void OnTriggerEnter(Collider col)
	{
		if(!enabled) return;
		// Only objects tagged Hero on this altar's side layer count. EnteredAltar is sent even if
		// the hero is not added.
		if(col.gameObject.layer == LayerMask.NameToLayer(layer) && col.gameObject.tag == "Hero")
		{
			col.SendMessage("EnteredAltar", SendMessageOptions.DontRequireReceiver);
			
			// The FSM's isValid bool gates membership, and Contains keeps the same hero from being
			// added twice.
			if(col.GetComponent<AttributesController>().behavior.FsmVariables.GetFsmBool("isValid").Value)
			{
				if(!team.Contains(col.gameObject))
				{
					col.gameObject.transform.Find("Graphics/altarEffect").SendMessage("Activate",SendMessageOptions.DontRequireReceiver);
					team.Add(col.gameObject);
				}
			}
		}
	}
	
	void OnTriggerExit(Collider col)
	{
		if(!enabled) return;
		// Unlike entry, exit does not check the Hero tag.
		if(col.gameObject.layer == LayerMask.NameToLayer(layer) && col.GetComponent<AttributesController>().behavior.FsmVariables.GetFsmBool("isValid").Value )
		{
			if(team.Contains(col.gameObject))
			{
				col.gameObject.transform.Find("Graphics/altarEffect").SendMessage("Deactivate",SendMessageOptions.DontRequireReceiver);
			
				team.Remove(col.gameObject);
			}
		}
	}

	void Update () 
	{
		effectFrequencyTimer += Time.deltaTime;
		
		// The timer resets to 0, so leftover time is dropped. An effectFrequency of 0 heals every
		// frame.
		if(effectFrequencyTimer >= effectFrequency)
		{
			effectFrequencyTimer = 0;
			//Fazer skill
			SkillPass1();
		}
	}
	
	/// <summary>
	/// Toggled every FixedUpdate so the distance check runs on alternate physics steps.
	/// </summary>
	bool doFixedUpdate;
	
	GameObject toRemove;
	void FixedUpdate()
	{
		if(doFixedUpdate && team.Count > 0)
		{
			//TESTAR POSICAO DO PERSONAGEM
			toRemove = null;
			// The loop stops at the first hero out of range because the list cannot be changed
			// while it is enumerated, so only one hero is removed per check.
			foreach(GameObject go in team)
			{
				if(Vector3.Distance(go.transform.position, transform.position) > radius)
				{
					toRemove = go;
					break;
				}
			}
			if(toRemove != null)
			{
				toRemove.transform.Find("Graphics/altarEffect").SendMessage("Deactivate",SendMessageOptions.DontRequireReceiver);
				
				team.Remove(toRemove);
			}
		}
		doFixedUpdate = !doFixedUpdate;
	}
		
	public enum AltarSide{
		Blue, Red
	}
	
	public AltarSide altarTeam;
}
