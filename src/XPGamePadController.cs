/*
 * Turns the arrow keys and configurable buttons into a ButtonAction flag set each frame and sends
 * it for this fighter's index. It uses the training message type when the game is in training
 * mode.
 */
using UnityEngine;

public class XPGamePadController : AbstractController
{
	private ButtonAction _prevAction;
	
	public XPGamePadController ()  {}
	
	public override void Init(){}
	
	public override void Update ()
	{
		CurrentAction = 0;
		if(Input.GetKey(KeyCode.RightArrow))
			CurrentAction |= ButtonAction.MoveRight;
		if(Input.GetKey(KeyCode.LeftArrow))
			CurrentAction |= ButtonAction.MoveLeft;
		if(Input.GetKey(KeyCode.UpArrow))
			CurrentAction |= ButtonAction.Up;
		if(Input.GetKey(KeyCode.DownArrow))
			CurrentAction |= ButtonAction.Down;
		
		// Button bindings are read from GameSettings on every Update, so a changed binding applies
		// on the next frame. Punch, kick and grab fire on key-down, and block while held.
		if(Input.GetKeyDown(Singleton<GameSettings>.Instance.PunchButton))
			CurrentAction |= ButtonAction.Punch;
			
		if(Input.GetKeyDown(Singleton<GameSettings>.Instance.KickButton))
			CurrentAction |= ButtonAction.Kick;
		
		if(Input.GetKey(Singleton<GameSettings>.Instance.BlockButton))
			CurrentAction |= ButtonAction.Block;
		
		if(Input.GetKeyDown(Singleton<GameSettings>.Instance.GrabButton))
			CurrentAction |= ButtonAction.Grab;

		if(CurrentAction == 0)
			CurrentAction = ButtonAction.None;

        ControllerInputMessage msg = new ControllerInputMessage();

        if (Singleton<GameSettings>.Instance.Mode == GameSettings.GamePlayMode.Training)
        {
            msg = new TrainingControllerInputMessage();
        }

        msg.ButtonAction = CurrentAction;
        msg.FighterIndex = FighterIndex;

        EventHandler.Instance.SendEvent(msg);
	}
}
