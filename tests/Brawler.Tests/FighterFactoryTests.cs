/*
 * Checks that FighterFactory gives each fighter one component per state, stored at the index equal
 * to that state's enum value, that a new fighter starts in idle, and that ChangeState moves only
 * along the listed transitions.
 */
using Xunit;

public class FighterFactoryTests
{
	[Fact]
	public void CreateFighterGivesThirteenComponentsAndStartsInIdle()
	{
		FighterSystem fighter = FighterFactory.CreateFighter(0, MoveConfigFile.FighterEnum.einemo);

		FighterStateComponent[] components = fighter.GetComponents();
		// 13 is the number of values in FighterSystem.State.
		Assert.Equal(13, components.Length);
		for(int i = 0; i < components.Length; i++)
		{
			Assert.Equal(i, components[i].GetIndex());
			Assert.Equal((FighterSystem.State)i, components[i].GetState());
		}
		Assert.IsType<Block>(components[9]);
		Assert.True(components[9].GetFlag());
		Assert.Equal(FighterSystem.State.idle, fighter.GetState());
		// idle lists combo as a next state.
		Assert.True(fighter.ChangeState(FighterSystem.State.combo));
		Assert.Equal(FighterSystem.State.combo, fighter.GetState());
	}

	[Fact]
	public void StateChangesOnlyAlongTheListedTransitions()
	{
		FighterSystem fighter = FighterFactory.CreateFighter(0, MoveConfigFile.FighterEnum.einemo);
		fighter.ChangeState(FighterSystem.State.combo);
		// combo does not list idle, so the change is refused and the state stays the same.
		Assert.False(fighter.ChangeState(FighterSystem.State.idle));
		Assert.Equal(FighterSystem.State.combo, fighter.GetState());

		fighter = FighterFactory.CreateFighter(0, MoveConfigFile.FighterEnum.einemo);
		Assert.True(fighter.ChangeState(FighterSystem.State.ko));
		// From intro, no state is accepted, so every attempt in the loop below returns false.
		Assert.True(fighter.ChangeState(FighterSystem.State.intro));
		foreach(FighterSystem.State state in System.Enum.GetValues(typeof(FighterSystem.State)))
			Assert.False(fighter.ChangeState(state));
		Assert.Equal(FighterSystem.State.intro, fighter.GetState());

		fighter = FighterFactory.CreateFighter(0, MoveConfigFile.FighterEnum.einemo);
		Assert.True(fighter.ChangeState(FighterSystem.State.impact));
		Assert.True(fighter.ChangeState(FighterSystem.State.ko));

		fighter = FighterFactory.CreateFighter(0, MoveConfigFile.FighterEnum.einemo);
		Assert.True(fighter.ChangeState(FighterSystem.State.block));
		// block lists itself, so changing to block again succeeds.
		Assert.True(fighter.ChangeState(FighterSystem.State.block));

		fighter = FighterFactory.CreateFighter(0, MoveConfigFile.FighterEnum.einemo);
		// From grabReceive, only ko is accepted.
		Assert.True(fighter.ChangeState(FighterSystem.State.grabReceive));
		foreach(FighterSystem.State state in System.Enum.GetValues(typeof(FighterSystem.State)))
		{
			if(state != FighterSystem.State.ko)
				Assert.False(fighter.ChangeState(state));
		}
		Assert.True(fighter.ChangeState(FighterSystem.State.ko));
	}
}
