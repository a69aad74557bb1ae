/// <summary>
/// The part of a fighter that runs one state.
/// </summary>
public class FighterStateComponent
{
	private int _index;
	private bool _flag;
	private FighterSystem.State _state;

	public void Init(int index, bool flag, FighterSystem.State state)
	{
		_index = index;
		_flag = flag;
		_state = state;
	}

	public int GetIndex()
	{
		return _index;
	}

	public bool GetFlag()
	{
		return _flag;
	}

	public FighterSystem.State GetState()
	{
		return _state;
	}
}
