// Stands in for the Unity engine's Application: the platform the game runs on, set by the host.
namespace UnityEngine
{
	public static class Application
	{
		public static RuntimePlatform platform = RuntimePlatform.LinuxPlayer;
	}
}
