using UnityEngine;

/// <summary>
/// What a unit's AI does next.
/// </summary>
public class Brain : MonoBehaviour
{
	public enum Action { Idle, FindMinions }

	public Action action;

	public void SetFindMinions()
	{
		action = Action.FindMinions;
	}

	public void SetIdle()
	{
		action = Action.Idle;
	}
}
