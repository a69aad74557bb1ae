/// <summary>
/// One of a fighter's attacks: the move, the group it sits in (direction and punch or kick), its
/// damage, how hard it hits and its index within the group.
/// </summary>
public class FighterAttackMoveElement
{
	public enum AttackDirectionEnum
	{
		h,
		m,
		l,
		b
	}

	public enum AttackPunchKickEnum
	{
		punch,
		kick
	}

	public enum AttackImpactTypeEnum
	{
		light,
		heavy
	}

	private readonly MoveConfigFile.MoveEnum _move;
	private readonly AttackDirectionEnum _direction;
	private readonly AttackPunchKickEnum _punchKick;
	private readonly float _damage;
	private readonly AttackImpactTypeEnum _impactType;
	private readonly int _index;

	public FighterAttackMoveElement(MoveConfigFile.MoveEnum move, AttackDirectionEnum direction, AttackPunchKickEnum punchKick, float damage, AttackImpactTypeEnum impactType, int index)
	{
		_move = move;
		_direction = direction;
		_punchKick = punchKick;
		_damage = damage;
		_impactType = impactType;
		_index = index;
	}

	public MoveConfigFile.MoveEnum GetMove()
	{
		return _move;
	}

	public float GetDamage()
	{
		return _damage;
	}
}
