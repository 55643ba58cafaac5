/*
 * On tap, opens the day edit view for Main.CurrentProgramDay with no exercises laid out. Before
 * that, it hands the current day and program names to the name input, the exercise and day confirm
 * buttons and the back button, so their later actions target that day and program.
 */
using UnityEngine;

public class BadUserAddExs : MonoBehaviour {
	private void OnClick(){

		audio.PlayOneShot (Resources.Load ("SND/tap_ostalnie", typeof(AudioClip)) as AudioClip);

		GameObject.Find ("input_training_name").GetComponent<UIInput> ().value = Main.CurrentProgramDay;
		GameObject.Find ("confirm_exersise").GetComponent<ExersiseConfirmer>().DayName = Main.CurrentProgramDay;
		GameObject.Find ("confirm_day").GetComponent<DayConfirmer>().CycleName = Main.CurrentProgram;
		GameObject.Find ("back_to_choosed_days").GetComponent<NaviProgramView>().CycleName = Main.CurrentProgram;
		Main.LayOutDayExersises(new string[0]);
		Main.UniversalNavi("DAY_EDITVIEW");
	}
}
