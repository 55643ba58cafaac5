/*
 * On click, removes set id from the running training and redraws its list.
 */
using UnityEngine;

public class GoExersiseRemover : MonoBehaviour {
	
	public int id;

	void OnClick()
    {
		GameObject.Find("DeleteSoundPlayer").GetComponent<DeleteSoundPlayer>().PlayRemove();
		Main.GlobalTraining.RemoveExersise(id);
		Main.GlobalTraining.ShowExersises("weight_reps_grid");
    }
}
