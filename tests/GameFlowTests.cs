// Game flow.
using System.Linq;
using UnityEngine;
using Xunit;

public class GameFlowTests : GameTest
{
	[Fact]
	public void StartFadesIntoRoom1AndKeepsTheManagers()
	{
		Add("title", "start");
		Click("title");
		Assert.Contains("sound: title.SE", Printed());
		Run("wait 0.9");
		Assert.Null(Application.loadedLevelName);
		Run("wait 0.2");
		Assert.Contains("scene: room1", Printed());
		Run("wait 1");
		Assert.Null(GameObject.Find("title"));
		Assert.NotNull(GameObject.Find("FlagManager").GetComponent<FlagManager>());
		Assert.NotNull(GameObject.Find("FadeManager").GetComponent<FadeManager>());
	}

	[Fact]
	public void TitelClearsEveryFlagThenLoadsTheTitleAfterTwoSeconds()
	{
		Set(1, 78, 117, 146);
		Add("back", "titel");
		Click("back");
		Assert.DoesNotContain(true, Flags);
		Run("wait 1.9");
		Assert.Null(Application.loadedLevelName);
		Run("wait 0.2");
		Assert.Equal("title", Application.loadedLevelName);
	}

	[Fact]
	public void EndAndEnd2LoadTheirEndingsAfterTheirFades()
	{
		Add("end", "end");
		Click("end");
		Run("wait 1.9");
		Assert.Null(Application.loadedLevelName);
		Run("wait 0.2");
		Assert.Equal("ending2", Application.loadedLevelName);
		Assert.Contains("sound: end.SE", Printed());
		Run("wait 2");
		Add("end2", "end2");
		Click("end2");
		Run("wait 1.4");
		Assert.Equal("ending2", Application.loadedLevelName);
		Run("wait 0.2");
		Assert.Equal("ending", Application.loadedLevelName);
		Assert.Contains("sound: end2.SE1", Printed());
	}

	[Fact]
	public void SaveWritesEveryFlagAndLoadRestoresThemInTheNextRun()
	{
		Set(1, 78);
		Add("save", "gamesave");
		Frame();
		Assert.False(Picture("save.save1").enabled);
		Click("save");
		Assert.True(Picture("save.save1").enabled);
		Assert.Contains("sound: save.SE", Printed());
		Assert.Equal(1, PlayerPrefs.GetInt("flag001"));
		Assert.Equal(0, PlayerPrefs.GetInt("flag002"));
		Assert.Equal(1, PlayerPrefs.GetInt("flag078"));

		// A new run of the program: a fresh world over the same saved data.
		Engine.Reset();
		Program.Start();
		Set(2);
		Add("load", "gameload");
		Click("load");
		Assert.Equal(new[] { 1, 78 }, Enumerable.Range(0, Flags.Length).Where(i => Flags[i]));
		Assert.Contains("sound: load.SE", Printed());
		Run("wait 0.9");
		Assert.Null(Application.loadedLevelName);
		Run("wait 0.2");
		Assert.Equal("room1", Application.loadedLevelName);
		Assert.True(Flags[78]);
	}

	[Fact]
	public void LoadWithoutASaveClearsEveryFlag()
	{
		Set(7, 146);
		Add("load", "gameload");
		Click("load");
		Assert.DoesNotContain(true, Flags);
	}

	[Fact]
	public void FlogRisetClearsTheFlagsAtStart()
	{
		Set(1, 117);
		Add("reset", "flog_riset");
		Frame();
		Assert.DoesNotContain(true, Flags);
	}

	[Fact]
	public void NowloadIsGoneSixSecondsAfterStart()
	{
		Add("loading", "nowload");
		Run("wait 5.9");
		Assert.NotNull(GameObject.Find("loading"));
		Run("wait 0.2");
		Assert.Null(GameObject.Find("loading"));
	}
}
