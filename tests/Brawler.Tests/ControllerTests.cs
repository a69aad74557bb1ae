/*
 * Drives each controller one frame at a time through the Input stub and checks the single
 * ControllerInputMessage that the controller sends per Update. The tests cover: which keys map to
 * which flags, that attacks fire only on the first frame a key is held while directions count for
 * every frame, the message type chosen by game mode, and gamepad buttons read from GameSettings.
 * These tests share static state, so they run in the serial "Shared state" collection.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

[Collection("Shared state")]
public class ControllerTests
{
	private List<ControllerInputMessage> _messages = new List<ControllerInputMessage>();

	public ControllerTests()
	{
		// Calling SetKeysHeld twice with no keys empties both the current and the previous key
		// sets. Without this, keys from an earlier test could count as held, or as already held.
		Input.SetKeysHeld();
		Input.SetKeysHeld();
		Singleton<GameSettings>.Instance.Mode = GameSettings.GamePlayMode.Career;
		// EventHandler is a singleton, so listeners added by earlier test instances stay
		// registered, but each one adds only to its own list.
		EventHandler.Instance.AddListener<ControllerInputMessage>(_messages.Add);
	}

	private ControllerInputMessage RunFrame(AbstractController controller, params string[] keys)
	{
		Input.SetKeysHeld(keys);
		_messages.Clear();
		controller.Update();
		// Assert.Single fails unless the Update sent exactly one message.
		return Assert.Single(_messages);
	}

	[Fact]
	public void PlayerOneSendsHeldDirectionsAndNewAttacks()
	{
		var controller = new KeyboardControllerPlayerOne { FighterIndex = 1 };

		ControllerInputMessage message = RunFrame(controller, "D", "A", "B");
		Assert.IsType<ControllerInputMessage>(message);
		Assert.Equal(ButtonAction.MoveRight | ButtonAction.MoveLeft | ButtonAction.Punch, message.ButtonAction);
		Assert.Equal(1, message.FighterIndex);
		// On the second frame with the same keys, B is no longer newly pressed, so Punch drops out
		// while the held directions stay.
		Assert.Equal(ButtonAction.MoveRight | ButtonAction.MoveLeft, RunFrame(controller, "D", "A", "B").ButtonAction);
		Assert.Equal(ButtonAction.None, RunFrame(controller).ButtonAction);
	}

	[Fact]
	public void PlayerOneSendsATrainingMessageInTraining()
	{
		Singleton<GameSettings>.Instance.Mode = GameSettings.GamePlayMode.Training;
		var controller = new KeyboardControllerPlayerOne { FighterIndex = 1 };

		ControllerInputMessage message = RunFrame(controller, "G");
		// In Training mode, player one sends the derived message type.
		Assert.IsType<TrainingControllerInputMessage>(message);
		Assert.Equal(ButtonAction.Grab, message.ButtonAction);
		Assert.Equal(1, message.FighterIndex);
	}

	[Fact]
	public void PlayerTwoLetsLeftOverrideRightAndSendsPlainMessages()
	{
		Singleton<GameSettings>.Instance.Mode = GameSettings.GamePlayMode.Training;
		var controller = new KeyboardControllerPlayerTwo { FighterIndex = 1 };

		ControllerInputMessage message = RunFrame(controller, "RightArrow", "LeftArrow", "KeypadPeriod");
		Assert.IsType<ControllerInputMessage>(message);
		// With both arrows held, only MoveLeft is reported; player two still sends the plain
		// message type even in Training mode.
		Assert.Equal(ButtonAction.MoveLeft | ButtonAction.Punch, message.ButtonAction);
		Assert.Equal(1, message.FighterIndex);
		Assert.Equal(ButtonAction.MoveRight, RunFrame(controller, "RightArrow", "KeypadPeriod").ButtonAction);
	}

	[Fact]
	public void GamePadHoldsBlockAndFiresPunchOnce()
	{
		GameSettings settings = Singleton<GameSettings>.Instance;
		// FighterIndex is left at its default of 0.
		var controller = new XPGamePadController();

		ControllerInputMessage message = RunFrame(controller, "UpArrow", settings.PunchButton, settings.BlockButton);
		Assert.Equal(ButtonAction.Up | ButtonAction.Punch | ButtonAction.Block, message.ButtonAction);
		// Block is a held action, like Up, while Punch needs a fresh press.
		Assert.Equal(ButtonAction.Up | ButtonAction.Block, RunFrame(controller, "UpArrow", settings.PunchButton, settings.BlockButton).ButtonAction);
		Assert.Equal(ButtonAction.None, RunFrame(controller).ButtonAction);
	}

	[Fact]
	public void GamePadTakesARemappedButtonAtOnce()
	{
		GameSettings settings = Singleton<GameSettings>.Instance;
		string punchButton = settings.PunchButton;
		var controller = new XPGamePadController();
		try
		{
			settings.PunchButton = "joystick button 5";
			// The controller reads the button name from the settings each frame, so the remap
			// applies without making a new controller.
			Assert.Equal(ButtonAction.Punch, RunFrame(controller, "joystick button 5").ButtonAction);
			Assert.Equal(ButtonAction.None, RunFrame(controller, punchButton).ButtonAction);
		}
		finally
		{
			// GameSettings is shared, so the original button must be restored for later tests.
			settings.PunchButton = punchButton;
		}
	}
}
