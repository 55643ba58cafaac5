/*
 * On click, plays the tap sound and navigates to CICLES_VIEW_PAGE.
 */
using UnityEngine;

public class NaviCiclesView : MonoBehaviour 
{
	void OnClick ()
	{
		audio.PlayOneShot(Resources.Load ("SND/tap_shapka") as AudioClip);
		Main.UniversalNavi ("CICLES_VIEW_PAGE");
	}
}
