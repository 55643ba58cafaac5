/*
 * Holds the selected gender for the body fat calculator and computes a rounded fat percentage from
 * the weight, height and waist inputs. FatGenderChooser switches the shared gender value, and
 * FatCounter reads it when clicked.
 */
using System;
using UnityEngine;

public static class FatCalc 
{	
	public static string gender = "woman";
}

public class FatCounter : MonoBehaviour 
{
	void OnClick()
    {
		float weight, height, weist;		
		// All three fields must parse; any field that fails takes the outer else branch.
		if(	float.TryParse(GameObject.Find("calc_fat_weight_input").GetComponent<UIInput>().value, out weight)
			&& float.TryParse(GameObject.Find("calc_fat_height_input").GetComponent<UIInput>().value, out height)
			&& float.TryParse(GameObject.Find("calc_fat_weist_input").GetComponent<UIInput>().value, out weist))
		{
			weight = float.Parse(GameObject.Find("calc_fat_weight_input").GetComponent<UIInput>().value);
			height = float.Parse(GameObject.Find("calc_fat_height_input").GetComponent<UIInput>().value);
			weist  = float.Parse(GameObject.Find("calc_fat_weist_input").GetComponent<UIInput>().value);			
			
			string mode = FatCalc.gender;

			double Fat = 0;			
			// The bounds are exclusive, so a weight of exactly 35 is rejected. Height is
			// range-checked but does not appear in either formula.
			if(weight > 35 && weight<500 && weist > 20 && weist<200 && height>100 && height<250)
			{
					// The formula takes inches and pounds, so centimetres and kilograms are converted.
					weist = weist / 2.54f;
					weight = weight * 2.2046f;
					if(mode == "woman")
					{
						// Example: waist 80 cm and weight 60 kg give a percentage of about 32.6,
						// which rounds to 33.
						Fat = (4.15*weist - 0.082*weight - 76.76)/weight*100;
					}
					else if(mode == "man")
					{
						// This matches the woman formula with a larger constant; waist 80 cm and
						// 60 kg give about 16.2, shown as 16.
						Fat = (4.15*weist - 0.082*weight - 98.42)/weight*100;
					}
					
					
					// If gender is neither value, Fat stays 0 and 0 is shown. Math.Round rounds
					// halves to the even number.
					GameObject.Find("calc_fat_result").GetComponent<UILabel>().text = System.Math.Round(Fat).ToString();					
					audio.PlayOneShot(Resources.Load("SND/result2", typeof(AudioClip)) as AudioClip);
			}
			
			else
			{	
				audio.PlayOneShot(Resources.Load("SND/error1", typeof(AudioClip)) as AudioClip);
				Toast toast = new Toast();
               toast.Text = Translator.ToastInvalidData;
               toast.Show();
               StartCoroutine(toast.Hide());
			}
		}
		else
		{				
			audio.PlayOneShot(Resources.Load("SND/error1", typeof(AudioClip)) as AudioClip);
			Toast toast1 = new Toast();
               toast1.Text = Translator.ToastCantSaveTraining;
               toast1.Show();
               StartCoroutine(toast1.Hide());			
		}		
    }
	
	
}
