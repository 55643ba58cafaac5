/*
 * On tap, computes daily calorie needs from age, weight, height, Gender and ActivityFactor, and
 * shows the rounded result with a sound. Age, weight and height are parsed from inputs straight
 * into the public fields. Gender and ActivityFactor must be set on this component from outside
 * this code before a tap passes validation.
 */
using UnityEngine;

public class CalorieCalcCounter : MonoBehaviour {

	/// <summary>
	/// Must be non-zero for the result to be computed; the sum is multiplied by this value.
	/// </summary>
	public float ActivityFactor;
	public float Weight;
	public float Height;
	public int Age;

	/// <summary>
	/// "m" and "w" select the two formulas; any other non-empty value passes validation but leaves
	/// the result at 0.
	/// </summary>
	public string Gender = string.Empty;

	private void OnClick(){
		double result = 0;

		// TryParse writes each field as it goes, so a later failing input can leave earlier fields
		// already updated.
		if (int.TryParse (GameObject.Find ("calc_calorie_age_input").GetComponent<UIInput> ().value, out Age) && float.TryParse (GameObject.Find ("calc_calorie_weight_input").GetComponent<UIInput> ().value, out Weight) && float.TryParse (GameObject.Find ("calc_calorie_height_input").GetComponent<UIInput> ().value, out Height)) {
			Age = int.Parse (GameObject.Find ("calc_calorie_age_input").GetComponent<UIInput> ().value);
			Weight = float.Parse (GameObject.Find ("calc_calorie_weight_input").GetComponent<UIInput> ().value);
			Height = float.Parse (GameObject.Find ("calc_calorie_height_input").GetComponent<UIInput> ().value);


		
			// The ranges are age 11–119, weight above 35 and below 500, and height above 100 and
			// below 250.
			if (Age > 10 && Age < 120 && ActivityFactor != 0 && Gender != string.Empty && Weight > 35 && Weight < 500 && Height > 100 && Height < 250) {
				if (Gender == "m") { 
					// For example, m, 80 kg, 180 cm, age 30 and factor 1.2 gives (799.2 + 1125 −
					// 147.6 + 5) × 1.2 = 2137.92, shown as 2138.
					result = (9.99 * Weight + 6.25 * Height - 4.92 * Age + 5) * ActivityFactor;
				} else if (Gender == "w") {
					// Same sum as for "m" but with −161 in place of +5.
					result = (9.99 * Weight + 6.25 * Height - 4.92 * Age - 161) * ActivityFactor;
				}
			
				GameObject.Find ("calc_calorie_result").GetComponent<UILabel> ().text = System.Math.Round (result).ToString ();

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
			audio.PlayOneShot (Resources.Load ("SND/error1", typeof(AudioClip)) as AudioClip);

			Toast Message = new Toast ();
			Message.Text = Translator.ToastCantSaveTraining;
			Message.Show ();
			StartCoroutine (Message.Hide ());
		}
		
	}
}
