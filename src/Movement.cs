/// <summary>
/// A FighterStateComponent subclass that adds nothing to its base.
/// </summary>
public class Movement : FighterStateComponent
{
}
