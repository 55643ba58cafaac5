/*
 * On click, plays the tap sound and copies CycleName from the back_to_choosed_days view to
 * back_to_choosed_days_2. It then navigates to ADD_DAY_PAGE.
 */
using UnityEngine;

public class NaviAddDayPage : MonoBehaviour 
{
	void OnClick ()
	{
		audio.PlayOneShot(Resources.Load ("SND/tap_shapka") as AudioClip);
		string name = GameObject.Find ("back_to_choosed_days").GetComponent <NaviProgramView>().CycleName;
		GameObject.Find ("back_to_choosed_days_2").GetComponent <NaviProgramView>().CycleName = name; 
		Main.UniversalNavi ("ADD_DAY_PAGE");
	}
}
