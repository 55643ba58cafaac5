/*
 * Static helpers that read, log, rewrite and delete text files split on newlines, such as the
 * history.
 */
using UnityEngine;
using System.IO;

public static class HistoryManager 
{
	public static void ShowHistory()
	{		
		string Data = File.ReadAllText(Main.DataPathHistory);
		string[] strings = Data.Split('\n');
		for (int A = 0; A < strings.Length; A++) 
		{	
			Debug.Log("Row: "+strings[A]);
		}
	}
	public static void ReWriteHistory(string Path, string content)
	{
		StreamWriter SW = File.CreateText(Path);
		SW.Close();
		// CreateText first creates or empties the file; WriteAllText then writes the full content.
		File.WriteAllText(Path, content);
	}	
	public static string[] GetArrayFromFile( string Path )
	{
		return File.ReadAllText(Path).Split('\n');
	}
	public static void DeleteFile(string path)
	{
		File.Delete(path);
	}
}
