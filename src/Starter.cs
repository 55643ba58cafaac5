using UnityEngine;
using System.IO;

/// <summary>
/// Added at start by CustomResourcesManager: points the history files at the device storage,
/// translates the screens, saves the default cycle on the first run and opens the menu.
/// </summary>
public class Starter : MonoBehaviour {

	void Start () {
		Main.DataPathHistory = Application.persistentDataPath + "/history";
		Main.DataPathExersises = Application.persistentDataPath + "/exersises/";
		if (!File.Exists (Main.DataPathHistory)) {
			HistoryManager.ReWriteHistory (Main.DataPathHistory, string.Empty);
		}
		Directory.CreateDirectory (Main.DataPathExersises);

		Translator.SetTranslation ();
		Translator.Translate ();

		// Each default day takes the next five default exercises, as far as they go.
		if (!PlayerPrefs.HasKey ("Cicles")) {
			Main.SaveCicle (Translator.DefaultCycleName);
			for (int d = 0; d < Translator.DefaultDays.Length; d++) {
				Main.CreateDay (Translator.DefaultCycleName, Translator.DefaultDays [d]);
				for (int e = d * 5; e < d * 5 + 5 && e < Translator.DefaultExs.Length; e++) {
					Main.SaveEx (Translator.DefaultDays [d], Translator.DefaultExs [e]);
				}
			}
		}

		Main.CurrentProgram = PlayerPrefs.GetString ("UserCicle");
		if (Main.CurrentProgram == string.Empty) {
			Main.CurrentProgram = Translator.DefaultCycleName;
		}

		Main.UniversalNavi ("MENU");
	}
}
