/*
 * On click, removes exercise id from the current program day, logs the remaining entries and
 * rebuilds the day list from freshly read data.
 */
using UnityEngine;

public class ExersiseRemover : MonoBehaviour {
	
	public string path = string.Empty;
	public int id =  -1;

	void OnClick()
    {	
		GameObject.Find("DeleteSoundPlayer").GetComponent<DeleteSoundPlayer>().PlayRemove();		
		
		Debug.Log(path);
		Debug.Log(id);
		Main.RemoveEx(Main.CurrentProgramDay, id);
		string[] exers = Main.GetProgramEx(Main.CurrentProgramDay);
		HelpCode.ShowArray(exers);
		Main.LayOutDayExersises(exers);
    }
	
}
