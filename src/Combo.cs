/// <summary>
/// A state component type that adds no members to FighterStateComponent.
/// </summary>
public class Combo : FighterStateComponent
{
}
