/*
 * On click, plays the tap sound and navigates to DICTIONARY_START_PAGE.
 */
using UnityEngine;

public class NaviDictionaryStart : MonoBehaviour 
{
	void OnClick ()
	{
		audio.PlayOneShot(Resources.Load ("SND/tap_shapka") as AudioClip);
		Main.UniversalNavi ("DICTIONARY_START_PAGE");
	}
}
