using UnityEngine;

/// <summary>
/// Passes this lifestyle button's ActivityFactor to the calorie counter.
/// </summary>
public class LifeWayChooser : MonoBehaviour {
	
	public float ActivityFactor;

	void OnClick()
    {
		GameObject.Find("calc_calorie_counter").GetComponent<CalorieCalcCounter>().ActivityFactor = ActivityFactor;
    }
}
