/// <summary>
/// Unlocks an arena, named as in Settings.ARENAS.
/// </summary>
public class TrophyArenaUnlocked : Trophy
{
	private string _arena;

	public TrophyArenaUnlocked(string id, string iconName, bool isTrophy, string arena) : base(id, iconName, isTrophy)
	{
		_arena = arena;
	}

	public string GetArena()
	{
		return _arena;
	}
}
