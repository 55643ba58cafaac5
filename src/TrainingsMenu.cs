/*
 * Menu button whose Type picks the action. "cicles" lays out cycles and opens their page. "go"
 * starts the current program if it has days, and otherwise opens a translated alert. "program"
 * does nothing, and any other value logs a warning.
 */
using UnityEngine;

public class TrainingsMenu : MonoBehaviour 
{
	public AudioClip myAudio;
	public string Type = string.Empty;
		
	void OnClick ()
	{
		if (Type == "cicles")
		{
			string[] Ciclis = Main.GetCicles ();
			
			Main.LayOutCicles (Ciclis);
			
			Main.UniversalNavi("CICLES_VIEW_PAGE");
		}
		else if (Type == "program")
		{
		}
		else if (Type == "go")
		{
			// With zero days, the alert branch plays its own sound before myAudio.
			if (0 != Main.GetProgramDays (Main.CurrentProgram).Length)
			{
				Main.LayOutGoProgramDays(Main.GetProgramDays (Main.CurrentProgram));
				Main.UniversalNavi("GO_TRAINING");
				
				
			} 
			else 
			{
				audio.PlayOneShot((AudioClip)Resources.Load("SND/podtverjdenie",typeof(AudioClip)));
				
				GameObject.Find ("window_label_cant_start").GetComponent<UILabel>().text = Translator.PopUpWarning;
				
				GameObject.Find ("window_text_cant_start").GetComponent<UILabel>().text = Translator.PopUpNoDays;
				

				Main.UniversalNavi("ALERT_CANT_START_TRAINING");
			}
		}
		else 
		{
			Debug.LogWarning ("Error in TrainingsMenu script.");
		}
		
		// Runs after every branch, including the unknown-type warning.
		audio.PlayOneShot(myAudio);
	}
}
