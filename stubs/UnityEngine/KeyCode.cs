// Stands in for the Unity engine's KeyCode: only the keys that the controllers read.
namespace UnityEngine
{
	public enum KeyCode
	{
		A,
		B,
		D,
		G,
		N,
		S,
		V,
		W,
		UpArrow,
		DownArrow,
		RightArrow,
		LeftArrow,
		Keypad0,
		Keypad3,
		KeypadPeriod,
		KeypadEnter
	}
}
