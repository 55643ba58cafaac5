// Stand-in for the app's Unity scene (no scene file is written): builds in code the objects of
// shared/scene.md that the scripts look up by name, tag and child index.
using System;
using UnityEngine;

public static class Scene
{
	static GameObject Obj (GameObject parent, string name, params Type[] components)
	{
		GameObject go = new GameObject (name);
		if (parent != null) go.transform.parent = parent.transform;
		foreach (Type type in components) go.AddComponent (type);
		return go;
	}

	static GameObject Label (GameObject parent, string name, string text = "")
	{
		GameObject go = Obj (parent, name, typeof(UILabel));
		go.GetComponent<UILabel> ().text = text;
		return go;
	}

	static void Input (GameObject parent, string name)
	{
		Obj (parent, name, typeof(UIInput));
	}

	/// <summary>A tappable object: its handler, and the AudioSource the handlers play on.</summary>
	static T Button<T> (GameObject parent, string name, string label = null) where T : MonoBehaviour
	{
		// No collider is added, because the host sends OnClick straight to the object. NGUI's
		// UICamera delivers clicks only to objects with a collider.
		GameObject go = Obj (parent, name, typeof(AudioSource));
		T handler = go.AddComponent<T> ();
		if (label != null) Label (go, label);
		return handler;
	}

	static GameObject Page (string name)
	{
		GameObject page = Obj (null, name);
		page.tag = "screens";
		page.transform.localPosition = new Vector3 (-800, 0);
		return page;
	}

	/// <summary>A scroll view holding the grid that a list's rows are added to.</summary>
	static GameObject List (GameObject page, string view, string grid, Type layout = null)
	{
		return Obj (Obj (page, view, typeof(UIScrollView)), grid, layout ?? typeof(UIGrid));
	}

	static GameObject Template (string name, params Type[] components)
	{
		GameObject go = Obj (null, name, components);
		go.transform.localPosition = new Vector3 (0, -5000);
		return go;
	}

	public static void Build ()
	{
		Obj (null, "background", typeof(UI2DSprite));
		Label (null, "AppName");
		Obj (null, "DeleteSoundPlayer", typeof(DeleteSoundPlayer), typeof(AudioSource));
		Label (Obj (null, "Toast"), "toast_label").transform.parent.localPosition = new Vector3 (0, 3000);

		Templates ();
		TrainingPages ();
		WorkoutPages ();
		ToolPages ();
		DictionaryPages ();

		// Last, as its Awake adds the start class and Escaper that the scene's objects serve.
		Obj (null, "App", typeof(CustomResourcesManager));
	}

	static void Templates ()
	{
		Template ("BannerSpace", typeof(UILabel));

		GameObject cycle = Template ("cicle_item", typeof(OnCycleClick), typeof(AudioSource));
		Label (cycle, "cicle_name");
		Obj (cycle, "cicle_toggle", typeof(UIToggle), typeof(CicleChanger), typeof(AudioSource));
		Label (Obj (cycle, "cicle_remover", typeof(CycleRemover), typeof(UI2DSprite), typeof(AudioSource)), "cicle_letter");

		GameObject day = Template ("day_item", typeof(DayEditViewOpener), typeof(AudioSource));
		Label (day, "day_name");
		Obj (day, "day_icon", typeof(UI2DSprite));
		Label (Obj (day, "day_remover", typeof(DayRemover), typeof(UI2DSprite), typeof(AudioSource)), "day_letter");

		Label (Template ("day_go_item", typeof(NaviGoPreview), typeof(AudioSource)), "day_go_name");

		GameObject ex = Template ("ex_item", typeof(ExersiseItem), typeof(AudioSource));
		Label (ex, "ex_name");
		Obj (ex, "ex_remover", typeof(ExersiseRemover), typeof(AudioSource));

		Label (Template ("ex_go_item"), "ex_go_name");

		GameObject set = Template ("go_ex_view_item");
		Label (set, "set_name");
		Obj (set, "set_remover", typeof(GoExersiseRemover), typeof(AudioSource));
		Label (set, "set_weight_reps");

		Label (Template ("search_result_item", typeof(SearchItem), typeof(AudioSource)), "search_result_name");

		GameObject history = Template ("history_item");
		GameObject about = Obj (history, "history_about");
		foreach (string part in new[] { "cycle", "day", "motivation", "duration", "date" }) Label (about, "history_" + part);
		Obj (history, "history_remover", typeof(HistoryRemover), typeof(AudioSource));
		Obj (Obj (history, "history_sets"), "history_sets_row", typeof(UIGrid));

		Label (Template ("ex_history_item"), "ex_history_text");

		GameObject measure = Template ("messure_history_item", typeof(MessureHistoryViewer), typeof(AudioSource));
		Label (measure, "messure_history_date");
		Obj (measure, "messure_remover", typeof(MessureRemover), typeof(AudioSource));

		GameObject article = Template ("dictionary_item", typeof(DictionaryPreviewer), typeof(AudioSource));
		Label (article, "dictionary_item_name");
		Obj (article, "dictionary_item_frame", typeof(UI2DSprite));
		Obj (article, "dictionary_item_picture", typeof(UI2DSprite));

		Template ("single_view_label", typeof(UILabel));
		Template ("MyTexture", typeof(UITexture));
	}

