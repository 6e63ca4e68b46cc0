// Stand-in for the Unity engine: only what src/ and example/Program.cs use; no physics, rendering or frame loop.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public struct Vector2
{
	public float x, y;
	public Vector2(float x, float y)
	{
		this.x = x;
		this.y = y;
	}
}

public class Component
{
	public GameObject gameObject;
	public Transform transform { get { return gameObject.transform; } }
	public Collider2D collider2D { get { return GetComponent<Collider2D>(); } }
	public string tag { get { return gameObject.tag; } }
	public T GetComponent<T>() where T : Component
	{
		return gameObject.GetComponent<T>();
	}
}

public class Behaviour : Component
{
	public bool enabled = true;
}

public class MonoBehaviour : Behaviour
{
}

public class Transform : Component
{
	private List<Transform> children = new List<Transform>();
	public Transform GetChild(int index)
	{
		return children[index];
	}
	/// <summary>
	/// Only adds this transform to the parent's children, unlike Unity, which also detaches it from
	/// any old parent.
	/// </summary>
	public void SetParent(Transform parent)
	{
		parent.children.Add(this);
	}
}

public class GameObject
{
	private List<Component> components = new List<Component>();
	public Transform transform;
	public string tag;
	public int layer;
	public bool activeSelf { get; private set; } = true;
	public GameObject()
	{
		transform = AddComponent<Transform>();
	}
	public void SetActive(bool value)
	{
		activeSelf = value;
	}
	public T AddComponent<T>() where T : Component, new()
	{
		T component = new T();
		component.gameObject = this;
		components.Add(component);
		return component;
	}
	public T GetComponent<T>() where T : Component
	{
		return (T)components.Find(c => c is T);
	}
	/// <summary>
	/// If no component defines the name, nothing happens, unlike Unity, which logs an error by
	/// default.
	/// </summary>
	public void SendMessage(string methodName, object value = null)
	{
		foreach(Component component in components)
		{
			MethodInfo method = component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if(method != null)
				method.Invoke(component, value == null ? null : new[] { value });
		}
	}
}

public class Collider2D : Behaviour
{
	public bool isTrigger;
}

public class BoxCollider2D : Collider2D
{
	public Vector2 size, center;
}

public class SpriteRenderer : Behaviour
{
}

public class Animator : Behaviour
{
	private Dictionary<string, bool> bools = new Dictionary<string, bool>();
	public void SetBool(string name, bool value)
	{
		bools[name] = value;
	}
	public bool GetBool(string name)
	{
		return bools.GetValueOrDefault(name);
	}
}

public static class Physics2D
{
	/// <summary>
	/// Does nothing, unlike Unity.
	/// </summary>
	public static void IgnoreLayerCollision(int layer1, int layer2)
	{
	}
}

public static class Time
{
	public static float deltaTime;
}
