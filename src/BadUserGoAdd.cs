/*
 * On tap, lays out the days of Main.CurrentProgram and gives that program name to the day confirm
 * button and both back buttons. It then opens ADD_DAY_PAGE, so adding or going back stays within
 * the current program.
 */
using UnityEngine;

public class BadUserGoAdd : MonoBehaviour {
	private void OnClick(){

		audio.PlayOneShot (Resources.Load ("SND/tap_ostalnie", typeof(AudioClip)) as AudioClip);


		string[] days = Main.GetProgramDays(Main.CurrentProgram);
		
		Main.LayOutProgramDays(days);
		GameObject.Find ("confirm_day").GetComponent<DayConfirmer>().CycleName = Main.CurrentProgram;
		GameObject.Find ("back_to_choosed_days").GetComponent<NaviProgramView>().CycleName = Main.CurrentProgram;
		GameObject.Find ("back_to_choosed_days_2").GetComponent<NaviProgramView>().CycleName = Main.CurrentProgram;
		Main.UniversalNavi("ADD_DAY_PAGE");
	}
}
