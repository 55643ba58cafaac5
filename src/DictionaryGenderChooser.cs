/*
 * Holds a folder name as a public string settable in the inspector.
 */
using UnityEngine;

public class DictionaryGenderChooser : MonoBehaviour {
	
	public string folder = string.Empty;
	
	void OnClick(){
	}
}
