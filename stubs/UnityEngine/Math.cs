// Stand-in for Unity 4's UnityEngine (not the engine): the value types and small services the
// scripts call, written for this project.
using System;
using System.IO;

namespace UnityEngine
{
	public struct Vector2
	{
		public float x, y;

		public Vector2 (float x, float y) { this.x = x; this.y = y; }

		public static Vector2 operator / (Vector2 a, float d) { return new Vector2 (a.x / d, a.y / d); }
		public static implicit operator Vector3 (Vector2 v) { return new Vector3 (v.x, v.y, 0); }
		public static implicit operator Vector2 (Vector3 v) { return new Vector2 (v.x, v.y); }
	}

	public struct Vector3
	{
		public float x, y, z;

		public Vector3 (float x, float y, float z = 0) { this.x = x; this.y = y; this.z = z; }

		public static Vector3 zero { get { return new Vector3 (0, 0, 0); } }
		public static Vector3 one { get { return new Vector3 (1, 1, 1); } }
		public static Vector3 operator + (Vector3 a, Vector3 b) { return new Vector3 (a.x + b.x, a.y + b.y, a.z + b.z); }
		public static Vector3 operator - (Vector3 a, Vector3 b) { return new Vector3 (a.x - b.x, a.y - b.y, a.z - b.z); }
		public override string ToString () { return "(" + x + ", " + y + ", " + z + ")"; }
	}

	/// <summary>A rotation kept as its Euler angles in degrees; turns add up angle by angle.</summary>
	public struct Quaternion
	{
		public Vector3 eulerAngles;

		public static Quaternion identity { get { return new Quaternion (); } }
		public static Quaternion Euler (float x, float y, float z) { return new Quaternion { eulerAngles = new Vector3 (x, y, z) }; }
		public static Quaternion operator * (Quaternion a, Quaternion b) { return Euler (a.eulerAngles.x + b.eulerAngles.x, a.eulerAngles.y + b.eulerAngles.y, a.eulerAngles.z + b.eulerAngles.z); }
	}

	public static class Random
	{
		static readonly System.Random generator = new System.Random ();

		/// <summary>An integer from min up to, not including, max.</summary>
		public static int Range (int min, int max) { return max <= min ? min : generator.Next (min, max); }
	}

	public static class Debug
	{
		public static void Log (object message) { Console.Error.WriteLine (message); }
		public static void LogWarning (object message) { Console.Error.WriteLine ("Warning: " + message); }
		public static void LogException (Exception exception) { Console.Error.WriteLine ("Exception: " + exception); }
	}

	public enum KeyCode { None, Escape }

	public static class Input
	{
		internal static KeyCode pressed;

		/// <summary>True during the one frame after the key went down.</summary>
		public static bool GetKeyDown (KeyCode key) { return key != KeyCode.None && key == pressed; }
	}

	public static class Time
	{
		public static float deltaTime { get; internal set; }
		public static float timeSinceLevelLoad { get { return (float)Player.Clock; } }
		public static float timeScale { get; set; } = 1f;
	}

	public enum SystemLanguage { English, Russian, Korean, Chinese, French, Japanese, Italian, Spanish, Portuguese, Polish, German, Unknown }

	public static class Application
	{
		/// <summary>The Unity player's data folder: here, the folder of the build output.</summary>
		public static string dataPath { get { return AppContext.BaseDirectory.TrimEnd ('/'); } }

		/// <summary>
		/// The folder kept between runs: UNITY_PERSISTENT_DATA_PATH when set, else a folder under the
		/// user's home. It is created when missing.
		/// </summary>
		public static string persistentDataPath {
			get {
				string path = Environment.GetEnvironmentVariable ("UNITY_PERSISTENT_DATA_PATH");
				if (string.IsNullOrEmpty (path))
					path = Path.Combine (Environment.GetFolderPath (Environment.SpecialFolder.UserProfile), ".config", "unity3d", "FitnessApp");
				Directory.CreateDirectory (path);
				return path;
			}
		}

		/// <summary>Follows the language of LANG (ru_RU.UTF-8 is Russian); English when none matches.</summary>
		public static SystemLanguage systemLanguage {
			get {
				string lang = (Environment.GetEnvironmentVariable ("LANG") ?? string.Empty).Split ('_', '.') [0];
				string[] codes = { "en", "ru", "ko", "zh", "fr", "ja", "it", "es", "pt", "pl", "de" };
				int index = Array.IndexOf (codes, lang);
				return index < 0 ? SystemLanguage.English : (SystemLanguage)index;
			}
		}

		public static string loadedLevelName { get { return "Main"; } }

		public static void Quit () { Player.QuitRequested = true; }
	}

	public sealed class AddComponentMenu : Attribute
	{
		public AddComponentMenu (string menuName) { }
	}

	public class YieldInstruction { }

	public sealed class WaitForSeconds : YieldInstruction
	{
		internal readonly float seconds;

		public WaitForSeconds (float seconds) { this.seconds = seconds; }
	}
}
