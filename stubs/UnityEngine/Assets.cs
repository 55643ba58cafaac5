// Stand-in for Unity 4's UnityEngine (not the engine): assets read from the Resources folder
// beside the build output, and PlayerPrefs kept in a file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Encodings.Web;
using System.Text.Json;

namespace UnityEngine
{
	public class TextAsset : Object
	{
		public string text { get; internal set; }
	}

	public class Texture : Object
	{
		public int width { get; internal set; }
		public int height { get; internal set; }
	}

	public class Texture2D : Texture { }

	public class Sprite : Object { }

	public class AudioClip : Object { }

	public static class Resources
	{
		static readonly Dictionary<string, Object> loaded = new Dictionary<string, Object> ();

		static string Root { get { return Path.Combine (AppContext.BaseDirectory, "Resources"); } }

		public static Object Load (string path) { return Load (path, typeof(Object)); }

		/// <summary>The asset at that path, without its extension, of that type; null when missing.</summary>
		public static Object Load (string path, Type type)
		{
			string folder = Path.GetDirectoryName (Path.Combine (Root, path));
			if (!Directory.Exists (folder)) return null;
			return Directory.GetFiles (folder).OrderBy (f => f, StringComparer.Ordinal)
				.Where (f => Path.GetFileNameWithoutExtension (f) == Path.GetFileName (path))
				.Select (f => Read (f, type)).FirstOrDefault (o => o != null);
		}

		public static Object[] LoadAll (string path, Type type)
		{
			string folder = Path.Combine (Root, path);
			if (!Directory.Exists (folder)) return new Object[0];
			return Directory.GetFiles (folder, "*", SearchOption.AllDirectories).OrderBy (f => f, StringComparer.Ordinal)
				.Select (f => Read (f, type)).Where (o => o != null).ToArray ();
		}

		// .txt is a TextAsset, .png a Texture2D or a Sprite, .wav an AudioClip; each file is read
		// once and the same asset is handed out after that.
		static Object Read (string file, Type type)
		{
			string key = file + "|" + type.Name;
			if (loaded.ContainsKey (key)) return loaded [key];
			string ext = Path.GetExtension (file).ToLowerInvariant ();
			Object asset;
			if (ext == ".txt") asset = new TextAsset { text = File.ReadAllText (file) };
			else if (ext == ".wav") asset = new AudioClip ();
			else if (ext == ".png" && type == typeof(Sprite)) asset = new Sprite ();
			else if (ext == ".png") {
				byte[] header = new byte[24];
				using (FileStream stream = File.OpenRead (file)) stream.ReadExactly (header, 0, 24);
				asset = new Texture2D { width = BigEndian (header, 16), height = BigEndian (header, 20) };
			} else return null;
			if (!type.IsInstanceOfType (asset)) return null;
			asset.name = Path.GetFileNameWithoutExtension (file);
			return loaded [key] = asset;
		}

		static int BigEndian (byte[] bytes, int at)
		{
			return bytes [at] << 24 | bytes [at + 1] << 16 | bytes [at + 2] << 8 | bytes [at + 3];
		}
	}

	/// <summary>Strings kept in PlayerPrefs.json under Application.persistentDataPath, written at each change.</summary>
	public static class PlayerPrefs
	{
		static Dictionary<string, string> values;
		static string loadedFrom;

		static string FilePath { get { return Path.Combine (Application.persistentDataPath, "PlayerPrefs.json"); } }

		static Dictionary<string, string> Values {
			get {
				if (loadedFrom != FilePath) {
					loadedFrom = FilePath;
					values = File.Exists (loadedFrom) ? JsonSerializer.Deserialize<Dictionary<string, string>> (File.ReadAllText (loadedFrom)) : new Dictionary<string, string> ();
				}
				return values;
			}
		}

		public static bool HasKey (string key) { return Values.ContainsKey (key); }

		public static string GetString (string key)
		{
			string value;
			return Values.TryGetValue (key, out value) ? value : string.Empty;
		}

		public static void SetString (string key, string value)
		{
			Values [key] = value;
			File.WriteAllText (loadedFrom, JsonSerializer.Serialize (values, new JsonSerializerOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping }));
		}
	}
}
