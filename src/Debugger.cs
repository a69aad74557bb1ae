/// <summary>
/// Once activated, the debugger stays on for the rest of the run.
/// </summary>
public static class Debugger
{
	private static bool _active;

	public static void Activate()
	{
		_active = true;
	}

	public static bool GetActive()
	{
		return _active;
	}
}