	static void TrainingPages ()
	{
		GameObject menu = Page ("MENU");
		Button<NaviTrainingPage> (menu, "menu_trainings", "menu_trainings_label");
		Button<NaviHistory> (menu, "menu_history", "menu_history_label");
		Button<NaviTools> (menu, "menu_tools", "menu_tools_label");
		Button<NaviDictionaryStart> (menu, "menu_dictionary", "menu_dictionary_label");

		GameObject trainings = Page ("TRAININGS_PAGE");
		AudioClip tap = Resources.Load ("SND/tap_ostalnie", typeof(AudioClip)) as AudioClip;
		TrainingsMenu startButton = Button<TrainingsMenu> (trainings, "menu_gogo", "menu_gogo_label");
		startButton.Type = "go";
		startButton.myAudio = tap;
		TrainingsMenu cyclesButton = Button<TrainingsMenu> (trainings, "menu_cicle", "menu_cicle_label");
		cyclesButton.Type = "cicles";
		cyclesButton.myAudio = tap;
		Button<NaviMenu> (trainings, "trainings_back");

		GameObject cycles = Page ("CICLES_VIEW_PAGE");
		List (cycles, "cicles_scroll_view", "cicles_grid");
		Button<NaviAddCiclePage> (cycles, "cicles_add");
		Button<NaviTrainingPage> (cycles, "cicles_back");

		GameObject addCycle = Page ("ADD_CICLE_PAGE");
		Label (addCycle, "add_circle_name_label");
		Input (addCycle, "input_cicle_name");
		Button<CicleConfirmer> (addCycle, "add_cicle_confirm");
		Button<NaviCiclesView> (addCycle, "add_cicle_back");

		GameObject days = Page ("PROGRAM_VIEW");
		List (days, "program_days_scroll_view", "program_days_grid");
		Button<NaviAddDayPage> (days, "program_days_add");
		Button<NaviCyclesViewPage> (days, "program_days_back");

		GameObject addDay = Page ("ADD_DAY_PAGE");
		Label (addDay, "add_day_name_label");
		Input (addDay, "add_day_name_input");
		Button<DayConfirmer> (addDay, "confirm_day");
		Button<NaviProgramView> (addDay, "back_to_choosed_days_2");

		GameObject day = Page ("DAY_EDITVIEW");
		Label (day, "training_name_hint");
		Input (day, "input_training_name");
		List (day, "day_exersises_scroll_view", "day_exersises_grid");
		Button<AddDayExersiseOpener> (day, "day_exersises_add");
		Button<NaviProgramView> (day, "back_to_choosed_days");

		GameObject addEx = Page ("ADD_DAY_EXERSISE");
		Label (addEx, "add_exersise_name_label");
		Input (addEx, "input exersise_name");
		Button<ExersiseConfirmer> (addEx, "confirm_exersise");
		Button<ExersiseSearcher> (addEx, "exersise_search");
		Button<NaviDayEditView> (addEx, "add_exersise_back");

		GameObject results = Page ("SEARCH_EXERSISES_RESULTS");
		List (results, "search_result_scroll_view", "search_result_grid");
		Button<BackAddDayEx> (results, "search_result_back");
	}

