/*
 * The console player: the engine host's part, so the game's scripts run here. It starts with what
 * the first scene holds for the game's singletons, then reads commands from standard input, one a
 * line, until the input ends or the game quits, and prints what each command changed.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;

public static class Program
{
	const float FrameTime = 1f / 60;
	static Dictionary<string, string> last = new Dictionary<string, string>();

	public static void Main()
	{
		Start();
		string line;
		while (!Engine.HasQuit && (line = Console.ReadLine()) != null)
			Execute(line);
	}

	/// <summary>Makes the first scene's singletons, which survive every scene load.</summary>
	public static void Start()
	{
		new GameObject("FlagManager").AddComponent<FlagManager>();
		new GameObject("FadeManager").AddComponent<FadeManager>();
		last = State();
	}

	/// <summary>
	/// A new object with a Renderer, an AudioSource and the named scripts. Each empty public
	/// Camera, GameObject, Texture or AudioClip field gets a new one named NAME.field, as the
	/// scene's Inspector would have set it; a Camera starts off, as a scene shows one view. A
	/// FIELD=OBJECT word instead points that field at the object already there (or its Camera).
	/// </summary>
	public static GameObject Add(string name, params string[] words)
	{
		string[] scripts = words.Where(word => !word.Contains('=')).ToArray();
		Type[] types = scripts.Select(script => typeof(FlagManager).Assembly.GetType(script)).ToArray();
		int unknown = Array.FindIndex(types, type => type == null || !typeof(MonoBehaviour).IsAssignableFrom(type));
		if (unknown >= 0)
		{
			Console.WriteLine("unknown script: " + scripts[unknown]);
			return null;
		}
		Dictionary<string, GameObject> wired = new Dictionary<string, GameObject>();
		foreach (string[] pair in words.Where(word => word.Contains('=')).Select(word => word.Split('=', 2)))
		{
			wired[pair[0]] = GameObject.Find(pair[1]);
			FieldInfo[] fields = types.Select(type => type.GetField(pair[0], BindingFlags.Public | BindingFlags.Instance)).Where(field => field != null).ToArray();
			if (fields.Length == 0 || fields.Any(field => Wire(wired[pair[0]], field.FieldType) == null))
			{
				Console.WriteLine("can't set " + pair[0] + " to " + pair[1]);
				return null;
			}
		}
		GameObject target = new GameObject(name);
		target.AddComponent<Renderer>();
		target.AddComponent<AudioSource>();
		foreach (Type type in types)
		{
			Component script = target.AddComponent(type);
			foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
			{
				if (wired.ContainsKey(field.Name))
					field.SetValue(script, Wire(wired[field.Name], field.FieldType));
				else if (field.GetValue(script) == null)
					field.SetValue(script, Make(name + "." + field.Name, field.FieldType));
			}
		}
		return target;
	}

	static object Wire(GameObject target, Type type)
	{
		if (target == null)
			return null;
		if (type == typeof(GameObject))
			return target;
		return type == typeof(Camera) ? target.GetComponent<Camera>() : null;
	}

	static object Make(string name, Type type)
	{
		if (type == typeof(GameObject))
			return new GameObject(name).AddComponent<Renderer>().gameObject;
		if (type == typeof(Camera))
		{
			Camera camera = new GameObject(name).AddComponent<Camera>();
			camera.enabled = false;
			return camera;
		}
		if (type == typeof(Texture))
			return new Texture { name = name };
		if (type == typeof(AudioClip))
			return new AudioClip { name = name };
		return null;
	}

	public static void Execute(string line)
	{
		string[] words = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
		if (words.Length == 0)
			return;
		string argument = words.Length > 1 ? words[1] : null;
		GameObject target = GameObject.Find(argument);
		switch (words[0])
		{
			case "add" when argument != null:
				Add(argument, words.Skip(2).ToArray());
				break;
			case "click" when target != null:
				Engine.Click(target);
				Engine.Frame(FrameTime);
				break;
			case "back":
				Engine.Back();
				Engine.Frame(FrameTime);
				break;
			case "wait" when float.TryParse(argument, NumberStyles.Float, CultureInfo.InvariantCulture, out float seconds):
				for (int frame = 0; frame < Math.Round(seconds / FrameTime); frame++)
					Engine.Frame(FrameTime);
				break;
			case "pause":
				Engine.Pause(true);
				break;
			case "resume":
				Engine.Pause(false);
				break;
			case "show":
				Show();
				break;
			default:
				Console.WriteLine("can't use: " + line);
				return;
		}
		PrintChanges();
	}

	/// <summary>What the player would see: flags, views, pictures and their textures, objects.</summary>
	static Dictionary<string, string> State()
	{
		Dictionary<string, string> state = new Dictionary<string, string>();
		FlagManager flagManager = UnityEngine.Object.FindObjectOfType(typeof(FlagManager)) as FlagManager;
		bool[] flags = flagManager != null ? flagManager.flags : new bool[0];
		for (int i = 0; i < flags.Length; i++)
			state["flag " + i] = flags[i] ? "on" : "off";
		foreach (GameObject go in Engine.Objects)
		{
			state["object " + go.name] = "here";
			Camera camera = go.GetComponent<Camera>();
			if (camera != null)
				state["view " + go.name] = camera.enabled ? "on" : "off";
			Renderer renderer = go.GetComponent<Renderer>();
			if (renderer != null)
			{
				state["picture " + go.name] = renderer.enabled ? "shown" : "hidden";
				state["texture " + go.name] = renderer.material.mainTexture != null ? renderer.material.mainTexture.name : "none";
			}
		}
		return state;
	}

	static void PrintChanges()
	{
		Dictionary<string, string> now = State();
		foreach (KeyValuePair<string, string> change in now.Where(p => last.TryGetValue(p.Key, out string old) && old != p.Value))
			Console.WriteLine(change.Key + " " + change.Value);
		foreach (string key in last.Keys.Where(key => key.StartsWith("object ") && !now.ContainsKey(key)))
			Console.WriteLine(key + " gone");
		last = now;
	}

	static void Show()
	{
		Dictionary<string, string> now = State();
		string Names(string kind, string value) => string.Join(" ", now
			.Where(p => p.Key.StartsWith(kind + " ") && (value == null ? p.Value != "none" : p.Value == value))
			.Select(p => p.Key.Substring(kind.Length + 1) + (value == null ? "=" + p.Value : "")));
		Console.WriteLine("flags set: " + Names("flag", "on"));
		Console.WriteLine("views on: " + Names("view", "on"));
		Console.WriteLine("shown: " + Names("picture", "shown"));
		Console.WriteLine("hidden: " + Names("picture", "hidden"));
		Console.WriteLine("textures: " + Names("texture", null));
		Console.WriteLine("objects: " + Names("object", "here"));
		Console.WriteLine("scene loaded: " + (Application.loadedLevelName ?? "none"));
	}
}
