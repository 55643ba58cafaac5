/*
 * Returns to the menu and clears the current training's Ex collection.
 */
using UnityEngine;

public class TrainingCloser : MonoBehaviour 
{
	void OnClick ()
	{
		Main.UniversalNavi("MENU");
		audio.PlayOneShot((AudioClip)Resources.Load("SND/tap_shapka",typeof(AudioClip)));
		Main.GlobalTraining.Ex.Clear();		
	}
}
