/*
 * On click, plays the tap sound and navigates to MESSURE_HISTORY. It then lays out the string
 * array stored under the Mess key.
 */
using UnityEngine;

public class NaviMessureHistory : MonoBehaviour 
{
	void OnClick ()
	{
		audio.PlayOneShot(Resources.Load ("SND/tap_shapka") as AudioClip);
		Main.UniversalNavi ("MESSURE_HISTORY");
		string[] Mess = PlayerPrefsX.GetStringArray ("Mess");
		Main.LayOutMessureHistory (Mess);
	}
}
