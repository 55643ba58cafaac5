/*
 * Static helpers that drive a single-scene NGUI interface. UniversalNavi moves one named screen
 * into view and updates the title, background and scroll positions. The LayOut methods rebuild
 * list grids by cloning a template object once per entry. Cycles, days and exercises are string
 * arrays kept in PlayerPrefs through PlayerPrefsX: the Get methods read them, and the Save, Create
 * and Remove methods rewrite a whole array on each change. Every LayOut method first destroys all
 * objects tagged "appended" and any cloned BannerSpace in the scene, so building one list clears
 * the rows of every other list.
 */
using UnityEngine;
using System;

public static class Main
{

	public static string DataPathHistory;
	/// <summary>
	/// Prefix joined directly to a file name taken from the history array in LayOutHistory, so it
	/// must already end with any separator the path needs.
	/// </summary>
	public static string DataPathExersises;

	public static string CurrentProgram;
	public static string CurrentProgramDay;
	public static Activity GlobalTraining;

	/// <summary>
	/// Set by UniversalNavi to a page label for the matched page and only logged here. A page name
	/// not matched in the chain below leaves the previous value in place.
	/// </summary>
	public static string GlobalPageName = string.Empty;

	/// <summary>
	/// Moves every object tagged "screens" off to local x -800, then places the object named
	/// PageName at the world origin. Placing the target after the loop means it ends up at the
	/// origin even when it is one of the tagged screens. The screens are moved in local space but
	/// the target in world space. PageName must name an existing object, or the lookup returns null
	/// and the call throws.
	/// </summary>
	public static void UniversalNavi (string PageName)
	{

		GameObject[] Screens = GameObject.FindGameObjectsWithTag ("screens");
		foreach (GameObject screen in Screens) {
			screen.transform.localPosition = new Vector2 (-800, 0);
		}
		GameObject.Find (PageName).transform.position = new Vector2 (0, 0);



		// The start background is used for the menu, tools, trainings and both dictionary entry
		// pages. Every other name gets the regular background, including names not handled in the
		// chain below.
		if (PageName != "MENU" && 
		    PageName != "TOOLS_PAGE" && 
		    PageName != "TRAININGS_PAGE" && 
		    PageName != "DICTIONARY_GENDER_CHOOSE" &&
		    PageName != "DICTIONARY_START_PAGE") {
			GameObject.Find ("background").GetComponent<UI2DSprite> ().sprite2D = (Resources.Load ("Art/background", typeof(Sprite)) as Sprite);
		} else {
			GameObject.Find ("background").GetComponent<UI2DSprite> ().sprite2D = (Resources.Load ("Art/background_start", typeof(Sprite)) as Sprite);
		}

		// Each known page sets the AppName label from a Translator string and stores a page label
		// in GlobalPageName. The calculator and Tabata timer pages share one label value.
		// DICTIONARY_SINGLE_VIEW and SEARCH_EXERSISES_RESULTS change only GlobalPageName and leave
		// the title as it was. Names not matched change neither.
		if (PageName == "MENU") {
			GameObject.Find ("AppName").GetComponent<UILabel> ().text = Translator.PageTrPr;
			GlobalPageName = "выход";
		} else if (PageName == "TRAININGS_PAGE") {
			GameObject.Find ("AppName").GetComponent<UILabel> ().text = Translator.PageMeTr;
			GlobalPageName = "тренировки";
		} else if (PageName == "CICLES_VIEW_PAGE") {
			GameObject.Find ("AppName").GetComponent<UILabel> ().text = Translator.PageTrCy;
			GlobalPageName = "циклы";
		} else if (PageName == "PROGRAM_VIEW") {
			GameObject.Find ("AppName").GetComponent<UILabel> ().text = Translator.PageTrDa;
			GlobalPageName = "просмотр дня";	
		} else if (PageName == "DAY_EDITVIEW") {
			GameObject.Find ("AppName").GetComponent<UILabel> ().text = Translator.PageEdDa;
			GlobalPageName = "редактирование дня";
		} else if (PageName == "ADD_DAY_EXERSISE") {
			GameObject.Find ("AppName").GetComponent<UILabel> ().text = Translator.PageAdEx;
			GlobalPageName = "добавить упражнение";
		} else if (PageName == "ADD_CICLE_PAGE") {
			GameObject.Find ("AppName").GetComponent<UILabel> ().text = Translator.PageAdCy;
			GlobalPageName = "добавить цикл";
		} else if (PageName == "TOOLS_PAGE") {
			GameObject.Find ("AppName").GetComponent<UILabel> ().text = Translator.PageTool;
			GlobalPageName = "инструменты";
		} else if (PageName == "GO_TRAINING") {
			GameObject.Find ("AppName").GetComponent<UILabel> ().text = Translator.PageChDa;
			GlobalPageName = "начало тренировки";
		} else if (PageName == "GO_PREVIEW") {
			GameObject.Find ("AppName").GetComponent<UILabel> ().text = Translator.PagePlEx;
			GlobalPageName = "превью тренировки";
		} else if (PageName == "GO_TRAINING_PROCESS") {
			GameObject.Find ("AppName").GetComponent<UILabel> ().text = Translator.PageTrMo;
			GlobalPageName = "процесс тренировки";
		} else if (PageName == "GO_TRAINING_SUMMARY") {
			GameObject.Find ("AppName").GetComponent<UILabel> ().text = Translator.PageEnTr;
			GlobalPageName = "конец тренировки";
		} else if (PageName == "ADD_DAY_PAGE") {
			GameObject.Find ("AppName").GetComponent<UILabel> ().text = Translator.PageAdDa;
			GlobalPageName = "добавить день";
		} else if (PageName == "HISTORY_PAGE") {
			GameObject.Find ("AppName").GetComponent<UILabel> ().text = Translator.PageTrHi;
			GlobalPageName = "история";
		} else if (PageName == "CALC_MAX") {
			GameObject.Find ("AppName").GetComponent<UILabel> ().text = Translator.PageCMax;
			GlobalPageName = "калькулятор";
		} else if (PageName == "CALC_BMI") {
			GameObject.Find ("AppName").GetComponent<UILabel> ().text = Translator.PageCBMI;
			GlobalPageName = "калькулятор";
		} else if (PageName == "CALC_FAT") {
			GameObject.Find ("AppName").GetComponent<UILabel> ().text = Translator.PageCFat;
			GlobalPageName = "калькулятор";
		} else if (PageName == "CALC_PROTEIN") {
			GameObject.Find ("AppName").GetComponent<UILabel> ().text = Translator.PageCCPr;
			GlobalPageName = "калькулятор";
		} else if (PageName == "CALC_CALORIE") {
			GameObject.Find ("AppName").GetComponent<UILabel> ().text = Translator.PageCCal;
			GlobalPageName = "калькулятор";
		} else if (PageName == "TIMER_TABATA") {
			GameObject.Find ("AppName").GetComponent<UILabel> ().text = Translator.PageTiTa;
			GlobalPageName = "калькулятор";
		} else if (PageName == "MESSURE_PAGE") {
			GameObject.Find ("AppName").GetComponent<UILabel> ().text = Translator.PageMess;
			GlobalPageName = "замер";
		} else if (PageName == "MESSURE_HISTORY") {
			GameObject.Find ("AppName").GetComponent<UILabel> ().text = Translator.PageMeHi;
			GlobalPageName = "история замеров";
		} else if (PageName == "DICTIONARY_SUB_PAGE") {
			GameObject.Find ("AppName").GetComponent<UILabel> ().text = Translator.PageDict;
			GlobalPageName = "категория справочника";
		} else if (PageName == "DICTIONARY_START_PAGE") {
			GameObject.Find ("AppName").GetComponent<UILabel> ().text = Translator.PageDict;
			GlobalPageName = "справочник";
		} else if (PageName == "DICTIONARY_SINGLE_VIEW") {
			GlobalPageName = "просмотр справочника";
		} else if (PageName == "SEARCH_EXERSISES_RESULTS") {
			GlobalPageName = "поисковик";
		}


		// All of these list scroll views are reset on every navigation, whatever page is shown, so
		// each list opens at its start position. Each named object must exist in the scene, or the
		// lookup returns null and the call throws.
		GameObject.Find ("Scroll View Cat").GetComponent<UIScrollView> ().ResetPosition ();
		GameObject.Find ("Scroll View pre").GetComponent<UIScrollView> ().ResetPosition ();
		GameObject.Find ("Scroll View Single").GetComponent<UIScrollView> ().ResetPosition ();

		GameObject.Find ("history_scroll_view").GetComponent<UIScrollView> ().ResetPosition ();
		GameObject.Find ("messure_history_scroll").GetComponent<UIScrollView> ().ResetPosition ();

		GameObject.Find ("cicles_scroll_view").GetComponent<UIScrollView> ().ResetPosition ();
		GameObject.Find ("program_days_scroll_view").GetComponent<UIScrollView> ().ResetPosition ();
		GameObject.Find ("day_exersises_scroll_view").GetComponent<UIScrollView> ().ResetPosition ();
		GameObject.Find ("tools_scroll_view").GetComponent<UIScrollView> ().ResetPosition ();
		GameObject.Find ("day_choose_scroll_view").GetComponent<UIScrollView> ().ResetPosition ();
		GameObject.Find ("go_exersises_scroll_view").GetComponent<UIScrollView> ().ResetPosition ();
		GameObject.Find ("weight_reps_scroll_view").GetComponent<UIScrollView> ().ResetPosition ();
		
		Debug.LogWarning ("***" + GlobalPageName);
	}

