/*
 * On click, plays the tap sound and navigates to TRAININGS_PAGE.
 */
using UnityEngine;

public class NaviTrainingPage : MonoBehaviour 
{
	void OnClick ()
	{
		audio.PlayOneShot(Resources.Load ("SND/tap_shapka") as AudioClip);
		Main.UniversalNavi ("TRAININGS_PAGE");
	}
}
