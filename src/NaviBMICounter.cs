/*
 * On click, navigates to CALC_BMI, then plays the click sound through DeleteSoundPlayer.
 */
using UnityEngine;

public class NaviBMICounter : MonoBehaviour 
{
	void OnClick ()
	{
		Main.UniversalNavi ("CALC_BMI");
		GameObject.Find ("DeleteSoundPlayer").GetComponent <DeleteSoundPlayer>().PlayClick();
	}
}