	public static string[] GetCicles ()
	{
		// "Cicles" is the same key that SaveCicle and RemoveCicle rewrite.
		return PlayerPrefsX.GetStringArray ("Cicles");
	}

	/// <summary>
	/// A cycle's days are stored under the cycle's name as the key, which is how RemoveCicle reads
	/// them.
	/// </summary>
	public static string[] GetProgramDays (string Key)
	{
		return PlayerPrefsX.GetStringArray (Key);
	}

	/// <summary>
	/// Reads in the same way as GetProgramDays. RemoveDay clears the array stored under a day's
	/// name, so exercise lists are keyed by day name.
	/// </summary>
	public static string[] GetProgramEx (string Key)
	{
		return PlayerPrefsX.GetStringArray (Key);
	}

	/// <summary>
	/// Rebuilds the cycle list and returns the number of rows added, which equals names.Length. If
	/// no current cycle is stored yet, the translated default name is stored first, so the
	/// highlight check below has a value to compare against.
	/// </summary>
	public static int LayOutCicles (string[] names)
	{



		if (PlayerPrefs.GetString ("UserCicle") == string.Empty) {
			PlayerPrefs.SetString ("UserCicle", Translator.DefaultCycleName);
		}


		GameObject Grid = GameObject.Find ("cicles_grid");
		GameObject[] tempList;

		// Removing every tagged clone, including rows built by other LayOut methods, is what lets
		// GetChild(ct) below pick the row that was just added. That lookup assumes the grid holds
		// no earlier children in front of the new rows.
		tempList = GameObject.FindGameObjectsWithTag ("appended");
		foreach (GameObject block in tempList) {
			NGUITools.Destroy (block);
		}

		NGUITools.Destroy (GameObject.Find ("BannerSpace(Clone)"));


		Grid.GetComponent<UIGrid> ().Reposition ();

		int ct = 0;
		GameObject Base = GameObject.Find ("cicle_item");
		// ct and u advance together here, so the child index and the name index stay equal.
		for (int u = 0; u < names.Length; u++) {
			NGUITools.AddChild (Grid, Base);
			Transform item = Grid.gameObject.transform.GetChild (ct);
			item.tag = "appended";
			item.transform.GetChild (0).GetComponent<UILabel> ().text = names [u];

			// Only the row whose name matches the stored current cycle starts with its toggle on
			// and its remover's checker flag set.
			if (names [u] == PlayerPrefs.GetString ("UserCicle")) {
				item.transform.GetChild (1).GetComponent<UIToggle> ().startsActive = true;
				item.transform.GetChild (2).GetComponent<CycleRemover> ().checker = true;

			}

			item.GetComponent<OnCycleClick> ().CycleName = names [u];
			item.transform.GetChild (1).GetComponent<CicleChanger> ().PatentialName = names [u];
			// The remover's id is the index u into names. It matches the position in the stored
			// array when names comes straight from GetCicles.
			item.transform.GetChild (2).GetComponent<CycleRemover> ().id = u;
			item.transform.GetChild (2).GetComponent<CycleRemover> ().Item = item.transform.GetChild (2).gameObject;
			// Substring(0, 1) needs a non-empty name, so an empty entry throws here. The
			// uppercased first letter is both stored on the remover and shown on its button.
			item.transform.GetChild (2).GetComponent<CycleRemover> ().letter = names [u].Substring (0, 1).ToUpper ();
			item.transform.GetChild (2).transform.GetChild (0).GetComponent<UILabel> ().text = names [u].Substring (0, 1).ToUpper ();

			ct++;
		}


		// A fresh BannerSpace clone goes after the rows. This clone is the object that the next
		// LayOut call destroys by its "(Clone)" name.
		NGUITools.AddChild (Grid, GameObject.Find ("BannerSpace"));

		if (names.Length == 0) {
			// With no names, the first child of the grid gets the not-found text instead.
			Grid.gameObject.transform.GetChild (0).GetComponent<UILabel> ().text = Translator.NoCycFound;
		}

		Grid.GetComponent<UIGrid> ().Reposition ();


		return ct;
	}

