/// <summary>
/// A state component type that adds no members to its base.
/// </summary>
public class Impact : FighterStateComponent
{
}
