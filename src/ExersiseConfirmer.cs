/*
 * On click, adds the typed exercise name to the current program day, rebuilds that day's exercise
 * list and returns to the day edit page. An empty name instead plays an error sound and shows a
 * toast.
 */
using UnityEngine;

public class ExersiseConfirmer : MonoBehaviour {
		
	public string DayName = string.Empty;

	void OnClick()
    {	
		Debug.LogWarning("Now in " + Main.CurrentProgram + " / " + Main.CurrentProgramDay);
		string exName = GameObject.Find("input exersise_name").GetComponent<UIInput>().value;		
        // Trim makes a name of only whitespace count as empty.
        if (exName.Trim() != string.Empty)
        {
			audio.PlayOneShot(Resources.Load("SND/save2", typeof(AudioClip)) as AudioClip);
            			
			Main.SaveEx(Main.CurrentProgramDay, exName);
            Main.LayOutDayExersises(Main.GetProgramEx(Main.CurrentProgramDay));
            Main.UniversalNavi("DAY_EDITVIEW");
        }
        else
        {			
			audio.PlayOneShot(Resources.Load("SND/error1", typeof(AudioClip)) as AudioClip);
            Toast toast = new Toast();
            toast.Text = Translator.ToastEnterName;
            toast.Show();
            StartCoroutine(toast.Hide());
        }
    }
}
