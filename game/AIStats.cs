using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The minions each side has in each lane, for the AI to weigh.
/// </summary>
public class AIStats : MonoBehaviour
{
	public List<AttributesController> blueMinionsInLaneA = new List<AttributesController>();
	public List<AttributesController> blueMinionsInLaneB = new List<AttributesController>();
	public List<AttributesController> redMinionsInLaneA = new List<AttributesController>();
	public List<AttributesController> redMinionsInLaneB = new List<AttributesController>();
}
