/*
 * Tags a transform with a pivot role chosen in the inspector.
 */
using UnityEngine;

public class AnchorPivot : MonoBehaviour 
{
	public enum PivotPosition { 
		top, head, rip, feet, cameraTarget, cameraPivot, offsetPivot
	}
	public PivotPosition pivotPosition;
}
