/*
 * On click, reads ten numeric inputs and a date and checks them. Valid input goes to Save when id
 * is -1, which appends a 12-string record to the "Mess" array. Otherwise it goes to Edit, which
 * overwrites the record that starts at offset id. Both then show the history page. Invalid input
 * plays an error sound and shows a toast.
 */
using UnityEngine;

public class MessureSaver : MonoBehaviour {
	public string date;
	public float weight;
	public float height;
	public float neck;
	public float wrist;
	public float biceps;
	public float chest;
	public float weist;
	public float hips;
	public float quadr;
	public float calf;
	
	/// <summary>
	/// A value of -1 means a new record; any other value is the start index of an existing record
	/// in "Mess".
	/// </summary>
	public int id = -1;
	
	void OnClick(){
		// && stops at the first failed parse. TryParse writes each field as it runs and sets the
		// field to 0 on failure, so some fields may hold new values even when the check fails.
		if (float.TryParse(GameObject.Find ("messure_weight_input").GetComponent<UIInput>().value, out weight) && 
			float.TryParse(GameObject.Find ("messure_height_input").GetComponent<UIInput>().value, out height) &&
			float.TryParse(GameObject.Find ("messure_neck_input").GetComponent<UIInput>().value, out neck) &&
			float.TryParse(GameObject.Find ("messure_wrist_input").GetComponent<UIInput>().value, out wrist) &&
			float.TryParse(GameObject.Find ("messure_biceps_input").GetComponent<UIInput>().value, out biceps) &&
			float.TryParse(GameObject.Find ("messure_chest_input").GetComponent<UIInput>().value, out chest) &&
			float.TryParse(GameObject.Find ("messure_weist_input").GetComponent<UIInput>().value, out weist) &&
			float.TryParse(GameObject.Find ("messure_hips_input").GetComponent<UIInput>().value, out hips) &&
			float.TryParse(GameObject.Find ("messure_quadr_input").GetComponent<UIInput>().value, out quadr) &&
			float.TryParse(GameObject.Find ("messure_calf_input").GetComponent<UIInput>().value, out calf) &&
			GameObject.Find ("messure_date_input").GetComponent<UIInput>().value != string.Empty){
				 date = GameObject.Find ("messure_date_input").GetComponent<UIInput>().value;
				 weight = float.Parse(GameObject.Find ("messure_weight_input").GetComponent<UIInput>().value);
				 height = float.Parse(GameObject.Find ("messure_height_input").GetComponent<UIInput>().value);
				 neck = float.Parse(GameObject.Find ("messure_neck_input").GetComponent<UIInput>().value);
				 wrist = float.Parse(GameObject.Find ("messure_wrist_input").GetComponent<UIInput>().value);
				 biceps = float.Parse(GameObject.Find ("messure_biceps_input").GetComponent<UIInput>().value);
				 chest = float.Parse(GameObject.Find ("messure_chest_input").GetComponent<UIInput>().value);
				 weist = float.Parse(GameObject.Find ("messure_weist_input").GetComponent<UIInput>().value);
				 hips = float.Parse(GameObject.Find ("messure_hips_input").GetComponent<UIInput>().value);
				 quadr = float.Parse(GameObject.Find ("messure_quadr_input").GetComponent<UIInput>().value);
				 calf = float.Parse(GameObject.Find ("messure_calf_input").GetComponent<UIInput>().value);
						
				 audio.PlayOneShot(Resources.Load("SND/save2", typeof(AudioClip)) as AudioClip);
				
				if (id == -1){
					Save();
				}else{
					//Edit
					Edit();
				}
		
		}else{
			//Error
			audio.PlayOneShot(Resources.Load("SND/error1", typeof(AudioClip)) as AudioClip);
			
			Toast toast = new Toast();
			toast.Text = Translator.ToastInvalidData;
			toast.Show();
			// Hide runs as a coroutine on this component, so it stops if this object is disabled
			// or destroyed.
			StartCoroutine(toast.Hide());
		}
	}
	
	void Save(){
		// Save also rejects any value equal to zero, so an input of "0" passes parsing but gets
		// the same error toast.
		if (date != string.Empty && weight != 0 && height != 0 && neck != 0 && wrist != 0 && biceps != 0 && chest != 0 && weist != 0 && hips != 0 && quadr != 0 && calf != 0){
			//Save complete messure
			string[] completeMess = PlayerPrefsX.GetStringArray("Mess");
			// Each record is 12 strings: the date and then eleven numbers. Positions +1 and +4
			// both store weight.
			string[] newMess = new string[completeMess.Length + 12];		
			for (int i = 0; i < completeMess.Length; i++){
				newMess[i] = completeMess[i];
			}
			// With 24 existing strings, which is two records, the new record fills indexes 24 to
			// 35.
			newMess[completeMess.Length] = date;
			newMess[completeMess.Length + 1] = weight.ToString();
			newMess[completeMess.Length + 2] = height.ToString();
			newMess[completeMess.Length + 3] = neck.ToString();
			newMess[completeMess.Length + 4] = weight.ToString();
			newMess[completeMess.Length + 5] = wrist.ToString();
			newMess[completeMess.Length + 6] = biceps.ToString();
			newMess[completeMess.Length + 7] = chest.ToString();
			newMess[completeMess.Length + 8] = weist.ToString();
			newMess[completeMess.Length + 9] = hips.ToString();
			newMess[completeMess.Length + 10] = quadr.ToString();
			newMess[completeMess.Length + 11] = calf.ToString();
			
			PlayerPrefsX.SetStringArray("Mess", newMess);
			
			//Show complete messures 
			Main.UniversalNavi("MESSURE_HISTORY");
			// The array is read back from storage rather than reusing newMess, so the layout shows
			// what PlayerPrefsX holds.
			string[] Mess = PlayerPrefsX.GetStringArray("Mess");
			Main.LayOutMessureHistory(Mess);
		}else{
			audio.PlayOneShot(Resources.Load("SND/error1", typeof(AudioClip)) as AudioClip);
			
			Toast toast = new Toast();
			toast.Text = Translator.ToastInvalidData;
			toast.Show();
			StartCoroutine(toast.Hide());
		}
	}
	
	/// <summary>
	/// Edit skips Save's zero check and keeps the array length. id must be the start of a record,
	/// and id + 11 must be inside the array.
	/// </summary>
	void Edit(){
		string[] completeMess = PlayerPrefsX.GetStringArray("Mess");	
		
		completeMess[id] = date;
		completeMess[id + 1] = weight.ToString();
		completeMess[id + 2] = height.ToString();
		completeMess[id + 3] = neck.ToString();
		// This uses the same slot order as Save, so weight appears at both +1 and +4.
		completeMess[id + 4] = weight.ToString();
		completeMess[id + 5] = wrist.ToString();
		completeMess[id + 6] = biceps.ToString();
		completeMess[id + 7] = chest.ToString();
		completeMess[id + 8] = weist.ToString();
		completeMess[id + 9] = hips.ToString();
		completeMess[id + 10] = quadr.ToString();
		completeMess[id + 11] = calf.ToString();
		
		PlayerPrefsX.SetStringArray("Mess", completeMess);
			
		//Show complete messures 
		Main.UniversalNavi("MESSURE_HISTORY");
		string[] Mess = PlayerPrefsX.GetStringArray("Mess");
		Main.LayOutMessureHistory(Mess);
	}
}
