/*
 * Paired increment and decrement buttons step through Exs and show the chosen name in
 * go_exersise_name.
 */
using UnityEngine;

public class ExersiseController : MonoBehaviour {
	
	public string[] Exs;
	public int ExID;	//default 0 (auto)
	public bool Type;	//true - inc / false - decr
	
	void OnClick()
    {
		audio.PlayOneShot(Resources.Load("SND/tap_ostalnie", typeof(AudioClip)) as AudioClip);
		
		if(Type)
		{
			if(ExID < Exs.Length - 1)//INC
			{
				ExID++;
				GameObject.Find("go_exersise_name").GetComponent<UILabel>().text = Exs[ExID];
				// Each button keeps its own ExID, so the partner's copy is updated to keep both in
				// step. The bounds checks keep the index within 0 to Exs.Length - 1.
				GameObject.Find("dec_go_exersise").GetComponent<ExersiseController>().ExID = ExID;
			}
		}
		else//DEC
		{
			if(ExID > 0)
			{
				ExID--;
				GameObject.Find("go_exersise_name").GetComponent<UILabel>().text = Exs[ExID];
				GameObject.Find("inc_go_exersise").GetComponent<ExersiseController>().ExID = ExID;
			}
		}
    }
}
