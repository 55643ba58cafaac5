/*
 * Calls Main directly instead of scripting the app. It points UNITY_PERSISTENT_DATA_PATH at
 * different folders to show that a cycle is read back from PlayerPrefs.json in that folder, and
 * that removing the cycle drops its days and exercises.
 */
using System;
using System.IO;
using Xunit;

/// <summary>
/// The environment variable is process-wide, so tests in this collection run one at a time.
/// </summary>
[Collection ("in-process engine")]
public class StorageTests
{
	[Fact]
	public void SavedCycleComesBackFromThePrefsFileAndRemovingItClearsItsDays ()
	{
		string data = App.NewDataFolder ();
		Environment.SetEnvironmentVariable ("UNITY_PERSISTENT_DATA_PATH", data);
		Main.SaveCicle ("Strength");
		Main.CreateDay ("Strength", "Legs");
		Main.SaveEx ("Legs", "Squat");

		Environment.SetEnvironmentVariable ("UNITY_PERSISTENT_DATA_PATH", App.NewDataFolder ());
		Assert.Empty (Main.GetCicles ());
		Environment.SetEnvironmentVariable ("UNITY_PERSISTENT_DATA_PATH", data);
		Assert.Equal (new[] { "Strength" }, Main.GetCicles ());
		Assert.True (File.Exists (Path.Combine (data, "PlayerPrefs.json")));

		Main.RemoveCicle (0);
		Assert.Empty (Main.GetCicles ());
		Assert.Empty (Main.GetProgramDays ("Strength"));
		Assert.Empty (Main.GetProgramEx ("Legs"));
	}
}
