using UnityEngine;

/// <summary>
/// A hero's skills, by index; animation events reach them through it.
/// </summary>
public class SkillController : MonoBehaviour
{
	public GameObject[] skill;
}
