/*
 * On click, plays the tap sound and navigates to ADD_CICLE_PAGE.
 */
using UnityEngine;

public class NaviAddCiclePage : MonoBehaviour 
{
	void OnClick ()
	{
		audio.PlayOneShot(Resources.Load ("SND/tap_shapka") as AudioClip);
		Main.UniversalNavi ("ADD_CICLE_PAGE");
	}
}
