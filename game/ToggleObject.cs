/*
 * Finds a GameObject by name and flips its active state when Toggle runs, keeping the reference so
 * the object can be shown again after being hidden.
 */
using UnityEngine;

public class ToggleObject : MonoBehaviour {

    public string gameObjectName;
    public GameObject gObject;
    // Use this for initialization
    void Start () {
        // GameObject.Find returns only active objects, so the target must be active at Start for
        // this cache to fill; the cached reference is what later lets Toggle reactivate it.
        gObject = GameObject.Find(gameObjectName);
	}

    void Toggle()
    {
        if (gObject == null)
        {
            gObject = GameObject.Find(gameObjectName);
        }

        if (gObject != null)
        {
            // Uses activeInHierarchy, so a target under an inactive parent reads as off and gets
            // SetActive(true).
            gObject.SetActive(!gObject.activeInHierarchy);
        }
    }
}
