// Stand-in for the Unity player (not the engine): builds the scene of shared/scene.md, runs the
// player loop and reads the user's typed commands from standard input, one a line.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;

public static class Program
{
	public static void Main ()
	{
		Scene.Build ();
		Player.Frame ();
		string line;
		// Frames run only when commands come in, one after each input or many for wait. Unity's
		// player keeps running frames regardless of input.
		while (!Player.QuitRequested && (line = Console.ReadLine ()) != null) {
			List<string> words = Regex.Matches (line, "\"([^\"]*)\"|(\\S+)").Select (m => m.Groups [1].Success ? m.Groups [1].Value : m.Value).ToList ();
			if (words.Count == 0 || words [0].StartsWith ("#")) continue;
			Console.WriteLine ("> " + line.Trim ());
			try {
				if (!Run (words)) return;
			} catch (Exception e) {
				Console.WriteLine ("error: " + e.Message);
			}
		}
	}

	static bool Run (List<string> words)
	{
		switch (words [0]) {
		case "show":
			Show ();
			return true;
		case "click":
			Find (words [1]).SendMessage ("OnClick");
			break;
		case "type":
			Find (words [1]).GetComponent<UIInput> ().value = words.Count > 2 ? string.Join (" ", words.Skip (2)) : string.Empty;
			break;
		case "slide":
			Find (words [1]).GetComponent<UISlider> ().value = float.Parse (words [2], CultureInfo.InvariantCulture);
			break;
		case "back":
			Player.PressKey (KeyCode.Escape);
			break;
		case "wait":
			Player.Run (double.Parse (words [1], CultureInfo.InvariantCulture));
			return true;
		case "quit":
			return false;
		default:
			throw new ArgumentException ("unknown command " + words [0] + " (show, click, type, slide, back, wait, quit)");
		}
		Player.Frame ();
		return true;
	}

	/// <summary>An object's name, then a child index or name per step: cicles_grid/1/2.</summary>
	static GameObject Find (string path)
	{
		string[] steps = path.Split ('/');
		GameObject go = GameObject.Find (steps [0]);
		if (go == null) throw new ArgumentException ("no object named " + steps [0]);
		foreach (string step in steps.Skip (1)) {
			int index;
			Transform child = int.TryParse (step, out index) ? go.transform.GetChild (index)
				: Enumerable.Range (0, go.transform.childCount).Select (i => go.transform.GetChild (i)).FirstOrDefault (t => t.name == step);
			if (child == null) throw new ArgumentException ("no child " + step + " in " + go.name);
			go = child.gameObject;
		}
		return go;
	}

	static string PathOf (GameObject go)
	{
		List<string> steps = new List<string> ();
		Transform t = go.transform;
		while (t.name.EndsWith ("(Clone)") || GameObject.Find (t.name) != t.gameObject) {
			Transform parent = t.parent;
			int index = 0;
			while (parent.GetChild (index) != t) index++;
			steps.Insert (0, index.ToString ());
			t = parent;
		}
		steps.Insert (0, t.name);
		string path = string.Join ("/", steps);
		return path.Contains (" ") ? "\"" + path + "\"" : path;
	}

	static void Show ()
	{
		GameObject page = GameObject.FindGameObjectsWithTag ("screens").FirstOrDefault (p => p.transform.position.x == 0 && p.transform.position.y == 0);
		if (page == null) {
			Console.WriteLine ("no page is shown");
			return;
		}
		Console.WriteLine ("page " + page.name + ": " + GameObject.Find ("AppName").GetComponent<UILabel> ().text);
		foreach (GameObject go in Player.SceneObjects ().Where (o => IsIn (o.transform, page.transform)).Skip (1)) {
			string path = PathOf (go);
			if (go.GetComponents<MonoBehaviour> ().Any (b => Player.FindMethod (b.GetType (), "OnClick") != null)) Console.WriteLine ("button " + path);
			UILabel label = go.GetComponent<UILabel> ();
			if (label != null) Console.WriteLine ("label " + path + " = " + label.text);
			UIInput input = go.GetComponent<UIInput> ();
			if (input != null) Console.WriteLine ("input " + path + " = " + input.value);
			UISlider slider = go.GetComponent<UISlider> ();
			if (slider != null) Console.WriteLine ("slider " + path + " = " + slider.value.ToString (CultureInfo.InvariantCulture));
			UIToggle toggle = go.GetComponent<UIToggle> ();
			if (toggle != null) Console.WriteLine ("toggle " + path + " = " + (toggle.startsActive ? "on" : "off"));
			UI2DSprite sprite = go.GetComponent<UI2DSprite> ();
			if (sprite != null && sprite.sprite2D != null) Console.WriteLine ("sprite " + path + " = " + sprite.sprite2D.name);
			UITexture texture = go.GetComponent<UITexture> ();
			if (texture != null && texture.mainTexture != null) Console.WriteLine ("picture " + path + " = " + texture.mainTexture.name);
		}
		GameObject toast = GameObject.Find ("Toast");
		if (toast.transform.localPosition.y != 3000) Console.WriteLine ("toast = " + toast.transform.GetChild (0).GetComponent<UILabel> ().text);
	}

	static bool IsIn (Transform t, Transform ancestor)
	{
		for (; t != null; t = t.parent) if (t == ancestor) return true;
		return false;
	}
}
