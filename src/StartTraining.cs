using UnityEngine;
using System;

/// <summary>
/// Begins a workout of the previewed day: a new Main.GlobalTraining, the day's exercises on both
/// arrows from the first one, and an empty list of sets.
/// </summary>
public class StartTraining : MonoBehaviour {

	public string[] Ex;
	public string Day;

	void OnClick()
    {
		audio.PlayOneShot(Resources.Load("SND/tap_ostalnie", typeof(AudioClip)) as AudioClip);

		Main.GlobalTraining = new Activity();
		Main.GlobalTraining.Date = DateTime.Now.ToString("yyyy.MM.dd");
		Main.GlobalTraining.Cycle = Main.CurrentProgram;
		Main.GlobalTraining.Day = Day;

		GameObject.Find("inc_go_exersise").GetComponent<ExersiseController>().Exs = Ex;
		GameObject.Find("inc_go_exersise").GetComponent<ExersiseController>().ExID = 0;
		GameObject.Find("dec_go_exersise").GetComponent<ExersiseController>().Exs = Ex;
		GameObject.Find("dec_go_exersise").GetComponent<ExersiseController>().ExID = 0;
		GameObject.Find("go_exersise_name").GetComponent<UILabel>().text = Ex[0];

		Main.GlobalTraining.ShowExersises("weight_reps_grid");
		Main.UniversalNavi("GO_TRAINING_PROCESS");
    }
}