	/// <summary>
	/// Reads a flat array in which each training starts with a "#training" marker, followed by
	/// fields at fixed offsets. Entries that are not markers are skipped, so ct counts trainings
	/// rather than array entries. Every marker needs at least six entries after it, or the indexing
	/// runs past the end. Example: for ["#training", a, b, c, f, d, m], label 4 shows a, label 0
	/// shows b, label 1 shows c, label 3 shows d, and label 2 shows "motivation: m". The exercise
	/// list is loaded from DataPathExersises + f.
	/// </summary>
	public static int LayOutHistory (string[] names)
	{
		GameObject Grid = GameObject.Find ("history_grid");
		GameObject[] tempList;

		tempList = GameObject.FindGameObjectsWithTag ("appended");
		foreach (GameObject block in tempList) {
			NGUITools.Destroy (block);
		}

		NGUITools.Destroy (GameObject.Find ("BannerSpace(Clone)"));

		Grid.GetComponent<UITable> ().Reposition ();

		int ct = 0;
		GameObject Base = GameObject.Find ("history_item");
		for (int u = 0; u < names.Length; u++) {
			if (names [u] == "#training") {
				NGUITools.AddChild (Grid, Base);
				Transform item = Grid.gameObject.transform.GetChild (ct);
				item.tag = "appended";
				item.transform.GetChild (0).transform.GetChild (0).GetComponent<UILabel> ().text = names [u + 2];
				item.transform.GetChild (0).transform.GetChild (1).GetComponent<UILabel> ().text = names [u + 3];
				item.transform.GetChild (0).transform.GetChild (2).GetComponent<UILabel> ().text = "motivation: " + names [u + 6];
				item.transform.GetChild (0).transform.GetChild (3).GetComponent<UILabel> ().text = names [u + 5];
				item.transform.GetChild (0).transform.GetChild (4).GetComponent<UILabel> ().text = names [u + 1];

				string filename = names [u + 4];
				Debug.Log (filename);

				// The same file name at offset +4 serves both as the remover's id and as the name
				// of the exercise file.
				item.transform.GetChild (1).GetComponent<HistoryRemover> ().id = names [u + 4];

				Debug.Log (item.transform.GetChild (2).name);
				Transform parent = item.transform.GetChild (2);
				// The exercise file is read as a flat array of triples, and its length must be a
				// multiple of three. The triple [Squat, 5, 100] is shown as "Squat 5x100".
				string[] exx = HistoryManager.GetArrayFromFile (DataPathExersises + filename);
				Debug.LogWarning (DataPathExersises + filename);
				Debug.Log (parent.transform.GetChild (0));
				GameObject ExListMainRow = parent.transform.GetChild (0).gameObject;
				Debug.Log (ExListMainRow.name);
				int iu = 0;
				GameObject ExHistoryItem = GameObject.Find ("ex_history_item");
				for (int i = 0; i < exx.Length; i = i + 3) {
					Debug.Log (iu + " " + i);
					// Exercise rows go under the first child of the item's third child. They are
					// tagged "appended" too, so the next rebuild removes them along with their
					// parent rows.
					NGUITools.AddChild (ExListMainRow, ExHistoryItem);
					Transform item1 = ExListMainRow.gameObject.transform.GetChild (iu);
					item1.tag = "appended";
					item1.transform.GetChild (0).GetComponent<UILabel> ().text = exx [i] + " " + exx [i + 1] + "x" + exx [i + 2];
					iu++;
				}
				ExListMainRow.GetComponent<UIGrid> ().Reposition ();
				ct++;
			}
		}


		NGUITools.AddChild (Grid, GameObject.Find ("BannerSpace"));

		// The empty check uses ct rather than names.Length. An array that has entries but no
		// markers therefore still shows the not-found text.
		if (ct == 0) {
			Grid.gameObject.transform.GetChild (0).GetComponent<UILabel> ().text = Translator.NoTrFound;
		}

		Grid.GetComponent<UITable> ().Reposition ();


		return ct;
	}

