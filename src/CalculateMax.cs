/*
 * On tap, estimates a one-repetition maximum from a lifted weight and its repetition count and
 * shows it rounded, with a result sound. Unparsable input or values outside the accepted range
 * produce an error sound and a toast.
 */
using UnityEngine;

public class CalculateMax : MonoBehaviour {
	private void OnClick(){
		float weight;
		int reps;
		if (float.TryParse (GameObject.Find ("calc_max_weight").GetComponent<UIInput> ().value, out weight) && int.TryParse (GameObject.Find ("calc_max_reps").GetComponent<UIInput> ().value, out reps)) {
			weight = float.Parse (GameObject.Find ("calc_max_weight").GetComponent<UIInput> ().value);
			reps = int.Parse (GameObject.Find ("calc_max_reps").GetComponent<UIInput> ().value);
			
			
			double result = 0;

			// Zero or negative input is rejected, and so are 37 or more reps, where the divisor
			// below reaches zero or turns negative.
			if (weight > 0 && reps > 0 && reps < 37) {
				// The divisor shrinks as reps grow: 100 at 10 reps gives 100 / (1.0278 − 0.278) =
				// 100 / 0.7498 ≈ 133.37, shown as 133.
				result = System.Math.Round(weight / (1.0278f - 0.0278f * reps));
				
				GameObject.Find ("calc_max_result_out_label").GetComponent<UILabel> ().text = result.ToString ();


				audio.PlayOneShot (Resources.Load ("SND/result2", typeof(AudioClip)) as AudioClip);
			} else {
				// Net dannix

				audio.PlayOneShot (Resources.Load ("SND/error1", typeof(AudioClip)) as AudioClip);

				Toast Message = new Toast ();
				Message.Text = Translator.ToastInvalidData;
				Message.Show ();
				StartCoroutine (Message.Hide ());
			}
		} else {
			// Reached when the weight is not a float or the reps are not an integer.
			audio.PlayOneShot (Resources.Load ("SND/error1", typeof(AudioClip)) as AudioClip);

			Toast Message = new Toast ();
			Message.Text = Translator.ToastCantSaveTraining;
			Message.Show ();
			StartCoroutine (Message.Hide ());
		}
	}
}
