// Ads, on their stand-ins.
using System;
using System.IO;
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

public class AdTests : GameTest
{
	static int Count(string text, string call) => Regex.Matches(text, Regex.Escape(call)).Count;

	[Fact]
	public void OpeningInterstitialShowsSixSecondsAfterAwake()
	{
		Add("opening", "ad_inta_op");
		Run("wait 5.9");
		Assert.DoesNotContain("ad: interstitial", Printed());
		Run("wait 0.2");
		Assert.Contains("ad: interstitial", Printed());
	}

	[Fact]
	public void BackKeyShowsTheAdAndTheQuitDialog()
	{
		TextReader input = Console.In;
		try
		{
			Add("back", "daiarogu_ad");
			Console.SetIn(new StringReader("No\n"));
			Run("back");
			string printed = Printed();
			Assert.Contains("ad: interstitial", printed);
			Assert.Contains("dialog: ", printed);
			Assert.False(Engine.HasQuit);
			Console.SetIn(new StringReader("Yes\n"));
			Run("back");
			printed = Printed();
			Assert.Contains("ad: interstitial", printed);
			Assert.Contains("quit", printed);
			Assert.True(Engine.HasQuit);
		}
		finally
		{
			Console.SetIn(input);
		}
	}

	[Fact]
	public void AdButtonShowsTheVideoInEnglishAndTheWallInJapanese()
	{
		Add("ad", "unity_ad");
		Add("wall", "gamefeat_ad");
		Set(117);
		Click("ad");
		Assert.Contains("ad: Unity Ads video", Printed());
		Flags[117] = false;
		Click("ad");
		Assert.Contains("GameFeatAppController.show(", Printed());
		Click("wall");
		Assert.Contains("GameFeatAppController.show(", Printed());
	}

	[Fact]
	public void GameFeatActivatesAtStartAndOnEveryResume()
	{
		Add("gamefeat", "gameriset");
		Printed();
		Frame();
		Assert.Equal(1, Count(Printed(), "activateGF"));
		Run("pause");
		Assert.Equal(0, Count(Printed(), "activateGF"));
		Run("resume");
		Assert.Equal(1, Count(Printed(), "activateGF"));
	}

	[Fact]
	public void IconAdsAreSetAtStartStopOnPauseAndStartOnResume()
	{
		Add("icons", "gamefeat_iconad");
		Frame();
		Assert.Equal(4, Count(Printed(), "setIconAd"));
		Run("pause");
		Assert.Equal(1, Count(Printed(), "stopIconAd"));
		Run("resume");
		Assert.Equal(1, Count(Printed(), "startIconAd"));
	}
}
