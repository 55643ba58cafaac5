/*
 * On click, deletes the exercise file of each training record and then empties the whole history.
 */
using UnityEngine;

public class HistoryCleaner : MonoBehaviour {

	void OnClick()
    {
		audio.PlayOneShot(Resources.Load("SND/udalenie", typeof(AudioClip)) as AudioClip);
		string[] History = HistoryManager.GetArrayFromFile(Main.DataPathHistory);
		if(History.Length > 8)
		{
			for(int i = 0; i < History.Length; i++)
			{
				// A record starts with #training and holds its id four lines later. The regex
				// matches any line containing #id, and that line names the file to delete.
				if(History[i] == "#training" && System.Text.RegularExpressions.Regex.IsMatch(History[i + 4], @"#id[0-9]*"))
				{
					HistoryManager.DeleteFile(Main.DataPathExersises + History[i + 4]);
				}
			}
		}
		
		HistoryManager.ReWriteHistory(Main.DataPathHistory, string.Join( "\n", new string[] {}));
		Main.LayOutHistory(HistoryManager.GetArrayFromFile(Main.DataPathHistory));
		Main.UniversalNavi("HISTORY_PAGE");
    }
}
