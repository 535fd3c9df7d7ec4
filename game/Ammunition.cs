/*
 * A reusable homing projectile. Shoot places and arms it, Update steers it toward the target, and
 * HitEvent applies damage and plays the hit effect. FinishShot runs one second later, deactivates
 * the object and returns the hit effect to it.
 */
using UnityEngine;

public class Ammunition : MonoBehaviour {
	
	public bool activated;
	
	public Transform target;
	
	public float speed;
	
	int damage;
	
	public GameObject hit, shot;

	Transform myTransform;//CACHE
	
	void Awake()
	{
		myTransform = this.transform;
	}
	
	public bool BeginShotForward = false;
	
	public float NumberOfMovesForward = 0.0f;
	
	public bool Shoot(Vector3 origin, Transform newTarget, float hitDamage)
	{
		// Shots at an invisible target are refused: the method returns false and nothing is
		// activated.
		if(newTarget.GetComponent<AttributesController>().isInvisible) return false;
		
		if(shot != null) 
			shot.SetActive(true);
		myTransform.position = origin;
		target = newTarget;
		activated = true;
		if(BeginShotForward)
		{	
			//Pointing the shot in the target direction.
			myTransform.LookAt(target);
			//Move the shot forward.
			myTransform.Translate(Vector3.forward * NumberOfMovesForward / 10.0f,Space.Self);
		}
		
		// Mathf.RoundToInt rounds halves to even, so 12.5 becomes 12.
		damage = Mathf.RoundToInt(hitDamage);
		return true;
	}
	
	public void HitEvent()
	{
		
		if(target != null && target.GetComponent<AttributesController>() != null)
		{
			target.GetComponent<AttributesController>().SetCurrentHealth(damage,false);
			
			if(hit != null)
			{
				// The hit effect is parented to the target so it follows the target until
				// FinishShot takes it back.
				hit.transform.parent = target.transform;
			}
			
			if(shot != null) shot.SetActive(false);
		}
		activated = false;
	
		Invoke("FinishShot",1f);
		
		if(hit != null)
		{
			hit.transform.position = target.collider.bounds.center;
			hit.BroadcastMessage("Activate", SendMessageOptions.DontRequireReceiver);
		}
	}
	
	void FinishShot()
	{
		if(hit != null)
		{
			hit.transform.parent = transform;
			hit.transform.position = new Vector3(0,1,0);
		}
		gameObject.SetActive(false);
	}

	void Update () 
	{
		// Movement stops while the game is paused with timeScale 0.
		if(Time.timeScale <= 0) return;
		if(activated)
		{
			myTransform.LookAt(target);
			myTransform.Translate(Vector3.forward * (speed * Time.smoothDeltaTime),Space.Self);
			
			// The hit distance is twice this frame's step so a fast shot cannot pass the target
			// between frames; speed 10 with a step of 0.02 hits within 0.4.
			if(Vector3.Distance(myTransform.position, target.position) <= speed * Time.smoothDeltaTime * 2)
			{
				HitEvent();
			}
		}
	}
}
