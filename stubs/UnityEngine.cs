// Stands in for Unity: only what the scripts in src/ call.
using System;
using System.Linq;
using System.Numerics;

namespace UnityEngine;

public class Transform { public Vector3 position; }
public class Component
{
	public GameObject gameObject;
	public Transform transform = new ();
	public bool enabled = true;
	/// <summary>
	/// A missing component throws here, unlike Unity, which returns null.
	/// </summary>
	public T GetComponent<T> () => gameObject.components.OfType<T> ().First ();
}
public class MonoBehaviour : Component { }
public class Animator : Component { }
public class Collider : Component { }
public class AudioClip { public string name; }
// The speaker.
public class AudioSource : Component
{
	public void PlayOneShot (AudioClip clip) => Console.WriteLine ("play " + clip.name);
	public static void PlayClipAtPoint (AudioClip clip, Vector3 at) => Console.WriteLine ("play " + clip.name + " at " + at);
}
public class GameObject
{
	public Component[] components;
	public bool activeSelf = true;
	public GameObject (params Component[] held)
	{
		components = held;
		foreach (var c in held)
			c.gameObject = this;
	}
	public void SetActive (bool value) => activeSelf = value;
}
public enum KeyCode { E }
public static class Input
{
	// Set by the start each frame.
	public static string pressed;
	/// <summary>
	/// One string means at most one key counts per frame, unlike Unity.
	/// </summary>
	public static bool GetKeyDown (KeyCode key) => key.ToString () == pressed;
}
