using System;
using System.Globalization;
using System.Linq;
using UnityEngine;
/// <summary>
/// Starts the garage screen on a 1920 by 1080 screen and clicks the buttons named on the command
/// line, printing what each click leaves.
/// </summary>
public class Program
{
	public static void Main(string[] args)
	{
		Host host = new Host(1920, 1080);
		Console.WriteLine("button font size: " + host.gui.MenuSkin.button.fontSize);
		foreach (string label in args)
		{
			if (!host.Click(label))
			{
				Console.WriteLine(label + ": not on this page's bar");
				continue;
			}
			Gui gui = host.gui;
			int page = gui.Page1 ? 1 : gui.Page2 ? 2 : gui.Page3 ? 3 : 0;
			string on = string.Join(" ", host.objects.Where(item => item.Value.active).Select(item => item.Key));
			Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "{0}: page {1}; on: {2}; cevir {3}, x {4}, yaw {5}; Cartext {6}; neon {7}", label, page, on, host.orbit.cevir, host.orbit.x, host.orbit.transform.eulerAngles.y, Text(gui.Cartext.color), Text(gui.neon.color)));
		}
	}
	/// <summary>
	/// Writes a colour as its four channels.
	/// </summary>
	static string Text(Color color)
	{
		return string.Format(CultureInfo.InvariantCulture, "RGBA({0}, {1}, {2}, {3})", color.r, color.g, color.b, color.a);
	}
}
