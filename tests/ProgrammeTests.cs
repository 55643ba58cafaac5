/*
 * Exercises the programme editor: cycles, their days and each day's exercises, with every script
 * starting from the cycle list. Removal takes two taps on a row's remover. Names are refused when
 * empty, blank or already taken, and day and exercise labels renumber after a removal. One test
 * replays against the same data folder three times to show that the chosen cycle survives a
 * restart. Searching matches SQUAT against lowercase names and fills the name field from the
 * picked result.
 */
using Xunit;

public class ProgrammeTests
{
	/// <summary>
	/// Reaches the cycle list from the main menu.
	/// </summary>
	const string OpenCycles = "click menu_trainings\nclick menu_cicle\n";
	/// <summary>
	/// Adds a cycle named Strength, which lands in row 1 below the built-in Default cycle in row 0.
	/// </summary>
	const string AddCycle = "click cicles_add\ntype input_cicle_name Strength\nclick add_cicle_confirm\n";

	[Fact]
	public void CycleIsAddedChosenKeptAfterARestartAndRemovedWithTwoTaps ()
	{
		string data = App.NewDataFolder ();
		// Clicking column 1 of row 1 makes Strength the current cycle, so the on toggle moves from
		// Default to it.
		string added = App.Shows (App.Play (data, OpenCycles + AddCycle + "click cicles_grid/1/1\nshow\n")) [0];
		Assert.Contains ("label cicles_grid/1/0 = Strength", added);
		Assert.Contains ("toggle cicles_grid/0/1 = off", added);
		Assert.Contains ("toggle cicles_grid/1/1 = on", added);

		// A second run on the same folder taps Default's remover twice within half a second.
		// Default can be removed because Strength is now current.
		string removed = App.Shows (App.Play (data, OpenCycles + "show\nclick cicles_grid/0/2\nwait 0.5\nclick cicles_grid/0/2\nshow\n")) [1];
		// This third run happens after the removal, so row 0 now holds Strength. Its toggle being
		// on shows the choice was kept across restarts.
		Assert.Contains ("toggle cicles_grid/0/1 = on", App.Shows (App.Play (data, OpenCycles + "show\n")) [0]);
		Assert.Contains ("label cicles_grid/0/0 = Strength", removed);
		Assert.Contains ("label cicles_grid/1 = \n", removed);
	}

