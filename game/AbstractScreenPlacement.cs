/*
 * Sizes an EZ GUI scroll list and places the object on screen from fractional screen coordinates,
 * then scales it once and can stretch a sprite to fill the screen. StartME runs from Awake when
 * onAwake is set and from Start otherwise. It first resizes any UIScrollList's viewable area and
 * collider, then finds or adds an EZScreenPlacement and sets its alignment and position.
 * LateUpdate applies AutoScale and FullScreen in the first frame and then destroys this component,
 * unless DebugMode or InvokeDestroy keeps it alive. tmpX and tmpY are scratch values shared by
 * every step.
 */
using UnityEngine;

[AddComponentMenu("EZ GUI/Maya/Abstract Screen Placement")]

public class AbstractScreenPlacement : MonoBehaviour 
{
	public enum HorizontalAlignment { NONE, LEFT, CENTER, RIGHT, OBJECT }
	public enum VerticalAlignment { NONE, TOP, CENTER, BOTTOM, OBJECT }
	
	/// <summary>
	/// x and y are fractions of screen width and height, and z is passed through as depth; for
	/// example (0.5, 0.25, 10) on a 960x640 screen gives screenPos (480, -160, 10).
	/// </summary>
	public Vector3 AbstractPosition = Vector3.forward;
	public bool alwaysRecursive = true;
	private EZScreenPlacement screenPlacement;
	
	public Camera GUICamera;
	
	public bool AutoScale;
	public bool FullScreen;
	public bool AdjustPosition;
	public bool ignoreZ;
	public HorizontalAlignment horizontalAlignment;
	public VerticalAlignment verticalAlignment;
	public Transform relativeObject;
	
	public bool AdjustScrollArea;
	public Vector2 scrollViewArea;
	
	public bool DebugMode;
	public bool InvokeDestroy;
	
	public bool reduceItemSpace;
	public int reduceValue;
	private float tmpX;
	private float tmpY;
	
	/// <summary>
	/// Chooses whether setup runs in Awake or in Start, so it can run before or after other
	/// components' Start.
	/// </summary>
	public bool onAwake;
	
	void Awake()
	{
		if(onAwake)
		{
			StartME();
		}
	}
	
	void Start () 
	{
		if(!onAwake)
		{
			StartME();
		}
	}
	
