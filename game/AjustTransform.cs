/*
 * After the end of the first frame, moves the object to m_target when the flag for a matching
 * screen-height range is set, then destroys itself.
 */
using UnityEngine;
using System.Collections;

public class AjustTransform : MonoBehaviour 
{
	
	[SerializeField]
	private Vector3 m_target; 
	[SerializeField]
	private AjustTransformTarget m_resTarget;
	
	IEnumerator Start ()
	{
		yield return new WaitForEndOfFrame();
		int lHeight			= Screen.height;
		if(transform.localPosition != m_target)
		{			
			// The checks are cumulative, not exclusive. Height 500 matches the HVGA, WVGA,
			// DOUBLE_HVGA and XGA ranges, so any of those flags moves the object.
			if(lHeight < 550)
			{
				if(m_resTarget.HVGA)
				{
					transform.localPosition = m_target;
				}
			}
			if(lHeight < 700)
			{
				if(m_resTarget.WVGA)
				{
					transform.localPosition = m_target;
				}
			}
			if(lHeight < 900 )
			{
				if(m_resTarget.DOUBLE_HVGA)
				{
					transform.localPosition = m_target;
				}
			}
			if(lHeight < 1200)
			{
				if(m_resTarget.XGA)
				{
					transform.localPosition = m_target;
				}
			}
			if(lHeight >= 1200)
			{
				if(m_resTarget.XXGA)
				{
					transform.localPosition = m_target;
				}
			}
		}
		Destroy(this);
	}
}
/// <summary>
/// Inspector toggles, one for each screen-height range checked in Start.
/// </summary>
[System.Serializable]
public class AjustTransformTarget
{
	public bool HVGA;
	public bool WVGA;
	public bool DOUBLE_HVGA;
	public bool XGA;
	public bool XXGA;
}