	[Fact]
	public void EmptyOrTakenCycleNameIsRefusedWithItsToast ()
	{
		string[] shows = App.Shows (App.Play (App.NewDataFolder (), OpenCycles + @"click cicles_add
			click add_cicle_confirm
			show
			type input_cicle_name Default
			click add_cicle_confirm
			show
			"));

		Assert.Contains ("toast = Enter a name.", shows [0]);
		Assert.StartsWith ("page ADD_CICLE_PAGE", shows [1]);
		Assert.Contains ("toast = The cycle with the same name already exists.", shows [1]);
	}

	[Fact]
	public void CurrentCycleIsNotRemovedAndAnArmedRemoverDisarmsAfterASecond ()
	{
		// Two taps on the current Default's remover must be refused. Then a single tap on
		// Strength's remover is left for 1.5 seconds before the next one.
		string[] shows = App.Shows (App.Play (App.NewDataFolder (), OpenCycles + AddCycle + @"click cicles_grid/0/2
			click cicles_grid/0/2
			show
			wait 1.5
			click cicles_grid/1/2
			wait 1.5
			show
			click cicles_grid/1/2
			show
			"));

		Assert.Contains ("toast = You can't delete the current cycle", shows [0]);
		Assert.Contains ("label cicles_grid/0/0 = Default", shows [0]);
		// After the wait, row 1 shows bg_circle with label S. The later tap in shows [2] leaves
		// Strength in place with trash_icon as its sprite.
		Assert.Contains ("label cicles_grid/1/2/0 = S", shows [1]);
		Assert.Contains ("sprite cicles_grid/1/2 = bg_circle", shows [1]);
		Assert.Contains ("label cicles_grid/1/0 = Strength", shows [2]);
		Assert.Contains ("sprite cicles_grid/1/2 = trash_icon", shows [2]);
	}

	[Fact]
	public void DayIsAddedToTheCycleAndRemovedWithTwoTaps ()
	{
		string[] shows = App.Shows (App.Play (App.NewDataFolder (), OpenCycles + @"click cicles_grid/0
			click program_days_add
			type add_day_name_input Arms
			click confirm_day
			show
			click program_days_grid/1/2
			click program_days_grid/1/2
			show
			back
			show
			"));

		// The default cycle has three days, so Arms becomes Day 4. Removing row 1 moves the old
		// third day up, and it is renumbered Day 2.
		Assert.Contains ("label program_days_grid/3/0 = Day 4 : Arms", shows [0]);
		Assert.Contains ("label program_days_grid/1/0 = Day 2 : Shoulder, arms", shows [1]);
		Assert.Contains ("label program_days_grid/3 = \n", shows [1]);
		Assert.StartsWith ("page CICLES_VIEW_PAGE", shows [2]);
	}

	[Fact]
	public void EmptyOrTakenDayNameIsRefusedWithItsToast ()
	{
		// Opens and leaves a day first, then tries an empty name and then Legs, which the toast
		// shows the default cycle already uses.
		string[] shows = App.Shows (App.Play (App.NewDataFolder (), OpenCycles + @"click cicles_grid/0
			click program_days_grid/1
			back
			click program_days_add
			click confirm_day
			show
			type add_day_name_input Legs
			click confirm_day
			show
			"));

		Assert.Contains ("toast = Enter a name.", shows [0]);
		Assert.StartsWith ("page ADD_DAY_PAGE", shows [1]);
		Assert.Contains ("toast = The day with the same name already exists.", shows [1]);
	}

	[Fact]
	public void ExerciseIsAddedByNameAndRemovedAndAnEmptyNameRefused ()
	{
		// The target and the values are quoted because they contain spaces. A name of only two
		// spaces is refused like an empty one.
		string[] shows = App.Shows (App.Play (App.NewDataFolder (), OpenCycles + @"click cicles_grid/0
			click program_days_grid/1
			click day_exersises_add
			type ""input exersise_name"" ""  ""
			click confirm_exersise
			show
			type ""input exersise_name"" ""Calf raise""
			click confirm_exersise
			show
			click day_exersises_grid/0/1
			show
			"));

		Assert.Contains ("toast = Enter a name.", shows [0]);
		// Day 2 starts with five exercises, so the new one is number 6. Removing row 0 renumbers
		// the rest and leaves Calf raise as number 5.
		Assert.Contains ("label day_exersises_grid/5/0 = 6. Calf raise", shows [1]);
		Assert.Contains ("label day_exersises_grid/0/0 = 1. Lunges into a trainer", shows [2]);
		Assert.Contains ("label day_exersises_grid/4/0 = 5. Calf raise", shows [2]);
	}

	[Fact]
	public void SearchResultFillsTheNameAndIsSavedIntoTheDay ()
	{
		// Uppercase SQUAT still finds lowercase squat names. Picking result row 1 copies Squats
		// with weights into the name field, and confirming saves it as exercise 6.
		string[] shows = App.Shows (App.Play (App.NewDataFolder (), OpenCycles + @"click cicles_grid/0
			click program_days_grid/0
			click day_exersises_add
			type ""input exersise_name"" SQUAT
			click exersise_search
			show
			click search_result_grid/1
			show
			click confirm_exersise
			show
			"));

		Assert.Contains ("label search_result_grid/0/0 = Front squats", shows [0]);
		Assert.Contains ("label search_result_grid/2/0 = Hack squats", shows [0]);
		Assert.Contains ("input \"input exersise_name\" = Squats with weights", shows [1]);
		Assert.Contains ("label day_exersises_grid/5/0 = 6. Squats with weights", shows [2]);
	}

	[Fact]
	public void SearchWithEmptyTextOrNoMatchShowsTheToast ()
	{
		// An untouched name field and a text with no match give the same toast. The 1.5-second
		// wait separates the two searches.
		string[] shows = App.Shows (App.Play (App.NewDataFolder (), OpenCycles + @"click cicles_grid/0
			click program_days_grid/0
			click day_exersises_add
			click exersise_search
			show
			wait 1.5
			type ""input exersise_name"" zzz
			click exersise_search
			show
			"));

		Assert.Contains ("toast = No matches found.", shows [0]);
		Assert.StartsWith ("page ADD_DAY_EXERSISE", shows [1]);
		Assert.Contains ("toast = No matches found.", shows [1]);
	}
}