	void StartME () 
	{
		
		
		if(AdjustScrollArea)
		{
			if(this.GetComponent<UIScrollList>() != null)
			{
				UIScrollList list = this.GetComponent<UIScrollList>();
				
				GameObject guiCamObj = GameObject.Find("GUICamera");
				// The camera is taken from an object named GUICamera first, then the assigned
				// GUICamera field, then Camera.main.
				Camera cam = guiCamObj != null ? guiCamObj.camera : (GUICamera != null ? GUICamera : Camera.main);
				// multFactor is the world length of one screen pixel at the list's depth. It is
				// found by projecting two points one pixel apart onto the plane through the object
				// that faces the camera.
				Plane p = new Plane(cam.transform.forward,cam.transform.position);
				float d = p.GetDistanceToPoint(this.transform.position);
				float multFactor = Vector3.Distance(cam.ScreenToWorldPoint(new Vector3(0,1,d)),cam.ScreenToWorldPoint(new Vector3(0,0,d)));
					
				// On short screens both axes are divided by the height ratio to 640. For example,
				// scrollViewArea (0.5, 0.5) at 960x480 gives a ratio of 0.75, so tmpX = 640m and
				// tmpY = 320m, where m is multFactor. Otherwise width is normalised to 960 with a
				// 1.05 factor, so 960x640 gives tmpX = 504m and tmpY = 320m.
				if(AutoScale && Screen.height < 640)
				{
					tmpX = scrollViewArea.x * Screen.width * multFactor * (1 / (Screen.height / 640.0f));
					tmpY = scrollViewArea.y * Screen.height * multFactor * (1 / (Screen.height / 640.0f));
				}
				else
				{
					tmpX = scrollViewArea.x * Screen.width * multFactor *  (1.05f / (Screen.width / 960.0f));
					tmpY = scrollViewArea.y * Screen.height * multFactor *  (1f / (Screen.height / 640.0f));
				}
				
				// This uses the same fallback order as the sizing camera, but only fills GUICamera
				// when the field is empty.
				if(GUICamera == null)
				{
					if(GUICamera == null && GameObject.Find("GUICamera") != null)
					{
						GUICamera = GameObject.Find("GUICamera").camera;
					}
					else
					{
						GUICamera = Camera.main;
					}
				}
				// A zero size, for example when a scrollViewArea component is 0, keeps the list's
				// current viewable area for that axis.
				if(tmpX == 0)
				{
					tmpX = list.viewableArea.x;
					print ("test x0");
				}
				if(tmpY == 0)
				{
					tmpY = list.viewableArea.y;
					print ("test y0");
				}

				// The pixel call gets truncated integers, but viewableArea keeps the float values.
				list.SetViewableAreaPixelDimensions(GUICamera,(int)tmpX, (int)tmpY);
				list.viewableArea = new Vector2(tmpX,tmpY);
				
				// The collider is resized to the same area so the list's touch region matches its
				// new size.
				BoxCollider collider = list.GetComponent<BoxCollider>();
				if(collider != null)
				{
					collider.size = new Vector3(tmpX,tmpY,collider.size.z);
				}
			
				// Items are laid out again after the viewable area changes.
				list.PositionItems();
			}
		}
		
		if(AdjustPosition)
		{
			if(this.GetComponent<EZScreenPlacement>() != null)
			{
				screenPlacement = this.GetComponent<EZScreenPlacement>();
			}
			else
			{
				screenPlacement = this.gameObject.AddComponent<EZScreenPlacement>();
			}
			
			
			screenPlacement.DontForceToInt = true;
			
			screenPlacement.ignoreZ = ignoreZ;
			
			if(relativeObject != null)
			{
				screenPlacement.relativeObject = relativeObject;
			}
			
			if(GUICamera != null)
			{
				screenPlacement.RenderCamera = GUICamera;
			}
			
			tmpX = Screen.width * AbstractPosition.x;
			tmpY = Screen.height * AbstractPosition.y;
			
			// Each local alignment value maps one-to-one onto the matching EZScreenPlacement
			// value.
			switch (verticalAlignment)
			{
				case VerticalAlignment.NONE: 
				{
					screenPlacement.relativeTo.vertical = EZScreenPlacement.VERTICAL_ALIGN.NONE;
					break;
				}
				case VerticalAlignment.TOP: 
				{
					screenPlacement.relativeTo.vertical = EZScreenPlacement.VERTICAL_ALIGN.TOP;
					break;
				}
				case VerticalAlignment.CENTER: 
				{
					screenPlacement.relativeTo.vertical = EZScreenPlacement.VERTICAL_ALIGN.CENTER;
					break;
				}
				case VerticalAlignment.BOTTOM: 
				{
					screenPlacement.relativeTo.vertical = EZScreenPlacement.VERTICAL_ALIGN.BOTTOM;
					break;
				}
				case VerticalAlignment.OBJECT: 
				{
					screenPlacement.relativeTo.vertical = EZScreenPlacement.VERTICAL_ALIGN.OBJECT;
					break;
				}
			}
			
			switch (horizontalAlignment)
			{
				case HorizontalAlignment.NONE: 
				{
					screenPlacement.relativeTo.horizontal = EZScreenPlacement.HORIZONTAL_ALIGN.NONE;
					break;
				}
				case HorizontalAlignment.LEFT: 
				{
					screenPlacement.relativeTo.horizontal = EZScreenPlacement.HORIZONTAL_ALIGN.LEFT;
					break;
				}
				case HorizontalAlignment.CENTER: 
				{
					screenPlacement.relativeTo.horizontal = EZScreenPlacement.HORIZONTAL_ALIGN.CENTER;
					break;
				}
				case HorizontalAlignment.RIGHT: 
				{
					screenPlacement.relativeTo.horizontal = EZScreenPlacement.HORIZONTAL_ALIGN.RIGHT;
					break;
				}
				case HorizontalAlignment.OBJECT: 
				{
					screenPlacement.relativeTo.horizontal = EZScreenPlacement.HORIZONTAL_ALIGN.OBJECT;
					break;
				}
			}

			
			// The y value is passed negated; z comes straight from AbstractPosition.
			screenPlacement.screenPos = new Vector3(tmpX, -tmpY, AbstractPosition.z);
			
			
			screenPlacement.PositionOnScreenRecursively();
			
		}
		
		if(InvokeDestroy)
		{
			// The delayed destroy replaces the self-destroy in LateUpdate, which is skipped while
			// InvokeDestroy is set.
			Invoke("DestroyThis",0.25f);
		}
		
	}
	
