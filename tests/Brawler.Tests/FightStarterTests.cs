/*
 * Runs FightStarter through GameObject.SendMessage, as the host does, and checks the fighters it
 * builds and the messages each frame produces on each platform. These tests change shared statics,
 * so they run in the serial "Shared state" collection.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

[Collection("Shared state")]
public class FightStarterTests
{
	private List<ControllerInputMessage> _messages = new List<ControllerInputMessage>();

	public FightStarterTests()
	{
		Input.SetKeysHeld();
		Input.SetKeysHeld();
		EventHandler.Instance.AddListener<ControllerInputMessage>(_messages.Add);
	}

	private GameObject StartFight(RuntimePlatform platform, GameSettings.GamePlayMode mode, out FightStarter starter)
	{
		// Start reads the platform to choose its controllers, so the platform and mode must be set
		// before Start is sent.
		Application.platform = platform;
		Singleton<GameSettings>.Instance.Mode = mode;
		GameObject fightObject = new GameObject();
		starter = fightObject.AddComponent<FightStarter>();
		starter.PlayerOneFighter = MoveConfigFile.FighterEnum.einemo;
		starter.PlayerTwoFighter = MoveConfigFile.FighterEnum.saki;
		fightObject.SendMessage("Start");
		return fightObject;
	}

	private List<string> RunFrame(GameObject fightObject, params string[] keys)
	{
		Input.SetKeysHeld(keys);
		_messages.Clear();
		fightObject.SendMessage("Update");
		// Formats each message the way the host prints it. A combined flag value prints as, for
		// example, "MoveRight, Punch".
		return _messages.ConvertAll(message => message.GetType().Name + " " + message.FighterIndex + " " + message.ButtonAction);
	}

	[Fact]
	public void FightStartsBothFightersOnTheKeyboards()
	{
		FightStarter starter;
		GameObject fightObject = StartFight(RuntimePlatform.LinuxPlayer, GameSettings.GamePlayMode.Career, out starter);

		FighterSystem[] fighters = starter.GetFighters();
		Assert.Equal(MoveConfigFile.FighterEnum.einemo, fighters[0].GetFighter());
		Assert.Equal(1, fighters[1].GetID());
		Assert.Equal(MoveConfigFile.FighterEnum.saki, fighters[1].GetFighter());
		Assert.Equal(FighterSystem.State.idle, fighters[1].GetState());
		// Messages arrive in the order the controllers were added: fighter 0, then fighter 1.
		Assert.Equal(new[] { "ControllerInputMessage 0 MoveRight, Punch", "ControllerInputMessage 1 None" }, RunFrame(fightObject, "D", "B"));
		Assert.Equal(new[] { "ControllerInputMessage 0 MoveRight", "ControllerInputMessage 1 None" }, RunFrame(fightObject, "D", "B"));
		// D is released here, so fighter 0 reports None, and fighter 1's left arrow wins over its
		// right arrow.
		Assert.Equal(new[] { "ControllerInputMessage 0 None", "ControllerInputMessage 1 MoveLeft" }, RunFrame(fightObject, "LeftArrow", "RightArrow"));
	}

	[Fact]
	public void FightOnAndroidGivesTheGamePadToFighterOneOnly()
	{
		FightStarter starter;
		GameObject fightObject = StartFight(RuntimePlatform.Android, GameSettings.GamePlayMode.Training, out starter);
		// Controllers are chosen once in Start, so resetting the platform afterwards leaves the
		// gamepad in place and gives later tests the default platform.
		Application.platform = RuntimePlatform.LinuxPlayer;

		// Only one controller exists on Android, and W adds nothing to the gamepad's message.
		Assert.Equal(new[] { "TrainingControllerInputMessage 0 Kick, Grab" }, RunFrame(fightObject, Settings.BUTTON_TRIANGLE, Settings.BUTTON_CIRCLE, "W"));
	}

	[Fact]
	public void DebugActivatorTurnsTheDebuggerOnAndDestroysItsObject()
	{
		GameObject debugObject = new GameObject();
		debugObject.AddComponent<DebugActivator>();

		debugObject.SendMessage("Start");

		// Debugger is static and has no way to turn off, so it stays on for every later test in
		// the run.
		Assert.True(Debugger.GetActive());
		Assert.True(debugObject.GetDestroyed());
	}
}
