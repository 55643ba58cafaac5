/*
 * On click, plays the tap sound loaded from Resources and navigates to MENU.
 */
using UnityEngine;

public class NaviMenu : MonoBehaviour 
{
	public AudioClip myAudio;

	void OnClick ()
	{
		audio.PlayOneShot(Resources.Load ("SND/tap_shapka") as AudioClip);
		Main.UniversalNavi ("MENU");
	}
}
