/*
 * On tap, lays out the dictionary list for Chapter and maps the chapter to a favourites storage
 * key ("01" to "woman", "02" to "man", otherwise empty). It passes the key and chapter to the
 * dictionary filter, then opens DICTIONARY_SUB_PAGE.
 */
using UnityEngine;

public class DictionaryOpener : MonoBehaviour {
	public string Chapter = string.Empty;

	private void OnClick(){

		GameObject.Find ("DeleteSoundPlayer").GetComponent<DeleteSoundPlayer> ().PlayClick ();

		Main.LayOutDictionary (Chapter);

		string storageName = string.Empty;

		if (Chapter == "01") {
			storageName = "woman";
		} else if (Chapter == "02") {
			storageName = "man";
		}

		GameObject.Find ("dictionary_filter").GetComponent<DictoinaryFilter>().StorageName = storageName;
		GameObject.Find ("dictionary_filter").GetComponent<DictoinaryFilter>().Chapter = Chapter;

		Main.UniversalNavi ("DICTIONARY_SUB_PAGE");

	}
}
