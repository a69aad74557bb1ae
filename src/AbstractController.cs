/// <summary>
/// Turns one player's input into action flags for the fighter at FighterIndex, once a frame.
/// </summary>
public abstract class AbstractController
{
	public ButtonAction CurrentAction { get; set; }

	public int FighterIndex { get; set; }

	public abstract void Init();

	public abstract void Update();
}
