using System;
using UnityEngine;

/// <summary>
/// The example host: does the engine's part for one fight scene. Arguments: the two fighters, then
/// optionally the platform and the game mode. Each line of standard input is one frame: the keys
/// held in it, comma-separated.
/// </summary>
public static class Program
{
	public static void Main(string[] args)
	{
		if(args.Length < 2)
		{
			Console.Error.WriteLine("usage: Host <fighter one> <fighter two> [platform] [game mode]");
			Environment.Exit(2);
		}
		if(args.Length > 2)
			Application.platform = Enum.Parse<RuntimePlatform>(args[2]);
		if(args.Length > 3)
			Singleton<GameSettings>.Instance.Mode = Enum.Parse<GameSettings.GamePlayMode>(args[3]);

		EventHandler.Instance.AddListener<ControllerInputMessage>(message =>
			Console.WriteLine(message.GetType().Name + " " + message.FighterIndex + " " + message.ButtonAction));

		GameObject debugObject = new GameObject();
		debugObject.AddComponent<DebugActivator>();
		GameObject fightObject = new GameObject();
		FightStarter starter = fightObject.AddComponent<FightStarter>();
		starter.PlayerOneFighter = Enum.Parse<MoveConfigFile.FighterEnum>(args[0]);
		starter.PlayerTwoFighter = Enum.Parse<MoveConfigFile.FighterEnum>(args[1]);

		debugObject.SendMessage("Start");
		fightObject.SendMessage("Start");
		Console.WriteLine("debugger on: " + Debugger.GetActive() + ", debug object destroyed: " + debugObject.GetDestroyed());
		foreach(var fighter in starter.GetFighters())
			Console.WriteLine("fighter " + fighter.GetID() + ": " + fighter.GetFighter() + ", " + fighter.GetState());

		string line;
		while((line = Console.ReadLine()) != null)
		{
			Input.SetKeysHeld(line.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries));
			debugObject.SendMessage("Update");
			fightObject.SendMessage("Update");
		}
	}
}
