/*
 * On click, logs the current program and day along with the stored Cicles array. If that array has
 * entries, it lays out the days of CycleName and navigates to PROGRAM_VIEW; otherwise it only logs
 * a warning and stays put.
 */
using UnityEngine;

public class NaviDaysCancel : MonoBehaviour 
{
	public string ViewedCicle = string.Empty;
	public string CycleName = string.Empty;

	void OnClick ()
	{
		Debug.LogWarning ("Now in " + Main.CurrentProgram + " / " + Main.CurrentProgramDay);
		HelpCode.ShowArray (PlayerPrefsX.GetStringArray("Cicles"));
		Debug.LogWarning (PlayerPrefsX.GetStringArray("Cicles").Length);
		if (PlayerPrefsX.GetStringArray("Cicles").Length != 0) 
		{
			Main.LayOutProgramDays (Main.GetProgramDays (CycleName));
			Main.UniversalNavi ("PROGRAM_VIEW");
		} 
		else 
		{
			Debug.LogWarning ("You have no any cycles yet. Please, create some.");
		}
	}
}
