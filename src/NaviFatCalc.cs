/*
 * On click, navigates to CALC_FAT, then plays the click sound through DeleteSoundPlayer.
 */
using UnityEngine;

public class NaviFatCalc : MonoBehaviour 
{
	void OnClick ()
	{
		Main.UniversalNavi ("CALC_FAT");
		GameObject.Find ("DeleteSoundPlayer").GetComponent <DeleteSoundPlayer>().PlayClick();
	}
}
