/*
 * On click, plays the tap sound, lays out the days of Main.CurrentProgram for training, and
 * navigates to GO_TRAINING.
 */
using UnityEngine;

public class NaviGoDays : MonoBehaviour 
{
	void OnClick ()
	{
		audio.PlayOneShot(Resources.Load ("SND/tap_shapka") as AudioClip);
		Main.LayOutGoProgramDays (Main.GetProgramDays (Main.CurrentProgram));
		Main.UniversalNavi ("GO_TRAINING");
	}
}
