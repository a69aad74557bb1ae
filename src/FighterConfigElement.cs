/// <summary>
/// One fighter: its name, the paths of its prefab and its voice audio group, and its attacks.
/// </summary>
public class FighterConfigElement
{
	private readonly string _name;
	private readonly string _prefabPath;
	private readonly string _audioGroupPath;
	private readonly FighterAttackMoveElement[] _attacks;

	public FighterConfigElement(string name, string prefabPath, string audioGroupPath, FighterAttackMoveElement[] attacks)
	{
		_name = name;
		_prefabPath = prefabPath;
		_audioGroupPath = audioGroupPath;
		_attacks = attacks;
	}

	public FighterAttackMoveElement[] GetAttacks()
	{
		return _attacks;
	}
}
