/*
 * Opens the preview for the day named in ChoosedDay when that day has exercises; otherwise it
 * fills and shows the cannot-start alert with translated text.
 */
using UnityEngine;

public class NaviGoPreview : MonoBehaviour 
{
	public string ChoosedDay;

	void OnClick ()
	{
		string[] ChoosedDayExersises = Main.GetProgramEx (ChoosedDay);
		// This is set before the length check, so the current day changes even when the alert path
		// is taken.
		Main.CurrentProgramDay = ChoosedDay;
		if (ChoosedDayExersises.Length != 0) 
		{
			GameObject.Find ("DeleteSoundPlayer").GetComponent <DeleteSoundPlayer>().PlayClick();
			Main.LayOutGoDayExersises (ChoosedDayExersises);
			// The begin_training button receives the same exercise array and day shown in the
			// preview, so it starts exactly what was laid out.
			GameObject.Find ("begin_training").GetComponent <StartTraining>().Ex = ChoosedDayExersises;
			GameObject.Find ("begin_training").GetComponent <StartTraining>().Day = ChoosedDay;
			Main.UniversalNavi ("GO_PREVIEW");
		} 
		else 
		{
			audio.PlayOneShot(Resources.Load ("SND/podtverjdenie") as AudioClip);
			GameObject.Find ("window_label_cant_start_exersises").GetComponent <UILabel>().text = Translator.PopUpWarning;
			GameObject.Find ("window_text_cant_start_exersises").GetComponent <UILabel>().text = Translator.PopUpNoExs;
			Main.UniversalNavi ("ALERT_CANT_START_EXERSISES");
		}
	}
}
