using UnityEngine;
using System.Collections;

public class PopUpManager : MonoBehaviour {
	
  public AudioClip audioClick;
	public AudioClip audioBack;
  public Camera GUICamera;

	private PopUpFrame waitingPopUp; 
	private PopUpFrame confirmationPopUp; 
	private PopUpFrame messagePopUp; 
	private PopUpFrame notEnoughCash; 
	private PopUpFrame confirmationPurchasePopUp; 
	
	public static PopUpManager instance;
	private bool bInstance = false;
	public ConfirmationAction confirmationAction;
    
	private bool waitTimeOut; // stores if the coroutine should continue or not
	private float deltaTime; // equal to Time.deltaTime
	private float timer; // stores the time

	public void PlayClickSound()
    {
        AudioManager.instance.Play(audioClick);
    }

	public void PlayBackSound()
	{
		AudioManager.instance.Play(audioBack);
	}
	
    void Awake() 
    {
		// there can only be one instance of this class
		if (instance == null) {
			instance = this;
			bInstance = true;
			
			if (GUICamera != null) 
			{
				// Sends the camera to every child when the first instance registers; Start sends
				// it again.
				gameObject.BroadcastMessage("SetCamera", GUICamera);
			}
		} else {
			// Only the component is destroyed, so the duplicate's game object and its pop-ups stay
			// in the scene.
			Destroy(this);
			return;
		}
		
        // These four pop-ups must exist in the scene, or Find returns null and GetComponent
        // throws.
        waitingPopUp = GameObject.Find("WaitingPopUp").GetComponent<PopUpFrame>();
        confirmationPopUp = GameObject.Find("ConfirmationPopUp").GetComponent<PopUpFrame>();
        messagePopUp = GameObject.Find("MessagePopUp").GetComponent<PopUpFrame>();
        notEnoughCash = GameObject.Find("NotEnoughCash").GetComponent<PopUpFrame>();
        // This pop-up is optional in the scene; ShowConfirmationPurchasePopUp does nothing when it
        // is missing.
        if(GameObject.Find("ConfirmationPurchasePopUp")!=null){
        confirmationPurchasePopUp = GameObject.Find("ConfirmationPurchasePopUp").GetComponent<PopUpFrame>();
        }
    }
	
	void Start() {
		if (GUICamera != null) 
		{
			gameObject.BroadcastMessage("SetCamera", GUICamera);
		}
		
		// cache Time.deltaTime
		deltaTime = Time.deltaTime;
	}
	
	public void BringIn(PopUpFrame popUp) {
		popUp.OnSelect();		
	}
	
	public void Dismiss(PopUpFrame popUp) {
		// stop the Coroutine
		waitTimeOut = false;
		popUp.OnDismiss();		
	}
	
	public void WaitingPopUpIAP(string message) {
		// create a waiting popup that is replaced by an error message after 20 seconds
		WaitingPopUpIAP(message, Strings.IAP_FAIL, 20);
	}
	
	public void WaitingPopUpIAP(string message, string errorMessage, float time) {
		// create a waiting popup that is replaced after time seconds
		// by a custom message
		waitingPopUp.CreatePopUpButtons(" ", message, 200, 0);
		BringIn(waitingPopUp);
		
		// start a coroutine
		timer = 0.0f;
		waitTimeOut = true;
		// The timer and flag are shared fields, so starting a second wait resets the timer that
		// any coroutine still running also reads.
		StartCoroutine(DismissWaitingCoroutine(time, errorMessage));
	}
	
	IEnumerator DismissWaitingCoroutine(float time, string error) {
		// check every frame if the elapsed time is less than the request time and that the coroutine should continue
		while(timer < time && waitTimeOut) {
			timer += deltaTime;
			yield return null;
		}
		// reset the timer
		timer = 0.0f;
		// if the coroutine should not be stopped, and therefore timeOut remained true, then output a message
		if(waitTimeOut) {
			WaitingPopUpIAPDismiss(error);
		}
		waitTimeOut = false; // reset the value
	}
	
	public void WaitingPopUpIAPDismiss(string error) 
	{
		ShowMessage(error);
	}
	
	public void MovePopup(PopUpFrame popUp, Vector3 newPosition)
	{
		popUp.MovePopUp(newPosition);
	}
	
