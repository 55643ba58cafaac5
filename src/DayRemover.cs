/*
 * Two-tap deletion for a day item. The first tap flips Item to a trash icon and Cancel reverts it
 * after one second. A second tap in that window removes the day at index id and returns to
 * PROGRAM_VIEW with the days relaid.
 */
using UnityEngine;
using System.Collections;

public class DayRemover : MonoBehaviour {
	public int id;

	public bool mode = false;

	public GameObject Item;

	public string letter;

	private void OnClick(){

		if (!mode) {

			audio.PlayOneShot (Resources.Load ("SND/tap_ostalnie", typeof(AudioClip)) as AudioClip);

			mode = true;
			Item.GetComponent<UI2DSprite>().sprite2D = Resources.Load("Art/trash_icon", typeof(Sprite)) as Sprite;
			Item.transform.GetChild(0).GetComponent<UILabel>().text = string.Empty;
			
			LeanTween.rotateY(Item, 180, 0.2f).setEase(LeanTweenType.linear);
			StartCoroutine(Cancel());
		} else {
			GameObject.Find("DeleteSoundPlayer").GetComponent<DeleteSoundPlayer>().PlayRemove();
			// The cycle is not stored on this component; it comes from DayConfirmer, so that
			// component's CycleName must already name the open cycle.
			string Cyclename = GameObject.Find ("confirm_day").GetComponent<DayConfirmer> ().CycleName;
			Main.RemoveDay(Cyclename, id);
			string[] days = Main.GetProgramDays(Cyclename);
			Main.LayOutProgramDays(days);
			Main.UniversalNavi("PROGRAM_VIEW");
		}
	}

	private IEnumerator Cancel(){
		yield return new WaitForSeconds(1);
		
		mode = false;
		Item.GetComponent<UI2DSprite>().sprite2D = Resources.Load("Art/bg_circle", typeof(Sprite)) as Sprite;
		Item.transform.GetChild(0).GetComponent<UILabel>().text = letter;
		
		LeanTween.rotateY(Item, 0, 0.2f).setEase(LeanTweenType.linear);
	}
	
}
