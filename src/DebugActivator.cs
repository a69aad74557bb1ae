using UnityEngine;

public class DebugActivator : MonoBehaviour
{
	// Use this for initialization
	void Start ()
	{
	    // Runs once when the scene starts; destroying the object afterwards keeps this from
	    // running again.
	    Debugger.Activate();
	    Destroy(gameObject);
	}
}
