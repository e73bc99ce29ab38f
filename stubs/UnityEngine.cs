// A plain stand-in for the Unity engine: only the members src/script.cs calls, each printing its name and argument.
using System;

namespace UnityEngine {
	public class MonoBehaviour {
		AudioSource audio = new AudioSource ();
		public T GetComponent<T> () { return (T)(object)audio; }
	}
	public class AudioSource {
		public void Play () { Console.WriteLine ("Play"); }
	}
	public class GameObject {
		public void SetActive (bool value) { Console.WriteLine ("SetActive " + value); }
	}
	public static class Application {
		public static void OpenURL (string url) { Console.WriteLine ("OpenURL " + url); }
		public static void Quit () { Console.WriteLine ("Quit"); Environment.Exit (0); }
	}
}
namespace UnityEngine.UI { }
