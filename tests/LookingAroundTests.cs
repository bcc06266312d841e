// Looking around.
using System.Globalization;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// Tests the scripts that move between camera views or refuse a move depending on flags. A
/// successful move turns the now view off and the go view on, usually with SE or SE1, and a refusal
/// plays SE2. Frame-driven and timed scripts show and hide pictures. The room's control script
/// resets the views and flags on its first frame.
/// </summary>
public class LookingAroundTests : GameTest
{
	[Fact]
	public void RoomStartsOnItsFirstViewWithNoSelection()
	{
		Add("room", "camera_seigyo");
		View("room.camera05").enabled = true;
		View("room.item1_1").enabled = true;
		View("room.config1").enabled = true;
		// Extra views and flags are turned on beforehand so the first frame can be seen to reset
		// them.
		Set(1, 11, 20, 31, 40);
		Frame();
		// Collects the names of objects whose Camera is enabled.
		string[] on = Engine.Objects.Where(go => go.GetComponent<Camera>()?.enabled == true).Select(go => go.name).ToArray();
		Assert.Equal(new[] { "room.camera00", "room.haikei" }, on.OrderBy(name => name));
		Assert.Equal(new[] { 1 }, Enumerable.Range(0, Flags.Length).Where(i => Flags[i]));
	}

	[Fact]
	public void Goto1MovesToItsViewWithASound()
	{
		Add("door", "goto1");
		View("door.now1").enabled = true;
		Click("door");
		Assert.False(View("door.now1").enabled);
		Assert.True(View("door.go1").enabled);
		Assert.Contains("sound: door.SE", Printed());
	}

	[Fact]
	public void GotoFuragu2SendsGotoFuraguToGo2OnceThenGo1()
	{
		Add("mark", "goto_furagu2");
		Add("path", "goto_furagu");
		Click("mark");
		Assert.True(Flags[111]);
		Assert.True(View("mark.go1").enabled);
		// goto_furagu uses flag 111, set by goto_furagu2, by going to go2 and clearing it; with
		// 111 clear it goes to go1.
		Click("path");
		Assert.True(View("path.go2").enabled);
		Assert.False(Flags[111]);
		Click("path");
		Assert.True(View("path.go1").enabled);
		Assert.False(View("path.go2").enabled);
	}

	[Theory]
	[InlineData("go7", 79, 111, 112, 113, 114, 105)]
	[InlineData("go6", 111, 112, 113, 114, 105)]
	[InlineData("go5", 112, 113, 114, 105)]
	[InlineData("go4", 113, 114, 105)]
	[InlineData("go3", 114, 105)]
	[InlineData("go2", 105)]
	[InlineData("go1")]
	[InlineData(null, 111)]
	public void MikisaPicksItsViewFromTheFlags(string view, params int[] flags)
	{
		Add("mixer", "idou20_mikisa");
		Set(flags);
		Click("mixer");
		// Lists which of go1 to go7 are on, so exactly one view or none may be enabled.
		string[] on = Enumerable.Range(1, 7).Select(n => "go" + n).Where(go => View("mixer." + go).enabled).ToArray();
		Assert.Equal(view == null ? new string[0] : new[] { view }, on);
		Assert.Equal(view != null, Printed().Contains("sound: mixer.SE"));
	}

	[Fact]
	public void PushWorksOnceThenRefuses()
	{
		Add("push", "idou22_push");
		Click("push");
		Assert.True(Flags[114] && Flags[131]);
		Assert.True(View("push.go1").enabled);
		Assert.Contains("sound: push.SE1", Printed());
		// go1 is hidden by hand so the refused second push can be seen not to reopen it.
		View("push.go1").enabled = false;
		Click("push");
		Assert.False(View("push.go1").enabled);
		Assert.Contains("sound: push.SE2", Printed());
	}

	[Fact]
	public void MonRefusesUntilFlag108()
	{
		Add("gate", "idou22_mon");
		View("gate.now1").enabled = true;
		Click("gate");
		Assert.True(View("gate.now1").enabled);
		Assert.Contains("sound: gate.SE2", Printed());
		Set(108);
		Click("gate");
		Assert.True(View("gate.go1").enabled);
		Assert.Contains("sound: gate.SE1", Printed());
	}

