/*
 * On click, navigates to TIMER_TABATA, then plays the click sound through DeleteSoundPlayer.
 */
using UnityEngine;

public class NaviTabata : MonoBehaviour 
{
	void OnClick ()
	{
		Main.UniversalNavi ("TIMER_TABATA");
		GameObject.Find ("DeleteSoundPlayer").GetComponent <DeleteSoundPlayer>().PlayClick();
	}
}
