/*
 * A button that toggles a training stopwatch. Mode true means the stopwatch is running. Each start
 * creates a fresh Timer and runs StartTimer, which ticks once a second: it plays a sound and shows
 * the next time on the label.
 */
using UnityEngine;
using System.Collections;

public class TrainingTimerController : MonoBehaviour 
{
	public GameObject Label;
	public Timer MyTimer;
	public bool Mode;
	/// <summary>
	/// Static, so every instance shares it.
	/// </summary>
	public static bool flag = true;

	public IEnumerator StartTimer ()
	{	
		// Stopping clears this flag and also calls StopAllCoroutines.
		while (flag) 
		{
			audio.PlayOneShot((AudioClip)Resources.Load("SND/ticking_short",typeof(AudioClip)));
			MyTimer.Begin (Label);
			yield return new WaitForSeconds(1f);
		}
	}

	void OnClick ()
	{	
		audio.PlayOneShot((AudioClip)Resources.Load("SND/tap_ostalnie",typeof(AudioClip)));

		// Looked up again on every click.
		Label = GameObject.Find ("training_time_layout_label");

		if (Mode) 
		{
			GameObject.Find ("controll_training_timer_btn").GetComponent<UI2DSprite>().sprite2D = (Sprite)Resources.Load("Art/bg_tr_start_btn",typeof(Sprite));
			GameObject.Find ("controll_training_timer_label").GetComponent<UILabel>().text = "Start";
			Debug.Log ("timer stopped");
			flag = false;
			Mode = false;
			StopAllCoroutines ();
		} 
		else if (!Mode) 
		{
			Debug.Log ("timer started");
			GameObject.Find ("controll_training_timer_btn").GetComponent<UI2DSprite>().sprite2D = (Sprite)Resources.Load("Art/bg_tr_stop_btn",typeof(Sprite));
			GameObject.Find ("controll_training_timer_label").GetComponent<UILabel>().text = "Stop";
			// A fresh timer restarts at zero, so the first tick shows "00:01".
			MyTimer = new Timer ();
			flag = true;	
			StartCoroutine (StartTimer ());
			Mode = true;
		}
	}
}
