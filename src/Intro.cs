/// <summary>
/// A FighterStateComponent subclass with nothing beyond the base class.
/// </summary>
public class Intro : FighterStateComponent
{
}
