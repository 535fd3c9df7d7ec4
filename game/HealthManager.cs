using UnityEngine;

/// <summary>
/// The health bar over a unit.
/// </summary>
public class HealthManager : MonoBehaviour
{
	public GameObject healthBar;

	public void ShowHealthBar()
	{
		healthBar.SetActive(true);
	}
}
