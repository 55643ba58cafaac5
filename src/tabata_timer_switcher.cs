/*
 * Runs a tabata countdown: a coroutine calls Timer and plays a tick once per second while status
 * stays true. Each tick counts down preparation seconds, then work seconds, then ends a cycle;
 * when cycles run out a round ends and cycles refill from TotalCycles. Once rounds reach zero, the
 * next tick plays the end sound and calls Reset, which stops coroutines and restores defaults and
 * labels. OnClick toggles between starting and resetting.
 */
using UnityEngine;
using System.Collections;

public class tabata_timer_switcher : MonoBehaviour {
	
	public bool on;
	
	public int PreparationSec = 10;
	
	public int WorkSec = 20;
	
	public int Rounds = 1;
	
	public int Cycles = 1;
	
	public int TotalCycles = 1;
	
	public bool status = true;
	
	public IEnumerator StartTimer()
	{
		while(status)
		{
			Timer();
			audio.PlayOneShot(Resources.Load("SND/ticking_short",typeof(AudioClip)) as AudioClip);
			yield return new WaitForSeconds(1.0F);
		}
	}
	
	public void Timer()
	{
		Debug.LogWarning(PreparationSec + " " + WorkSec + " " + Rounds + " " + Cycles);
			Debug.LogWarning("tabata timer on");
			GameObject.Find("tabata_controll_button").transform.GetChild(0).GetComponent<UILabel>().text = Translator.Stop;
			GameObject.Find("tabata_controll_button").GetComponent<UI2DSprite>().sprite2D = Resources.Load("Art/button_red",typeof(Sprite)) as Sprite;
			// Example with Rounds 1 and Cycles 1: after 10 preparation ticks and 20 work ticks,
			// the next tick drops Cycles to 0, so Rounds falls to 0 and Cycles refills to 1, then
			// is zeroed below; the tick after that resets.
			if(Rounds > 0)
			{
				if(Cycles > 0)
				{
					if(PreparationSec > 0)
					{
						Debug.LogWarning("1");
						PreparationSec -= 1;
					}
					else if(WorkSec > 0)
					{
						Debug.LogWarning("2");
						WorkSec -= 1;
					}
					else
					{
						Debug.LogWarning("3");
						Cycles--;
						PreparationSec = 10;
						WorkSec = 20;
						if(Cycles <= 0)
						{
							Rounds--;
							PreparationSec = 10;
							WorkSec = 20;
								Cycles = TotalCycles;
						}
					}
				}
				else
				{
					// Reached when Cycles was already zero or less, for example set to 0 by the
					// cycles button, so the round ends with no countdown.
					Rounds--;
					PreparationSec = 10;
					WorkSec = 20;
						Cycles = TotalCycles;
				}
			}
			else
			{
				
				audio.PlayOneShot(Resources.Load("SND/time_off",typeof(AudioClip)) as AudioClip);
				Reset();
			}
			// Shows zero cycles once all rounds are done instead of the refilled count.
			if(Rounds == 0)
				Cycles = 0;
			// Pads single-digit seconds with a leading zero, so 5 shows as 05.
			GameObject.Find("preparation_sec").GetComponent<UILabel>().text = PreparationSec.ToString().Length < 2 ? "0" + PreparationSec.ToString() : PreparationSec.ToString();
			GameObject.Find("work_sec").GetComponent<UILabel>().text = WorkSec.ToString().Length < 2 ? "0" + WorkSec.ToString() : WorkSec.ToString();
			GameObject.Find("timer_tabata_rounds").GetComponent<UILabel>().text = Rounds.ToString();
			GameObject.Find("timer_tabata_cycles").GetComponent<UILabel>().text = Cycles.ToString();
	}
	
	void OnClick()
	{
		if(!on)
		{
			audio.PlayOneShot(Resources.Load("SND/tap_ostalnie",typeof(AudioClip)) as AudioClip);
			status = true;
			on = true;
			StartCoroutine(StartTimer());
		}
		else
		{
			audio.PlayOneShot(Resources.Load("SND/time_off",typeof(AudioClip)) as AudioClip);
			Reset();
		}
	}
	
	public void Reset()
	{
		status = false;
		// Stopping coroutines ends the per-second loop.
		StopAllCoroutines();
		on = false;
		PreparationSec = 10;
		WorkSec = 20;
		Rounds = 1;
		Cycles = 1;
		TotalCycles = 1;
		
		status = true;
		on = false;
		GameObject.Find("preparation_sec").GetComponent<UILabel>().text = PreparationSec.ToString().Length < 2 ? "0" + PreparationSec.ToString() : PreparationSec.ToString();
		GameObject.Find("work_sec").GetComponent<UILabel>().text = WorkSec.ToString().Length < 2 ? "0" + WorkSec.ToString() : WorkSec.ToString();
		GameObject.Find("timer_tabata_rounds").GetComponent<UILabel>().text = Rounds.ToString();
		GameObject.Find("timer_tabata_cycles").GetComponent<UILabel>().text = Cycles.ToString();
		GameObject.Find("tabata_controll_button").GetComponent<UI2DSprite>().sprite2D = Resources.Load("Art/button_big",typeof(Sprite)) as Sprite;
		GameObject.Find("tabata_controll_button").transform.GetChild(0).GetComponent<UILabel>().text = Translator.Start;
	}
	
	void Start ()
	{
		// Seeds the settings from the labels' text, so int.Parse throws if they do not hold whole
		// numbers.
		Rounds = int.Parse(GameObject.Find("timer_tabata_rounds").GetComponent<UILabel>().text);
		Cycles = int.Parse(GameObject.Find("timer_tabata_cycles").GetComponent<UILabel>().text);
		TotalCycles = Cycles;
	}
}
