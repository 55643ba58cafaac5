/*
 * On click, copies this button's Gender into the calorie counter.
 */
using UnityEngine;

public class GenderChooser : MonoBehaviour {
	
	public string Gender = string.Empty;

	void OnClick()
    {
		GameObject.Find("calc_calorie_counter").GetComponent<CalorieCalcCounter>().Gender = Gender;
    }
}
