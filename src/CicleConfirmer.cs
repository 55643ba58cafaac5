using UnityEngine;

public class CicleConfirmer : MonoBehaviour {
	private void OnClick(){

		Debug.LogWarning ("Now in " + Main.CurrentProgram + " / " + Main.CurrentProgramDay);

		string NewDayName = GameObject.Find ("input_cicle_name").GetComponent<UIInput> ().value;

		if (NewDayName.Trim () != string.Empty) {
			// Duplicate cycle names are refused with a toast.
			if (!HelpCode.Compare (PlayerPrefsX.GetStringArray ("Cicles"), NewDayName)) {
				audio.PlayOneShot (Resources.Load ("SND/save2", typeof(AudioClip)) as AudioClip);
				Main.SaveCicle (NewDayName);
				Main.LayOutCicles (Main.GetCicles ());
				Main.UniversalNavi ("CICLES_VIEW_PAGE");
			} else {
				audio.PlayOneShot (Resources.Load ("SND/error1", typeof(AudioClip)) as AudioClip);
				Toast Message = new Toast ();
				Message.Text = Translator.ToastCycleExist;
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
