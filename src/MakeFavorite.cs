/*
 * Adds or removes a favorite in a PlayerPrefsX string array where each favorite takes four strings
 * in a row: name, content, chapter and id. Chapter "01" selects the "woman" key and "02" the "man"
 * key; any other chapter keeps the current StorageName. When Mode is true a record is appended;
 * when it is false every record whose content matches is dropped. Each path then swaps the button
 * sprite and flips Mode.
 */
using UnityEngine;


public class MakeFavorite : MonoBehaviour {		
	public string Name = string.Empty;
	public string Content;
	public string Chapter = "00";
	
	public int id = -1;
	public string StorageName = "man";
	
	public bool Mode = true;
	
	void OnClick(){
		if (Chapter == "01"){
			StorageName = "woman";
		}else if (Chapter == "02"){
			StorageName = "man";
		}
				
		if (Mode){
			Debug.Log("Add to favorites");
			GameObject.Find ("DeleteSoundPlayer").GetComponent<DeleteSoundPlayer>().PlaySave();
			string[] allFavorites = PlayerPrefsX.GetStringArray(StorageName);
			// The array grows by exactly one four-string record. For example, 8 existing strings
			// give 12, and the new record fills indexes 8 to 11.
			string[] newFavorite = new string[allFavorites.Length + 4];
			for (int i = 0; i < allFavorites.Length; i++){
				newFavorite[i] = allFavorites[i];
			}
			newFavorite[allFavorites.Length] = Name;
			newFavorite[allFavorites.Length + 1] = Content;
			newFavorite[allFavorites.Length + 2] = Chapter;
			newFavorite[allFavorites.Length + 3] = id.ToString();	
			
			PlayerPrefsX.SetStringArray(StorageName, newFavorite);
			HelpCode.ShowArray(PlayerPrefsX.GetStringArray(StorageName));
			
			GameObject.Find("add_favotites").GetComponent<UI2DSprite>().sprite2D = Resources.Load("Art/top_favorites_del_btn", typeof(Sprite)) as Sprite;
			Mode = false;
		}else{
			Debug.Log("Delete from favorites");
			GameObject.Find ("DeleteSoundPlayer").GetComponent<DeleteSoundPlayer>().PlayRemove();
			string[] allFavorites = PlayerPrefsX.GetStringArray(StorageName);
			// The new array is cut down to the entries that are kept once the copy is done.
			string[] newFavorite = new string[allFavorites.Length];
			int temp = 0;
			for (int i = 0; i < allFavorites.Length; i++){
				// Content is the second string of a record, so a match at i marks i-1 to i+2 as
				// the whole record. For example, ["A","x","01","3"] with Content "x" matches at 1
				// and marks 0 to 3.
				if (allFavorites[i] == Content){
					allFavorites[i - 1] = "deleted";
					allFavorites[i] = "deleted";
					allFavorites[i + 1] = "deleted";
					allFavorites[i + 2] = "deleted";
				}
			}
			for (int i = 0; i < allFavorites.Length; i++){
				// Kept strings are packed to the front in their original order, and temp ends as
				// the count that was kept.
				if (allFavorites[i] != "deleted"){
					newFavorite[temp] = allFavorites[i];
					temp++;
				}
			}
			System.Array.Resize(ref newFavorite, temp);
			PlayerPrefsX.SetStringArray(StorageName, newFavorite);
			HelpCode.ShowArray(PlayerPrefsX.GetStringArray(StorageName));
			
			GameObject.Find("add_favotites").GetComponent<UI2DSprite>().sprite2D = Resources.Load("Art/top_favorites_add_btn", typeof(Sprite)) as Sprite;
			Mode = true;
		}
	}
}
