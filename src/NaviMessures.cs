/*
 * Prepares a blank entry form and opens MESSURE_PAGE. The date input is filled from the local
 * clock, each measurement input is cleared, and the saver's id is reset.
 */
using UnityEngine;
using System;

public class NaviMessures : MonoBehaviour 
{
	void OnClick ()
	{
		audio.PlayOneShot(Resources.Load ("SND/tap_shapka") as AudioClip);

		// Four-digit year, then two-digit month and day, separated by dots.
		GameObject.Find ("messure_date_input").GetComponent <UIInput>().value = DateTime.Now.ToString("yyyy.MM.dd");
		// The id is reset to -1 each time the form opens, before any entry is saved.
		GameObject.Find ("save_messure").GetComponent <MessureSaver> ().id = -1;
		GameObject.Find ("messure_weight_input").GetComponent <UIInput>().value = string.Empty;
		GameObject.Find ("messure_height_input").GetComponent <UIInput>().value = string.Empty;

		GameObject.Find ("messure_neck_input").GetComponent <UIInput>().value = string.Empty;
		GameObject.Find ("messure_wrist_input").GetComponent <UIInput>().value = string.Empty;

		GameObject.Find ("messure_biceps_input").GetComponent <UIInput>().value = string.Empty;
		GameObject.Find ("messure_chest_input").GetComponent <UIInput>().value = string.Empty;

		GameObject.Find ("messure_weist_input").GetComponent <UIInput>().value = string.Empty;
		GameObject.Find ("messure_hips_input").GetComponent <UIInput>().value = string.Empty;

		GameObject.Find ("messure_quadr_input").GetComponent <UIInput>().value = string.Empty;
		GameObject.Find ("messure_calf_input").GetComponent <UIInput>().value = string.Empty;

		Main.UniversalNavi ("MESSURE_PAGE");
	}
}