	/// <summary>
	/// Rows carry a one-based day number. For example, the second name "Legs" reads Translator.Day
	/// + " 2 : Legs". The opener receives the day name as both dir and TrainingName. The remover
	/// receives the row index ct, which equals u here.
	/// </summary>
	public static int LayOutProgramDays (string[] names)
	{
		GameObject Grid = GameObject.Find ("program_days_grid");
		GameObject[] tempList;

		tempList = GameObject.FindGameObjectsWithTag ("appended");
		foreach (GameObject block in tempList) {
			NGUITools.Destroy (block);
		}

		NGUITools.Destroy (GameObject.Find ("BannerSpace(Clone)"));

		Grid.GetComponent<UIGrid> ().Reposition ();

		int ct = 0;
		GameObject Base = GameObject.Find ("day_item");
		for (int u = 0; u < names.Length; u++) {
			NGUITools.AddChild (Grid, Base);
			Transform item = Grid.gameObject.transform.GetChild (ct);
			item.tag = "appended";
			item.transform.GetChild (0).GetComponent<UILabel> ().text = Translator.Day + " " + (u + 1) + " : " + names [u];
			item.GetComponent<DayEditViewOpener> ().dir = names [u];
			item.GetComponent<DayEditViewOpener> ().TrainingName = names [u];

			item.transform.GetChild (2).GetComponent<DayRemover> ().id = ct;
			item.transform.GetChild (2).GetComponent<DayRemover> ().Item = item.transform.GetChild (2).gameObject;
			item.transform.GetChild (2).GetComponent<DayRemover> ().letter = names [u].Substring (0, 1).ToUpper ();
			item.transform.GetChild (2).transform.GetChild (0).GetComponent<UILabel> ().text = names [u].Substring (0, 1).ToUpper ();

			ct++;
		}


		NGUITools.AddChild (Grid, GameObject.Find ("BannerSpace"));

		if (names.Length == 0) {
			Grid.gameObject.transform.GetChild (0).GetComponent<UILabel> ().text = Translator.NoDayFound;
		}

		Grid.GetComponent<UIGrid> ().Reposition ();

		return ct;
	}

