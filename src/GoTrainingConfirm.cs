/*
 * Finishes a running training. With at least one set it fills the summary fields, resets and stops
 * the timer, and opens the summary page. Otherwise it shows a toast at the top.
 */
using UnityEngine;

public class GoTrainingConfirm : MonoBehaviour {

	void OnClick()
    {	
		if(Main.GlobalTraining.Ex.Count > 0)
		{	
			float TONNAGE = 0;
			
			foreach(Exersise e in Main.GlobalTraining.Ex)
			{
				// Tonnage is the sum of weight times reps, so sets of 50 × 10 and 60 × 8 give 980.
				TONNAGE += e.Weight * e.Reps;
			}
	GameObject.Find("go_ton_input").GetComponent<UIInput>().value = TONNAGE.ToString();
			// The timer label text is copied here before it is reset to 00:00 below.
			GameObject.Find("go_dur_input").GetComponent<UIInput>().value = GameObject.Find("training_time_layout_label").GetComponent<UILabel>().text;
			
			GameObject.Find("training_time_layout_label").GetComponent<UILabel>().text = "00:00";
			GameObject.Find("controll_training_timer_btn").GetComponent<UI2DSprite>().sprite2D = Resources.Load("Art/bg_tr_start_btn", typeof(Sprite)) as Sprite;
			GameObject.Find("controll_training_timer_label").GetComponent<UILabel>().text = "Start";
			Main.UniversalNavi("GO_TRAINING_SUMMARY");			
			GameObject.Find("controll_training_timer_btn").GetComponent<TrainingTimerController>().StopAllCoroutines();
			audio.PlayOneShot(Resources.Load("SND/tap_shapka", typeof(AudioClip)) as AudioClip);
		}
		else
		{
			audio.PlayOneShot(Resources.Load("SND/error1", typeof(AudioClip)) as AudioClip);
			Toast toast = new Toast();
               toast.Text = Translator.ToastCantSaveNullEx;
               toast.Top = true;
               toast.Show();
               StartCoroutine(toast.Hide());
		}
    }
}
