using System.Collections.Generic;
using System.Reflection;

// Stands in for the Unity engine's GameObject: it holds MonoBehaviours and, as the engine does,
// calls their Start and Update by name.
namespace UnityEngine
{
	public class GameObject : Object
	{
		private List<MonoBehaviour> _components = new List<MonoBehaviour>();

		public T AddComponent<T>() where T : MonoBehaviour, new()
		{
			T component = new T();
			component.gameObject = this;
			_components.Add(component);
			return component;
		}

		/// <summary>
		/// Calls the method of that name, public or private, on each component; a destroyed object
		/// gets no more calls.
		/// </summary>
		public void SendMessage(string methodName)
		{
			foreach (MonoBehaviour component in _components.ToArray())
			{
				if (GetDestroyed())
					return;
				MethodInfo method = component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, System.Type.EmptyTypes, null);
				if (method != null)
					method.Invoke(component, null);
			}
		}
	}
}
