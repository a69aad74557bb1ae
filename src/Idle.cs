/// <summary>
/// A FighterStateComponent subclass that is told apart only by its type.
/// </summary>
public class Idle : FighterStateComponent
{
}
