using System;
using System.Collections.Generic;

/// <summary>
/// Hands each message to every listener of its type or of a type it derives from.
/// </summary>
public class EventHandler
{
	private List<KeyValuePair<Type, Action<object>>> _listeners = new List<KeyValuePair<Type, Action<object>>>();

	public static EventHandler Instance
	{
		get { return Singleton<EventHandler>.Instance; }
	}

	public void AddListener<T>(Action<T> listener)
	{
		_listeners.Add(new KeyValuePair<Type, Action<object>>(typeof(T), message => listener((T)message)));
	}

	public void SendEvent(object message)
	{
		foreach(var listener in _listeners.ToArray())
		{
			if(listener.Key.IsInstanceOfType(message))
				listener.Value(message);
		}
	}
}
