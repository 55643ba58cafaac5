/*
 * Saves the running training, returns to the menu, then clears its sets for the next one.
 */
using UnityEngine;

public class GoTrainingSaver : MonoBehaviour {

	void OnClick()
    {		
        Main.GlobalTraining.Save();		
		audio.PlayOneShot(Resources.Load("SND/save2", typeof(AudioClip)) as AudioClip);
		Main.UniversalNavi("MENU");
		Main.GlobalTraining.Ex.Clear();
    }
}