	/// <summary>
	/// Uses the same day labels as LayOutProgramDays, but each row carries only the chosen day name
	/// for NaviGoPreview and has no remover. An empty names array leaves the grid with only the
	/// banner and sets no not-found text.
	/// </summary>
	public static int LayOutGoProgramDays (string[] names)
	{
		GameObject Grid = GameObject.Find ("day_choose_grid");
		GameObject[] tempList;

		tempList = GameObject.FindGameObjectsWithTag ("appended");
		foreach (GameObject block in tempList) {
			NGUITools.Destroy (block);
		}

		NGUITools.Destroy (GameObject.Find ("BannerSpace(Clone)"));

		Grid.GetComponent<UIGrid> ().Reposition ();

		int ct = 0;
		GameObject Base = GameObject.Find ("day_go_item");
		for (int u = 0; u < names.Length; u++) {
			NGUITools.AddChild (Grid, Base);
			Transform item = Grid.gameObject.transform.GetChild (ct);
			item.tag = "appended";
			item.transform.GetChild (0).GetComponent<UILabel> ().text = Translator.Day + " " + (u + 1) + " : " + names [u];
			item.GetComponent<NaviGoPreview> ().ChoosedDay = names [u];
			
			ct++;
		}

		NGUITools.AddChild (Grid, GameObject.Find ("BannerSpace"));

		Grid.GetComponent<UIGrid> ().Reposition ();


		return ct;
	}

