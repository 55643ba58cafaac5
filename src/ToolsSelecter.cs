/*
 * Navigates only for type "max", but plays the click sound for any type.
 */
using UnityEngine;

public class ToolsSelecter : MonoBehaviour 
{
	public string Type = string.Empty;

	void OnClick ()
	{
		if (Type == "max") 
		{
			Main.UniversalNavi("CALC_MAX");
		}
	
		GameObject.Find ("DeleteSoundPlayer").GetComponent<DeleteSoundPlayer>().PlayClick();	
	}
}
