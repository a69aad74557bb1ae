/*
 * Reads the second player's arrow and keypad keys each frame into a ButtonAction value and sends
 * it for this fighter's index, always as a plain ControllerInputMessage.
 */
using UnityEngine;

public class KeyboardControllerPlayerTwo : AbstractController
{
	
	private ButtonAction _prevAction;
	
	public KeyboardControllerPlayerTwo ()  {
	}
	
	public override void Init(){
		
	}
	
	public override void Update ()
	{
		CurrentAction = ButtonAction.None;
		
		if(Input.GetKey(KeyCode.RightArrow))
			CurrentAction = ButtonAction.MoveRight;
		// Left arrow assigns rather than ORs, so holding both arrows gives MoveLeft alone,
		// replacing MoveRight.
		if(Input.GetKey(KeyCode.LeftArrow))
			CurrentAction = ButtonAction.MoveLeft;
		if(Input.GetKey(KeyCode.UpArrow))
			CurrentAction |= ButtonAction.Up;
		if(Input.GetKey(KeyCode.DownArrow))
			CurrentAction |= ButtonAction.Down;
		if(Input.GetKey(KeyCode.KeypadEnter))
			CurrentAction |= ButtonAction.Block;
		
		// Attack keys count only on the frame they go down, while arrows and block count for as
		// long as they are held.
		if(Input.GetKeyDown(KeyCode.KeypadPeriod))
			CurrentAction |= ButtonAction.Punch;
		if(Input.GetKeyDown(KeyCode.Keypad0))
			CurrentAction |= ButtonAction.Kick;
		if(Input.GetKeyDown(KeyCode.Keypad3))
			CurrentAction |= ButtonAction.Grab;


		ControllerInputMessage msg = new ControllerInputMessage();
		msg.ButtonAction = CurrentAction;
        msg.FighterIndex = FighterIndex;
		EventHandler.Instance.SendEvent(msg);
	}
}
