using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

[assembly: CollectionBehavior (MaxParallelThreads = 2)]

/// <summary>Starts the host as a user does, on a data folder of its own, and types the commands.</summary>
public static class App
{
	public static string NewDataFolder ()
	{
		return Directory.CreateTempSubdirectory ("fitness-").FullName;
	}

	/// <summary>Everything the host printed; the run must log no exception.</summary>
	public static string Play (string data, string commands, string lang = "C.UTF-8")
	{
		string[] both = Run (data, commands, lang);
		Assert.DoesNotContain ("Exception:", both [1]);
		return both [0];
	}

	/// <summary>What the host printed and what it logged, in that order.</summary>
	public static string[] Run (string data, string commands, string lang = "C.UTF-8")
	{
		ProcessStartInfo start = new ProcessStartInfo ("dotnet", Path.Combine (AppContext.BaseDirectory, "Host.dll")) {
			RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true
		};
		start.Environment ["LANG"] = lang;
		start.Environment ["UNITY_PERSISTENT_DATA_PATH"] = data;
		using (Process host = Process.Start (start)) {
			host.StandardInput.Write (commands.Replace ("\t", string.Empty));
			host.StandardInput.Close ();
			var log = host.StandardError.ReadToEndAsync ();
			string output = host.StandardOutput.ReadToEnd ();
			host.WaitForExit ();
			return new[] { output, log.Result };
		}
	}

	/// <summary>What each show printed, in order.</summary>
	public static string[] Shows (string output)
	{
		return output.Split ("> show\n").Skip (1).Select (s => s.Split ("\n> ") [0]).ToArray ();
	}

	/// <summary>The page that each show found on screen, in order.</summary>
	public static string[] Pages (string output)
	{
		return Shows (output).Select (s => s.Substring (5, s.IndexOf (':') - 5)).ToArray ();
	}
}
