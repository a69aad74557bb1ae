/// <summary>
/// The actions of one fighter in one frame.
/// </summary>
public class ControllerInputMessage
{
	public ButtonAction ButtonAction { get; set; }

	public int FighterIndex { get; set; }
}
