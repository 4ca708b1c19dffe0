// Stand-in for Unity and Mad Level Manager: only the members that src/ calls.
using System;
using System.Collections.Generic;

namespace UnityEngine {
	public class MonoBehaviour {
	}

	public static class PlayerPrefs {
		static Dictionary<string, string> keys = new Dictionary<string, string> ();
		public static void SetString (string key, string value) { keys[key] = value; }
		public static bool HasKey (string key) { return keys.ContainsKey (key); }
		public static string GetString (string key) { return keys[key]; }
		public static void Save () {}
	}

	public static class Debug {
		public static void Log (object message) { Console.WriteLine (message); }
	}
}

namespace MadLevelManager {
	public static class MadLevel {
		// Unity would load the level's scene here.
		public static void LoadLevelByName (string levelName) { Console.WriteLine ("Load " + levelName); }
	}
}
