/*
 * Steps the number shown in a label up or down on click, never below zero, writes it back, and
 * copies it into the timer's round or cycle settings.
 */
using UnityEngine;

public class tabata_rounds_controll : MonoBehaviour {
	
	public int value;
	
	public GameObject LayOutLabel;
	
	public bool mode = true; // true = plus, false = minus
	
	public string  type = string.Empty;
	
	void OnClick()
	{
		GameObject.Find("DeleteSoundPlayer").GetComponent<DeleteSoundPlayer>().PlayClick();
		// The label text is the source of the value, so int.Parse throws if it is not a whole
		// number.
		value = int.Parse(LayOutLabel.GetComponent<UILabel>().text);
		if(mode)
			Incriment();
		else
			Decriment();
		LayOutLabel.GetComponent<UILabel>().text = value.ToString();
		
		if(type == "rounds")
			GameObject.Find("tabata_controll_button").GetComponent<tabata_timer_switcher>().Rounds = value;
		else if(type == "cycles")
			{
			GameObject.Find("tabata_controll_button").GetComponent<tabata_timer_switcher>().Cycles = value;
			GameObject.Find("tabata_controll_button").GetComponent<tabata_timer_switcher>().TotalCycles = value;
			}
	}
	
	public void Incriment()
	{
		value++;
	}
	
	public void Decriment()
	{
		if(value > 0)
			value--;
	}
}
