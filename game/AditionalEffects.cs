/*
 * Switches a character's skinned mesh to a death material when it receives Death and restores the
 * saved material on Respawn. Death also broadcasts Activate to an optional death sprite.
 */
using UnityEngine;

public class AditionalEffects : MonoBehaviour {

	public Material deathMaterial;
	public Transform deathSprite;
	
	private SkinnedMeshRenderer skinnedMeshRenderer;
	private Material standardMaterial;
	
	private void Start () 
	{
		if(deathMaterial != null)
		{
			SkinnedMeshRenderer[] smr = transform.GetComponentsInChildren<SkinnedMeshRenderer>();
			
			for(int i = 0; i < smr.Length ; i ++)
			{
				// When several renderers are enabled, the last one in the list is the one used.
				if(smr[i].enabled)
				{
					skinnedMeshRenderer = smr[i];
					standardMaterial = smr[i].material;
				}
			}

		}
	}
	
	private void Death()
	{
		if(deathMaterial != null)
		{
			skinnedMeshRenderer.material = deathMaterial;
		}
		if(deathSprite != null)
		{
			deathSprite.BroadcastMessage("Activate", SendMessageOptions.DontRequireReceiver);
		}
	}
	
	private void Respawn()
	{
		if(standardMaterial != null)
		{
			skinnedMeshRenderer.material = standardMaterial;
		}
	}
}
