/// <summary>
/// A FighterStateComponent subclass with no members of its own.
/// </summary>
public class Victory : FighterStateComponent
{
}
