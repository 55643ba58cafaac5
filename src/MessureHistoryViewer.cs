/*
 * Holds one stored measurement record as strings. On click it opens the measurement page with the
 * inputs filled in, so the record can be edited.
 */
using UnityEngine;

public class MessureHistoryViewer : MonoBehaviour {
	public string date;
	public string weight;
	public string height;
	public string neck;
	public string wrist;
	public string biceps;
	public string chest;
	public string weist;
	public string hips;
	public string quadr;
	public string calf;
	
	public int id = -1;
	
	void OnClick(){
			GameObject.Find ("DeleteSoundPlayer").GetComponent<DeleteSoundPlayer>().PlayClick();
		
			// Passing id to MessureSaver makes its next save overwrite the record at this offset
			// instead of appending, because -1 is what it treats as new.
			GameObject.Find("save_messure").GetComponent<MessureSaver>().id = id;
			
			Main.UniversalNavi("MESSURE_PAGE");
			
			// The inputs are filled after the navigation call. GameObject.Find returns only active
			// objects, so doing this earlier could fail to find the inputs if the page is inactive
			// until then.
			GameObject.Find("messure_date_input").GetComponent<UIInput>().value = date;
			GameObject.Find("messure_weight_input").GetComponent<UIInput>().value = weight;
			GameObject.Find("messure_height_input").GetComponent<UIInput>().value = height;
			GameObject.Find("messure_neck_input").GetComponent<UIInput>().value = neck;
			GameObject.Find("messure_wrist_input").GetComponent<UIInput>().value = wrist;
			GameObject.Find("messure_biceps_input").GetComponent<UIInput>().value = biceps;
			GameObject.Find("messure_chest_input").GetComponent<UIInput>().value = chest;
			GameObject.Find("messure_weist_input").GetComponent<UIInput>().value = weist;
			GameObject.Find("messure_hips_input").GetComponent<UIInput>().value = hips;
			GameObject.Find("messure_quadr_input").GetComponent<UIInput>().value = quadr;
			GameObject.Find("messure_calf_input").GetComponent<UIInput>().value = calf;
	}
}
