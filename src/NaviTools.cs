/*
 * Resets the tools section before showing it. Every listed calculator input and result label is
 * emptied, the tabata timer's coroutines are stopped and the timer is reset, and then TOOLS_PAGE
 * opens. OnClick adds the tap sound, while Move does the reset and navigation without sound and is
 * public so it can be called directly.
 */
using UnityEngine;

public class NaviTools : MonoBehaviour 
{
	void OnClick ()
	{
		audio.PlayOneShot(Resources.Load ("SND/tap_shapka") as AudioClip);

		Move ();
		
	}

	/// <summary>
	/// Each GameObject.Find here needs its named object to exist in the scene when Move runs.
	/// </summary>
	public void Move ()
	{
		GameObject.Find ("calc_max_weight").GetComponent <UIInput>().value = string.Empty;
		GameObject.Find ("calc_max_reps").GetComponent <UIInput>().value = string.Empty;
		GameObject.Find ("calc_bmi_height_input").GetComponent <UIInput>().value = string.Empty;
		GameObject.Find ("calc_bmi_weight_input").GetComponent <UIInput>().value = string.Empty;

		// Result labels are cleared along with the inputs, so no earlier output stays next to
		// empty fields.
		GameObject.Find ("calc_max_result_out_label").GetComponent <UILabel>().text = string.Empty;
		GameObject.Find ("calc_bmi_result_out_label").GetComponent <UILabel>().text = string.Empty;
		
		GameObject.Find ("calc_fat_result").GetComponent <UILabel>().text = string.Empty;
		GameObject.Find ("calc_fat_weight_input").GetComponent <UIInput>().value = string.Empty;
		GameObject.Find ("calc_fat_height_input").GetComponent <UIInput>().value = string.Empty;
		GameObject.Find ("calc_fat_weist_input").GetComponent <UIInput>().value = string.Empty;
		
		GameObject.Find ("calc_carbonate_result").GetComponent <UILabel> ().text = string.Empty;
		
		GameObject.Find ("calc_protein_result").GetComponent <UILabel> ().text = string.Empty;
		GameObject.Find ("calc_protein_weight_input").GetComponent <UIInput> ().value = string.Empty;
		
		GameObject.Find ("calc_calorie_age_input").GetComponent <UIInput>().value = string.Empty;
		GameObject.Find ("calc_calorie_weight_input").GetComponent <UIInput>().value = string.Empty;
		GameObject.Find ("calc_calorie_height_input").GetComponent <UIInput>().value = string.Empty;
		GameObject.Find ("calc_calorie_result").GetComponent <UILabel> ().text = string.Empty;
		
		// Coroutines are stopped before Reset, so no running timer coroutine can change the timer
		// after it has been reset.
		GameObject.Find ("tabata_controll_button").GetComponent <tabata_timer_switcher> ().StopAllCoroutines();
		GameObject.Find ("tabata_controll_button").GetComponent <tabata_timer_switcher> ().Reset();

		Main.UniversalNavi ("TOOLS_PAGE");
	}
}
