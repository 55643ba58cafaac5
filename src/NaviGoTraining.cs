/*
 * On click, plays the tap sound and navigates to GO_TRAINING_PROCESS.
 */
using UnityEngine;

public class NaviGoTraining : MonoBehaviour 
{
	void OnClick ()
	{
		audio.PlayOneShot(Resources.Load ("SND/tap_shapka") as AudioClip);
		Main.UniversalNavi ("GO_TRAINING_PROCESS");
	}
}
