/*
 * Forces local scale to size and disables itself once it has changed the scale; both Update and a
 * delayed call try this.
 */
using UnityEngine;

public class AjustTextScale : MonoBehaviour 
{
	
	public Vector3 size = Vector3.one;
	
	void Start () 
	{
		Invoke("SetS",0.15f);
	}
	
	void Update () 
	{
		SetS();
	}
	
	void SetS()
	{
		// When the scale already equals size, the component stays enabled and checks again every
		// frame.
		if(this.transform.localScale != size)
		{
			this.transform.localScale =size;
			this.enabled = false;
		}
	}
}
