/// <summary>
/// A state component type that adds nothing to FighterStateComponent.
/// </summary>
public class Grab : FighterStateComponent
{
}
