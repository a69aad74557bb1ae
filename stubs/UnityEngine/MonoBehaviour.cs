// Stands in for the Unity engine's MonoBehaviour: a script on a GameObject.
namespace UnityEngine
{
	public class MonoBehaviour : Object
	{
		public GameObject gameObject { get; internal set; }
	}
}
