/*
 * Logs one set into Main.GlobalTraining from the weight and reps inputs and the exercise name
 * label. Start presets the inputs to 50 and 14. A click checks the inputs and adds an Exersise
 * when they are valid. It then refreshes the training display and restores the same presets.
 */
using UnityEngine;

public class GoExersiseAdder : MonoBehaviour {
	
	void Start()
	{
		GameObject.Find("input_go_weight").GetComponent<UIInput>().value = "50";
		GameObject.Find("input_go_reps").GetComponent<UIInput>().value = "14";
	}

	void OnClick()
    {		
		float weight;
		int reps;
		if(float.TryParse(GameObject.Find("input_go_weight").GetComponent<UIInput>().value, out weight) && int.TryParse(GameObject.Find("input_go_reps").GetComponent<UIInput>().value, out reps))
		{
			weight = float.Parse(GameObject.Find("input_go_weight").GetComponent<UIInput>().value);
			reps  = int.Parse(GameObject.Find("input_go_reps").GetComponent<UIInput>().value);
			string name = GameObject.Find("go_exersise_name").GetComponent<UILabel>().text;
			// Zero weight or zero reps are accepted; negative values and a blank name are
			// rejected.
			if(weight >= 0 && reps >= 0 && name.Trim() != string.Empty)
			{
				Exersise exs = new Exersise();	
				exs.Set( name, weight, reps);
				Main.GlobalTraining.AddExersise(exs);
				
				// These cleared values are overwritten by the presets at the end of OnClick.
				GameObject.Find("input_go_weight").GetComponent<UIInput>().value = string.Empty;
				GameObject.Find("input_go_reps").GetComponent<UIInput>().value = string.Empty;
				
				audio.PlayOneShot(Resources.Load("SND/tap_ostalnie", typeof(AudioClip)) as AudioClip);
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
		// This runs after every outcome, so the list is redrawn and the inputs are reset even when
		// input was rejected.
		Main.GlobalTraining.Show();
		Main.GlobalTraining.ShowExersises("weight_reps_grid");
		GameObject.Find("input_go_weight").GetComponent<UIInput>().value = "50";
		GameObject.Find("input_go_reps").GetComponent<UIInput>().value = "14";
    }
}
