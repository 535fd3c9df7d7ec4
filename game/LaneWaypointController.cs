using UnityEngine;

/// <summary>
/// The waypoints of one lane, in the order each side walks them.
/// </summary>
public class LaneWaypointController : MonoBehaviour
{
	public Transform[] blueWaypoints;
	public Transform[] redWaypoints;
}