	static void WorkoutPages ()
	{
		GameObject go = Page ("GO_TRAINING");
		List (go, "day_choose_scroll_view", "day_choose_grid");
		Button<NaviTrainingPage> (go, "day_choose_back");

		GameObject preview = Page ("GO_PREVIEW");
		List (preview, "go_exersises_scroll_view", "go_exersises_grid");
		Button<StartTraining> (preview, "begin_training");
		Button<NaviGoDays> (preview, "go_preview_back");

		GameObject noDays = Page ("ALERT_CANT_START_TRAINING");
		Label (noDays, "window_label_cant_start");
		Label (noDays, "window_text_cant_start");
		Button<BadUserGoAdd> (noDays, "cant_start_ok", "cant_start_ok_label");
		Button<NaviTrainingPage> (noDays, "cant_start_cancel", "cant_start_cancel_label");

		GameObject noExercises = Page ("ALERT_CANT_START_EXERSISES");
		Label (noExercises, "window_label_cant_start_exersises");
		Label (noExercises, "window_text_cant_start_exersises");
		Button<BadUserAddExs> (noExercises, "cant_start_ok_exersises", "cant_start_ok_label_exersises");
		Button<NaviGoDays> (noExercises, "cant_start_cancel_exersises", "cant_start_cancel_label_exersises");

		GameObject process = Page ("GO_TRAINING_PROCESS");
		Label (process, "go_exersise_name");
		Button<ExersiseController> (process, "inc_go_exersise").Type = true;
		Button<ExersiseController> (process, "dec_go_exersise").Type = false;
		Label (process, "go_weight");
		Input (process, "input_go_weight");
		Label (process, "go_reps");
		Input (process, "input_go_reps");
		Button<GoExersiseAdder> (process, "go_add_set");
		List (process, "weight_reps_scroll_view", "weight_reps_grid");
		Label (process, "training_time_layout_label", "00:00");
		Button<TrainingTimerController> (process, "controll_training_timer_btn").gameObject.AddComponent<UI2DSprite> ();
		Label (process, "controll_training_timer_label");
		Button<GoTrainingConfirm> (process, "go_finish");
		Button<TrainingCloser> (process, "go_close");

		GameObject summary = Page ("GO_TRAINING_SUMMARY");
		Label (summary, "go_duration");
		Input (summary, "go_dur_input");
		Label (summary, "go_tonnage");
		Input (summary, "go_ton_input");
		Label (summary, "go_motivation");
		Obj (summary, "go_motivation_slider", typeof(UISlider));
		Button<GoTrainingSaver> (summary, "go_save", "go_end_label");
		Button<NaviGoTraining> (summary, "go_summary_back");

		GameObject history = Page ("HISTORY_PAGE");
		List (history, "history_scroll_view", "history_grid", typeof(UITable));
		Label (history, "history_accept_title");
		Label (history, "history_accept_text");
		Button<HistoryCleaner> (history, "history_clear_ok", "history_accept_ok_label");
		Button<NaviMenu> (history, "history_clear_cancel", "history_accept_cancel_label");
		Button<NaviMenu> (history, "history_back");
	}

