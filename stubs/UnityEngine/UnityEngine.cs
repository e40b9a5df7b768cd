// A plain stand-in for the Unity engine, which is not rebuilt here: only the members that the
// garage screen calls, so that its scripts build and a host program can run them. It renders
// nothing; GUI.Button does the work of an IMGUI click.
using System;
using System.Collections.Generic;
namespace UnityEngine
{
	/// <summary>
	/// A part that sits on a GameObject.
	/// </summary>
	public class Component
	{
		/// <summary>
		/// The object that holds this component.
		/// </summary>
		public GameObject gameObject { get; internal set; }
		/// <summary>
		/// The Transform of the object that holds this component.
		/// </summary>
		public Transform transform
		{
			get { return gameObject.transform; }
		}
		/// <summary>
		/// Returns the first component of this object that is of the given type, or null.
		/// </summary>
		public Component GetComponent(Type type)
		{
			foreach (Component component in gameObject.components)
			{
				if (type.IsInstanceOfType(component))
				{
					return component;
				}
			}
			return null;
		}
	}
	/// <summary>
	/// The base of every script.
	/// </summary>
	public class MonoBehaviour : Component
	{
	}
	/// <summary>
	/// An object of the scene, with its Transform and the components put on it.
	/// </summary>
	public class GameObject
	{
		public string name;
		public bool active = true;
		public Transform transform;
		internal List<Component> components = new List<Component>();
		/// <summary>
		/// Makes an active object with the given name and a Transform of its own.
		/// </summary>
		public GameObject(string name)
		{
			this.name = name;
			transform = AddComponent<Transform>();
		}
		/// <summary>
		/// Puts a new component of type T on this object and returns it.
		/// </summary>
		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			return component;
		}
	}
	/// <summary>
	/// Where an object hangs in the hierarchy, and how it is turned.
	/// </summary>
	public class Transform : Component
	{
		public Transform parent;
		public Vector3 eulerAngles;
		/// <summary>
		/// The topmost Transform up the parent chain; this one when it has no parent.
		/// </summary>
		public Transform root
		{
			get { return parent == null ? this : parent.root; }
		}
	}
	public struct Vector3
	{
		public float x;
		public float y;
		public float z;
		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}
	// Only == and != are called, so Equals and GetHashCode are not overridden.
#pragma warning disable CS0660, CS0661
	public struct Color
	{
		public float r;
		public float g;
		public float b;
		public float a;
		public Color(float r, float g, float b, float a)
		{
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}
		/// <summary>
		/// True when all four channels are equal.
		/// </summary>
		public static bool operator ==(Color left, Color right)
		{
			return left.r == right.r && left.g == right.g && left.b == right.b && left.a == right.a;
		}
		/// <summary>
		/// True when any channel differs.
		/// </summary>
		public static bool operator !=(Color left, Color right)
		{
			return !(left == right);
		}
	}
#pragma warning restore CS0660, CS0661
	public class Material
	{
		public Color color;
	}
	public class Light : Component
	{
		public Color color;
	}
	public class Camera
	{
	}
	public class Shader
	{
	}
	public class GUIStyle
	{
		public int fontSize;
	}
	public class GUISkin
	{
		public GUIStyle button = new GUIStyle();
	}
	public struct Rect
	{
		public float x;
		public float y;
		public float width;
		public float height;
		public Rect(float x, float y, float width, float height)
		{
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
		}
	}
	/// <summary>
	/// The size of the screen in pixels, set by the host.
	/// </summary>
	public static class Screen
	{
		public static int width;
		public static int height;
	}
	/// <summary>
	/// The time of the current frame, set by the host.
	/// </summary>
	public static class Time
	{
		public static float deltaTime;
	}
	/// <summary>
	/// Immediate-mode controls. The host begins each OnGUI pass and may report a click on it.
	/// </summary>
	public static class GUI
	{
		public static GUISkin skin;
		/// <summary>
		/// The label and Rect of every button drawn on this pass, in the order drawn.
		/// </summary>
		public static List<(string label, Rect position)> buttons = new List<(string label, Rect position)>();
		static bool clicked;
		static float clickX;
		static float clickY;
		/// <summary>
		/// Starts a pass: forgets the buttons of the last pass and any click that no button took.
		/// </summary>
		public static void BeginPass()
		{
			buttons.Clear();
			clicked = false;
		}
		/// <summary>
		/// Reports a click at the screen point (x, y) on the pass that has begun.
		/// </summary>
		public static void Click(float x, float y)
		{
			clicked = true;
			clickX = x;
			clickY = y;
		}
		/// <summary>
		/// Draws nothing.
		/// </summary>
		public static void Box(Rect position, string text)
		{
		}
		/// <summary>
		/// Records the button, and returns true when it is the first button on this pass whose Rect
		/// holds the reported click, which it then uses up.
		/// </summary>
		public static bool Button(Rect position, string text)
		{
			buttons.Add((text, position));
			if (clicked && position.x <= clickX && clickX < position.x + position.width && position.y <= clickY && clickY < position.y + position.height)
			{
				clicked = false;
				return true;
			}
			return false;
		}
	}
}
