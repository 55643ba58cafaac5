/*
 * On click, plays the click sound and lays out the days of CycleName. It stores that name on the
 * confirm_day confirmer and on the back_to_choosed_days view, then navigates to PROGRAM_VIEW.
 */
using UnityEngine;

public class OnCycleClick : MonoBehaviour 
{
	public string CycleName = string.Empty;
	
	void OnClick ()
	{
		GameObject.Find ("DeleteSoundPlayer").GetComponent <DeleteSoundPlayer>().PlayClick();
		string[] Days = Main.GetProgramDays (CycleName);
		Main.LayOutProgramDays (Days);
		GameObject.Find ("confirm_day").GetComponent <DayConfirmer> ().CycleName = CycleName;
		// This lets NaviProgramView.Move on that object rebuild this cycle's days later.
		GameObject.Find ("back_to_choosed_days").GetComponent <NaviProgramView> ().CycleName = CycleName;
		Main.UniversalNavi ("PROGRAM_VIEW");
	}
}
