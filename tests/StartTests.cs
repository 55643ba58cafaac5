/*
 * Checks start-up behaviour. The first run into an empty data folder stores the default cycle in
 * the language of the locale passed to App.Play. A later run in another locale neither translates
 * that cycle nor adds a second one. The other test follows the back key along every page chain and
 * compares the snapshot page names, in order, ending at the menu.
 */
using System.IO;
using Xunit;

public class StartTests
{
	/// <summary>
	/// Unlike the openings in the other files, this one also takes a snapshot of the cycle list.
	/// </summary>
	const string OpenCycles = "click menu_trainings\nclick menu_cicle\nshow\n";

	[Fact]
	public void FirstStartSavesTheDefaultCycleOnceInTheSystemLanguageAndShowsTheMenu ()
	{
		string data = App.NewDataFolder ();
		// Row 2 of the default cycle is its third day, whose exercise list stops after row 4.
		string[] first = App.Shows (App.Play (data, "show\n" + OpenCycles + "click cicles_grid/0\nshow\nclick program_days_grid/2\nshow\n", "ru_RU.UTF-8"));

		Assert.StartsWith ("page MENU: Программа Тренировок", first [0]);
		Assert.Contains ("label menu_history_label = История", first [0]);
		Assert.Contains ("label cicles_grid/0/0 = По умолчанию\n", first [1]);
		Assert.Contains ("toggle cicles_grid/0/1 = on", first [1]);
		Assert.Contains ("label program_days_grid/2/0 = День 3 : Плечо, руки", first [2]);
		Assert.Contains ("label day_exersises_grid/4/0 = 5. Жим с груди в машине Смита", first [3]);
		Assert.Contains ("label day_exersises_grid/5 = \n", first [3]);
		// The history file already exists after the first start, before any workout is saved.
		Assert.True (File.Exists (Path.Combine (data, "history")));

		// Same folder, German locale. The page title follows the locale, but the empty row 1 shows
		// the default cycle was not saved a second time.
		string again = App.Shows (App.Play (data, OpenCycles, "de_DE.UTF-8")) [0];
		Assert.StartsWith ("page CICLES_VIEW_PAGE: Trainingszyklen", again);
		Assert.Contains ("label cicles_grid/1 = \n", again);

		string[] spanish = App.Shows (App.Play (App.NewDataFolder (), "show\n" + OpenCycles, "es_ES.UTF-8"));
		Assert.StartsWith ("page MENU: Programa de entrenamiento", spanish [0]);
		Assert.Contains ("label cicles_grid/0/0 = Predeterminado\n", spanish [1]);
	}

	[Fact]
	public void BackKeyLeadsEachPageBackAndQuitsFromTheMenu ()
	{
		string output = App.Play (App.NewDataFolder (), @"click menu_trainings
			click menu_cicle
			click cicles_grid/0
			click program_days_grid/0
			click day_exersises_add
			back
			show
			back
			show
			back
			show
			back
			show
			click menu_gogo
			click day_choose_grid/0
			back
			show
			back
			show
			back
			click menu_tools
			click tools_fat
			back
			show
			click tools_measures
			click messure_history_add
			back
			show
			back
			show
			back
			click menu_dictionary
			click dictionary_men
			click dictionary_grid_for_sub/1
			back
			show
			back
			show
			back
			show
			back
			show
			");

		Assert.Equal (new[] { "DAY_EDITVIEW", "PROGRAM_VIEW", "CICLES_VIEW_PAGE", "TRAININGS_PAGE", "GO_TRAINING", "TRAININGS_PAGE",
			"TOOLS_PAGE", "MESSURE_HISTORY", "TOOLS_PAGE", "DICTIONARY_SUB_PAGE", "DICTIONARY_START_PAGE", "MENU" }, App.Pages (output));
	}
}
