using Xunit;

/// <summary>
/// Input, EventHandler, GameSettings, Application and Debugger are shared: their tests run one at a time.
/// </summary>
[CollectionDefinition("Shared state", DisableParallelization = true)]
public class SharedState
{
}
