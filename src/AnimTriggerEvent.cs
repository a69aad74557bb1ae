/// <summary>
/// An event fired from a fighter's animation.
/// </summary>
public class AnimTriggerEvent
{
	public enum TriggerType
	{
	}
}