	/// <summary>
	/// Numbers the exercises from 1. Each remover gets a path built from Application.dataPath, the
	/// stored current cycle and the DayName held by the confirm_exersise object, plus the index u.
	/// That object must therefore exist and hold the day being shown.
	/// </summary>
	public static int LayOutDayExersises (string[] names)
	{
		GameObject Grid = GameObject.Find ("day_exersises_grid");
		GameObject[] tempList;

		tempList = GameObject.FindGameObjectsWithTag ("appended");
		foreach (GameObject block in tempList) {
			NGUITools.Destroy (block);
		}

		NGUITools.Destroy (GameObject.Find ("BannerSpace(Clone)"));

		Grid.GetComponent<UIGrid> ().Reposition ();

		int ct = 0;
		GameObject Base = GameObject.Find ("ex_item");
		for (int u = 0; u < names.Length; u++) {
			NGUITools.AddChild (Grid, Base);
			Transform item = Grid.gameObject.transform.GetChild (ct);
			item.tag = "appended";
			item.transform.GetChild (0).GetComponent<UILabel> ().text = (u + 1) + ". " + names [u];
			item.transform.GetChild (1).GetComponent<ExersiseRemover> ().path = Application.dataPath + 
				"/Resources/Cicles/" + 
					PlayerPrefs.GetString ("UserCicle") + "/"
					+ GameObject.Find ("confirm_exersise").GetComponent<ExersiseConfirmer> ().DayName;

			item.transform.GetChild (1).GetComponent<ExersiseRemover> ().id = u;
			// Setting name on the ExersiseItem component renames its GameObject, because a
			// component's name is its object's name.
			item.GetComponent<ExersiseItem> ().name = names [u];
			item.GetComponent<ExersiseItem> ().id = u;
			
			ct++;
		}
		
		
		NGUITools.AddChild (Grid, GameObject.Find ("BannerSpace"));
	
		Grid.GetComponent<UIGrid> ().Reposition ();

		if (names.Length == 0) {
			Grid.gameObject.transform.GetChild (0).GetComponent<UILabel> ().text = Translator.NoExFound;
		}
		return ct;
	}

	/// <summary>
	/// A display-only exercise list: rows get numbered labels and nothing else, and an empty list
	/// shows its own not-found text.
	/// </summary>
	public static int LayOutGoDayExersises (string[] names)
	{
		GameObject Grid = GameObject.Find ("go_exersises_grid");
		GameObject[] tempList;

		tempList = GameObject.FindGameObjectsWithTag ("appended");
		foreach (GameObject block in tempList) {
			NGUITools.Destroy (block);
		}

		NGUITools.Destroy (GameObject.Find ("BannerSpace(Clone)"));

		Grid.GetComponent<UIGrid> ().Reposition ();

		int ct = 0;
		GameObject Base = GameObject.Find ("ex_go_item");
		for (int u = 0; u < names.Length; u++) {
			NGUITools.AddChild (Grid, Base);
			Transform item = Grid.gameObject.transform.GetChild (ct);
			item.tag = "appended";
			item.transform.GetChild (0).GetComponent<UILabel> ().text = (u + 1) + ". " + names [u];
			ct++;
		}


		NGUITools.AddChild (Grid, GameObject.Find ("BannerSpace"));

		if (names.Length == 0) {
			Grid.gameObject.transform.GetChild (0).GetComponent<UILabel> ().text = Translator.NoExFound2;
		}

		Grid.GetComponent<UIGrid> ().Reposition ();
		
		
		return ct;
	}

	/// <summary>
	/// Appends Ex to the array stored under Key. It copies the stored array into one that is one
	/// slot longer and writes the result back, so [A, B] with C becomes [A, B, C]. Duplicates are
	/// not checked, so saving the same entry twice stores it twice.
	/// </summary>
	public static void SaveEx (string Key, string Ex)
	{
		string[] tmp = PlayerPrefsX.GetStringArray (Key);
		string[] Ex_arr = new string[tmp.Length + 1];
		for (int u = 0; u < tmp.Length; u++) {
			Ex_arr [u] = tmp [u];
		}
		Ex_arr [Ex_arr.Length - 1] = Ex;
		PlayerPrefsX.SetStringArray (Key, Ex_arr);
	}

	/// <summary>
	/// Drops the entry at index id and stores the shorter array, so [A, B, C] with id 1 becomes [A,
	/// C]. id must lie within the stored array. With an out-of-range id nothing is skipped and the
	/// copy writes past the end of the new array. An empty stored array fails earlier, when the new
	/// array is sized at -1.
	/// </summary>
	public static void RemoveEx (string Key, int id)
	{
		string[] tmp = PlayerPrefsX.GetStringArray (Key);
		string[] Ex_arr = new string[tmp.Length - 1];
		int u = 0;
		for (int i = 0; i < tmp.Length; i++) {
			if (i != id) {
				Ex_arr [u] = tmp [i];
				u++;
			}
		}
		PlayerPrefsX.SetStringArray (Key, Ex_arr);
	}

	/// <summary>
	/// Same append-and-rewrite as SaveEx, used here to add a day name to the array stored under
	/// Key.
	/// </summary>
	public static void CreateDay (string Key, string Day)
	{
		string[] tmp = PlayerPrefsX.GetStringArray (Key);
		string[] Day_arr = new string[tmp.Length + 1];
		for (int u = 0; u < tmp.Length; u++) {
			Day_arr [u] = tmp [u];
		}
		Day_arr [Day_arr.Length - 1] = Day;
		PlayerPrefsX.SetStringArray (Key, Day_arr);
	}

