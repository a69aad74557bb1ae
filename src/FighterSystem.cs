using System.Collections.Generic;

/// <summary>
/// A fighter: its state components and the states each state may change to.
/// </summary>
public class FighterSystem
{
	/// <summary>
	/// In the order of the component indexes.
	/// </summary>
	public enum State
	{
		ko,
		victory,
		intro,
		idle,
		impact,
		movement,
		quickstep,
		combo,
		combo_disabled,
		block,
		grab,
		grabExecute,
		grabReceive
	}

	private int _id;
	private MoveConfigFile.FighterEnum _fighter;
	private FighterStateComponent[] _components = new FighterStateComponent[System.Enum.GetValues(typeof(State)).Length];
	private Dictionary<State, List<State>> _transitions = new Dictionary<State, List<State>>();
	private State _state;

	public FighterSystem(int id, MoveConfigFile.FighterEnum fighter)
	{
		_id = id;
		_fighter = fighter;
	}

	public void AddComponent<T>(int index, bool flag, State state) where T : FighterStateComponent, new()
	{
		T component = new T();
		component.Init(index, flag, state);
		_components[index] = component;
	}

	public void AddTransition(State state, List<State> nextStates)
	{
		_transitions[state] = nextStates;
	}

	public void Init()
	{
		_state = State.idle;
	}

	/// <summary>
	/// Changes to the new state only when it is listed for the current one.
	/// </summary>
	public bool ChangeState(State newState)
	{
		List<State> nextStates;
		if(!_transitions.TryGetValue(_state, out nextStates) || !nextStates.Contains(newState))
			return false;
		_state = newState;
		return true;
	}

	public int GetID()
	{
		return _id;
	}

	public MoveConfigFile.FighterEnum GetFighter()
	{
		return _fighter;
	}

	public State GetState()
	{
		return _state;
	}

	public FighterStateComponent[] GetComponents()
	{
		return _components;
	}
}
