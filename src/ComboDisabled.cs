/// <summary>
/// A FighterStateComponent subclass that differs from its base only by type.
/// </summary>
public class ComboDisabled : FighterStateComponent
{
}
