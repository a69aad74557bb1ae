/// <summary>
/// Block's state component, at index 9 with its flag set; it adds nothing to its base.
/// </summary>
public class Block : FighterStateComponent
{
}