	[Fact]
	public void DoorAkanaiOnlyPlaysItsSound()
	{
		Add("door", "door_akanai");
		Click("door");
		// The trimmed output must be this single line, so the click prints nothing else.
		Assert.Equal("sound: door.SE", Printed().Trim());
	}

	[Fact]
	public void ButtonHidesOnPressAndShowsAgainOnAnyRelease()
	{
		Add("press", "botan_seigyo5");
		Add("release", "botan_seigyo1");
		// The release script's botan1 is pointed at the press object's picture, so both act on it.
		GameObject.Find("release").GetComponent<botan_seigyo1>().botan1 = GameObject.Find("press.botan01");
		Engine.Click(GameObject.Find("press"));
		Assert.False(Picture("press.botan01").enabled);
		Assert.False(Picture("press.botan02").enabled);
		// On the next frame only botan01 comes back, because it is the one picture the release
		// script was given.
		Frame();
		Assert.True(Picture("press.botan01").enabled);
		Assert.False(Picture("press.botan02").enabled);
	}

	[Fact]
	public void GolastGoesToGo2AndSets109OnlyWithFlag108()
	{
		Add("last", "botan_golast");
		Click("last");
		Assert.True(View("last.go1").enabled);
		Assert.False(Flags[109]);
		Set(108);
		Click("last");
		Assert.True(View("last.go2").enabled);
		Assert.False(View("last.go1").enabled);
		Assert.True(Flags[109]);
		Assert.Contains("sound: last.SE1", Printed());
	}

	[Fact]
	public void TimedHintHidesItsPicturesThenChangesViewOnce()
	{
		Add("b", "suuji1botan2");
		// now1 is given as b.go1, so the view the button opens is the one the hint later turns
		// off.
		Add("hint", "jikansa1_no22", "now1=b.go1");
		Set(45, 46, 47);
		Click("b");
		Assert.True(View("b.go1").enabled);
		Assert.False(Flags[121]);
		double elapsed = 0;
		foreach ((string picture, int second) in new[] { ("mo1", 2), ("mo2", 4), ("mo3", 6), ("mo4", 10), ("mo5", 12) })
		{
			// Each wait ends 0.1 s before a picture's time and the next one 0.1 s after it, with
			// elapsed carrying the time already spent; for mo2 at 4 s, 2.1 s have passed, so the
			// wait is 1.8 s.
			Run("wait " + (second - 0.1 - elapsed).ToString(CultureInfo.InvariantCulture));
			Assert.True(Picture("hint." + picture).enabled);
			Run("wait 0.2");
			Assert.False(Picture("hint." + picture).enabled);
			elapsed = second + 0.1;
		}
		Assert.True(View("b.go1").enabled);
		// Two seconds after mo5 the hint turns b.go1 off and its own go1 on.
		Run("wait 2");
		Assert.False(View("b.go1").enabled);
		Assert.True(View("hint.go1").enabled);
		// Flag 121 is set by hand and is still set a second later, so the hint doesn't clear it
		// once its view has changed.
		Set(121);
		Run("wait 1");
		Assert.True(Flags[121]);
	}

	[Fact]
	public void KesiHidesItsPictureOnceItsFlagIsSet()
	{
		Add("scene", "no22_01room1kesi1");
		Frame();
		Assert.True(Picture("scene.mo1").enabled);
		// Flag 82, which the ball pickup sets, hides mo1 on the next frame.
		Set(82);
		Frame();
		Assert.False(Picture("scene.mo1").enabled);
	}

	[Fact]
	public void Box1ShowsEachButtonForItsOwnFlag()
	{
		Add("box", "gazou05box1seigyo");
		Frame();
		Set(145);
		Frame();
		Assert.False(Picture("box.botan1").enabled);
		Assert.True(Picture("box.botan2").enabled);
		Assert.False(Picture("box.botan3").enabled);
	}
}