	// This popup cannot be closed manually.  It must be closed programatically.  Created because some in-app requests can take a long time.
	public void WaitingPopUp(string message) {
		waitingPopUp.CreatePopUpButtons(" ", message, 200, 0);
		BringIn(waitingPopUp);
	}
	
	public void WaitingPopUp(string message, float width, float textOffset) {
		waitingPopUp.CreatePopUpButtons(" ", message, width, textOffset);
		BringIn(waitingPopUp);
	}
	
	public void ShowMessage(string message) {
		float height = Screen.height;
		float width = 200;
		// Width grows with screen height: 200 up to 700 pixels, 600 above 700, 1200 above 900.
		if(height>900)
			width *= 6;
		else if(height>700)
			width *= 3;
		
		// Any dismiss clears waitTimeOut, so showing a message also cancels a pending purchase
		// timeout.
		Dismiss(waitingPopUp);
		messagePopUp.CreatePopUpButtons(" ", message, width, 0);
		BringIn(messagePopUp);
	}
	
	public void ShowMessage(string[] message) {
		Dismiss(waitingPopUp);
		// Expects at least two entries: the title first, then the text.
		messagePopUp.CreatePopUpButtons(message[0], message[1], 200, 0);
		BringIn(messagePopUp);
	}
	
	public void ShowMessage(string message, int width, float textOffset) {
		Dismiss(waitingPopUp);
		messagePopUp.CreatePopUpButtons(" ", message, width, textOffset);
		BringIn(messagePopUp);
	}

	public void ShowMessageWithAction(string message, ConfirmationAction action) 
	{
		Dismiss(waitingPopUp);
		messagePopUp.CreatePopUpButtons(" ", message, 200, 0, action);
		BringIn(messagePopUp);
	}
	
	public void DismissWaiting() {
		// stop the Coroutine
		waitTimeOut = false;
		waitingPopUp.OnDismiss();
	}
	
	public void ShowConfirmation(ConfirmationAction action) {
		// Kept in a public field so the confirmation's result can be matched with this action; a
		// newer confirmation replaces it.
		confirmationAction = action;
		confirmationPopUp.confirmed = false;
		confirmationPopUp.CreatePopUpButtons(confirmationAction.title, confirmationAction.text, 200, 0);		
		
		BringIn(confirmationPopUp);
	}

    public void ShowConfirmationPurchasePopUp(int price,bool isGold, ConfirmationAction action)
    {
        if (confirmationPurchasePopUp == null)
        {
            return;
        }
        confirmationAction = action;
        confirmationPurchasePopUp.confirmed = false;
        confirmationPurchasePopUp.CreatePopUpButtons(confirmationAction.title, confirmationAction.text, 200, 0);

        if (isGold)
        {
            // The price ends in "#" for gold and "@" for crystals, so the shown currency depends
            // on isGold.
            confirmationPurchasePopUp.buyText.Text = Strings.POPUP_BUY + " " + price + "#";
            
        }
        else
        {
            confirmationPurchasePopUp.buyText.Text = Strings.POPUP_BUY + " " + price + "@";

        }

        BringIn(confirmationPurchasePopUp);
    }
    public void NotEnoughGoldPopUp()
    {
	    float height = Screen.height;
		float width = 100;
		// Width is 100 up to 700 pixels, 800 above 700, 1100 above 900.
		if(height>900)
			width *= 11;
		else if(height>700)
			width *= 8;
			
        notEnoughCash.CreatePopUpButtons(" ", Strings.GOLD_NOTENOUGH + Strings.BUY_MORE, width, 0);
        // Opened directly on the frame, so waitTimeOut is left as it was.
        notEnoughCash.OnSelect();
    }

    public void NotEnoughCrystalsPopUp()
    {
		float height = Screen.height;
		float width = 100;
		if(height>900)
			width *= 11;
		else if(height>700)
			width *= 8;
			
        notEnoughCash.CreatePopUpButtons(" ", Strings.CRYSTALS_NOTENOUGH + Strings.BUY_MORE, width, 0);
        notEnoughCash.OnSelect();
    }
	
	void OnDestroy() 
	{
		// Only the registered instance clears the static reference, so a destroyed duplicate
		// cannot unset it.
		if (bInstance) 
		{
			instance = null;
		}
	}
}
