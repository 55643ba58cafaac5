/*
 * On tap, plays a click, scrolls the search results back to the start and navigates to
 * ADD_DAY_EXERSISE.
 */
using UnityEngine;

public class AddDayExersiseOpener : MonoBehaviour {
	private void OnClick(){

		audio.PlayOneShot (Resources.Load ("SND/tap_shapka", typeof(AudioClip)) as AudioClip);

		GameObject.Find ("search_result_scroll_view").GetComponent<UIScrollView> ().ResetPosition ();

		Main.UniversalNavi ("ADD_DAY_EXERSISE");
	}
}
