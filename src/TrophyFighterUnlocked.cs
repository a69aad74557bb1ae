/// <summary>
/// Unlocks a fighter.
/// </summary>
public class TrophyFighterUnlocked : Trophy
{
	/// <summary>
	/// The fighter this entry unlocks. GetTrophyByFighterUnlocked matches on this value and gives
	/// null when no entry has it.
	/// </summary>
	private MoveConfigFile.FighterEnum _fighter;

	public TrophyFighterUnlocked(string id, string iconName, bool isTrophy, MoveConfigFile.FighterEnum fighter) : base(id, iconName, isTrophy)
	{
		_fighter = fighter;
	}

	public MoveConfigFile.FighterEnum GetFighter()
	{
		return _fighter;
	}
}
