// Plain stand-in for Unity: only what src/ and Program.cs call.
using System.Reflection;

namespace UnityEngine {
	public class GameObject {
		public bool activeSelf = true;
		public void SetActive(bool value) { activeSelf = value; }
		public static void DontDestroyOnLoad(GameObject target) {}
		public static void DestroyImmediate(GameObject target) {}
	}

	public class MonoBehaviour {
		public GameObject gameObject = new GameObject();
		/// <summary>
		/// Unlike Unity, which logs an error, a missing method throws here.
		/// </summary>
		public void SendMessage(string methodName) {
			GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
		}
	}

	public class Sprite {
		public string name;
	}

	public static class Application {
		public static string loadedLevelName;
		public static void LoadLevel(string name) { loadedLevelName = name; }
	}

	namespace UI {
		public class Image : MonoBehaviour {
			public Sprite sprite;
		}
	}
}
