/*
 * Scripts each calculator on the tools page. A count with a blank field shows the fill-in toast,
 * an out-of-range value shows the invalid-data toast, and valid values give a rounded result
 * label. The Tabata test follows the countdown through long waits and also reads the second output
 * of App.Run for the finishing sound. The last test leaves and reopens pages to check that inputs,
 * results and a running Tabata are reset.
 */
using System;
using Xunit;

public class ToolsTests
{
	/// <summary>
	/// Toast texts shared by the tests below; each is matched anywhere within a whole snapshot.
	/// </summary>
	const string FillIn = "toast = Fill in all the blanks.";
	const string Invalid = "toast = Invalid data.";

	[Fact]
	public void OneRepMaxCountsAndRefusesEmptyAndOutOfRange ()
	{
		// Reps of 0 and 37 are both refused, while 100 kg at 5 reps is counted.
		string[] shows = App.Shows (App.Play (App.NewDataFolder (), @"click menu_tools
			click tools_max
			type calc_max_weight 100
			click calc_max_count
			show
			wait 1.5
			type calc_max_reps 0
			click calc_max_count
			show
			wait 1.5
			type calc_max_reps 37
			click calc_max_count
			show
			type calc_max_reps 5
			click calc_max_count
			wait 1.5
			show
			"));

		Assert.Contains (FillIn, shows [0]);
		Assert.Contains (Invalid, shows [1]);
		Assert.Contains (Invalid, shows [2]);
		// The result 113 for 100 kg and 5 reps agrees with 100 × 36 / (37 − 5) = 112.5 rounded up.
		Assert.Contains ("label calc_max_result_out_label = 113", shows [3]);
	}

	[Fact]
	public void BmiCountsAndRefusesEmptyAndOutOfRange ()
	{
		// Height alone gives the fill-in toast and a weight of 30 is refused. A weight of 81 at
		// 180 cm gives 81 / 1.8² = 25.
		string[] shows = App.Shows (App.Play (App.NewDataFolder (), @"click menu_tools
			click tools_bmi
			type calc_bmi_height_input 180
			click calc_bmi_count
			show
			wait 1.5
			type calc_bmi_weight_input 30
			click calc_bmi_count
			show
			type calc_bmi_weight_input 81
			click calc_bmi_count
			wait 1.5
			show
			"));

		Assert.Contains (FillIn, shows [0]);
		Assert.Contains (Invalid, shows [1]);
		Assert.Contains ("label calc_bmi_result_out_label = 25", shows [2]);
	}

	[Fact]
	public void BodyFatCountsForEachGenderAndRefusesEmptyAndOutOfRange ()
	{
		// A waist of 250 is refused, and with 80 the result is 33. After calc_fat_gender is
		// clicked, the same inputs give 16.
		string[] shows = App.Shows (App.Play (App.NewDataFolder (), @"click menu_tools
			click tools_fat
			type calc_fat_weight_input 60
			type calc_fat_height_input 170
			click calc_fat_count
			show
			wait 1.5
			type calc_fat_weist_input 250
			click calc_fat_count
			show
			type calc_fat_weist_input 80
			click calc_fat_count
			wait 1.5
			show
			click calc_fat_gender
			click calc_fat_count
			show
			"));

		Assert.Contains (FillIn, shows [0]);
		Assert.Contains (Invalid, shows [1]);
		Assert.Contains ("label calc_fat_result = 33\n", shows [2]);
		Assert.Contains ("label calc_fat_result = 16\n", shows [3]);
	}

	[Fact]
	public void CaloriesCountForTheChosenLifestyleAndGenderAndRefuseWhatIsMissing ()
	{
		// Missing age and gender give the fill-in toast. With both filled but no lifestyle picked,
		// the count is refused as invalid. Then life_1 and life_3, each with its gender choice,
		// give 2138 and 2787.
		string[] shows = App.Shows (App.Play (App.NewDataFolder (), @"click menu_tools
			click tools_calorie
			type calc_calorie_weight_input 80
			type calc_calorie_height_input 180
			click calc_calorie_counter
			show
			wait 1.5
			type calc_calorie_age_input 30
			click calc_calorie_gender_2
			click calc_calorie_counter
			show
			click calc_calorie_life_1
			click calc_calorie_counter
			wait 1.5
			show
			click calc_calorie_life_3
			click calc_calorie_gender_1
			click calc_calorie_counter
			show
			"));

		Assert.Contains (FillIn, shows [0]);
		Assert.Contains (Invalid, shows [1]);
		Assert.Contains ("label calc_calorie_result = 2138", shows [2]);
		Assert.Contains ("label calc_calorie_result = 2787", shows [3]);
	}

	[Fact]
	public void ProteinAndCarbohydratesAreCountedForTheBodyWeight ()
	{
		string[] shows = App.Shows (App.Play (App.NewDataFolder (), @"click menu_tools
			click tools_protein
			type calc_protein_weight_input 30
			click calc_protein_count
			show
			type calc_protein_weight_input 72.4
			click calc_protein_count
			wait 1.5
			show
			"));

		Assert.Contains (Invalid, shows [0]);
		// 72.4 kg gives 145 and 290, which are twice and four times the weight rounded (144.8 and
		// 289.6). A weight of 30 is refused.
		Assert.Contains ("label calc_protein_result = 145", shows [1]);
		Assert.Contains ("label calc_carbonate_result = 290", shows [1]);
	}

	[Fact]
	public void TabataCountsDownRollsCyclesAndRoundsOverAndEndsWithTheFinishSound ()
	{
		// Pressing cycles minus twice and plus twice returns to the starting count, and rounds
		// plus adds one round. The snapshots are taken at 0, 10, 30, 123 and 124 seconds after the
		// start.
		string[] run = App.Run (App.NewDataFolder (), @"click menu_tools
			click tools_tabata
			click tabata_cycles_minus
			click tabata_cycles_minus
			click tabata_cycles_plus
			click tabata_cycles_plus
			click tabata_rounds_plus
			click tabata_controll_button
			show
			wait 10
			show
			wait 20
			show
			wait 93
			show
			wait 1
			show
			");
		string[] shows = App.Shows (run [0]);

		Assert.Contains ("label tabata_controll_button_label = Stop", shows [0]);
		Assert.Contains ("label preparation_sec = 09", shows [0]);
		Assert.Contains ("label timer_tabata_cycles = 2", shows [0]);
		Assert.Contains ("label work_sec = 19", shows [1]);
		// By 30 seconds one cycle is used and two rounds remain. At 123 seconds the rounds reach 0
		// while the timer still runs. One second later it stops, the rounds label reads 1 and
		// time_off plays.
		Assert.Contains ("label timer_tabata_cycles = 1", shows [2]);
		Assert.Contains ("label timer_tabata_rounds = 2", shows [2]);
		Assert.Contains ("label timer_tabata_rounds = 0", shows [3]);
		Assert.Contains ("label tabata_controll_button_label = Stop", shows [3]);
		Assert.Contains ("label timer_tabata_rounds = 1", shows [4]);
		Assert.Contains ("label tabata_controll_button_label = Start", shows [4]);
		Assert.Contains ("sound: time_off", run [1]);
	}

	[Fact]
	public void BackToToolsClearsTheCalculatorsAndStopsTheTabata ()
	{
		// Stopping with the control button and leaving with tabata_back both return the timer to
		// 10 seconds of preparation, even after a 2-second wait. Going back to tools also clears
		// the protein input and result.
		string[] shows = App.Shows (App.Play (App.NewDataFolder (), @"click menu_tools
			click tools_protein
			type calc_protein_weight_input 80
			click calc_protein_count
			back
			click tools_tabata
			click tabata_rounds_plus
			click tabata_controll_button
			wait 3
			click tabata_controll_button
			show
			click tabata_rounds_plus
			click tabata_controll_button
			wait 3
			click tabata_back
			click tools_tabata
			wait 2
			show
			click tools_protein
			show
			"));

		Assert.Contains ("label preparation_sec = 10", shows [0]);
		Assert.Contains ("label timer_tabata_rounds = 1", shows [0]);
		Assert.Contains ("label preparation_sec = 10", shows [1]);
		Assert.Contains ("label tabata_controll_button_label = Start", shows [1]);
		Assert.Contains ("input calc_protein_weight_input = \n", shows [2]);
		Assert.Contains ("label calc_protein_result = \n", shows [2]);
	}
}
