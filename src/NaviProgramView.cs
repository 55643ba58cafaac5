/*
 * Shows the days of the cycle in CycleName on PROGRAM_VIEW when the Cicles key holds any entries;
 * otherwise it only logs a warning. Move holds the logic so it can be called directly as well as
 * on click.
 */
using UnityEngine;

public class NaviProgramView : MonoBehaviour 
{
	public string ViewedCicle = string.Empty;
	/// <summary>
	/// OnCycleClick sets this on the back_to_choosed_days object, and NaviAddDayPage copies it to
	/// back_to_choosed_days_2.
	/// </summary>
	public string CycleName = string.Empty;

	void OnClick ()
	{
		Move ();
	}

	public void Move ()
	{
		audio.PlayOneShot(Resources.Load ("SND/tap_shapka") as AudioClip);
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
