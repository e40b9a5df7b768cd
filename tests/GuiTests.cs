using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;
/// <summary>
/// One test a job of the garage screen, each through the example's host. The stand-in's GUI,
/// Screen and Time are static, so the tests stay in this one class, which xunit runs in turn.
/// </summary>
public class GuiTests
{
	/// <summary>
	/// Each row: a part button, its page, the angle that it gives Orbit, and the parts of its group
	/// that are on after each click in turn, the last being where its cycle starts again.
	/// </summary>
	public static IEnumerable<object[]> Parts()
	{
		yield return Row("Front Bumper", 1, 499, Numbered("FrontBumper{0}", 13));
		yield return Row("Rear Bumper", 1, 680, Numbered("RearBumper{0}", 10));
		yield return Row("Spoiler", 1, 680, Numbered("Spoiler{0}", 9));
		yield return Row("Hood", 1, 499, Numbered("Hood{0}", 6));
		yield return Row("Side Bumper", 1, 530, Numbered("Side{0}", 4));
		yield return Row("Mirror", 1, 530, Numbered("Mirror{0}", 4));
		yield return Row("Plate", 3, 499, Numbered("Plate{0}", 5));
		yield return Row("Wheel", 3, 530, Numbered("Jant{0}a Jant{0}b Jant{0}c Jant{0}d", 3));
		yield return Row("Top", 1, 499, "Board1", "Board2", "Taxi", "Thule", "Polis", "", "Board1");
		yield return Row("Stand", 2, 590, "Stand", "");
		yield return Row("Kaput Kapak", 2, 499, "KaputKapak", "");
		yield return Row("Neon", 2, 530, "neon1", "");
		yield return Row("Flag", 3, 499, "Bayrak", "");
		yield return Row("Ceki Rear", 3, 680, "Cekia", "");
		yield return Row("Ceki Demiri", 3, 499, "Ceki1", "Ceki2", "");
		yield return Row("Air Intake", 3, 499, "Filtre1", "Filtre2", "");
		yield return Row("Ceki Ipi", 3, 499, "lip1 lip1s", "lip2 lip2s", "");
		yield return Row("Rear Lights", 2, 680, "RearFar2", "RearFar1");
		yield return Row("Front Lights", 2, 499, "");
	}
	static object[] Row(string label, int page, float angle, params string[] states)
	{
		return new object[] { label, page, angle, states };
	}
	/// <summary>
	/// The states of a cycle of numbered variants that starts on the first: 2, 3 and on to the
	/// last, then 1.
	/// </summary>
	static string[] Numbered(string pattern, int count)
	{
		return Enumerable.Range(1, count).Select(i => string.Format(pattern, (i % count) + 1)).ToArray();
	}
	static string[] Names(string state)
	{
		return state.Split(' ', System.StringSplitOptions.RemoveEmptyEntries);
	}
	/// <summary>
	/// A host on a 1920 by 1080 screen, with ">>" clicked until the given page is shown.
	/// </summary>
	static Host OnPage(int page)
	{
		Host host = new Host(1920, 1080);
		for (int i = 1; i < page; i++)
		{
			host.Click(">>");
		}
		return host;
	}
	/// <summary>
	/// The names of the objects that are on, sorted.
	/// </summary>
	static string[] On(Host host)
	{
		return host.objects.Where(item => item.Value.active).Select(item => item.Key).OrderBy(name => name).ToArray();
	}
	[Fact]
	public void StartScalesTheButtonFontToTheScreenWidth()
	{
		Assert.Equal(15, new Host(1024, 768).gui.MenuSkin.button.fontSize);
	}
	[Fact]
	public void NextTurnsThePagesInACycleAndEachPageDrawsItsOwnButtons()
	{
		string[] page1 = { "Front Bumper", "Rear Bumper", "Side Bumper", "Spoiler", "Hood", "Top", "Mirror" };
		string[] page2 = { "Front Lights", "Rear Lights", "Kaput Kapak", "Stand", "Neon", "Color Change" };
		string[] page3 = { "Ceki Demiri", "Ceki Ipi", "Wheel", "Flag", "Air Intake", "Ceki Rear", "Plate" };
		string[][] pages = { page1, page2, page3, page1 };
		Host host = new Host(1920, 1080);
		for (int i = 0; i < pages.Length; i++)
		{
			int page = (i % 3) + 1;
			Assert.Equal(new[] { page == 1, page == 2, page == 3 }, new[] { host.gui.Page1, host.gui.Page2, host.gui.Page3 });
			host.Pass();
			Assert.Equal(pages[i].Append(">>").Append("Geri").OrderBy(label => label), GUI.buttons.Select(button => button.label).OrderBy(label => label));
			host.Click(">>");
		}
	}
	[Fact]
	public void BackHidesTheGarageShowsTheEntryScreenAndTurnsTheCameraAgain()
	{
		Host host = OnPage(1);
		host.Click("Front Bumper");
		Assert.True(host.Click("Geri"));
		Assert.False(host.objects["Manager"].active);
		Assert.True(host.objects["Giris"].active);
		Assert.True(host.orbit.cevir);
	}
	[Theory]
	[MemberData(nameof(Parts))]
	public void PartButtonsStepThroughTheirPartsAndStopTheCameraFacingThem(string label, int page, float angle, string[] states)
	{
		Host host = OnPage(page);
		string[] others = On(host).Except(states.SelectMany(Names)).ToArray();
		foreach (string state in states)
		{
			Assert.True(host.Click(label));
			Assert.Equal(others.Concat(Names(state)).OrderBy(name => name), On(host));
			Assert.False(host.orbit.cevir);
			Assert.Equal(angle, host.orbit.x);
		}
	}
	[Fact]
	public void ACycleWithNoVariantOnIsLeftAsItIs()
	{
		Host host = OnPage(1);
		host.objects["FrontBumper1"].active = false;
		string[] before = On(host);
		host.Click("Front Bumper");
		Assert.Equal(before, On(host));
	}
	[Fact]
	public void ColorChangePaintsTheNextColourAndTheNeonTakesIt()
	{
		Host host = OnPage(2);
		Gui gui = host.gui;
		Material[] colors = { gui.color1, gui.color2, gui.color3, gui.color4, gui.color5, gui.color6, gui.color7, gui.color8, gui.color9, gui.color10 };
		for (int i = 1; i <= colors.Length; i++)
		{
			host.Click("Color Change");
			Assert.True(gui.Cartext.color == colors[i % colors.Length].color);
			Assert.True(gui.neon.color == gui.Cartext.color);
			Assert.False(host.orbit.cevir);
			Assert.Equal(530, host.orbit.x);
		}
		Color none = new Color(0.25f, 0.25f, 0.25f, 1);
		gui.Cartext.color = none;
		host.Click("Color Change");
		Assert.True(gui.Cartext.color == none);
		Assert.True(gui.neon.color == gui.color1.color);
	}
	[Fact]
	public void AFrameTurnsTheRigToXAndTurnsItFurtherWhileCevirIsOn()
	{
		Host host = OnPage(1);
		host.Click("Hood");
		Assert.Equal(499, host.orbit.transform.eulerAngles.y);
		host.Click("Geri");
		Assert.True(host.orbit.x > 499);
		Assert.Equal(host.orbit.x, host.orbit.transform.eulerAngles.y);
	}
}