	/// <summary>
	/// Works like RemoveEx, but also keeps the name of the removed day. After the shortened list is
	/// saved, it empties the array stored under that day's name, which holds the day's own list.
	/// The same index precondition applies, and a failing index throws before anything is written.
	/// </summary>
	public static void RemoveDay (string Key, int id)
	{
		string[] tmp = PlayerPrefsX.GetStringArray (Key);
		string[] Day_arr = new string[tmp.Length - 1];
		int u = 0;
		string Day_name = string.Empty;

		for (int i = 0; i < tmp.Length; i++) {
			if (i != id) {
				Day_arr [u] = tmp [i];
				u++;
			} else {
				Day_name = tmp [i];

			}

		}
		PlayerPrefsX.SetStringArray (Key, Day_arr);

		PlayerPrefsX.SetStringArray (Day_name, new string[0]);
	}

	/// <summary>
	/// Appends a cycle name to the "Cicles" array. Duplicate names are not checked.
	/// </summary>
	public static void SaveCicle (string CicleName)
	{
		string[] tmp = PlayerPrefsX.GetStringArray ("Cicles");
		string[] Input_Cicle = new string[tmp.Length + 1];
		for (int u = 0; u < tmp.Length; u++) {
			Input_Cicle [u] = tmp [u];
		}
		Input_Cicle [Input_Cicle.Length - 1] = CicleName;
		PlayerPrefsX.SetStringArray ("Cicles", Input_Cicle);
	}

	/// <summary>
	/// Removes the cycle at ID from "Cicles", then reads the days stored under the cycle's name and
	/// empties each day's array. Last, it empties the cycle's own array. The day list has to be
	/// read before UnSetStorage clears it, or no day names would remain to clear. Example: removing
	/// "Mass" whose array is [D1, D2] empties D1, then D2, then Mass.
	/// </summary>
	public static void RemoveCicle (int ID)
	{
		string[] tmp = PlayerPrefsX.GetStringArray ("Cicles");
		string[] Input_Cicle = new string[tmp.Length - 1];

		int u = 0;

		string Cicle_name = string.Empty;

		for (int i = 0; i < tmp.Length; i++) {
			if (i != ID) {
				Input_Cicle [u] = tmp [i];
				u++;
			} else {
				Cicle_name = tmp [i];
			}
		}
		PlayerPrefsX.SetStringArray ("Cicles", Input_Cicle);

		string[] CicleDays = PlayerPrefsX.GetStringArray (Cicle_name);

		for (int uu = 0; uu < CicleDays.Length; uu++) {
			PlayerPrefsX.SetStringArray (CicleDays [uu], new string[0]);
		}
		UnSetStorage (Cicle_name);
	}

	/// <summary>
	/// Clears a key by storing an empty array under it rather than deleting it.
	/// </summary>
	public static void UnSetStorage (string Key)
	{
		PlayerPrefsX.SetStringArray (Key, new string[0]);
	}

