using System;
using UnityEngine;

/// <summary>
/// A hero's or minion's state in a match: its health, side, lane and AI.
/// </summary>
public class AttributesController : MonoBehaviour
{
	public int hpCurrent;
	public int hpMax;
	// Extra maximum HP from buffs, on top of hpMax.
	public int hpMaxBuff;

	public bool isInvisible;
	public bool isPlayer;

	// 1 for lane A, 2 for lane B.
	public int LaneNumber;
	// Index of the lane waypoint the unit walks to next.
	public int laneWayPoint;
	// 1 red, 2 blue.
	public int minionSide;
	public bool readyToSpawn;

	public PlayMakerFSM behavior;
	// The point the AI walks to.
	public GameObject target;
	public Renderer shadow;
	public HealthManager healthManager;

	/// <summary>
	/// A heal adds value up to the maximum with buffs; damage takes value away, down to 0.
	/// </summary>
	public void SetCurrentHealth(int value, bool heal)
	{
		if (heal)
		{
			hpCurrent = Math.Min(hpCurrent + value, hpMax + hpMaxBuff);
		}
		else
		{
			hpCurrent = Math.Max(hpCurrent - value, 0);
		}
	}

	/// <summary>Keeps the current HP within the maximum after it changed.</summary>
	public void RefreshHpMax()
	{
		hpCurrent = Math.Min(hpCurrent, hpMax + hpMaxBuff);
	}

	/// <summary>Removes every buff and debuff: the extra maximum HP and invisibility.</summary>
	public void DebuffAll()
	{
		hpMaxBuff = 0;
		isInvisible = false;
		RefreshHpMax();
	}
}
