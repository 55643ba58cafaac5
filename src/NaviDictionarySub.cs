/*
 * On click, plays the click sound, lays out the dictionary for the Chapter held by
 * dictionary_filter, and navigates to DICTIONARY_SUB_PAGE.
 */
using UnityEngine;

public class NaviDictionarySub : MonoBehaviour 
{
	void OnClick ()
	{
		GameObject.Find ("DeleteSoundPlayer").GetComponent <DeleteSoundPlayer>().PlayClick();
		Main.LayOutDictionary (GameObject.Find ("dictionary_filter").GetComponent <DictoinaryFilter>().Chapter);
		Main.UniversalNavi ("DICTIONARY_SUB_PAGE");
	}
}
