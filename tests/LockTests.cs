// Jobs 19-23 of shared/JOBS.md: locks and dials.
using UnityEngine;
using Xunit;

public class LockTests : GameTest
{
	/// <summary>One object a dial, named after its script, clicked the given number of times.</summary>
	static void Dial(string script, int clicks)
	{
		Add(script, script);
		Click(script, clicks);
	}

	[Fact]
	public void Lock1OpensOn5693OnceAndItsFirstThreeDigitsMoveTheView()
	{
		Dial("suuji1_1", 5);
		Dial("suuji1_2", 6);
		Dial("suuji1_3", 9);
		Dial("suuji1_4", 3);
		Add("ok", "suuji1botan");
		Add("ok2", "suuji1botan2");
		Click("ok");
		Assert.True(Flags[108]);
		Assert.Contains("sound: ok.SE1", Printed());
		Click("ok");
		Assert.Contains("sound: ok.SE2", Printed());
		Click("ok2");
		Assert.True(Flags[121]);
		Assert.True(View("ok2.go1").enabled);
		Assert.Contains("sound: ok2.SE1", Printed());
	}

	[Fact]
	public void Lock2OpensOn4719()
	{
		Dial("suuji2_1", 4);
		Dial("suuji2_2", 7);
		Dial("suuji2_3", 1);
		Dial("suuji2_4", 9);
		Add("ok", "suuji2_botan");
		Click("ok");
		Assert.True(Flags[119]);
		Assert.True(View("ok.go1").enabled);
		Assert.Contains("sound: ok.SE1", Printed());
	}

	[Fact]
	public void AWrongCodePlaysSE2AndStays()
	{
		Dial("suuji2_1", 4);
		Dial("suuji2_2", 7);
		Dial("suuji2_3", 1);
		Dial("suuji2_4", 8);
		Add("ok", "suuji2_botan");
		Click("ok");
		Assert.False(Flags[119]);
		Assert.False(View("ok.go1").enabled);
		Assert.Contains("sound: ok.SE2", Printed());
	}

	[Fact]
	public void ADialClearsItsFlagWhenPassedAndWrapsFrom9To0()
	{
		Dial("suuji2_1", 5);
		Assert.False(Flags[41]);
		Click("suuji2_1", 4);
		Assert.Equal("suuji2_1.suuji9", TextureOf("suuji2_1"));
		Click("suuji2_1");
		Assert.Equal("suuji2_1.suuji0", TextureOf("suuji2_1"));
		Click("suuji2_1", 4);
		Assert.True(Flags[41]);
	}

	[Fact]
	public void Lock3Opens9437OnlyAfterLock2()
	{
		Dial("suuji3_1", 9);
		Dial("suuji3_2", 4);
		Dial("suuji3_3", 3);
		Dial("suuji3_4", 7);
		Add("ok", "suuji3_botan");
		Click("ok");
		Assert.False(View("ok.go1").enabled);
		Assert.Contains("sound: ok.SE2", Printed());
		Set(119);
		Click("ok");
		Assert.True(View("ok.go1").enabled);
	}

	[Fact]
	public void Lock4OpensOn5476()
	{
		Dial("suuji4_1", 5);
		Dial("suuji4_2", 4);
		Dial("suuji4_3", 7);
		Dial("suuji4_4", 6);
		Add("ok", "suuji4_botan");
		Click("ok");
		Assert.True(View("ok.go1").enabled);
	}

	[Fact]
	public void ColourLockOpensOnItsColoursAndRefusesOneOff()
	{
		Dial("iro1_1", 1);
		Dial("iro1_2", 4);
		Dial("iro1_3", 5);
		Dial("iro1_4", 6);
		Dial("iro1_5", 3);
		Add("ok", "iro_botan");
		Click("ok");
		Assert.True(View("ok.go1").enabled);
		View("ok.go1").enabled = false;
		Click("iro1_5");
		Click("ok");
		Assert.False(View("ok.go1").enabled);
		Assert.Contains("sound: ok.SE2", Printed());
	}

	[Fact]
	public void ShapeLocksOpenOnTheirPictures()
	{
		Dial("zukei1_1", 4);
		Dial("zukei1_2", 3);
		Dial("zukei1_3", 2);
		Add("ok1", "zukei_botan");
		Click("ok1");
		Assert.True(View("ok1.go1").enabled);
		Dial("zukei3_1", 2);
		Dial("zukei3_2", 1);
		Dial("zukei3_3", 1);
		Dial("zukei3_4", 2);
		Dial("zukei3_5", 1);
		Dial("zukei3_6", 2);
		Add("ok3", "zukei3botan");
		Click("ok3");
		Assert.True(View("ok3.go1").enabled);
	}

	[Theory]
	[InlineData("zukei1_4", 8, 69)]
	[InlineData("zukei1_5", 7, 74)]
	[InlineData("zukei1_6", 8, 75)]
	[InlineData("zukei3_7", 1, 60)]
	[InlineData("zukei3_8", 2, 61)]
	[InlineData("zukei3_9", 1, 62)]
	public void ShapeTilesSetTheirOwnFlag(string script, int clicks, int flag)
	{
		Dial(script, clicks - 1);
		Assert.False(Flags[flag]);
		Click(script);
		Assert.True(Flags[flag]);
		Click(script);
		Assert.False(Flags[flag]);
	}

	[Fact]
	public void StatueOpensOnItsPicturesOnlyWithFlag121()
	{
		Dial("PanelCycler", 2);
		Dial("Flag55Cycler", 1);
		Dial("Flag56Cycler", 4);
		Dial("Flag57Cycler", 2);
		Dial("zo5", 3);
		Dial("zo6", 1);
		Add("ok", "zo_botan");
		Click("ok");
		Assert.False(View("ok.go1").enabled);
		Assert.Contains("sound: ok.SE2", Printed());
		Set(121);
		Click("ok");
		Assert.True(View("ok.go1").enabled);
		Assert.Contains("sound: ok.SE1", Printed());
	}

	[Fact]
	public void SafeOpensOn792WithFlag112AndSets114()
	{
		Dial("zo_kinko1", 7);
		Dial("zo_kinko2", 9);
		Dial("zo_kinko3", 2);
		Add("ok", "zo_kinkobotan");
		Click("ok");
		Assert.False(Flags[114]);
		Assert.Contains("sound: ok.SE2", Printed());
		Set(112);
		Click("ok");
		Assert.True(Flags[114]);
		Assert.True(View("ok.go1").enabled);
	}

	[Theory]
	[InlineData("ObjectCycler", 5)]
	[InlineData("zo11_jiten", 5)]
	[InlineData("zo12_moai", 6)]
	public void PictureCyclersStepAndWrap(string script, int pictures)
	{
		Dial(script, pictures - 1);
		Assert.Equal(script + ".Texture" + pictures, TextureOf(script));
		Assert.Contains("sound: " + script + ".ClickSound", Printed());
		Click(script);
		Assert.Equal(script + ".Texture1", TextureOf(script));
	}
}