	/// <summary>
	/// Builds one row per measurement record and copies the record's fields onto its
	/// MessureHistoryViewer. The row label shows the record's first slot. ct counts records, so 36
	/// entries yield 3. names.Length must be a multiple of 12, or the offsets of a trailing partial
	/// record run past the end.
	/// </summary>
	public static int LayOutMessureHistory (string[] names)
	{
		GameObject Grid = GameObject.Find ("messure_grid");
		GameObject[] tempList;

		tempList = GameObject.FindGameObjectsWithTag ("appended");
		foreach (GameObject block in tempList) {
			NGUITools.Destroy (block);
		}

		NGUITools.Destroy (GameObject.Find ("BannerSpace(Clone)"));

		Grid.GetComponent<UIGrid> ().Reposition ();

		int ct = 0;
		GameObject Base = GameObject.Find ("messure_history_item");
		// Each measurement record takes 12 slots, and offsets 0 to 3 and 5 to 11 are read (slot 4
		// repeats the weight, as MessureSaver writes it). With 24 entries,
		// rows start at 0 and 12. The id handed to the remover and viewer is the start offset of
		// the record, not the row number.
		for (int u = 0; u < names.Length; u += 12) {
			// Repositioning before each add lays out the rows added so far. The final layout comes
			// from the call after the loop.
			Grid.GetComponent<UIGrid> ().Reposition ();
			Debug.Log (Base.name);
			NGUITools.AddChild (Grid, Base);
			Transform item = Grid.gameObject.transform.GetChild (ct);
			item.tag = "appended";
			item.transform.GetChild (0).GetComponent<UILabel> ().text = names [u];
			item.transform.GetChild (1).GetComponent<MessureRemover> ().id = u;
			item.GetComponent<MessureHistoryViewer> ().id = u;
			item.GetComponent<MessureHistoryViewer> ().date = names [u];
			item.GetComponent<MessureHistoryViewer> ().weight = names [u + 1];
			item.GetComponent<MessureHistoryViewer> ().height = names [u + 2];
			item.GetComponent<MessureHistoryViewer> ().neck = names [u + 3];
			item.GetComponent<MessureHistoryViewer> ().wrist = names [u + 5];
			item.GetComponent<MessureHistoryViewer> ().biceps = names [u + 6];
			item.GetComponent<MessureHistoryViewer> ().chest = names [u + 7];
			item.GetComponent<MessureHistoryViewer> ().weist = names [u + 8];
			item.GetComponent<MessureHistoryViewer> ().hips = names [u + 9];
			item.GetComponent<MessureHistoryViewer> ().quadr = names [u + 10];
			item.GetComponent<MessureHistoryViewer> ().calf = names [u + 11];
			
			ct++;
		}


		NGUITools.AddChild (Grid, GameObject.Find ("BannerSpace"));

		if (names.Length == 0) {
			Grid.gameObject.transform.GetChild (0).GetComponent<UILabel> ().text = Translator.NoMess;
		}

		Grid.GetComponent<UIGrid> ().Reposition ();


		return ct;
	}

	/// <summary>
	/// Fills the dictionary sub page for one chapter. Entry names come from
	/// ContentManager.GetFile(Chapter, "name"). Each entry's text and image are looked up by a key
	/// built from its one-based position. The method returns nothing and sets no not-found text
	/// when the chapter has no entries.
	/// </summary>
	public static void LayOutDictionary (string Chapter)
	{

		GameObject Grid = GameObject.Find ("dictionary_grid_for_sub");
		GameObject[] tempList;

		tempList = GameObject.FindGameObjectsWithTag ("appended");
		foreach (GameObject block in tempList) {
			NGUITools.Destroy (block);
		}
			
		NGUITools.Destroy (GameObject.Find ("BannerSpace(Clone)"));

		Grid.GetComponent<UIGrid> ().Reposition ();

		int ct = 0;
		GameObject Base = GameObject.Find ("dictionary_item");


		string[] files = ContentManager.GetFile (Chapter, "name");
		for (int i = 0; i < files.Length; i++) {
			string iter;
			// Pads single-digit positions to two characters, so entry 0 uses "01" and entry 11
			// uses "12". From the hundredth entry on, the key has three digits.
			if ((i + 1).ToString ().Length < 2) {
				iter = "0" + (i + 1).ToString ();
			}	else {
				iter = (i + 1).ToString ();
			}

			string content = ContentManager.GetFileText (Chapter, iter);

			NGUITools.AddChild (Grid, Base);
			Transform t = Grid.gameObject.transform.GetChild (ct);
			t.GetComponent<DictionaryPreviewer> ().Name = files [i];
			t.GetComponent<DictionaryPreviewer> ().Content = content;
			// ct equals i here, so id is the entry's zero-based position in the chapter.
			t.GetComponent<DictionaryPreviewer> ().id = ct;
			t.GetComponent<DictionaryPreviewer> ().Chapter = Chapter;
			t.transform.GetChild (0).GetComponent<UILabel> ().text = files [i];
			Debug.LogWarning (ContentManager.ContentBasePath + Chapter + "/img/" + iter);
			// If nothing is found at ContentBasePath + Chapter + "/img/" + key, Resources.Load
			// returns null, the cast stays null, and the slot shows no sprite.
			t.transform.GetChild (2).GetComponent<UI2DSprite> ().sprite2D = Resources.Load (ContentManager.ContentBasePath + Chapter + "/img/" + iter, typeof(Sprite)) as Sprite;
			// Tagging these rows "appended" lets the next LayOut call remove them.
			t.tag = "appended";
			ct++;
		}

		NGUITools.AddChild (Grid, GameObject.Find ("BannerSpace"));

		Grid.GetComponent<UIGrid> ().Reposition ();


	}
}