	static void ToolPages ()
	{
		GameObject tools = Page ("TOOLS_PAGE");
		GameObject list = Obj (tools, "tools_scroll_view", typeof(UIScrollView));
		Button<ToolsSelecter> (list, "tools_max", "max_calc_label").Type = "max";
		Button<NaviBMICounter> (list, "tools_bmi", "fitness_calc_label");
		Button<NaviFatCalc> (list, "tools_fat", "fat_calc_label");
		Button<NaviCalorieCalc> (list, "tools_calorie", "calirie_calc_label");
		Button<NaviProteinCalc> (list, "tools_protein", "protein_calc_label");
		Button<NaviTabata> (list, "tools_tabata", "timer_tabata_label");
		Button<NaviMessureHistory> (list, "tools_measures", "messuring_label");
		Button<NaviMenu> (tools, "tools_back");

		GameObject max = Page ("CALC_MAX");
		Label (max, "calc_max_weight_label");
		Input (max, "calc_max_weight");
		Label (max, "calc_max_reps_label");
		Input (max, "calc_max_reps");
		Button<CalculateMax> (max, "calc_max_count", "calc_max_count_label");
		Label (max, "calc_max_result_label");
		Label (max, "calc_max_result_out_label");
		Button<NaviTools> (max, "back_to_tools");

		GameObject bmi = Page ("CALC_BMI");
		Label (bmi, "calc_bmi_height_label");
		Input (bmi, "calc_bmi_height_input");
		Label (bmi, "calc_bmi_weight_label");
		Input (bmi, "calc_bmi_weight_input");
		Button<BMICounter> (bmi, "calc_bmi_count", "calc_bmi_count_label");
		Label (bmi, "calc_bmi_result_label");
		Label (bmi, "calc_bmi_result_out_label");
		Button<NaviTools> (bmi, "calc_bmi_back");

		GameObject fat = Page ("CALC_FAT");
		foreach (string part in new[] { "weight", "height", "weist" }) {
			Label (fat, "calc_fat_" + part);
			Input (fat, "calc_fat_" + part + "_input");
		}
		GameObject gender = Button<FatGenderChooser> (fat, "calc_fat_gender", "calc_fat_w_label").gameObject;
		Label (gender, "calc_fat_m_label");
		Button<FatCounter> (fat, "calc_fat_count", "calc_fat_label");
		Label (fat, "calc_fat_result_label");
		Label (fat, "calc_fat_result");
		Button<NaviTools> (fat, "calc_fat_back");

		GameObject calorie = Page ("CALC_CALORIE");
		foreach (string part in new[] { "age", "weight", "height" }) {
			Label (calorie, "calc_calorie_" + part + "_label");
			Input (calorie, "calc_calorie_" + part + "_input");
		}
		Label (calorie, "calc_calorie_life_label");
		float[] factors = { 1.2f, 1.55f, 1.725f };
		for (int i = 0; i < 3; i++)
			Button<LifeWayChooser> (calorie, "calc_calorie_life_" + (i + 1), "calc_calorie_life_" + (i + 1) + "_label").ActivityFactor = factors [i];
		Label (calorie, "calc_calorie_metabolizm_label");
		Button<GenderChooser> (calorie, "calc_calorie_gender_1", "calc_calorie_gender_1_label").Gender = "w";
		Button<GenderChooser> (calorie, "calc_calorie_gender_2", "calc_calorie_gender_2_label").Gender = "m";
		Button<CalorieCalcCounter> (calorie, "calc_calorie_counter", "calc_calorie_counter_label");
		Label (calorie, "calc_calorie_perday_label");
		Label (calorie, "calc_calorie_result");
		Button<NaviTools> (calorie, "calc_calorie_back");

		GameObject protein = Page ("CALC_PROTEIN");
		Label (protein, "calc_protein_weight");
		Input (protein, "calc_protein_weight_input");
		Button<ProteinCounter> (protein, "calc_protein_count", "calc_prot_cunteer");
		Label (protein, "calc_protein_label");
		Label (protein, "calc_protein_result");
		Label (protein, "calc_carbonate_label");
		Label (protein, "calc_carbonate_result");
		Button<NaviTools> (protein, "calc_protein_back");

		GameObject tabata = Page ("TIMER_TABATA");
		Label (tabata, "preparation_label");
		Label (tabata, "preparation_sec", "10");
		Label (tabata, "work_label");
		Label (tabata, "work_sec", "20");
		foreach (string type in new[] { "rounds", "cycles" }) {
			Label (tabata, "tabala_" + type + "_label");
			GameObject count = Label (tabata, "timer_tabata_" + type, "1");
			foreach (bool plus in new[] { true, false }) {
				tabata_rounds_controll control = Button<tabata_rounds_controll> (tabata, "tabata_" + type + (plus ? "_plus" : "_minus"));
				control.type = type;
				control.mode = plus;
				control.LayOutLabel = count;
			}
		}
		Button<tabata_timer_switcher> (tabata, "tabata_controll_button", "tabata_controll_button_label").gameObject.AddComponent<UI2DSprite> ();
		Button<NaviTools> (tabata, "tabata_back");

		GameObject measure = Page ("MESSURE_PAGE");
		foreach (string part in new[] { "date", "weight", "height", "neck", "wrist", "biceps", "chest", "weist", "hips", "quadr", "calf" }) {
			Label (measure, "messure_" + part + "_label");
			Input (measure, "messure_" + part + "_input");
		}
		Button<MessureSaver> (measure, "save_messure");
		Button<NaviMessureHistory> (measure, "messure_back");

		GameObject measures = Page ("MESSURE_HISTORY");
		List (measures, "messure_history_scroll", "messure_grid");
		Button<NaviMessures> (measures, "messure_history_add");
		Button<NaviTools> (measures, "messure_history_back");
	}

	static void DictionaryPages ()
	{
		GameObject start = Page ("DICTIONARY_START_PAGE");
		GameObject chapters = Obj (start, "Scroll View Cat", typeof(UIScrollView));
		Button<DictionaryOpener> (chapters, "dictionary_women").Chapter = "01";
		Button<DictionaryOpener> (chapters, "dictionary_men").Chapter = "02";
		Button<NaviMenu> (start, "dictionary_start_back");

		GameObject gender = Page ("DICTIONARY_GENDER_CHOOSE");
		Button<DictionaryGenderChooser> (gender, "dictionary_gender");
		Button<NaviMenu> (gender, "dictionary_gender_back");

		GameObject sub = Page ("DICTIONARY_SUB_PAGE");
		List (sub, "Scroll View pre", "dictionary_grid_for_sub");
		Button<DictoinaryFilter> (sub, "dictionary_filter");
		Button<NaviDictionaryStart> (sub, "dictionary_sub_back");

		GameObject single = Page ("DICTIONARY_SINGLE_VIEW");
		Obj (Obj (single, "Scroll View Single", typeof(UIScrollView)), "view_background", typeof(UISprite), typeof(BoxCollider));
		Button<MakeFavorite> (single, "add_favotites").gameObject.AddComponent<UI2DSprite> ();
		Button<NaviDictionarySub> (single, "dictionary_single_back");
	}
}
