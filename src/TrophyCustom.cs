/// <summary>
/// Won by reaching a goal of the game.
/// </summary>
public class TrophyCustom : Trophy
{
	/// <summary>
	/// The goals a custom trophy can stand for. TrophyConfig finds a trophy by this value, for
	/// example MULTIPLAYER_WON finds trophy_19.
	/// </summary>
	public enum TrophyCustomType
	{
		TRAINING_COMPLETED,
		CAREER_EASY_COMPLETED,
		CAREER_MEDIUM_COMPLETED,
		CAREER_HARD_COMPLETED,
		TOURNAMENT_COMPLETED,
		TOURNAMENT_HARD_COMPLETED,
		MULTIPLAYER_WON,
		SOCIALMEDIA_POST_MADE
	}

	/// <summary>
	/// Set only by the constructor; nothing changes it afterwards.
	/// </summary>
	private TrophyCustomType _trophyCustomType;

	public TrophyCustom(string id, string iconName, bool isTrophy, TrophyCustomType trophyCustomType) : base(id, iconName, isTrophy)
	{
		_trophyCustomType = trophyCustomType;
	}

	public TrophyCustomType GetTrophyCustomType()
	{
		return _trophyCustomType;
	}
}
