/// <summary>
/// A ControllerInputMessage sent in training mode.
/// </summary>
public class TrainingControllerInputMessage : ControllerInputMessage
{
}
