/*
 * On click, plays the tap sound and navigates to DAY_EDITVIEW.
 */
using UnityEngine;

public class NaviDayEditView : MonoBehaviour 
{
	void OnClick ()
	{
		audio.PlayOneShot(Resources.Load ("SND/tap_shapka") as AudioClip);
		Main.UniversalNavi ("DAY_EDITVIEW");
	}
}
