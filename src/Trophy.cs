/// <summary>
/// A trophy (ids trophy_*) or an unlockable (ids unlock_*), with the name of its icon.
/// </summary>
public class Trophy
{
	private readonly string _id;
	private readonly string _iconName;
	private readonly bool _isTrophy;

	public Trophy(string id, string iconName, bool isTrophy)
	{
		_id = id;
		_iconName = iconName;
		_isTrophy = isTrophy;
	}

	public string GetID()
	{
		return _id;
	}
}
