/*
 * On click, plays a tap sound, loads history entries from the file at Main.DataPathHistory, lays
 * them out, and navigates to HISTORY_PAGE.
 */
using UnityEngine;

public class NaviHistory : MonoBehaviour 
{
	void OnClick ()
	{
		audio.PlayOneShot (Resources.Load ("SND/tap_ostalnie") as AudioClip);
		Main.LayOutHistory (HistoryManager.GetArrayFromFile (Main.DataPathHistory));
		Main.UniversalNavi ("HISTORY_PAGE");
	}
}
