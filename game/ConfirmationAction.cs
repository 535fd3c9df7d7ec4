/// <summary>
/// What a confirmation pop-up asks the player: its title and its text.
/// </summary>
public class ConfirmationAction
{
	public string title;
	public string text;
}
