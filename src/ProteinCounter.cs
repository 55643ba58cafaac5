using UnityEngine;

public class ProteinCounter : MonoBehaviour {
	private void OnClick(){
		float weight;

		if (float.TryParse (GameObject.Find ("calc_protein_weight_input").GetComponent<UIInput> ().value, out weight)) {
			// Weight in kilograms; outside these bounds the result is rejected.
			if (weight > 35 && weight < 500) {
				// Two grams of protein and four of carbohydrates a kilogram, e.g. 80 kg gives 160 and
				// 320.
				GameObject.Find ("calc_protein_result").GetComponent<UILabel> ().text = System.Math.Round (weight * 2).ToString ();
				GameObject.Find ("calc_carbonate_result").GetComponent<UILabel> ().text = System.Math.Round (weight * 4).ToString ();

				audio.PlayOneShot (Resources.Load ("SND/result2", typeof(AudioClip)) as AudioClip);
			} else {
				audio.PlayOneShot (Resources.Load ("SND/error1", typeof(AudioClip)) as AudioClip);

				Toast Message = new Toast ();
				Message.Text = Translator.ToastInvalidData;
				Message.Show ();
				StartCoroutine (Message.Hide ());
			}
		} else {
			audio.PlayOneShot (Resources.Load ("SND/error1", typeof(AudioClip)) as AudioClip);

			Toast Message = new Toast ();
			Message.Text = Translator.ToastCantSaveTraining;
			Message.Show ();
			StartCoroutine (Message.Hide ());
		}
	}
}
