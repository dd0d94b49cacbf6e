// Stand-in for the Unity engine: plays the scripts it is given, one frame a second.
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
		List<IEnumerator> coroutines = new List<IEnumerator> ();

		/// <summary>
		/// Only queues the routine, unlike Unity, which runs it to its first yield at once.
		/// </summary>
		public void StartCoroutine (IEnumerator routine) {
			coroutines.Add (routine);
		}

		void Call (string name) {
			GetType ().GetMethod (name, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke (this, null);
		}

		public static void Play (int seconds, params MonoBehaviour[] scripts) {
			foreach (var script in scripts)
				script.Call ("Start");
			for (int frame = 0; frame < seconds; frame++)
				foreach (var script in scripts) {
					script.Call ("Update");
					script.coroutines.RemoveAll (routine => !routine.MoveNext ());
				}
		}
	}

	public static class Time {
		public const float deltaTime = 1;
	}
}
