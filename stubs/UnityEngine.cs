// Stands in for the Unity engine, which does not run here: each call prints what the engine would do.
using System;

namespace UnityEngine {

	public class MonoBehaviour {
	}

	public static class Application {

		public static void Quit () {
			Console.WriteLine ("Quit");
		}

		public static void OpenURL (string url) {
			Console.WriteLine ("OpenURL " + url);
		}

		public static void LoadLevel (string name) {
			Console.WriteLine ("LoadLevel " + name);
		}
	}
}
