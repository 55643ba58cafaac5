/*
 * On click, navigates to CALC_CALORIE, then plays the click sound through DeleteSoundPlayer.
 */
using UnityEngine;

public class NaviCalorieCalc : MonoBehaviour 
{
	void OnClick ()
	{
		Main.UniversalNavi ("CALC_CALORIE");
		GameObject.Find ("DeleteSoundPlayer").GetComponent <DeleteSoundPlayer>().PlayClick();
	}
}
