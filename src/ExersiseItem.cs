/*
 * Plays the shared click sound when tapped; its fields are not read here.
 */
using UnityEngine;

public class ExersiseItem : MonoBehaviour {
	
	public string name = string.Empty;
	public int id = -1;
	public string path = string.Empty;

	void OnClick()
    {		
		GameObject.Find("DeleteSoundPlayer").GetComponent<DeleteSoundPlayer>().PlayClick();
    }
}
