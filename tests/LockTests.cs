// Locks and dials.
using UnityEngine;
using Xunit;

/// <summary>
/// Tests the number, colour, shape and picture locks. Each dial script is attached to an object of
/// the same name and clicked a given number of times. A button script then either opens its go1
/// view with SE1 or refuses with SE2. Some buttons also need a flag set by an earlier lock, and
/// some dials set or clear flags of their own as they turn.
/// </summary>
public class LockTests : GameTest
{
	/// <summary>One object a dial, named after its script, clicked the given number of times.</summary>
	static void Dial(string script, int clicks)
	{
		// Naming the object after its script lets tests address a dial by its script name alone.
		Add(script, script);
		Click(script, clicks);
	}

	/// <summary>Dials named PREFIX1, PREFIX2, ..., each set by its number of clicks.</summary>
	static void Code(string prefix, params int[] clicks)
	{
		// Dial i+1 gets clicks[i]; for example, Code("suuji2_", 4, 7, 1, 9) clicks suuji2_1 four
		// times and suuji2_4 nine times.
		for (int i = 0; i < clicks.Length; i++)
			Dial(prefix + (i + 1), clicks[i]);
	}

	[Fact]
	public void Lock1OpensOn5693OnceAndItsFirstThreeDigitsMoveTheView()
	{
		// Each dial's click count is its digit, so this enters 5693.
		Code("suuji1_", 5, 6, 9, 3);
		Add("ok", "suuji1botan");
		Add("ok2", "suuji1botan2");
		Click("ok");
		Assert.True(Flags[108]);
		Assert.Contains("sound: ok.SE1", Printed());
		// The second press plays SE2, so this button opens only once.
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
		Code("suuji2_", 4, 7, 1, 9);
		Add("ok", "suuji2_botan");
		Click("ok");
		Assert.True(Flags[119]);
		Assert.True(View("ok.go1").enabled);
		Assert.Contains("sound: ok.SE1", Printed());
	}

	[Fact]
	public void AWrongCodePlaysSE2AndStays()
	{
		// A single digit off in the last dial is enough to refuse.
		Code("suuji2_", 4, 7, 1, 8);
		Add("ok", "suuji2_botan");
		Click("ok");
		Assert.False(Flags[119]);
		Assert.False(View("ok.go1").enabled);
		Assert.Contains("sound: ok.SE2", Printed());
	}

	[Fact]
	public void ADialClearsItsFlagWhenPassedAndWrapsFrom9To0()
	{
		// Five clicks leave the dial on 5 with flag 41 clear. Nine clicks show suuji9, the tenth
		// wraps to suuji0, and four more return to 4, the first digit of 4719, where 41 is set
		// again.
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
		Code("suuji3_", 9, 4, 3, 7);
		Add("ok", "suuji3_botan");
		Click("ok");
		Assert.False(View("ok.go1").enabled);
		Assert.Contains("sound: ok.SE2", Printed());
		// 119 is the flag a successful lock 2 sets, so the same digits open lock 3 only after it.
		Set(119);
		Click("ok");
		Assert.True(View("ok.go1").enabled);
	}

	[Fact]
	public void Lock4OpensOn5476()
	{
		Code("suuji4_", 5, 4, 7, 6);
		Add("ok", "suuji4_botan");
		Click("ok");
		Assert.True(View("ok.go1").enabled);
	}

	[Fact]
	public void ColourLockOpensOnItsColoursAndRefusesOneOff()
	{
		Code("iro1_", 1, 4, 5, 6, 3);
		Add("ok", "iro_botan");
		Click("ok");
		Assert.True(View("ok.go1").enabled);
		View("ok.go1").enabled = false;
		// One extra click moves iro1_5 off its colour, and the button must refuse.
		Click("iro1_5");
		Click("ok");
		Assert.False(View("ok.go1").enabled);
		Assert.Contains("sound: ok.SE2", Printed());
	}

	[Fact]
	public void ShapeLocksOpenOnTheirPictures()
	{
		Code("zukei1_", 4, 3, 2);
		Add("ok1", "zukei_botan");
		Click("ok1");
		Assert.True(View("ok1.go1").enabled);
		Code("zukei3_", 2, 1, 1, 2, 1, 2);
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
		// clicks - 1 leaves the tile one step short; the next click reaches its picture and sets
		// the flag, and the one after moves past it and clears the flag.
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
		// 121 is the flag suuji1botan2 sets, and the statue button refuses until it is present.
		Set(121);
		Click("ok");
		Assert.True(View("ok.go1").enabled);
		Assert.Contains("sound: ok.SE1", Printed());
	}

	[Fact]
	public void SafeOpensOn792WithFlag112AndSets114()
	{
		Code("zo_kinko", 7, 9, 2);
		Add("ok", "zo_kinkobotan");
		Click("ok");
		Assert.False(Flags[114]);
		Assert.Contains("sound: ok.SE2", Printed());
		// The right code alone is refused; with 112 set it opens and sets 114.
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
		// Starting from Texture1, pictures - 1 clicks reach the last picture and one more wraps
		// back; for example, five clicks show zo12_moai's Texture6.
		Dial(script, pictures - 1);
		Assert.Equal(script + ".Texture" + pictures, TextureOf(script));
		Assert.Contains("sound: " + script + ".ClickSound", Printed());
		Click(script);
		Assert.Equal(script + ".Texture1", TextureOf(script));
	}
}
