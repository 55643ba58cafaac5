/*
 * On tap, computes body-mass index from the height (in centimetres) and weight inputs and shows
 * the rounded value, with a sound; unparsable or out-of-range input gives an error sound and a
 * toast.
 */
using UnityEngine;

public class BMICounter : MonoBehaviour {
	private void OnClick(){
		float height;
		float weight;

		if (float.TryParse (GameObject.Find ("calc_bmi_height_input").GetComponent<UIInput> ().value, out height) && float.TryParse (GameObject.Find ("calc_bmi_weight_input").GetComponent<UIInput> ().value, out weight)) {
			height = float.Parse (GameObject.Find ("calc_bmi_height_input").GetComponent<UIInput> ().value);
			weight = float.Parse (GameObject.Find ("calc_bmi_weight_input").GetComponent<UIInput> ().value);			
			double result = 0;
			double power = 2;
			// Accepts only heights strictly between 100 and 250 and weights strictly between 35
			// and 500.
			if (height > 100 && height < 250 && weight > 35 && weight < 500) {
				// Height is converted to metres, so 180 cm and 81 kg give 81 / 1.8² = 81 / 3.24 =
				// 25.
				result = System.Math.Round (weight / System.Math.Pow (height / 100, power));
				Debug.LogWarning (result);
			
				GameObject.Find ("calc_bmi_result_out_label").GetComponent<UILabel> ().text = result.ToString ();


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
			// This branch is reached when either field fails to parse as a number.
			audio.PlayOneShot (Resources.Load ("SND/error1", typeof(AudioClip)) as AudioClip);

			Toast Message = new Toast ();
			Message.Text = Translator.ToastCantSaveTraining;
			Message.Show ();
			StartCoroutine (Message.Hide ());
		}

	}
}
