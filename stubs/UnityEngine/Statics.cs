// Stand-in for the Unity engine, written for this project: time, screen, input, log, GUI, scenes and saved prefs.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace UnityEngine
{
	// A fixed step of 1/60 s a frame, so runs repeat.
	public static class Time
	{
		public static float time { get { return (float)Scene.Time; } }
		public static float deltaTime { get { return 1f / 60f; } }
	}

	public static class Screen
	{
		public static int width { get { return 640; } }
		public static int height { get { return 960; } }
	}

	public static class Input
	{
		internal static Vector3 pointer;

		public static Vector3 mousePosition { get { return pointer; } }
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Host.Out.WriteLine(message == null ? "Null" : message.ToString());
		}
	}

	public sealed class GUIStyle
	{
	}

	public static class GUI
	{
		internal static string pressed;
		internal static bool pressTaken;

		// True once for the button whose label the `gui` command pressed.
		public static bool Button(Rect position, string text, GUIStyle style)
		{
			if (pressed == null || pressTaken || Normalize(text) != Normalize(pressed)) return false;
			pressTaken = true;
			return true;
		}

		static string Normalize(string label)
		{
			return string.Join(" ", (label ?? "").Split((char[])null, StringSplitOptions.RemoveEmptyEntries));
		}
	}

	public static class Application
	{
		// Takes effect at the end of the frame; an unknown scene is logged and nothing changes.
		public static void LoadLevel(string name)
		{
			if (name != null && Scene.builders.ContainsKey(name)) Scene.pendingLevel = name;
			else Debug.Log("Level '" + name + "' couldn't be loaded: no scene of that name");
		}

		public static void OpenURL(string url)
		{
			Host.Out.WriteLine(url);
		}
	}

	// Kept in a plain text file, one "key=value" a line; written by Save.
	public static class PlayerPrefs
	{
		static Dictionary<string, int> values;
		static string path;

		internal static void Use(string file)
		{
			path = file;
			if (string.IsNullOrEmpty(path)) path = Environment.GetEnvironmentVariable("GAME_PREFS");
			if (string.IsNullOrEmpty(path)) path = "PlayerPrefs.txt";
			values = new Dictionary<string, int>();
			if (!File.Exists(path)) return;
			foreach (string line in File.ReadAllLines(path))
			{
				int eq = line.LastIndexOf('=');
				if (eq > 0 && int.TryParse(line.Substring(eq + 1), NumberStyles.Integer, CultureInfo.InvariantCulture, out int v)) values[line.Substring(0, eq)] = v;
			}
		}

		static Dictionary<string, int> Values
		{
			get
			{
				if (values == null) Use(null);
				return values;
			}
		}

		public static int GetInt(string key)
		{
			return GetInt(key, 0);
		}

		public static int GetInt(string key, int defaultValue)
		{
			return Values.TryGetValue(key, out int v) ? v : defaultValue;
		}

		public static void SetInt(string key, int value)
		{
			Values[key] = value;
		}

		public static bool HasKey(string key)
		{
			return Values.ContainsKey(key);
		}

		public static void Save()
		{
			var lines = new List<string>();
			foreach (var pair in Values) lines.Add(pair.Key + "=" + pair.Value.ToString(CultureInfo.InvariantCulture));
			string dir = Path.GetDirectoryName(Path.GetFullPath(path));
			Directory.CreateDirectory(dir);
			File.WriteAllLines(path, lines);
		}
	}
}
