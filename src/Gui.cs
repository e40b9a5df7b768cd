/*
 * Draws a paged IMGUI toolbar along the bottom of the screen that swaps visible parts by switching
 * GameObjects on and off and by stepping a material colour through a palette. The three Page flags
 * pick which set of part buttons OnGUI shows, and the ">>" button rotates them 1 → 2 → 3 → 1. Each
 * part button first writes cevir = false and a fixed x value to the Orbit component on the
 * camera's root, then moves its group to the next variant. Which variant is current is stored only
 * in the active flags of the assigned objects. A cycled group must therefore start with one of its
 * variants active, or its button does nothing.
 */
using UnityEngine;
[System.Serializable]
public class Gui : MonoBehaviour
{
	public float RideHeight = 8;
	/// <summary>
	/// Material whose colour Color Change reads and overwrites. Its current colour must equal one
	/// of color1–color10, or no branch matches and the colour never changes.
	/// </summary>
	public Material Cartext;
	/// <summary>
	/// Light whose colour is set to Cartext's new colour on every Color Change step, so the two
	/// stay equal after each step.
	/// </summary>
	public Light neon;
	/// <summary>
	/// Object switched on and off by the Neon button. It is separate from the neon Light, whose
	/// colour the Color Change button sets.
	/// </summary>
	public GameObject neon1;
	public GameObject option;
	public Shader shader1;
	public Shader shader2;
	/// <summary>
	/// Page flags that decide which buttons OnGUI draws. Once exactly one is true, the "&gt;&gt;"
	/// cycle keeps it that way. If all three start false, "&gt;&gt;" matches no branch and no page
	/// buttons ever appear.
	/// </summary>
	public bool Page1;
	public bool Page2;
	public bool Page3;
	/// <summary>
	/// Palette read only for its colours. Color Change steps Cartext through color1 → color2 → … →
	/// color10 → color1.
	/// </summary>
	public Material color1;
	public Material color2;
	public Material color3;
	public Material color4;
	public Material color5;
	public Material color6;
	public Material color7;
	public Material color8;
	public Material color9;
	public Material color10;
	/// <summary>
	/// lip1s and lip2s are switched together with lip1 and lip2 by the Ceki Ipi button, but only
	/// lip1 and lip2 are tested to pick the next state.
	/// </summary>
	public GameObject lip1;
	public GameObject lip1s;
	public GameObject lip2;
	public GameObject lip2s;
	/// <summary>
	/// Switched on and off by the Ceki Rear button.
	/// </summary>
	public GameObject Cekia;
	/// <summary>
	/// Ceki1 and Ceki2 form a three-state group (none, Ceki1, Ceki2) driven by the Ceki Demiri
	/// button.
	/// </summary>
	public GameObject Ceki1;
	public GameObject Ceki2;
	/// <summary>
	/// Switched on and off by the Kaput Kapak button.
	/// </summary>
	public GameObject KaputKapak;
	/// <summary>
	/// Switched on and off by the Flag button.
	/// </summary>
	public GameObject Bayrak;
	/// <summary>
	/// Three-state group (none, Filtre1, Filtre2) driven by the Air Intake button.
	/// </summary>
	public GameObject Filtre1;
	public GameObject Filtre2;
	/// <summary>
	/// Four-way cycle driven by the Side Bumper button. One should be active at start.
	/// </summary>
	public GameObject Side1;
	public GameObject Side2;
	public GameObject Side3;
	public GameObject Side4;
	/// <summary>
	/// Three wheel sets of four objects each, switched as whole sets by the Wheel button. Only
	/// Jant1a, Jant2a and Jant3a are tested to find the current set.
	/// </summary>
	public GameObject Jant1a;
	public GameObject Jant1b;
	public GameObject Jant1c;
	public GameObject Jant1d;
	public GameObject Jant2a;
	public GameObject Jant2b;
	public GameObject Jant2c;
	public GameObject Jant2d;
	public GameObject Jant3a;
	public GameObject Jant3b;
	public GameObject Jant3c;
	public GameObject Jant3d;
	/// <summary>
	/// Four-way cycle driven by the Mirror button.
	/// </summary>
	public GameObject Mirror1;
	public GameObject Mirror2;
	public GameObject Mirror3;
	public GameObject Mirror4;
	/// <summary>
	/// The root of this object's hierarchy must carry an Orbit component. Every button except
	/// "&gt;&gt;" fetches it with GetComponent on each click and writes its fields at once, so
	/// without one those lines fail.
	/// </summary>
	public GameObject Cam;
	/// <summary>
	/// Thirteen-way cycle driven by the Front Bumper button.
	/// </summary>
	public GameObject FrontBumper1;
	public GameObject FrontBumper2;
	public GameObject FrontBumper3;
	public GameObject FrontBumper4;
	public GameObject FrontBumper5;
	public GameObject FrontBumper6;
	public GameObject FrontBumper7;
	public GameObject FrontBumper8;
	public GameObject FrontBumper9;
	public GameObject FrontBumper10;
	public GameObject FrontBumper11;
	public GameObject FrontBumper12;
	public GameObject FrontBumper13;
	/// <summary>
	/// Pair swapped by the Rear Lights button.
	/// </summary>
	public GameObject RearFar1;
	public GameObject RearFar2;
	/// <summary>
	/// Taxi, Board1, Board2, Thule and Polis make up the group the Top button cycles. Unlike the
	/// bumper groups, this cycle includes a step with all five off.
	/// </summary>
	public GameObject Taxi;
	public GameObject Board1;
	public GameObject Board2;
	public GameObject Thule;
	public GameObject Polis;
	/// <summary>
	/// Ten-way cycle driven by the Rear Bumper button.
	/// </summary>
	public GameObject RearBumper1;
	public GameObject RearBumper2;
	public GameObject RearBumper3;
	public GameObject RearBumper4;
	public GameObject RearBumper5;
	public GameObject RearBumper6;
	public GameObject RearBumper7;
	public GameObject RearBumper8;
	public GameObject RearBumper9;
	public GameObject RearBumper10;
	/// <summary>
	/// Five-way cycle driven by the Plate button.
	/// </summary>
	public GameObject Plate1;
	public GameObject Plate2;
	public GameObject Plate3;
	public GameObject Plate4;
	public GameObject Plate5;
	/// <summary>
	/// Six-way cycle driven by the Hood button.
	/// </summary>
	public GameObject Hood1;
	public GameObject Hood2;
	public GameObject Hood3;
	public GameObject Hood4;
	public GameObject Hood5;
	public GameObject Hood6;
	/// <summary>
	/// Nine-way cycle driven by the Spoiler button.
	/// </summary>
	public GameObject Spoiler1;
	public GameObject Spoiler2;
	public GameObject Spoiler3;
	public GameObject Spoiler4;
	public GameObject Spoiler5;
	public GameObject Spoiler6;
	public GameObject Spoiler7;
	public GameObject Spoiler8;
	public GameObject Spoiler9;
	/// <summary>
	/// Switched on and off by the Stand button on page 2.
	/// </summary>
	public GameObject Stand;
	public GameObject Garage;
	public Camera MainCam;
	public Camera GarageCam;
	/// <summary>
	/// The Geri button switches Manager off and Giris on.
	/// </summary>
	public GameObject Manager;
	public GameObject Giris;
	public GameObject Car;
	/// <summary>
	/// Skin applied on every OnGUI pass. Start also resizes its button font.
	/// </summary>
	public GUISkin MenuSkin;
	public virtual void Start()
	{
		// The multiply comes before the integer divide, so little is lost to truncation. At a
		// width of 1596 the size is 19152 / 798 = 24; at 1024 it is 12288 / 798 = 15. This writes
		// into the skin object itself, once, so a later change of resolution does not rescale it.
		MenuSkin.button.fontSize = (Screen.width * 12) / 798;
	}
	public virtual void OnGUI()
	{
		// GUI.skin only holds for the current OnGUI call, so it is assigned at the start of every
		// call.
		GUI.skin = MenuSkin;
		// Background strip for the toolbar. Every x in this method is measured leftward from the
		// right edge in multiples of the screen height. At 1280×720 the strip starts at 1280 −
		// 1404 = −124 and is 1432.8 wide, so it runs just past both edges, between 0.9 and 0.98 of
		// the height.
		GUI.Box(new Rect(Screen.width - (Screen.height * 1.95f), Screen.height * 0.9f, Screen.height * 1.99f, Screen.height * 0.08f), string.Empty);
		if (GUI.Button(new Rect(Screen.width - (Screen.height * 0.4f), Screen.height * 0.899f, Screen.height * 0.25f, Screen.height * 0.08f), ">>"))
		{
			// Rotates the page flags: page 3 goes to 1, 1 goes to 2, and 2 goes to 3. The tests
			// run in that order, and each branch sets all three flags, so exactly one stays true.
			if (!Page1 && Page3)
			{
				Page1 = true;
				Page2 = false;
				Page3 = false;
				// Returning ends this OnGUI call, so the controls below are skipped for the event
				// that carried the click. They are drawn again on the next call.
				return;
			}
			else if (!Page2 && Page1)
			{
				Page2 = true;
				Page1 = false;
				Page3 = false;
				return;
			}
			else if (!Page3 && Page2)
			{
				Page2 = false;
				Page1 = false;
				Page3 = true;
				return;
			}
		}
		// Shown on every page. It sets cevir back to true on the Orbit component, then switches
		// Manager off and Giris on.
		if (GUI.Button(new Rect(Screen.width - (Screen.height * 0.25f), Screen.height * 0.89f, Screen.height * 0.25f, Screen.height * 0.1f), "Geri"))
		{
			((Orbit)Cam.transform.root.GetComponent(typeof(Orbit))).cevir = true;
			Manager.active = false;
			Giris.active = true;
		}
		// Shown on page 2 only. The && skips drawing the button when Page2 is false. It writes x =
		// 590 and flips Stand.
		if (Page2 && GUI.Button(new Rect(Screen.width - (Screen.height * 1.03f), Screen.height * 0.89f, Screen.height * 0.25f, Screen.height * 0.1f), "Stand"))
		{
			((Orbit)Cam.transform.root.GetComponent(typeof(Orbit))).cevir = false;
			((Orbit)Cam.transform.root.GetComponent(typeof(Orbit))).x = 590;
			// The two branches cover both states, so each click flips Stand's active flag.
			if (Stand.active)
			{
				Stand.active = false;
				return;
			}
			else if (!Stand.active)
			{
				Stand.active = true;
				return;
			}
		}
		// First of three separate Page1 blocks. Front Bumper, Rear Bumper and Spoiler are here,
		// Hood and Top come further down, and Side Bumper and Mirror are in the last block. Page 2
		// and page 3 buttons are interleaved between them in the same way.
		if (Page1)
		{
			// Front parts use x = 499, rear parts 680, and side, wheel, neon and colour buttons
			// 530, so each button's x is fixed by its group.
			if (GUI.Button(new Rect(Screen.width - (Screen.height * 1.73f), Screen.height * 0.89f, Screen.height * 0.25f, Screen.height * 0.1f), "Front Bumper"))
			{
				((Orbit)Cam.transform.root.GetComponent(typeof(Orbit))).cevir = false;
				((Orbit)Cam.transform.root.GetComponent(typeof(Orbit))).x = 499;
				// The last variant is tested first so the cycle wraps 13 → 1. After that, each
				// variant n moves to n + 1. Every branch writes all thirteen flags, so one variant
				// is active afterwards. If several were active, the first match in the order 13,
				// 1, 2, … decides: with 4 and 9 on, only 5 ends up active. If none is active, no
				// branch runs and the click only moves the camera.
				if (FrontBumper13.active)
				{
					FrontBumper1.active = true;
					FrontBumper2.active = false;
					FrontBumper3.active = false;
					FrontBumper4.active = false;
					FrontBumper5.active = false;
					FrontBumper6.active = false;
					FrontBumper7.active = false;
					FrontBumper8.active = false;
					FrontBumper9.active = false;
					FrontBumper10.active = false;
					FrontBumper11.active = false;
					FrontBumper12.active = false;
					FrontBumper13.active = false;
					return;
				}
				else if (FrontBumper1.active)
				{
					FrontBumper1.active = false;
					FrontBumper2.active = true;
					FrontBumper3.active = false;
					FrontBumper4.active = false;
					FrontBumper5.active = false;
					FrontBumper6.active = false;
					FrontBumper7.active = false;
					FrontBumper8.active = false;
					FrontBumper9.active = false;
					FrontBumper10.active = false;
					FrontBumper11.active = false;
					FrontBumper12.active = false;
					FrontBumper13.active = false;
					return;
				}
				else if (FrontBumper2.active)
				{
					FrontBumper1.active = false;
					FrontBumper2.active = false;
					FrontBumper3.active = true;
					FrontBumper4.active = false;
					FrontBumper5.active = false;
					FrontBumper6.active = false;
					FrontBumper7.active = false;
					FrontBumper8.active = false;
					FrontBumper9.active = false;
					FrontBumper10.active = false;
					FrontBumper11.active = false;
					FrontBumper12.active = false;
					FrontBumper13.active = false;
					return;
				}
				else if (FrontBumper3.active)
				{
					FrontBumper1.active = false;
					FrontBumper2.active = false;
					FrontBumper3.active = false;
					FrontBumper4.active = true;
					FrontBumper5.active = false;
					FrontBumper6.active = false;
					FrontBumper7.active = false;
					FrontBumper8.active = false;
					FrontBumper9.active = false;
					FrontBumper10.active = false;
					FrontBumper11.active = false;
					FrontBumper12.active = false;
					FrontBumper13.active = false;
					return;
				}
				else if (FrontBumper4.active)
				{
					FrontBumper1.active = false;
					FrontBumper2.active = false;
					FrontBumper3.active = false;
					FrontBumper4.active = false;
					FrontBumper5.active = true;
					FrontBumper6.active = false;
					FrontBumper7.active = false;
					FrontBumper8.active = false;
					FrontBumper9.active = false;
					FrontBumper10.active = false;
					FrontBumper11.active = false;
					FrontBumper12.active = false;
					FrontBumper13.active = false;
					return;
				}
				else if (FrontBumper5.active)
				{
					FrontBumper1.active = false;
					FrontBumper2.active = false;
					FrontBumper3.active = false;
					FrontBumper4.active = false;
					FrontBumper5.active = false;
					FrontBumper6.active = true;
					FrontBumper7.active = false;
					FrontBumper8.active = false;
					FrontBumper9.active = false;
					FrontBumper10.active = false;
					FrontBumper11.active = false;
					FrontBumper12.active = false;
					FrontBumper13.active = false;
					return;
				}
				else if (FrontBumper6.active)
				{
					FrontBumper1.active = false;
					FrontBumper2.active = false;
					FrontBumper3.active = false;
					FrontBumper4.active = false;
					FrontBumper5.active = false;
					FrontBumper6.active = false;
					FrontBumper7.active = true;
					FrontBumper8.active = false;
					FrontBumper9.active = false;
					FrontBumper10.active = false;
					FrontBumper11.active = false;
					FrontBumper12.active = false;
					FrontBumper13.active = false;
					return;
				}
				else if (FrontBumper7.active)
				{
					FrontBumper1.active = false;
					FrontBumper2.active = false;
					FrontBumper3.active = false;
					FrontBumper4.active = false;
					FrontBumper5.active = false;
					FrontBumper6.active = false;
					FrontBumper7.active = false;
					FrontBumper8.active = true;
					FrontBumper9.active = false;
					FrontBumper10.active = false;
					FrontBumper11.active = false;
					FrontBumper12.active = false;
					FrontBumper13.active = false;
					return;
				}
				else if (FrontBumper8.active)
				{
					FrontBumper1.active = false;
					FrontBumper2.active = false;
					FrontBumper3.active = false;
					FrontBumper4.active = false;
					FrontBumper5.active = false;
					FrontBumper6.active = false;
					FrontBumper7.active = false;
					FrontBumper8.active = false;
					FrontBumper9.active = true;
					FrontBumper10.active = false;
					FrontBumper11.active = false;
					FrontBumper12.active = false;
					FrontBumper13.active = false;
					return;
				}
				else if (FrontBumper9.active)
				{
					FrontBumper1.active = false;
					FrontBumper2.active = false;
					FrontBumper3.active = false;
					FrontBumper4.active = false;
					FrontBumper5.active = false;
					FrontBumper6.active = false;
					FrontBumper7.active = false;
					FrontBumper8.active = false;
					FrontBumper9.active = false;
					FrontBumper10.active = true;
					FrontBumper11.active = false;
					FrontBumper12.active = false;
					FrontBumper13.active = false;
					return;
				}
				else if (FrontBumper10.active)
				{
					FrontBumper1.active = false;
					FrontBumper2.active = false;
					FrontBumper3.active = false;
					FrontBumper4.active = false;
					FrontBumper5.active = false;
					FrontBumper6.active = false;
					FrontBumper7.active = false;
					FrontBumper8.active = false;
					FrontBumper9.active = false;
					FrontBumper10.active = false;
					FrontBumper11.active = true;
					FrontBumper12.active = false;
					FrontBumper13.active = false;
					return;
				}
				else if (FrontBumper11.active)
				{
					FrontBumper1.active = false;
					FrontBumper2.active = false;
					FrontBumper3.active = false;
					FrontBumper4.active = false;
					FrontBumper5.active = false;
					FrontBumper6.active = false;
					FrontBumper7.active = false;
					FrontBumper8.active = false;
					FrontBumper9.active = false;
					FrontBumper10.active = false;
					FrontBumper11.active = false;
					FrontBumper12.active = true;
					FrontBumper13.active = false;
					return;
				}
				else if (FrontBumper12.active)
				{
					FrontBumper1.active = false;
					FrontBumper2.active = false;
					FrontBumper3.active = false;
					FrontBumper4.active = false;
					FrontBumper5.active = false;
					FrontBumper6.active = false;
					FrontBumper7.active = false;
					FrontBumper8.active = false;
					FrontBumper9.active = false;
					FrontBumper10.active = false;
					FrontBumper11.active = false;
					FrontBumper12.active = false;
					FrontBumper13.active = true;
					return;
				}
			}
			// Rear-side buttons write x = 680.
			if (GUI.Button(new Rect(Screen.width - (Screen.height * 1.55f), Screen.height * 0.89f, Screen.height * 0.25f, Screen.height * 0.1f), "Rear Bumper"))
			{
				((Orbit)Cam.transform.root.GetComponent(typeof(Orbit))).cevir = false;
				((Orbit)Cam.transform.root.GetComponent(typeof(Orbit))).x = 680;
				// Same wrap-first pattern as the front bumper, over ten variants: 10 → 1,
				// otherwise n → n + 1, and all ten flags are rewritten.
				if (RearBumper10.active)
				{
					RearBumper1.active = true;
					RearBumper2.active = false;
					RearBumper3.active = false;
					RearBumper4.active = false;
					RearBumper5.active = false;
					RearBumper6.active = false;
					RearBumper7.active = false;
					RearBumper8.active = false;
					RearBumper9.active = false;
					RearBumper10.active = false;
					return;
				}
				else if (RearBumper1.active)
				{
					RearBumper1.active = false;
					RearBumper2.active = true;
					RearBumper3.active = false;
					RearBumper4.active = false;
					RearBumper5.active = false;
					RearBumper6.active = false;
					RearBumper7.active = false;
					RearBumper8.active = false;
					RearBumper9.active = false;
					RearBumper10.active = false;
					return;
				}
				else if (RearBumper2.active)
				{
					RearBumper1.active = false;
					RearBumper2.active = false;
					RearBumper3.active = true;
					RearBumper4.active = false;
					RearBumper5.active = false;
					RearBumper6.active = false;
					RearBumper7.active = false;
					RearBumper8.active = false;
					RearBumper9.active = false;
					RearBumper10.active = false;
					return;
				}
				else if (RearBumper3.active)
				{
					RearBumper1.active = false;
					RearBumper2.active = false;
					RearBumper3.active = false;
					RearBumper4.active = true;
					RearBumper5.active = false;
					RearBumper6.active = false;
					RearBumper7.active = false;
					RearBumper8.active = false;
					RearBumper9.active = false;
					RearBumper10.active = false;
					return;
				}
				else if (RearBumper4.active)
				{
					RearBumper1.active = false;
					RearBumper2.active = false;
					RearBumper3.active = false;
					RearBumper4.active = false;
					RearBumper5.active = true;
					RearBumper6.active = false;
					RearBumper7.active = false;
					RearBumper8.active = false;
					RearBumper9.active = false;
					RearBumper10.active = false;
					return;
				}
				else if (RearBumper5.active)
				{
					RearBumper1.active = false;
					RearBumper2.active = false;
					RearBumper3.active = false;
					RearBumper4.active = false;
					RearBumper5.active = false;
					RearBumper6.active = true;
					RearBumper7.active = false;
					RearBumper8.active = false;
					RearBumper9.active = false;
					RearBumper10.active = false;
					return;
				}
				else if (RearBumper6.active)
				{
					RearBumper1.active = false;
					RearBumper2.active = false;
					RearBumper3.active = false;
					RearBumper4.active = false;
					RearBumper5.active = false;
					RearBumper6.active = false;
					RearBumper7.active = true;
					RearBumper8.active = false;
					RearBumper9.active = false;
					RearBumper10.active = false;
					return;
				}
				else if (RearBumper7.active)
				{
					RearBumper1.active = false;
					RearBumper2.active = false;
					RearBumper3.active = false;
					RearBumper4.active = false;
					RearBumper5.active = false;
					RearBumper6.active = false;
					RearBumper7.active = false;
					RearBumper8.active = true;
					RearBumper9.active = false;
					RearBumper10.active = false;
					return;
				}
				else if (RearBumper8.active)
				{
					RearBumper1.active = false;
					RearBumper2.active = false;
					RearBumper3.active = false;
					RearBumper4.active = false;
					RearBumper5.active = false;
					RearBumper6.active = false;
					RearBumper7.active = false;
					RearBumper8.active = false;
					RearBumper9.active = true;
					RearBumper10.active = false;
					return;
				}
				else if (RearBumper9.active)
				{
					RearBumper1.active = false;
					RearBumper2.active = false;
					RearBumper3.active = false;
					RearBumper4.active = false;
					RearBumper5.active = false;
					RearBumper6.active = false;
					RearBumper7.active = false;
					RearBumper8.active = false;
					RearBumper9.active = false;
					RearBumper10.active = true;
					return;
				}
			}
			if (GUI.Button(new Rect(Screen.width - (Screen.height * 1.2f), Screen.height * 0.89f, Screen.height * 0.25f, Screen.height * 0.1f), "Spoiler"))
			{
				((Orbit)Cam.transform.root.GetComponent(typeof(Orbit))).cevir = false;
				((Orbit)Cam.transform.root.GetComponent(typeof(Orbit))).x = 680;
				// Nine-way cycle in the same pattern. Spoiler9 is tested first so it wraps to
				// Spoiler1.
				if (Spoiler9.active)
				{
					Spoiler1.active = true;
					Spoiler2.active = false;
					Spoiler3.active = false;
					Spoiler4.active = false;
					Spoiler5.active = false;
					Spoiler6.active = false;
					Spoiler7.active = false;
					Spoiler8.active = false;
					Spoiler9.active = false;
					return;
				}
				else if (Spoiler1.active)
				{
					Spoiler1.active = false;
					Spoiler2.active = true;
					Spoiler3.active = false;
					Spoiler4.active = false;
					Spoiler5.active = false;
					Spoiler6.active = false;
					Spoiler7.active = false;
					Spoiler8.active = false;
					Spoiler9.active = false;
					return;
				}
				else if (Spoiler2.active)
				{
					Spoiler1.active = false;
					Spoiler2.active = false;
					Spoiler3.active = true;
					Spoiler4.active = false;
					Spoiler5.active = false;
					Spoiler6.active = false;
					Spoiler7.active = false;
					Spoiler8.active = false;
					Spoiler9.active = false;
					return;
				}
				else if (Spoiler3.active)
				{
					Spoiler1.active = false;
					Spoiler2.active = false;
					Spoiler3.active = false;
					Spoiler4.active = true;
					Spoiler5.active = false;
					Spoiler6.active = false;
					Spoiler7.active = false;
					Spoiler8.active = false;
					Spoiler9.active = false;
					return;
				}
				else if (Spoiler4.active)
				{
					Spoiler1.active = false;
					Spoiler2.active = false;
					Spoiler3.active = false;
					Spoiler4.active = false;
					Spoiler5.active = true;
					Spoiler6.active = false;
					Spoiler7.active = false;
					Spoiler8.active = false;
					Spoiler9.active = false;
					return;
				}
				else if (Spoiler5.active)
				{
					Spoiler1.active = false;
					Spoiler2.active = false;
					Spoiler3.active = false;
					Spoiler4.active = false;
					Spoiler5.active = false;
					Spoiler6.active = true;
					Spoiler7.active = false;
					Spoiler8.active = false;
					Spoiler9.active = false;
					return;
				}
				else if (Spoiler6.active)
				{
					Spoiler1.active = false;
					Spoiler2.active = false;
					Spoiler3.active = false;
					Spoiler4.active = false;
					Spoiler5.active = false;
					Spoiler6.active = false;
					Spoiler7.active = true;
					Spoiler8.active = false;
					Spoiler9.active = false;
					return;
				}
				else if (Spoiler7.active)
				{
					Spoiler1.active = false;
					Spoiler2.active = false;
					Spoiler3.active = false;
					Spoiler4.active = false;
					Spoiler5.active = false;
					Spoiler6.active = false;
					Spoiler7.active = false;
					Spoiler8.active = true;
					Spoiler9.active = false;
					return;
				}
				else if (Spoiler8.active)
				{
					Spoiler1.active = false;
					Spoiler2.active = false;
					Spoiler3.active = false;
					Spoiler4.active = false;
					Spoiler5.active = false;
					Spoiler6.active = false;
					Spoiler7.active = false;
					Spoiler8.active = false;
					Spoiler9.active = true;
					return;
				}
			}
		}
		// First Page2 block with the two light buttons. Kaput Kapak, Neon and Color Change appear
		// further down, and Stand appears above.
		if (Page2)
		{
			// Only writes the Orbit fields. No object is switched by this button.
			if (GUI.Button(new Rect(Screen.width - (Screen.height * 1.73f), Screen.height * 0.89f, Screen.height * 0.25f, Screen.height * 0.1f), "Front Lights"))
			{
				((Orbit)Cam.transform.root.GetComponent(typeof(Orbit))).cevir = false;
				((Orbit)Cam.transform.root.GetComponent(typeof(Orbit))).x = 499;
			}
			if (GUI.Button(new Rect(Screen.width - (Screen.height * 1.5f), Screen.height * 0.89f, Screen.height * 0.25f, Screen.height * 0.1f), "Rear Lights"))
			{
				((Orbit)Cam.transform.root.GetComponent(typeof(Orbit))).cevir = false;
				((Orbit)Cam.transform.root.GetComponent(typeof(Orbit))).x = 680;
				// Swaps the pair. If neither is active, nothing changes. If both are, RearFar1 is
				// tested first and only RearFar2 stays on.
				if (RearFar1.active)
				{
					RearFar1.active = false;
					RearFar2.active = true;
					return;
				}
				else if (RearFar2.active)
				{
					RearFar1.active = true;
					RearFar2.active = false;
					return;
				}
			}
		}
		// First Page3 block. Flag, Wheel, Air Intake and Plate follow later as separate Page3
		// checks.
		if (Page3)
		{
			// Flips Cekia with each click, like the other single-object toggles.
			if (GUI.Button(new Rect(Screen.width - (Screen.height * 0.83f), Screen.height * 0.89f, Screen.height * 0.25f, Screen.height * 0.1f), "Ceki Rear"))
			{
				((Orbit)Cam.transform.root.GetComponent(typeof(Orbit))).cevir = false;
				((Orbit)Cam.transform.root.GetComponent(typeof(Orbit))).x = 680;
				if (!Cekia.active)
				{
					Cekia.active = true;
					return;
				}
				else if (Cekia.active)
				{
					Cekia.active = false;
					return;
				}
			}
			if (GUI.Button(new Rect(Screen.width - (Screen.height * 1.73f), Screen.height * 0.89f, Screen.height * 0.25f, Screen.height * 0.1f), "Ceki Demiri"))
			{
				((Orbit)Cam.transform.root.GetComponent(typeof(Orbit))).cevir = false;
				((Orbit)Cam.transform.root.GetComponent(typeof(Orbit))).x = 499;
				// Three-state cycle: none → Ceki1 → Ceki2 → none. With both active at once, no
				// branch matches and the click only moves the camera.
				if (Ceki2.active && !Ceki1.active)
				{
					Ceki2.active = false;
					Ceki1.active = false;
					return;
				}
				else if (!Ceki2.active && !Ceki1.active)
				{
					Ceki2.active = false;
					Ceki1.active = true;
					return;
				}
				else if (!Ceki2.active && Ceki1.active)
				{
					Ceki2.active = true;
					Ceki1.active = false;
					return;
				}
			}
			if (GUI.Button(new Rect(Screen.width - (Screen.height * 1.55f), Screen.height * 0.89f, Screen.height * 0.25f, Screen.height * 0.1f), "Ceki Ipi"))
			{
				((Orbit)Cam.transform.root.GetComponent(typeof(Orbit))).cevir = false;
				((Orbit)Cam.transform.root.GetComponent(typeof(Orbit))).x = 499;
				// Same three-state cycle as Ceki Demiri, but each step also sets lip1s to match
				// lip1 and lip2s to match lip2. The s objects are written, never read.
				if (lip2.active && !lip1.active)
				{
					lip2.active = false;
					lip2s.active = false;
					lip1.active = false;
					lip1s.active = false;
					return;
				}
				else if (!lip2.active && !lip1.active)
				{
					lip2.active = false;
					lip2s.active = false;
					lip1.active = true;
					lip1s.active = true;
					return;
				}
				else if (!lip2.active && lip1.active)
				{
					lip2.active = true;
					lip2s.active = true;
					lip1.active = false;
					lip1s.active = false;
					return;
				}
			}
		}
		// Page 2 toggle for KaputKapak, written as a separate Page2 check outside the earlier
		// Page2 block.
		if (Page2 && GUI.Button(new Rect(Screen.width - (Screen.height * 1.28f), Screen.height * 0.89f, Screen.height * 0.25f, Screen.height * 0.1f), "Kaput Kapak"))
		{
			((Orbit)Cam.transform.root.GetComponent(typeof(Orbit))).cevir = false;
			((Orbit)Cam.transform.root.GetComponent(typeof(Orbit))).x = 499;
			if (KaputKapak.active)
			{
				KaputKapak.active = false;
				return;
			}
			else if (!KaputKapak.active)
			{
				KaputKapak.active = true;
				return;
			}
		}
		// Page 3 toggle for Bayrak.
		if (Page3 && GUI.Button(new Rect(Screen.width - (Screen.height * 1.2f), Screen.height * 0.89f, Screen.height * 0.25f, Screen.height * 0.1f), "Flag"))
		{
			((Orbit)Cam.transform.root.GetComponent(typeof(Orbit))).cevir = false;
			((Orbit)Cam.transform.root.GetComponent(typeof(Orbit))).x = 499;
			if (Bayrak.active)
			{
				Bayrak.active = false;
				return;
			}
			else if (!Bayrak.active)
			{
				Bayrak.active = true;
				return;
			}
		}
		// Page 3 wheel-set cycle with x = 530.
		if (Page3 && GUI.Button(new Rect(Screen.width - (Screen.height * 1.38f), Screen.height * 0.89f, Screen.height * 0.25f, Screen.height * 0.1f), "Wheel"))
		{
			((Orbit)Cam.transform.root.GetComponent(typeof(Orbit))).cevir = false;
			((Orbit)Cam.transform.root.GetComponent(typeof(Orbit))).x = 530;
			// Cycles set 3 → 1 → 2 → 3 by testing only each set's "a" object. All twelve flags are
			// rewritten, so the b, c and d objects always follow their set. If no "a" object is
			// active, nothing happens.
			if (Jant3a.active)
			{
				Jant1a.active = true;
				Jant1b.active = true;
				Jant1c.active = true;
				Jant1d.active = true;
				Jant2a.active = false;
				Jant2b.active = false;
				Jant2c.active = false;
				Jant2d.active = false;
				Jant3a.active = false;
				Jant3b.active = false;
				Jant3c.active = false;
				Jant3d.active = false;
				return;
			}
			else if (Jant1a.active)
			{
				Jant1a.active = false;
				Jant1b.active = false;
				Jant1c.active = false;
				Jant1d.active = false;
				Jant2a.active = true;
				Jant2b.active = true;
				Jant2c.active = true;
				Jant2d.active = true;
				Jant3a.active = false;
				Jant3b.active = false;
				Jant3c.active = false;
				Jant3d.active = false;
				return;
			}
			else if (Jant2a.active)
			{
				Jant1a.active = false;
				Jant1b.active = false;
				Jant1c.active = false;
				Jant1d.active = false;
				Jant2a.active = false;
				Jant2b.active = false;
				Jant2c.active = false;
				Jant2d.active = false;
				Jant3a.active = true;
				Jant3b.active = true;
				Jant3c.active = true;
				Jant3d.active = true;
				return;
			}
		}
		// Page 2 toggle for the neon1 object. It does not touch the neon Light.
		if (Page2 && GUI.Button(new Rect(Screen.width - (Screen.height * 0.84f), Screen.height * 0.89f, Screen.height * 0.25f, Screen.height * 0.1f), "Neon"))
		{
			((Orbit)Cam.transform.root.GetComponent(typeof(Orbit))).cevir = false;
			((Orbit)Cam.transform.root.GetComponent(typeof(Orbit))).x = 530;
			if (neon1.active)
			{
				neon1.active = false;
				return;
			}
			else if (!neon1.active)
			{
				neon1.active = true;
				return;
			}
		}
		// Page 3 Air Intake button.
		if (Page3 && GUI.Button(new Rect(Screen.width - (Screen.height * 1.03f), Screen.height * 0.89f, Screen.height * 0.25f, Screen.height * 0.1f), "Air Intake"))
		{
			((Orbit)Cam.transform.root.GetComponent(typeof(Orbit))).cevir = false;
			((Orbit)Cam.transform.root.GetComponent(typeof(Orbit))).x = 499;
			// Three-state cycle: none → Filtre1 → Filtre2 → none. Both active matches no branch.
			if (Filtre2.active && !Filtre1.active)
			{
				Filtre2.active = false;
				Filtre1.active = false;
				return;
			}
			else if (!Filtre2.active && !Filtre1.active)
			{
				Filtre2.active = false;
				Filtre1.active = true;
				return;
			}
			else if (!Filtre2.active && Filtre1.active)
			{
				Filtre2.active = true;
				Filtre1.active = false;
				return;
			}
		}
		// Page 2 button that steps Cartext's colour through the palette.
		if (Page2 && GUI.Button(new Rect(Screen.width - (Screen.height * 0.61f), Screen.height * 0.89f, Screen.height * 0.25f, Screen.height * 0.1f), "Color Change"))
		{
			((Orbit)Cam.transform.root.GetComponent(typeof(Orbit))).cevir = false;
			((Orbit)Cam.transform.root.GetComponent(typeof(Orbit))).x = 530;
			// color10 is tested first so the cycle wraps to color1. After that, colorN moves to
			// colorN+1. If two palette entries share a colour, the earlier test wins. For example,
			// if color3 equals color7, Cartext at that colour always goes to color4, and
			// color8–color10 are only reached if Cartext already holds one of them.
			if (Cartext.color == color10.color)
			{
				Cartext.color = color1.color;
				// The neon Light copies the colour just written, so the two stay equal after every
				// step.
				neon.color = Cartext.color;
				return;
			}
			else if (Cartext.color == color1.color)
			{
				Cartext.color = color2.color;
				neon.color = Cartext.color;
				return;
			}
			else if (Cartext.color == color2.color)
			{
				Cartext.color = color3.color;
				neon.color = Cartext.color;
				return;
			}
			else if (Cartext.color == color3.color)
			{
				Cartext.color = color4.color;
				neon.color = Cartext.color;
				return;
			}
			else if (Cartext.color == color4.color)
			{
				Cartext.color = color5.color;
				neon.color = Cartext.color;
				return;
			}
			else if (Cartext.color == color5.color)
			{
				Cartext.color = color6.color;
				neon.color = Cartext.color;
				return;
			}
			else if (Cartext.color == color6.color)
			{
				Cartext.color = color7.color;
				neon.color = Cartext.color;
				return;
			}
			else if (Cartext.color == color7.color)
			{
				Cartext.color = color8.color;
				neon.color = Cartext.color;
				return;
			}
			else if (Cartext.color == color8.color)
			{
				Cartext.color = color9.color;
				neon.color = Cartext.color;
				return;
			}
			else if (Cartext.color == color9.color)
			{
				Cartext.color = color10.color;
				neon.color = Cartext.color;
				return;
			}
		}
		// Second Page1 block, holding the Hood and Top buttons.
		if (Page1)
		{
			if (GUI.Button(new Rect(Screen.width - (Screen.height * 1.03f), Screen.height * 0.89f, Screen.height * 0.25f, Screen.height * 0.1f), "Hood"))
			{
				((Orbit)Cam.transform.root.GetComponent(typeof(Orbit))).cevir = false;
				((Orbit)Cam.transform.root.GetComponent(typeof(Orbit))).x = 499;
				// Six-way cycle. Hood6 is tested first and wraps to Hood1, and all six flags are
				// rewritten.
				if (Hood6.active)
				{
					Hood1.active = true;
					Hood2.active = false;
					Hood3.active = false;
					Hood4.active = false;
					Hood5.active = false;
					Hood6.active = false;
					return;
				}
				else if (Hood1.active)
				{
					Hood1.active = false;
					Hood2.active = true;
					Hood3.active = false;
					Hood4.active = false;
					Hood5.active = false;
					Hood6.active = false;
					return;
				}
				else if (Hood2.active)
				{
					Hood1.active = false;
					Hood2.active = false;
					Hood3.active = true;
					Hood4.active = false;
					Hood5.active = false;
					Hood6.active = false;
					return;
				}
				else if (Hood3.active)
				{
					Hood1.active = false;
					Hood2.active = false;
					Hood3.active = false;
					Hood4.active = true;
					Hood5.active = false;
					Hood6.active = false;
					return;
				}
				else if (Hood4.active)
				{
					Hood1.active = false;
					Hood2.active = false;
					Hood3.active = false;
					Hood4.active = false;
					Hood5.active = true;
					Hood6.active = false;
					return;
				}
				else if (Hood5.active)
				{
					Hood1.active = false;
					Hood2.active = false;
					Hood3.active = false;
					Hood4.active = false;
					Hood5.active = false;
					Hood6.active = true;
					return;
				}
			}
			// Cycles a single roof item through off → Board1 → Board2 → Taxi → Thule → Polis →
			// off.
			if (GUI.Button(new Rect(Screen.width - (Screen.height * 0.8f), Screen.height * 0.89f, Screen.height * 0.25f, Screen.height * 0.1f), "Top"))
			{
				((Orbit)Cam.transform.root.GetComponent(typeof(Orbit))).cevir = false;
				((Orbit)Cam.transform.root.GetComponent(typeof(Orbit))).x = 499;
				// The test order matters. Polis is not part of the all-four-off test below, so it
				// must be checked before that test; otherwise a click with only Polis on would
				// jump to Board1 instead of clearing everything.
				if (Thule.active)
				{
					Board1.active = false;
					Board2.active = false;
					Taxi.active = false;
					Thule.active = false;
					Polis.active = true;
					return;
				}
				else if (Polis.active)
				{
					Board1.active = false;
					Board2.active = false;
					Taxi.active = false;
					Thule.active = false;
					Polis.active = false;
					return;
				}
				else if (!Board1.active && !Board2.active && !Taxi.active && !Thule.active)
				{
					Board1.active = true;
					Board2.active = false;
					Taxi.active = false;
					Thule.active = false;
					Polis.active = false;
					return;
				}
				else if (Board1.active)
				{
					Board1.active = false;
					Board2.active = true;
					Taxi.active = false;
					Thule.active = false;
					Polis.active = false;
					return;
				}
				else if (Board2.active)
				{
					Board1.active = false;
					Board2.active = false;
					Taxi.active = true;
					Thule.active = false;
					Polis.active = false;
					return;
				}
				else if (Taxi.active)
				{
					Board1.active = false;
					Board2.active = false;
					Taxi.active = false;
					Thule.active = true;
					Polis.active = false;
					return;
				}
			}
		}
		// Page 3 five-way Plate cycle. Plate5 is tested first and wraps to Plate1.
		if (Page3 && GUI.Button(new Rect(Screen.width - (Screen.height * 0.61f), Screen.height * 0.89f, Screen.height * 0.25f, Screen.height * 0.1f), "Plate"))
		{
			((Orbit)Cam.transform.root.GetComponent(typeof(Orbit))).cevir = false;
			((Orbit)Cam.transform.root.GetComponent(typeof(Orbit))).x = 499;
			if (Plate5.active)
			{
				Plate1.active = true;
				Plate2.active = false;
				Plate3.active = false;
				Plate4.active = false;
				Plate5.active = false;
				return;
			}
			else if (Plate1.active)
			{
				Plate1.active = false;
				Plate2.active = true;
				Plate3.active = false;
				Plate4.active = false;
				Plate5.active = false;
				return;
			}
			else if (Plate2.active)
			{
				Plate1.active = false;
				Plate2.active = false;
				Plate3.active = true;
				Plate4.active = false;
				Plate5.active = false;
				return;
			}
			else if (Plate3.active)
			{
				Plate1.active = false;
				Plate2.active = false;
				Plate3.active = false;
				Plate4.active = true;
				Plate5.active = false;
				return;
			}
			else if (Plate4.active)
			{
				Plate1.active = false;
				Plate2.active = false;
				Plate3.active = false;
				Plate4.active = false;
				Plate5.active = true;
				return;
			}
		}
		// Third Page1 block, holding the Side Bumper and Mirror buttons.
		if (Page1)
		{
			if (GUI.Button(new Rect(Screen.width - (Screen.height * 1.38f), Screen.height * 0.89f, Screen.height * 0.25f, Screen.height * 0.1f), "Side Bumper"))
			{
				((Orbit)Cam.transform.root.GetComponent(typeof(Orbit))).cevir = false;
				((Orbit)Cam.transform.root.GetComponent(typeof(Orbit))).x = 530;
				// Four-way cycle. Side4 is tested first and wraps to Side1.
				if (Side4.active)
				{
					Side1.active = true;
					Side2.active = false;
					Side3.active = false;
					Side4.active = false;
					return;
				}
				else if (Side1.active)
				{
					Side1.active = false;
					Side2.active = true;
					Side3.active = false;
					Side4.active = false;
					return;
				}
				else if (Side2.active)
				{
					Side1.active = false;
					Side2.active = false;
					Side3.active = true;
					Side4.active = false;
					return;
				}
				else if (Side3.active)
				{
					Side1.active = false;
					Side2.active = false;
					Side3.active = false;
					Side4.active = true;
					return;
				}
			}
			// Four-way Mirror cycle. Its branches do not return, but the else-if chain runs at
			// most one of them and the method ends right after.
			if (GUI.Button(new Rect(Screen.width - (Screen.height * 0.61f), Screen.height * 0.89f, Screen.height * 0.25f, Screen.height * 0.1f), "Mirror"))
			{
				((Orbit)Cam.transform.root.GetComponent(typeof(Orbit))).cevir = false;
				((Orbit)Cam.transform.root.GetComponent(typeof(Orbit))).x = 530;
				if (Mirror4.active)
				{
					Mirror1.active = true;
					Mirror2.active = false;
					Mirror3.active = false;
					Mirror4.active = false;
				}
				else if (Mirror1.active)
				{
					Mirror1.active = false;
					Mirror2.active = true;
					Mirror3.active = false;
					Mirror4.active = false;
				}
				else if (Mirror2.active)
				{
					Mirror1.active = false;
					Mirror2.active = false;
					Mirror3.active = true;
					Mirror4.active = false;
				}
				else if (Mirror3.active)
				{
					Mirror1.active = false;
					Mirror2.active = false;
					Mirror3.active = false;
					Mirror4.active = true;
				}
			}
		}
	}
	public virtual void Main()
	{
	}
}
