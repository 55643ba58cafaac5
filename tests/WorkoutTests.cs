/*
 * Plays whole workouts from day selection to saving. It checks the snapshots and the files written
 * under the data folder: history holds one block per saved workout, and exersises holds one file
 * of sets per workout id. Other tests cover refused sets, the workout timer, closing without
 * saving, the alerts for an empty day or a cycle without days, and the history page with removal
 * and clearing. App.Run is used where its second output is searched for exceptions and sounds.
 */
using System;
using System.IO;
using Xunit;

public class WorkoutTests
{
	/// <summary>
	/// Starts a workout on day_choose_grid row 1, which the history file shows is the Legs day of
	/// the Default cycle.
	/// </summary>
	const string Begin = "click menu_trainings\nclick menu_gogo\nclick day_choose_grid/1\nclick begin_training\n";

	[Fact]
	public void WorkoutIsLoggedFinishedAndSavedToTheHistoryFiles ()
	{
		string data = App.NewDataFolder ();
		// Set rows hold the exercise name in column 0 and weight x reps in column 2. Clicking
		// weight_reps_grid/1/1 removes row 1, after which the Leg press set moves up into row 1.
		string[] shows = App.Shows (App.Play (data, Begin + @"show
			click inc_go_exersise
			click go_add_set
			type input_go_weight 60
			type input_go_reps 10
			click go_add_set
			click dec_go_exersise
			click dec_go_exersise
			type input_go_weight 40
			click go_add_set
			click weight_reps_grid/1/1
			show
			click go_finish
			show
			slide go_motivation_slider 0.666
			click go_save
			show
			" + Begin + @"click go_add_set
			click go_finish
			type go_ton_input """"
			click go_save
			show
			"));

		Assert.Contains ("label go_exersise_name = Leg press", shows [0]);
		Assert.Contains ("label go_exersise_name = Leg press", shows [1]);
		Assert.Contains ("label weight_reps_grid/0/2 = 50 x 14", shows [1]);
		Assert.Contains ("label weight_reps_grid/1/0 = Leg press", shows [1]);
		Assert.Contains ("label weight_reps_grid/1/2 = 40 x 14", shows [1]);
		// Tonnage is weight times reps summed over the kept sets: 50 × 14 + 40 × 14 = 700 + 560 =
		// 1260.
		Assert.Contains ("input go_ton_input = 1260", shows [2]);
		Assert.Contains ("input go_dur_input = 00:00", shows [2]);
		Assert.StartsWith ("page MENU", shows [3]);
		Assert.StartsWith ("page MENU", shows [4]);
		string today = DateTime.Now.ToString ("yyyy.MM.dd");
		// Each saved workout adds a block of date, cycle, day, id, the 00:00 duration, motivation
		// and tonnage. A slider value of 0.666 is stored as 0.67, the second workout shows the
		// same 0.67, and the emptied tonnage field is stored as 0.
		Assert.Equal ("\n#training\n" + today + "\nDefault\nLegs\n#id0\n00:00\n0.67\n1260\n#training\n" + today + "\nDefault\nLegs\n#id1\n00:00\n0.67\n0", File.ReadAllText (Path.Combine (data, "history")));
		Assert.Equal ("Lunges into a trainer\n50\n14\nLeg press\n40\n14", File.ReadAllText (Path.Combine (data, "exersises", "#id0")));
	}

	[Fact]
	public void BadSetIsRefusedAndFinishingWithoutSetsShowsTheTopToast ()
	{
		// Finishing with no sets keeps the page open with a toast. A weight of -5 is refused as
		// invalid and reps of x as blank, and no set row appears.
		string[] shows = App.Shows (App.Play (App.NewDataFolder (), Begin + @"click go_finish
			show
			wait 1.5
			type input_go_weight -5
			click go_add_set
			show
			wait 1.5
			type input_go_reps x
			click go_add_set
			show
			"));

		Assert.StartsWith ("page GO_TRAINING_PROCESS", shows [0]);
		Assert.Contains ("toast = You didn't do any exercises yet", shows [0]);
		Assert.Contains ("toast = Invalid data.", shows [1]);
		Assert.Contains ("toast = Fill in all the blanks.", shows [2]);
		Assert.Contains ("label weight_reps_grid/0 = \n", shows [2]);
	}

	[Fact]
	public void TimerCountsSecondsRollsMinutesOverAndStops ()
	{
		// The first snapshot, taken right after starting, already reads 00:01. Another 58 seconds
		// reach 00:59 and one more rolls over to 01:00. Three seconds after stopping, it still
		// reads 01:00.
		string[] shows = App.Shows (App.Play (App.NewDataFolder (), Begin + @"click controll_training_timer_btn
			show
			wait 58
			show
			wait 1
			show
			click controll_training_timer_btn
			wait 3
			show
			"));

		Assert.Contains ("label training_time_layout_label = 00:01", shows [0]);
		Assert.Contains ("label controll_training_timer_label = Stop", shows [0]);
		Assert.Contains ("label training_time_layout_label = 00:59", shows [1]);
		Assert.Contains ("label training_time_layout_label = 01:00", shows [2]);
		Assert.Contains ("label training_time_layout_label = 01:00", shows [3]);
		Assert.Contains ("label controll_training_timer_label = Start", shows [3]);
	}

	[Fact]
	public void ClosingAWorkoutSavesNothing ()
	{
		string data = App.NewDataFolder ();
		// go_close after adding a set returns to the menu. The next workout starts without sets,
		// and the history file exists but is empty.
		string[] shows = App.Shows (App.Play (data, Begin + "click go_add_set\nclick go_close\nshow\n" + Begin + "show\n"));

		Assert.StartsWith ("page MENU", shows [0]);
		Assert.Contains ("label weight_reps_grid/0 = \n", shows [1]);
		Assert.Equal (string.Empty, File.ReadAllText (Path.Combine (data, "history")));
	}

	[Fact]
	public void DayWithoutExercisesOrCycleWithoutDaysOpensItsEditorFromTheAlert ()
	{
		// Adds a day named Rest with no exercises as row 3. Choosing it raises the exercises
		// alert, whose OK opens that day in the editor. An empty cycle is then made current, so
		// starting a workout raises the training alert, whose OK opens the add-day page.
		string[] shows = App.Shows (App.Play (App.NewDataFolder (), @"click menu_trainings
			click menu_cicle
			click cicles_grid/0
			click program_days_add
			type add_day_name_input Rest
			click confirm_day
			click program_days_back
			back
			click menu_gogo
			click day_choose_grid/3
			show
			click cant_start_ok_exersises
			show
			click cicles_back
			click menu_cicle
			click cicles_add
			type input_cicle_name Empty
			click add_cicle_confirm
			click cicles_grid/1/1
			back
			click menu_gogo
			show
			click cant_start_ok
			show
			"));

		Assert.StartsWith ("page ALERT_CANT_START_EXERSISES", shows [0]);
		Assert.Contains ("label window_text_cant_start_exersises = Exercises of this training day has not yet been created", shows [0]);
		Assert.StartsWith ("page DAY_EDITVIEW", shows [1]);
		Assert.Contains ("input input_training_name = Rest", shows [1]);
		Assert.StartsWith ("page ALERT_CANT_START_TRAINING", shows [2]);
		Assert.StartsWith ("page ADD_DAY_PAGE", shows [3]);
	}

	[Fact]
	public void HistoryShowsSavedWorkoutsRemovesOneAndClearsAll ()
	{
		string data = App.NewDataFolder ();
		string save = Begin + "click go_add_set\nclick go_finish\nclick go_save\n";
		// The first snapshot is taken on an empty history. Then two workouts are saved, each with
		// one set added right away.
		string[] run = App.Run (data, "click menu_history\nshow\nclick history_back\n" + save + save + @"click menu_history
			show
			click history_grid/0/1
			show
			click history_clear_ok
			show
			");
		string[] shows = App.Shows (run [0]);

		// Clicking history_grid/0/1 removes only row 0. history_clear_ok then empties both the
		// list and the exersises folder.
		Assert.DoesNotContain ("Exception:", run [1]);
		Assert.DoesNotContain ("null AudioClip", run [1]);
		Assert.Contains ("label history_grid/0 = You have no saved trainings.", shows [0]);
		Assert.Contains ("label history_accept_title = Confirm\nlabel history_accept_text = Are you sure you want to clear your training history?", shows [0]);
		Assert.Contains ("label history_grid/0/0/1 = Legs", shows [1]);
		Assert.Contains ("label history_grid/0/0/2 = motivation: 0", shows [1]);
		Assert.Contains ("label history_grid/1/2/0/0/0 = Leg press 50x14", shows [1]);
		Assert.Contains ("label history_grid/1/0/4 = " + DateTime.Now.ToString ("yyyy.MM.dd"), shows [1]);
		Assert.Contains ("label history_grid/1 = \n", shows [2]);
		Assert.Contains ("label history_grid/0 = You have no saved trainings.", shows [3]);
		Assert.Empty (Directory.GetFiles (Path.Combine (data, "exersises")));
	}
}
