/// <summary>
/// Settings of the running game, shared through Singleton&lt;GameSettings&gt;.
/// </summary>
public class GameSettings
{
	public enum GamePlayMode
	{
		Career,
		Tournament,
		Multiplayer,
		Training
	}

	public enum DifficultyEnum
	{
		Easy,
		Medium,
		Hard
	}

	public GamePlayMode Mode { get; set; }

	// Unity input names of the gamepad's action buttons.
	public string PunchButton { get; set; } = Settings.BUTTON_SQUARE;

	public string KickButton { get; set; } = Settings.BUTTON_TRIANGLE;

	public string BlockButton { get; set; } = Settings.BUTTON_CROSS;

	public string GrabButton { get; set; } = Settings.BUTTON_CIRCLE;
}
