// Settings and extras.
using UnityEngine;
using Xunit;

/// <summary>
/// Tests the config view's open and close buttons and the language switch on flag 117, together
/// with the pictures that follow that flag. It also covers music control through flag 116 and the
/// share and link buttons. Each test checks the button's effect on flags and pictures, or the line
/// its external call leaves in Printed.
/// </summary>
public class SettingsTests : GameTest
{
	[Fact]
	public void ConfigOpensCamera01AndConfigCloseClosesItAndHidesSave1()
	{
		Add("open", "config");
		Add("close", "config_close");
		// config_close's camera01 is pointed at the view that config opens, so the close acts on
		// that same view.
		GameObject.Find("close").GetComponent<config_close>().camera01 = View("open.camera01");
		Click("open");
		Assert.True(View("open.camera01").enabled);
		Click("close");
		Assert.False(View("open.camera01").enabled);
		Assert.False(Picture("close.save1").enabled);
	}

	[Fact]
	public void KotobaKirikaeSwitchesTheLanguageBothWays()
	{
		Add("switch", "kotoba_kirikae");
		Add("signs", "eigo_seigyo2");
		// Each click toggles 117, and the signs change without a Frame in between.
		Click("switch");
		Assert.True(Flags[117]);
		Assert.True(Picture("signs.eigo1").enabled && Picture("signs.eigo2").enabled);
		Assert.False(Picture("signs.nihon1").enabled || Picture("signs.nihon2").enabled);
		Click("switch");
		Assert.False(Flags[117]);
		Assert.True(Picture("signs.nihon1").enabled && Picture("signs.nihon2").enabled);
		Assert.False(Picture("signs.eigo1").enabled || Picture("signs.eigo2").enabled);
	}

	[Fact]
	public void LanguagePicturesHideTheOtherLanguage()
	{
		Add("english", "eigo_seigyo");
		Add("ending", "moji_ending");
		Add("help", "setumei_seigyo");
		Add("text", "moji_seigyo");
		Frame();
		// With 117 clear, the English pictures and moji_seigyo's picture are hidden, and the
		// ending shows mo1.
		Assert.False(Picture("english.eigo1").enabled);
		Assert.False(Picture("ending.mo2").enabled);
		Assert.True(Picture("ending.mo1").enabled);
		Assert.False(Picture("help.setueigo1").enabled);
		Assert.False(Picture("text").enabled);
		Set(117);
		Frame();
		Assert.True(Picture("english.eigo1").enabled);
		Assert.False(Picture("ending.mo1").enabled);
		Assert.False(Picture("help.setunihon1").enabled);
	}

	[Fact]
	public void BgmStopsTheMusicAndTheNextClickPlaysIt()
	{
		// An object named BGM carries the AudioSource that the second click must leave playing.
		Add("BGM");
		Add("music", "bgm");
		Frame();
		Click("music");
		Assert.True(Flags[116]);
		Assert.Contains("music: stop BGM", Printed());
		Click("music");
		Assert.False(Flags[116]);
		Assert.True(GameObject.Find("BGM").GetComponent<AudioSource>().isPlaying);
		Assert.Contains("music: play BGM", Printed());
	}

	[Fact]
	public void SnsSharesTheStoreLinkAndTheImage()
	{
		Add("share", "sns");
		Click("share");
		// The share line pairs the store link with image.png under Application.persistentDataPath.
		Assert.Contains("https://play.google.com/store/apps/details?id=com.example.escapegame | "
			+ Application.persistentDataPath + "/image.png", Printed());
	}

	[Fact]
	public void UrlOpensTheDeveloperPage()
	{
		Add("more", "url");
		Click("more");
		Assert.Contains("url: https://play.google.com/store/apps/developer?id=Sample+Studio", Printed());
	}
}
