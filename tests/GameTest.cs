// Each test starts from a clean world, built and driven the way the console player does it.
using System;
using System.IO;
using UnityEngine;
using Xunit;

// The engine world and the Console are shared, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public abstract class GameTest : IDisposable
{
	readonly StringWriter output = new StringWriter();
	readonly TextWriter console = Console.Out;

	protected GameTest()
	{
		Engine.Reset();
		Application.persistentDataPath = Path.Combine(Path.GetTempPath(), "game-test-" + Guid.NewGuid());
		Console.SetOut(output);
		Program.Start();
	}

	public void Dispose()
	{
		Console.SetOut(console);
		if (Directory.Exists(Application.persistentDataPath))
			Directory.Delete(Application.persistentDataPath, true);
	}

	protected static bool[] Flags => FlagManager.Instance.flags;

	protected static GameObject Add(string name, params string[] scripts) => Program.Add(name, scripts);

	/// <summary>Player commands, e.g. "click ok" or "wait 2".</summary>
	protected static void Run(params string[] commands)
	{
		foreach (string command in commands)
			Program.Execute(command);
	}

	protected static void Click(string name, int times = 1)
	{
		for (int i = 0; i < times; i++)
			Program.Execute("click " + name);
	}

	protected static void Set(params int[] flags)
	{
		foreach (int flag in flags)
			Flags[flag] = true;
	}

	protected static void Frame() => Engine.Frame(1f / 60);

	protected static Camera View(string name) => GameObject.Find(name).GetComponent<Camera>();

	protected static Renderer Picture(string name) => GameObject.Find(name).GetComponent<Renderer>();

	protected static string TextureOf(string name) => Picture(name).material.mainTexture?.name;

	/// <summary>What the stand-ins and the player printed since the last call.</summary>
	protected string Printed()
	{
		string text = output.ToString();
		output.GetStringBuilder().Clear();
		return text;
	}
}
