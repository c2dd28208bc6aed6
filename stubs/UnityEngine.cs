// A stand-in for the Unity engine.
global using Quaternion = System.Numerics.Quaternion;
using System;
using System.Reflection;
namespace UnityEngine;
public record struct Vector3(float y);
public class ContactPoint;
public class Collision { public ContactPoint[] contacts = { new() }; }
public enum KeyCode { Escape }
/// <summary>
/// Ends the process at once, while Unity ignores Quit in the editor.
/// </summary>
public static class Application { public static void Quit() => Environment.Exit(0); }
public static class Random {
	static float next => System.Random.Shared.NextSingle() - .5f;
	public static Quaternion rotation => Quaternion.Normalize(new(next, next, next, next));
}
public static class Input {
	internal static string frame;
	public static bool GetMouseButtonDown(int button) => frame == "Mouse" + button;
	public static bool GetKeyDown(KeyCode key) => frame == key + "";
}
public class GameObject {
	static GameObject[] scene;
	public string name;
	public Vector3 position;
	public Quaternion rotation;
	public Vector3 up => new(1 - 2 * (rotation.X * rotation.X + rotation.Z * rotation.Z));
	public bool useGravity;
	int awake;
	public bool IsSleeping() => awake == 0;
	/// <summary>
	/// Ignores the three force values and only keeps the object awake for two frames, whereas Unity
	/// applies the force to the rigidbody.
	/// </summary>
	public void AddForce(float x, float y, float z) => awake = 2;
	public T GetComponent<T>() where T : class => this as T;
	public static GameObject Find(string name) => Array.Find(scene, o => o.name == name);
	public static void Play(params GameObject[] objects) {
		scene = objects;
		Send("Start");
		while ((Input.frame = Console.ReadLine()) != null) {
			Send("Update");
			foreach (var o in scene)
				if (o.awake > 0) { o.awake--; o.Send("OnCollisionStay", new Collision()); }
		}
	}
	static void Send(string message) { foreach (var o in scene) o.Send(message, []); }
	void Send(string message, params object[] arguments) => GetType().GetTypeInfo().GetDeclaredMethod(message)?.Invoke(this, arguments);
}
public class MonoBehaviour : GameObject {
	public GameObject transform => this;
	public GameObject rigidbody => this;
	public static void print(object message) => Console.WriteLine(message);
}
