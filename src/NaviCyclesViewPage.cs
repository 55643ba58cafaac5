/*
 * On click, plays the tap sound, fetches the cycle list from Main, lays it out, then navigates to
 * CICLES_VIEW_PAGE.
 */
using UnityEngine;

public class NaviCyclesViewPage : MonoBehaviour 
{
	void OnClick ()
	{
		audio.PlayOneShot(Resources.Load ("SND/tap_shapka") as AudioClip);
		string [] cicles_list = Main.GetCicles();
		Main.LayOutCicles (cicles_list);
		Main.UniversalNavi ("CICLES_VIEW_PAGE");
	}
}
