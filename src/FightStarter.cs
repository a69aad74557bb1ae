/*
 * Sets up a fight when the engine calls Start and steps its controllers on each Update. Start
 * builds fighter 0 from PlayerOneFighter and fighter 1 from PlayerTwoFighter, so both fields must
 * be set before it runs. It then picks controllers by platform: on Android, one gamepad controller
 * for fighter 0; elsewhere, a keyboard controller for each fighter. Update calls the controllers
 * in the order they were added. Before Start, Update does nothing and GetFighters returns null.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Starts a fight: builds both fighters and their controllers, and runs the controllers every frame.
/// </summary>
public class FightStarter : MonoBehaviour
{
	// Set by the scene.
	public MoveConfigFile.FighterEnum PlayerOneFighter;
	public MoveConfigFile.FighterEnum PlayerTwoFighter;

	private FighterSystem[] _fighters;
	private List<AbstractController> _controllers = new List<AbstractController>();

	void Start()
	{
		_fighters = new FighterSystem[] {
			FighterFactory.CreateFighter(0, PlayerOneFighter),
			FighterFactory.CreateFighter(1, PlayerTwoFighter)
		};

		if(Application.platform == RuntimePlatform.Android)
		{
			AddController(new XPGamePadController(), 0);
		}
		else
		{
			AddController(new KeyboardControllerPlayerOne(), 0);
			AddController(new KeyboardControllerPlayerTwo(), 1);
		}
	}

	void Update()
	{
		foreach(var controller in _controllers)
			controller.Update();
	}

	public FighterSystem[] GetFighters()
	{
		return _fighters;
	}

	/// <summary>
	/// FighterIndex is set before Init runs, so the index is already in place when Init is called.
	/// </summary>
	private void AddController(AbstractController controller, int fighterIndex)
	{
		controller.FighterIndex = fighterIndex;
		controller.Init();
		_controllers.Add(controller);
	}
}
