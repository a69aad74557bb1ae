/*
 * Builds a fighter's state machine. CreateFighter makes a FighterSystem for an id and fighter
 * type, registers one component per State, and pairs each state with a list of other states. It
 * then calls Init and returns the object, so every component and transition is in place before
 * Init runs.
 */
using System.Collections.Generic;


public static class FighterFactory
{
	public static FighterSystem CreateFighter(int id, MoveConfigFile.FighterEnum fighter)
	{		
		FighterSystem f = new FighterSystem(id, fighter);
		
		// Add components.
		f.AddComponent<KO>(0, false, FighterSystem.State.ko);
		// Along with KO above, the thirteen components take the integers 0 to 12 in listed order,
		// each bound to its own State. Block is the only one that passes true for the flag.
		f.AddComponent<Victory>(1, false, FighterSystem.State.victory);
		f.AddComponent<Intro>(2, false, FighterSystem.State.intro);
		f.AddComponent<Idle>(3, false, FighterSystem.State.idle);
		f.AddComponent<Impact>(4, false, FighterSystem.State.impact);
		f.AddComponent<Movement>(5, false, FighterSystem.State.movement);
		f.AddComponent<Quickstep>(6, false, FighterSystem.State.quickstep);
		f.AddComponent<Combo>(7, false, FighterSystem.State.combo);
		f.AddComponent<ComboDisabled>(8, false, FighterSystem.State.combo_disabled);
		f.AddComponent<Block>(9, true, FighterSystem.State.block);
		f.AddComponent<Grab>(10, false, FighterSystem.State.grab);
		f.AddComponent<GrabExecute>(11, false, FighterSystem.State.grabExecute);
		f.AddComponent<GrabReceive>(12, false, FighterSystem.State.grabReceive);
		
		// Victory and ko each list only intro. Intro gets an empty list, and so does grabExecute
		// below.
		f.AddTransition(FighterSystem.State.victory, new List<FighterSystem.State> {FighterSystem.State.intro});
		f.AddTransition(FighterSystem.State.ko, new List<FighterSystem.State> {FighterSystem.State.intro});
		f.AddTransition(FighterSystem.State.intro, new List<FighterSystem.State> {});
		
		// Idle has the widest list: every state except intro, combo_disabled and idle itself.
		f.AddTransition(FighterSystem.State.idle, new List<FighterSystem.State> {
			FighterSystem.State.ko,
			FighterSystem.State.victory,
			FighterSystem.State.impact,
			FighterSystem.State.quickstep,
			FighterSystem.State.movement,
			FighterSystem.State.combo,
			FighterSystem.State.block,
			FighterSystem.State.grab,
			FighterSystem.State.grabExecute,
			FighterSystem.State.grabReceive
		});
		
		// Movement's list holds only ko, idle and grabReceive, with no attack, quickstep or block
		// state.
		f.AddTransition(FighterSystem.State.movement, new List<FighterSystem.State> {
			FighterSystem.State.ko,
			FighterSystem.State.idle,
            FighterSystem.State.grabReceive
		});
		
		// Quickstep lists itself but neither idle nor movement.
		f.AddTransition(FighterSystem.State.quickstep, new List<FighterSystem.State> {
			FighterSystem.State.ko,
			FighterSystem.State.victory,
			FighterSystem.State.quickstep,
			FighterSystem.State.impact,
			FighterSystem.State.combo,
			FighterSystem.State.block,
			FighterSystem.State.grab,
			FighterSystem.State.grabReceive
		});
		
		// Combo lists neither itself nor idle, while combo_disabled lists itself. Every state
		// except victory, ko, intro, grabExecute and grabReceive includes grabReceive in its list.
		f.AddTransition(FighterSystem.State.combo, new List<FighterSystem.State> {
			FighterSystem.State.ko,
			FighterSystem.State.victory,
			FighterSystem.State.impact,
			FighterSystem.State.grabReceive
		});

        f.AddTransition(FighterSystem.State.combo_disabled, new List<FighterSystem.State> {
			FighterSystem.State.ko,
			FighterSystem.State.victory,
			FighterSystem.State.combo_disabled,
			FighterSystem.State.impact,
            FighterSystem.State.grabReceive
		});
		
		// Block's list is idle's list with combo swapped for idle.
		f.AddTransition(FighterSystem.State.block, new List<FighterSystem.State> {
			FighterSystem.State.idle,
			FighterSystem.State.ko,
			FighterSystem.State.victory,
			FighterSystem.State.impact,
			FighterSystem.State.quickstep,
			FighterSystem.State.movement,
			FighterSystem.State.block,
			FighterSystem.State.grab,
			FighterSystem.State.grabExecute,
			FighterSystem.State.grabReceive
		});
		
		// Grab lists itself and impact but not idle.
		f.AddTransition(FighterSystem.State.grab, new List<FighterSystem.State> {
			FighterSystem.State.ko,
			FighterSystem.State.victory,
			FighterSystem.State.grab,
			FighterSystem.State.grabReceive,
			FighterSystem.State.impact
		});
		
		// Impact leads to ko, itself or a grab state. It does not list idle.
		f.AddTransition(FighterSystem.State.impact, new List<FighterSystem.State> {
			FighterSystem.State.ko,
			FighterSystem.State.impact,
			FighterSystem.State.grabExecute,
			FighterSystem.State.grabReceive
		});
		
		// GrabExecute gets an empty list, and grabReceive below lists only ko.
		f.AddTransition(FighterSystem.State.grabExecute, new List<FighterSystem.State> {});
		
		f.AddTransition(FighterSystem.State.grabReceive, new List<FighterSystem.State> {
			FighterSystem.State.ko
		});
		
		// Init is called only after every component and transition is registered.
		f.Init();
        return f;
	}	
}
