/*
 * Deletes the 12-string measurement record that starts at index id from "Mess", then redraws the
 * history.
 */
using UnityEngine;

public class MessureRemover : MonoBehaviour {
	public int id = -1;
	
	void OnClick(){
		GameObject.Find ("DeleteSoundPlayer").GetComponent<DeleteSoundPlayer>().PlayRemove();
		string[] completeMess = PlayerPrefsX.GetStringArray("Mess");
		string[] newMess = new string[completeMess.Length - 12];
		int temp = 0;
		for (int i = 0; i < completeMess.Length; i++){
			Debug.Log(completeMess[i]);
			if (i < id || i > id + 11){
				Debug.Log(id + " " + i);
				newMess[temp] = completeMess[i];
				temp++;
			}else{
				// Adding 11 plus the loop's own increment skips the whole block. For example, id
				// 12 skips indexes 12 to 23.
				i = i + 11;
			}
		}	
		PlayerPrefsX.SetStringArray("Mess", newMess);
		Main.LayOutMessureHistory(newMess);
	}
}
