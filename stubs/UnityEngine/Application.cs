/*
 * Stand-in for the Unity engine: the application, saved preferences, input and the log. What a
 * player would see happen (a scene loaded, a page opened, the app quitting) prints one line; the
 * log goes to standard error.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
	public enum RuntimePlatform
	{
		Android
	}

	public static class Application
	{
		public static RuntimePlatform platform => RuntimePlatform.Android;

		public static string loadedLevelName;

		/// <summary>Where saved data lives; tests point it at a temporary folder.</summary>
		public static string persistentDataPath = Path.Combine(
			Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "escape-game");

		public static void LoadLevel(string name)
		{
			Engine.UnloadScene();
			loadedLevelName = name;
			Console.WriteLine("scene: " + name);
		}

		public static void OpenURL(string url)
		{
			Console.WriteLine("url: " + url);
		}

		public static void Quit()
		{
			Engine.HasQuit = true;
			Console.WriteLine("quit");
		}
	}

	/// <summary>Kept as key=value lines in a file, so a save outlives the program.</summary>
	public static class PlayerPrefs
	{
		static string FilePath => Path.Combine(Application.persistentDataPath, "PlayerPrefs.txt");

		static Dictionary<string, int> Read()
		{
			if (!File.Exists(FilePath))
				return new Dictionary<string, int>();
			return File.ReadAllLines(FilePath).Select(line => line.Split('='))
				.ToDictionary(pair => pair[0], pair => int.Parse(pair[1]));
		}

		public static void SetInt(string key, int value)
		{
			Dictionary<string, int> prefs = Read();
			prefs[key] = value;
			Directory.CreateDirectory(Application.persistentDataPath);
			File.WriteAllLines(FilePath, prefs.Select(pair => pair.Key + "=" + pair.Value));
		}

		public static int GetInt(string key)
		{
			return Read().TryGetValue(key, out int value) ? value : 0;
		}
	}

	public enum KeyCode
	{
		Escape
	}

	public static class Input
	{
		public static bool GetMouseButtonUp(int button)
		{
			return button == 0 && Engine.mouseUp;
		}

		public static bool GetKeyDown(KeyCode key)
		{
			return key == KeyCode.Escape && Engine.escape;
		}
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Console.Error.WriteLine("log: " + message);
		}

		public static void LogError(object message)
		{
			Console.Error.WriteLine("error: " + message);
		}
	}
}
