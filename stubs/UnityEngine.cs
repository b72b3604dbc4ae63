//	Stand-in for the Unity engine.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public record struct Vector3 (float x, float y, float z) { public static Vector3 zero; }

public class GameObject : List<Component> {
	public string name;
	public Transform transform;

	public GameObject (string name, Transform parent = null) {
		this.name = name;
		transform = AddComponent<Transform> ();
		parent?.children.Add (transform);
	}

	public T AddComponent<T> () where T : Component, new () {
		T component = new T { gameObject = this };
		Add (component);
		// Only non-public Awake and OnEnable declared on T are called here, while Unity calls them
		// whether public or not.
		foreach (string message in new [] { "Awake", "OnEnable" })
			typeof (T).GetMethod (message, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke (component, null);
		return component;
	}
}

public class Component {
	public GameObject gameObject;
	public Transform transform => gameObject.transform;
	public T GetComponent<T> () where T : Component => gameObject.Find (each => each is T) as T;
	public static implicit operator bool (Component component) => component != null;
}

public class Transform : Component {
	public Vector3 localPosition;
	public List<Transform> children = [];
	public Transform FindChild (string name) => children.Find (child => child.gameObject.name == name);
	public Transform GetChild (int index) => children [index];
}

public class MonoBehaviour : Component {}

public class Camera : Component { public static Camera main; }
