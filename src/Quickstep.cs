/// <summary>
/// A state component type that is told apart from its base only by type.
/// </summary>
public class Quickstep : FighterStateComponent
{
}
