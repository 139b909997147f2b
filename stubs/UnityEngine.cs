// Stand-in for the Unity engine, which is not rebuilt here: only the members that the scripts
// in src/ and the example call, so that they build and run outside the engine.
using System;
using System.Collections;
using System.Reflection;
using System.Threading;

namespace UnityEngine {
	public class MonoBehaviour {
		// Runs this component's coroutine of that name, public or not, through to its end,
		// waiting out each WaitForSeconds that it yields.
		public void StartCoroutine (string methodName)
		{
			MethodInfo metodo = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			IEnumerator rotina = (IEnumerator)metodo.Invoke(this, null);
			while (rotina.MoveNext()) {
				WaitForSeconds espera = rotina.Current as WaitForSeconds;
				if (espera != null) {
					Thread.Sleep(TimeSpan.FromSeconds(espera.seconds));
				}
			}
		}
	}

	public class WaitForSeconds {
		public readonly float seconds;

		public WaitForSeconds (float seconds)
		{
			this.seconds = seconds;
		}
	}

	public static class Debug {
		public static void Log (object message)
		{
			Console.WriteLine(message);
		}
	}

	public class TextAsset {
	}
}
