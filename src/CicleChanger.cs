/*
 * On tap with a non-blank PatentialName, makes it the selected cycle in the PlayerPrefs key
 * "UserCicle" and in Main.CurrentProgram, then redraws the cycle list; a blank name only logs a
 * warning.
 */
using UnityEngine;

public class CicleChanger : MonoBehaviour {

	public string PatentialName = string.Empty;

	void OnClick(){
		if (PatentialName.Trim () != string.Empty) {
		
			GameObject.Find("DeleteSoundPlayer").GetComponent<DeleteSoundPlayer>().PlayClick();
			PlayerPrefs.SetString ("UserCicle", PatentialName);
			Main.CurrentProgram = PatentialName;
			Debug.LogWarning (Main.CurrentProgram);
			Main.LayOutCicles (Main.GetCicles ());

		} else {
			// NetDannix
			Debug.LogWarning("Cicle name error, CicleChanger script.");
		}

	}
}
