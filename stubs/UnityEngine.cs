// Stand-in for the Unity engine, which cannot run here: only the members the scripts call.
using System.Reflection;

namespace UnityEngine {
	public class Object {
		public bool Kept;
		public bool Destroyed;

		public static void DontDestroyOnLoad (Object target) { target.Kept = true; }

		public static void Destroy (Object target) { target.Destroyed = true; }
	}

	public class GameObject : Object {}

	public class MonoBehaviour : Object {
		public GameObject gameObject = new GameObject ();

		// Unity calls a script's Awake when it is created.
		public MonoBehaviour ()
		{
			GetType ().GetMethod ("Awake", BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke (this, null);
		}
	}

	public static class Application {
		public static string OpenedURL;

		public static void OpenURL (string url) { OpenedURL = url; }
	}

	public static class Screen {
		public static int width, height;
		public static float dpi;
	}
}

namespace UnityEngine.UI {
	public class Text {
		public string text;
	}
}
