/*
 * On tap, creates a cycle from the input_cicle_name field. A blank name gives an enter-name toast.
 * A name that HelpCode.Compare finds in the PlayerPrefsX array "Cicles" gives an already-exists
 * toast. Any other name is saved through Main.SaveCicle, the list is redrawn and the view switches
 * to CICLES_VIEW_PAGE.
 */
using UnityEngine;

public class CicleConfirmer : MonoBehaviour {
	private void OnClick(){

		Debug.LogWarning ("Now in " + Main.CurrentProgram + " / " + Main.CurrentProgramDay);

		string NewCicleName = GameObject.Find ("input_cicle_name").GetComponent<UIInput> ().value;

		if (NewCicleName.Trim () != string.Empty) {
			// The name is compared and saved as typed, without trimming.
			if (!HelpCode.Compare (PlayerPrefsX.GetStringArray ("Cicles"), NewCicleName)) {
				audio.PlayOneShot (Resources.Load ("SND/save2", typeof(AudioClip)) as AudioClip);
				Main.SaveCicle (NewCicleName);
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
