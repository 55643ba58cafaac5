// Stand-in for the PlayerPrefsX script (not served as a package), written for this project: string
// arrays kept in one PlayerPrefs string, each element as its length, a colon and its text.
using System.Collections.Generic;
using UnityEngine;

public static class PlayerPrefsX
{
	public static bool SetStringArray (string key, string[] stringArray)
	{
		System.Text.StringBuilder stored = new System.Text.StringBuilder ();
		foreach (string element in stringArray) {
			string text = element ?? string.Empty;
			stored.Append (text.Length).Append (':').Append (text);
		}
		PlayerPrefs.SetString (key, stored.ToString ());
		return true;
	}

	/// <summary>The array stored under key, each string as it was; empty when the key is unset.</summary>
	public static string[] GetStringArray (string key)
	{
		string stored = PlayerPrefs.GetString (key);
		List<string> elements = new List<string> ();
		int at = 0;
		while (at < stored.Length) {
			int colon = stored.IndexOf (':', at);
			int length = int.Parse (stored.Substring (at, colon - at));
			elements.Add (stored.Substring (colon + 1, length));
			at = colon + 1 + length;
		}
		return elements.ToArray ();
	}
}
