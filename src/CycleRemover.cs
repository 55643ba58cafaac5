/*
 * Two-tap deletion for a cycle list item. The first tap flips Item to a trash icon and starts
 * Cancel, which restores it after one second. A second tap inside that window removes the cycle at
 * id and redraws the list, unless checker marks the item as the selected cycle.
 */
using UnityEngine;
using System.Collections;

public class CycleRemover : MonoBehaviour {
	/// <summary>
	/// Position passed to Main.RemoveCicle.
	/// </summary>
	public int id = -1;

	public bool checker = false;
	public bool mode = false;

	public GameObject Item;

	/// <summary>
	/// Label text restored on the item when the trash state ends.
	/// </summary>
	public string letter;
	
	private void OnClick(){
		Debug.Log (id);
		// For a checked item, the toast is shown and execution still reaches the else branch
		// below, which re-arms the flip and starts another Cancel.
		if (checker && mode) {
			audio.PlayOneShot (Resources.Load ("SND/error1", typeof(AudioClip)) as AudioClip);
			Toast Message = new Toast ();
			Message.Text = Translator.ToastCantDeleteChecked;
			Message.Show ();
			StartCoroutine (Message.Hide ());
		}

		if (!checker && mode) {			
			GameObject.Find("DeleteSoundPlayer").GetComponent<DeleteSoundPlayer>().PlayRemove();
			Main.RemoveCicle(id);
			Main.LayOutCicles (Main.GetCicles ());
		} else {
			audio.PlayOneShot (Resources.Load ("SND/tap_ostalnie", typeof(AudioClip)) as AudioClip);
			mode = true;
			Item.GetComponent<UI2DSprite>().sprite2D = Resources.Load("Art/trash_icon", typeof(Sprite)) as Sprite;
			Item.transform.GetChild(0).GetComponent<UILabel>().text = string.Empty;
			
			LeanTween.rotateY(Item, 180, 0.2f).setEase(LeanTweenType.linear);
			StartCoroutine(Cancel());
		}
	}
	
	/// <summary>
	/// Every armed tap starts its own Cancel, so each reverts the item one second after that tap.
	/// </summary>
	private IEnumerator Cancel(){
		yield return new WaitForSeconds(1);
		
		mode = false;
		Item.GetComponent<UI2DSprite>().sprite2D = Resources.Load("Art/bg_circle", typeof(Sprite)) as Sprite;
		Item.transform.GetChild(0).GetComponent<UILabel>().text = letter;
		
		LeanTween.rotateY(Item, 0, 0.2f).setEase(LeanTweenType.linear);
	}
}
