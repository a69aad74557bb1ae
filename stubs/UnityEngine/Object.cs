// Stands in for the Unity engine's Object: the base of everything the engine holds.
namespace UnityEngine
{
	public class Object
	{
		private bool _destroyed;

		public static void Destroy(Object obj)
		{
			obj._destroyed = true;
		}

		public bool GetDestroyed()
		{
			return _destroyed;
		}
	}
}
