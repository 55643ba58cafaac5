/*
 * Drives the measurement pages through scripted sessions in a fresh data folder and checks the
 * page snapshots that each show command produces, in order. One test adds two entries, then opens,
 * edits and removes one. The other checks that an empty, non-numeric or zero field stops the save
 * with a toast.
 */
using System;
using Xunit;

public class MeasureTests
{
	/// <summary>
	/// One value per measurement input. Both tests type all ten, so only the field under test can
	/// make a save fail.
	/// </summary>
	const string Fields = @"type messure_weight_input 80
		type messure_height_input 180
		type messure_neck_input 40
		type messure_wrist_input 17
		type messure_biceps_input 38
		type messure_chest_input 100
		type messure_weist_input 85
		type messure_hips_input 95
		type messure_quadr_input 58
		type messure_calf_input 39
		";

	[Fact]
	public void MeasurementIsAddedOpenedEditedInPlaceAndRemoved ()
	{
		string today = DateTime.Now.ToString ("yyyy.MM.dd");
		string[] shows = App.Shows (App.Play (App.NewDataFolder (), "click menu_tools\nclick tools_measures\nclick messure_history_add\nshow\n" + Fields + @"click save_messure
			click messure_history_add
			" + Fields + @"click save_messure
			show
			click messure_grid/1
			show
			type messure_calf_input 41
			click save_messure
			click messure_grid/1
			show
			click messure_back
			click messure_grid/0/1
			show
			"));

		Assert.Contains ("input messure_date_input = " + today, shows [0]);
		Assert.Contains ("label messure_grid/0/0 = " + today, shows [1]);
		Assert.Contains ("label messure_grid/1/0 = " + today, shows [1]);
		// The trailing newline pins the whole value, so 80 cannot pass as a prefix of a longer
		// number such as 800.
		Assert.Contains ("input messure_weight_input = 80\n", shows [2]);
		Assert.Contains ("input messure_neck_input = 40\n", shows [2]);
		Assert.Contains ("input messure_wrist_input = 17\n", shows [2]);
		Assert.Contains ("input messure_calf_input = 39\n", shows [2]);
		Assert.Contains ("input messure_wrist_input = 17\n", shows [3]);
		Assert.Contains ("input messure_quadr_input = 58\n", shows [3]);
		// Calf reads 41 after row 1 is reopened. This shows the save changed the existing entry
		// rather than adding another row.
		Assert.Contains ("input messure_calf_input = 41\n", shows [3]);
		Assert.Contains ("label messure_grid/0/0 = " + today, shows [4]);
		// After messure_grid/0/1 is clicked, row 1 is empty, so exactly one of the two entries is
		// left.
		Assert.Contains ("label messure_grid/1 = \n", shows [4]);
	}

	[Fact]
	public void EmptyBadOrZeroFieldIsRefused ()
	{
		string[] shows = App.Shows (App.Play (App.NewDataFolder (), "click menu_tools\nclick tools_measures\nclick messure_history_add\n" + Fields + @"type messure_neck_input """"
			click save_messure
			show
			wait 1.5
			type messure_neck_input forty
			click save_messure
			show
			wait 1.5
			type messure_neck_input 0
			click save_messure
			show
			"));

		foreach (string show in shows) {
			Assert.StartsWith ("page MESSURE_PAGE", show);
			Assert.Contains ("toast = Invalid data.", show);
		}
	}
}
