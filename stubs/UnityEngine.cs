// A plain stand-in for the Unity engine.
using System.Collections;
using System.Reflection;

namespace UnityEngine;

public class Object {
	/// <summary>
	/// Ignores original and returns a new empty GameObject, unlike Unity, which clones original.
	/// </summary>
	public static Object Instantiate (Object original, Vector3 position, Quaternion rotation) => new GameObject { transform = { position = position, rotation = rotation } };
}

public class GameObject : Object {
	public Transform transform = new ();
	NavMeshAgent navMeshAgent = new ();
	public T GetComponent<T> () where T : class => navMeshAgent as T;
}

public class Transform { public Vector3 position; public Quaternion rotation; }
public struct Vector3 { }
public struct Quaternion { }
public class NavMeshAgent { public float speed; }

public static class Time { public static float time; }
public class WaitForSeconds (float seconds) { public float end = Time.time + seconds; }
public static class Debug { public static void Log (object message) => System.Console.WriteLine (message); }

public static class Random {
	static System.Random random = new ();
	public static int seed { set => random = new (value); }
	public static int Range (int min, int max) => random.Next (min, max);
	public static float Range (float min, float max) => min + (max - min) * random.NextSingle ();
}

public class MonoBehaviour : Object {
	static System.Collections.Generic.List<IEnumerator> waiting = new ();

	public void StartCoroutine (IEnumerator routine) { if (routine.MoveNext ()) waiting.Add (routine); }
	public void SendMessage (string name) => GetType ().GetMethod (name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke (this, null);

	public static void Step (float seconds) {
		Time.time += seconds;
		foreach (IEnumerator routine in waiting.ToArray ())
			if (((WaitForSeconds)routine.Current).end <= Time.time && !routine.MoveNext ()) waiting.Remove (routine);
	}
}
