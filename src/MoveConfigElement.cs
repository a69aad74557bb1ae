/// <summary>
/// One move: its name, its animation, punch or kick, the heights it is blocked at and lands at,
/// and its timing values.
/// </summary>
public class MoveConfigElement
{
	public enum PunchKickEnum
	{
		punch,
		kick
	}

	/// <summary>
	/// High, middle or low.
	/// </summary>
	public enum BlockHeightEnum
	{
		h,
		m,
		l
	}

	public enum ImpactHeightEnum
	{
		h,
		m,
		l
	}

	private readonly string _name;
	private readonly string _animationName;
	private readonly PunchKickEnum _punchKick;
	private readonly BlockHeightEnum _blockHeight;
	private readonly ImpactHeightEnum _impactHeight;
	private readonly float _impactTime;
	private readonly float _impactDuration;
	private readonly float _duration;
	private readonly float _range;
	private readonly float _speed;

	public MoveConfigElement(string name, string animationName, PunchKickEnum punchKick, BlockHeightEnum blockHeight, ImpactHeightEnum impactHeight, float impactTime, float impactDuration, float duration, float range, float speed)
	{
		_name = name;
		_animationName = animationName;
		_punchKick = punchKick;
		_blockHeight = blockHeight;
		_impactHeight = impactHeight;
		_impactTime = impactTime;
		_impactDuration = impactDuration;
		_duration = duration;
		_range = range;
		_speed = speed;
	}

	public BlockHeightEnum GetBlockHeight()
	{
		return _blockHeight;
	}
}
