/// <summary>
/// A state component type with no members beyond those of its base.
/// </summary>
public class GrabReceive : FighterStateComponent
{
}
