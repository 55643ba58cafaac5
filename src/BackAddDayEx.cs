/*
 * On tap, plays a click, resets the search result scroll view and returns to the ADD_DAY_EXERSISE
 * screen.
 */
using UnityEngine;

public class BackAddDayEx : MonoBehaviour {
	
	void OnClick(){

		audio.PlayOneShot (Resources.Load ("SND/tap_shapka", typeof(AudioClip)) as AudioClip);


		GameObject.Find ("search_result_scroll_view").GetComponent<UIScrollView> ().ResetPosition ();

		Main.UniversalNavi ("ADD_DAY_EXERSISE");
	}
}
