/*
 * On tap, makes TrainingName the current program day, fetches its exercises with Main.GetProgramEx
 * and puts the day name into the name input. It also tells the exercise confirm button which day
 * to add to, lays out the exercises and opens DAY_EDITVIEW.
 */
using UnityEngine;

public class DayEditViewOpener : MonoBehaviour {
	public string dir = string.Empty;
	public string TrainingName = string.Empty;
	public string CycleName = string.Empty;

	private void OnClick(){
		
		GameObject.Find ("DeleteSoundPlayer").GetComponent<DeleteSoundPlayer> ().PlayClick ();
		
		Main.CurrentProgramDay = TrainingName;

		string[] ex = Main.GetProgramEx(TrainingName);
		
		GameObject.Find("input_training_name").GetComponent<UIInput>().value = TrainingName;
		GameObject.Find ("confirm_exersise").GetComponent<ExersiseConfirmer> ().DayName = TrainingName;

		Main.LayOutDayExersises (ex);

		Main.UniversalNavi("DAY_EDITVIEW");
	}
}
