/*
 * On click, deletes the eight-line history record whose id line equals id and removes its exercise
 * file. It then rewrites the history and redraws the history page.
 */
using UnityEngine;

public class HistoryRemover : MonoBehaviour {
	
	public string id = string.Empty;
	
	void OnClick()
    {
		GameObject.Find("DeleteSoundPlayer").GetComponent<DeleteSoundPlayer>().PlayRemove();
		
		string[] History = HistoryManager.GetArrayFromFile(Main.DataPathHistory);
		// The array is sized for exactly one matching record of eight lines.
		string[] newHistory = new string[History.Length - 8];
		int index = 0;
		for(int i = 0; i < History.Length; i++)
		{
			if(History[i] == "#training" &&  History[i + 4] == id)
			{
				HistoryManager.DeleteFile(Main.DataPathExersises + History[i + 4]);
				History[i] = "deleted";
				History[i + 1] = "deleted";
				History[i + 2] = "deleted";
				History[i + 3] = "deleted";
				History[i + 4] = "deleted";
				History[i + 5] = "deleted";
				History[i + 6] = "deleted";
				History[i + 7] = "deleted";
			}
			if(History[i] != "deleted")
			{
				newHistory[index] = History[i];
				index++;
			}
		}
		
		HistoryManager.ReWriteHistory(Main.DataPathHistory, string.Join( "\n", newHistory));
		Main.LayOutHistory(HistoryManager.GetArrayFromFile(Main.DataPathHistory));
		Main.UniversalNavi("HISTORY_PAGE");
    }
}
