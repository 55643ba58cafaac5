/*
 * On click, navigates to CALC_PROTEIN, then plays the click sound through DeleteSoundPlayer.
 */
using UnityEngine;

public class NaviProteinCalc : MonoBehaviour 
{
	void OnClick ()
	{
		Main.UniversalNavi ("CALC_PROTEIN");
		GameObject.Find ("DeleteSoundPlayer").GetComponent <DeleteSoundPlayer>().PlayClick();
	}
}
