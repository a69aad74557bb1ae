/*
 * Reads the first player's keyboard each frame into a ButtonAction flag set and sends it as a
 * controller input message for this fighter's index. In training mode it sends the training
 * message type instead.
 */
using UnityEngine;

public class KeyboardControllerPlayerOne : AbstractController
{	
	
	public KeyboardControllerPlayerOne ()  {}
	
	public override void Init(){}
	

	public override void Update ()
	{	
		CurrentAction = 0;

		if(Input.GetKey(KeyCode.D))
			CurrentAction |= ButtonAction.MoveRight;
		if(Input.GetKey(KeyCode.A))
			CurrentAction |= ButtonAction.MoveLeft;
		if(Input.GetKey(KeyCode.W))
			CurrentAction |= ButtonAction.Up;
		if(Input.GetKey(KeyCode.S))
			CurrentAction |= ButtonAction.Down;
		if(Input.GetKey(KeyCode.N))
			CurrentAction |= ButtonAction.Block;
		// Punch, kick and grab use GetKeyDown, so each is set only on the frame its key goes down.
		// Movement and block stay set for as long as their keys are held.
		if(Input.GetKeyDown(KeyCode.B))
			CurrentAction |= ButtonAction.Punch;
		if(Input.GetKeyDown(KeyCode.V))
			CurrentAction |= ButtonAction.Kick;
		if(Input.GetKeyDown(KeyCode.G))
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
