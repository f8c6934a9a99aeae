// Unity engine stand-in.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
public class MonoBehaviour {
	public GameObject gameObject;
	public T GetComponent<T> () => gameObject.GetComponent<T> ();
	/// <summary>
	/// Empty in this stub, while Unity keeps the object alive through scene loads.
	/// </summary>
	public static void DontDestroyOnLoad (GameObject target) {}
}

public class AudioSource : MonoBehaviour {
	public void Play () {}
}

public class GameObject : List<MonoBehaviour> {
	static Dictionary<string, GameObject> tagged = new ();
	public string tag { set => tagged[value] = this; }

	public T AddComponent<T> () where T : MonoBehaviour, new () {
		var component = new T { gameObject = this };
		Add (component);
		// Start runs at once here, while Unity defers it until just before the component's first
		// Update.
		typeof (T).GetTypeInfo ().GetDeclaredMethod ("Start")?.Invoke (component, null);
		return component;
	}

	public T GetComponent<T> () => (T) (object) Find (c => c is T);
	public static GameObject FindGameObjectWithTag (string tag) => tagged[tag];
}
}

namespace UnityEngine.UI {
public class Text : MonoBehaviour {
	public string text { set => Console.WriteLine (value); }
}
}

namespace UnityEngine.SceneManagement {
public record struct Scene (string name, int buildIndex);

public static class SceneManager {
	static string[] order = { "Start!", "Tutorial 1", "Tutorial 2", "Tutorial 3", "Tutorial 4", "Pick your card" };
	static int active;

	public static Scene GetActiveScene () => new (order[active], active);
	public static void LoadScene (int index) => Console.WriteLine (order[active = index]);
	public static void LoadScene (string name) => LoadScene (Array.IndexOf (order, name));
}
}
