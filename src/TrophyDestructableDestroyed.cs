/// <summary>
/// Won by destroying a piece of an arena's scenery.
/// </summary>
public class TrophyDestructableDestroyed : Trophy
{
	/// <summary>
	/// The destructible scenery pieces. Values can be numerically equal to TrophyCustomType values,
	/// so lookups must also check the trophy's class.
	/// </summary>
	public enum DestructableType
	{
		PHOTOBOOTH,
		VENDINGMACHINE,
		SEPOSTER,
		QCPOSTER,
		GASSPUMP,
		GASBB,
		GHETTOGC,
		GHETTOPB,
		INDUSTRIALGC,
		INDUSTRIALPB,
		FIREHYDRANT,
		NEWSPAPER
	}

	/// <summary>
	/// Set once in the constructor and read through GetDestructableType.
	/// </summary>
	private DestructableType _destructableType;

	public TrophyDestructableDestroyed(string id, string iconName, bool isTrophy, DestructableType destructableType) : base(id, iconName, isTrophy)
	{
		_destructableType = destructableType;
	}

	public DestructableType GetDestructableType()
	{
		return _destructableType;
	}
}
