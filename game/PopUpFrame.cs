using UnityEngine;

/// <summary>
/// One pop-up window: a title, a text and its buttons. PopUpManager fills it and brings it in.
/// </summary>
public class PopUpFrame : MonoBehaviour
{
	public string title;
	public string text;
	public float width;
	public float textOffset;
	// Run by the confirm button, when the pop-up was created with one.
	public ConfirmationAction action;
	public bool confirmed;
	public bool shown;

	// The price line of a purchase confirmation.
	public SpriteText buyText;

	public void CreatePopUpButtons(string title, string text, float width, float textOffset)
	{
		CreatePopUpButtons(title, text, width, textOffset, null);
	}

	public void CreatePopUpButtons(string title, string text, float width, float textOffset, ConfirmationAction action)
	{
		this.title = title;
		this.text = text;
		this.width = width;
		this.textOffset = textOffset;
		this.action = action;
	}

	public void OnSelect()
	{
		shown = true;
	}

	public void OnDismiss()
	{
		shown = false;
	}

	public void MovePopUp(Vector3 position)
	{
		transform.localPosition = position;
	}
}
