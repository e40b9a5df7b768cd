using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
/// <summary>
/// Does the engine's part for the garage screen and no more: builds its scene as the Inspector
/// would, starts it, and clicks its buttons.
/// </summary>
public class Host
{
	public Gui gui;
	public Orbit orbit;
	/// <summary>
	/// The object of each GameObject field of Gui, by the field's name, in the fields' order.
	/// </summary>
	public Dictionary<string, GameObject> objects = new Dictionary<string, GameObject>();
	static string[] onAtFirst = { "Manager", "FrontBumper1", "RearBumper1", "Spoiler1", "Hood1", "Side1", "Mirror1", "Plate1", "Jant1a", "Jant1b", "Jant1c", "Jant1d", "RearFar1" };
	static Color[] colors = { new Color(1, 0, 0, 1), new Color(0, 1, 0, 1), new Color(0, 0, 1, 1), new Color(1, 1, 0, 1), new Color(0, 1, 1, 1), new Color(1, 0, 1, 1), new Color(1, 1, 1, 1), new Color(0, 0, 0, 1), new Color(0.5f, 0.5f, 0.5f, 1), new Color(1, 0.5f, 0, 1) };
	/// <summary>
	/// Sets a screen of the given size and a frame time of 0.02 seconds, builds the scene with Gui
	/// on the Manager object and Cam under a rig that carries Orbit, and calls Gui's Start.
	/// </summary>
	public Host(int width, int height)
	{
		Screen.width = width;
		Screen.height = height;
		Time.deltaTime = 0.02f;
		GameObject manager = new GameObject("Manager");
		gui = manager.AddComponent<Gui>();
		foreach (FieldInfo field in typeof(Gui).GetFields())
		{
			if (field.FieldType == typeof(GameObject))
			{
				GameObject item = field.Name == "Manager" ? manager : new GameObject(field.Name);
				item.active = Array.IndexOf(onAtFirst, field.Name) >= 0;
				field.SetValue(gui, item);
				objects[field.Name] = item;
			}
		}
		orbit = new GameObject("Rig").AddComponent<Orbit>();
		gui.Cam.transform.parent = orbit.transform;
		for (int i = 0; i < colors.Length; i++)
		{
			Material material = new Material();
			material.color = colors[i];
			typeof(Gui).GetField("color" + (i + 1)).SetValue(gui, material);
		}
		gui.Cartext = new Material();
		gui.Cartext.color = gui.color1.color;
		gui.neon = new GameObject("neon").AddComponent<Light>();
		gui.MenuSkin = new GUISkin();
		gui.Page1 = true;
		gui.Start();
	}
	/// <summary>
	/// Runs one OnGUI pass with no click, which records the bar. Like the engine, it calls OnGUI
	/// only while Gui's object is active.
	/// </summary>
	public void Pass()
	{
		GUI.BeginPass();
		if (gui.gameObject.active)
		{
			gui.OnGUI();
		}
	}
	/// <summary>
	/// Clicks the centre of the button with the given label: a pass to record the bar, the pass
	/// that gets the click, then one frame of Orbit. Returns false, and does nothing more, when
	/// the bar has no such button.
	/// </summary>
	public bool Click(string label)
	{
		Pass();
		int index = GUI.buttons.FindIndex(button => button.label == label);
		if (index < 0)
		{
			return false;
		}
		Rect position = GUI.buttons[index].position;
		GUI.BeginPass();
		GUI.Click(position.x + (position.width / 2), position.y + (position.height / 2));
		gui.OnGUI();
		orbit.LateUpdate();
		return true;
	}
}
