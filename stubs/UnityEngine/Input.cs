using System.Collections.Generic;

// Stands in for the Unity engine's Input: the host sets the keys held in each frame, by KeyCode name
// or by Unity input name such as "joystick button 0".
namespace UnityEngine
{
	public static class Input
	{
		private static HashSet<string> _held = new HashSet<string>();
		private static HashSet<string> _heldBefore = new HashSet<string>();

		/// <summary>
		/// Starts a new frame in which exactly these keys are held.
		/// </summary>
		public static void SetKeysHeld(params string[] keys)
		{
			_heldBefore = _held;
			_held = new HashSet<string>(keys);
		}

		public static bool GetKey(KeyCode key)
		{
			return GetKey(key.ToString());
		}

		public static bool GetKey(string name)
		{
			return _held.Contains(name);
		}

		public static bool GetKeyDown(KeyCode key)
		{
			return GetKeyDown(key.ToString());
		}

		public static bool GetKeyDown(string name)
		{
			return _held.Contains(name) && !_heldBefore.Contains(name);
		}
	}
}
