/*
 * On tap, adds a day named from add_day_name_input to the cycle named CycleName. Days are kept as
 * a PlayerPrefsX string array stored under the cycle's name. A blank or duplicate name gives an
 * error sound and a toast. Otherwise the day is created, the cycle's days are laid out again and
 * the view switches to PROGRAM_VIEW.
 */
using UnityEngine;

public class DayConfirmer : MonoBehaviour {
	/// <summary>
	/// Set by the handlers that open the day pages; DayRemover also reads it to know which cycle to
	/// edit.
	/// </summary>
	public string CycleName = string.Empty;

	private void OnClick(){
		Debug.LogWarning ("Now in " + Main.CurrentProgram + " / " + Main.CurrentProgramDay);
	

		string NewDayName = GameObject.Find ("add_day_name_input").GetComponent<UIInput> ().value;

		if (NewDayName.Trim () != string.Empty) {
			// A name already among CycleName's days is refused with a toast.
			if (!HelpCode.Compare (PlayerPrefsX.GetStringArray (CycleName), NewDayName.Trim ())) {
				// The duplicate check uses the trimmed name, but CreateDay receives the name as
				// typed.
				Main.CreateDay (CycleName, NewDayName);
				Main.LayOutProgramDays (Main.GetProgramDays (CycleName));
				audio.PlayOneShot (Resources.Load ("SND/save2", typeof(AudioClip)) as AudioClip);
				Main.UniversalNavi ("PROGRAM_VIEW");
			} else {
				audio.PlayOneShot (Resources.Load ("SND/error1", typeof(AudioClip)) as AudioClip);
				Toast Message = new Toast ();
				Message.Text = Translator.ToastDayExist;
				Message.Show ();
				StartCoroutine (Message.Hide ());
			}
		} else {
			audio.PlayOneShot (Resources.Load ("SND/error1", typeof(AudioClip)) as AudioClip);
			Toast Message = new Toast ();
			Message.Text = Translator.ToastEnterName;
			Message.Show ();
			StartCoroutine (Message.Hide ());
		}

	}

}
