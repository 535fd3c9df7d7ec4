/*
 * On screens at least 900 pixels tall, sets local y once to 0.75, or to 1 for Russian, then
 * disables itself; on shorter screens it disables itself at once.
 */
using UnityEngine;

public class AjustTextPosition : MonoBehaviour 
{
	void Update()
	{
		if(UnityEngine.Screen.height<900)
		{
			this.enabled = false;
			return;
		}
		
		float p = 0.75f;
		
		if(Constants.LANGUAGE == Constants.LANGUAGES.RUSSIAN)
		{
			p = 1f;
		}
		
		if(this.transform.localPosition.y != p)
		{
			this.transform.localPosition = new Vector3(this.transform.localPosition.x,p,this.transform.localPosition.z);
		}
		this.enabled = false;
	}
}