	/// <summary>
	/// Removes the placement component this script may have added, then this script.
	/// </summary>
	void DestroyThis()
	{
		if(this.GetComponent<EZScreenPlacement>() != null)
			Destroy(this.GetComponent<EZScreenPlacement>());
		Destroy(this);
	}
	
	/// <summary>
	/// Set after the first AutoScale pass so the scale multiplies only once.
	/// </summary>
	bool scaled;
	
	void LateUpdate()
	{
		if(AutoScale && !scaled)
		{
			// Height 480 scales x and y by 0.75, and height 1280 scales them by 2 * 0.85 = 1.7. A
			// height of exactly 640 leaves the scale unchanged.
			if(AutoScale && Screen.height < 640)
			{
				this.gameObject.transform.localScale = new Vector3(this.gameObject.transform.localScale.x * (Screen.height / 640.0f),this.gameObject.transform.localScale.y  * (Screen.height / 640.0f),this.gameObject.transform.localScale.z);
			}
			if(AutoScale && Screen.height > 640)
			{
				this.gameObject.transform.localScale = new Vector3(this.gameObject.transform.localScale.x * (Screen.height / 640.0f *0.85f),this.gameObject.transform.localScale.y * (Screen.height / 640.0f *0.85f),this.gameObject.transform.localScale.z);
			}
			scaled = true;
			
		}
		
		// Uses GUICamera to project the right and top edges of the collider bounds into screen
		// space.
		if(FullScreen && this.GetComponent<SimpleSprite>() != null && this.collider != null)
		{
			
			Vector3 sideDimensionsRight = GUICamera.WorldToScreenPoint(new Vector3(this.collider.bounds.center.x + this.collider.bounds.extents.x,this.collider.bounds.center.y,this.collider.bounds.center.z));
			Vector3 sideDimensionsTop = GUICamera.WorldToScreenPoint(new Vector3(this.collider.bounds.center.x,this.collider.bounds.center.y + this.collider.bounds.extents.y,this.collider.bounds.center.z));
			
			Vector3 upOne = new Vector3(0.05f,0,0);
			Vector3 upOneHeight = new Vector3(0,0.05f,0);
			// This runs within a single frame. Each pass adds 0.05 to the scale of each axis whose
			// edge has not yet reached the screen edge, and the collider is removed afterwards.
			while(sideDimensionsTop.y < Screen.height || sideDimensionsRight.x < Screen.width)
			{
				if(sideDimensionsRight.x < Screen.width)
				{
					this.transform.localScale += upOne;
				}
				if(sideDimensionsTop.y < Screen.height)
				{
					this.transform.localScale += upOneHeight;
				}
				
				sideDimensionsRight = GUICamera.WorldToScreenPoint(new Vector3(this.collider.bounds.center.x + this.collider.bounds.extents.x,this.collider.bounds.center.y,this.collider.bounds.center.z));
				sideDimensionsTop = GUICamera.WorldToScreenPoint(new Vector3(this.collider.bounds.center.x,this.collider.bounds.center.y + this.collider.bounds.extents.y,this.collider.bounds.center.z));
	
			}
			
			Destroy(this.collider);
		}
		
		// Without DebugMode or InvokeDestroy, the component removes itself after its first
		// LateUpdate.
		if(!DebugMode && !InvokeDestroy)
		{
			Destroy(this);
		}
	}

	void Update () 
	{
		// In debug mode the position is recomputed from AbstractPosition every frame, using the
		// non-recursive PositionOnScreen.
		if(DebugMode)
		{
			if(AdjustPosition)
			{
				tmpX = Screen.width * AbstractPosition.x;
				tmpY = Screen.height * AbstractPosition.y;
			
				screenPlacement.screenPos = new Vector3(tmpX, -tmpY, AbstractPosition.z);
				screenPlacement.PositionOnScreen();
			}
			if(AdjustScrollArea)
			{
				if(this.GetComponent<UIScrollList>() != null)
				{
					UIScrollList list = this.GetComponent<UIScrollList>();
					
					tmpX = scrollViewArea.x * Screen.width;
					tmpY = scrollViewArea.y * Screen.height;
					if(GUICamera == null)
					{
						GUICamera = Camera.main;
					}
					if(tmpX == 0)
					{
						tmpX = list.viewableArea.x;
					}
					if(tmpY == 0)
					{
						tmpY = list.viewableArea.y;
					}
				}
			}
		}

		
	}
		
}
