/// <summary>
/// A state component type with no members of its own.
/// </summary>
public class KO : FighterStateComponent
{
}
