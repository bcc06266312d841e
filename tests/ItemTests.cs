// Items.
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// Tests the item pickup, inventory slot, selection and item-use scripts. Each test attaches a
/// script to a named object with Add and drives it with Click, Set and Frame. It then checks the
/// shared Flags array, which views and pictures are enabled, and the lines that Printed returns.
/// The flag numbers are what tie the scripts together: the flags a pickup sets are the ones that
/// slots, close-ups and use spots later read.
/// </summary>
public class ItemTests : GameTest
{
	/// <summary>
	/// Returns the indexes of every true entry in Flags in ascending order, so one array comparison
	/// checks the whole flag set and also catches any extra flag that was set.
	/// </summary>
	static int[] SetFlags() => Enumerable.Range(0, Flags.Length).Where(i => Flags[i]).ToArray();

	[Fact]
	public void PickingUpItem1SetsItsFlagsAndOpensTheCloseUp()
	{
		Add("key", "item1get4_no22");
		// The current view is switched on by hand so the test can see the pickup turn it off as it
		// moves to go1.
		View("key.now1").enabled = true;
		Click("key");
		// The whole set is compared, so the pickup must set exactly these four flags and no
		// others.
		Assert.Equal(new[] { 1, 11, 31, 78 }, SetFlags());
		Assert.False(View("key.now1").enabled);
		Assert.True(View("key.go1").enabled);
		Assert.True(View("key.item1").enabled);
		Assert.Contains("sound: key.SE", Printed());
	}

	[Fact]
	public void GuardedPickupsActOnce()
	{
		Add("ball", "item2get_no22");
		Add("battery", "item3get_denti1");
		Click("ball");
		Assert.Equal(new[] { 2, 12, 32, 82 }, SetFlags());
		Click("battery");
		Assert.True(Flags[3] && Flags[105]);
		Assert.True(View("battery.go1").enabled);
		// Both pieces are hidden by hand so the repeat clicks can be seen to leave them hidden.
		View("ball.item1").enabled = false;
		View("battery.go1").enabled = false;
		// The result is discarded so that the DoesNotContain check below sees only output from the
		// repeat clicks.
		Printed();
		Click("ball");
		Click("battery");
		Assert.False(View("ball.item1").enabled);
		Assert.False(View("battery.go1").enabled);
		// The first battery click set flag 3, and the next test shows that battery with flag 3 set
		// also sets 106, so 106 staying clear shows the second click did nothing.
		Assert.False(Flags[106]);
		Assert.DoesNotContain("sound:", Printed());
	}

	[Fact]
	public void BatteryWithItem3HeldSets106Instead()
	{
		Add("battery", "item3get_denti1");
		// Flag 3 is set before the first click, so the pickup finds the item already held.
		Set(3);
		Click("battery");
		Assert.True(Flags[105] && Flags[106]);
	}

	[Fact]
	public void SlotShowsWhileHeldAndHidesWhenUsed()
	{
		Add("inventory", "item_seigyo");
		Add("used", "item_kesi28");
		item_kesi28 kesi = GameObject.Find("used").GetComponent<item_kesi28>();
		// The kesi script's item08 field is pointed at the inventory's item8 object, so both
		// scripts act on the same picture.
		kesi.item08 = GameObject.Find("inventory.item8");
		Frame();
		Assert.False(Picture("inventory.item8").enabled);
		Set(8);
		Frame();
		Assert.True(Picture("inventory.item8").enabled);
		Assert.False(Picture("inventory.item7").enabled);
		// Flag 28 hides item8 again while flag 8 stays set, so the used flag outranks the held
		// flag.
		Set(28);
		Frame();
		Assert.False(Picture("inventory.item8").enabled);
		Assert.False(Picture("used.saku08").enabled);
	}

	[Fact]
	public void TappingAHeldSlotSelectsItAndTappingAgainDeselects()
	{
		Add("slot1", "waku1");
		Add("slot2", "waku2");
		// Flags 1 and 2 mark both items as held; without them the slots ignore taps, as the next
		// test shows.
		Set(1, 2);
		Click("slot1");
		Assert.True(Flags[11]);
		// Selecting slot 2 clears slot 1's flag 11, so only one selection stays set.
		Click("slot2");
		Assert.True(Flags[12]);
		Assert.False(Flags[11]);
		Assert.True(Picture("slot2.saku").enabled);
		Click("slot2");
		Assert.False(Flags[12]);
		Assert.False(Picture("slot2.saku").enabled);
	}

	[Fact]
	public void SlotsNotHeldOrUsedIgnoreTaps()
	{
		Add("empty", "waku3");
		Add("used", "waku4");
		// Slot 3 has no held flag, and slot 4 is held but flag 24 is also set, so neither tap may
		// set flag 13 or 14.
		Set(4, 24);
		Click("empty");
		Click("used");
		Assert.False(Flags[13] || Flags[14]);
	}

	[Fact]
	public void WakuSeigyoShowsOnlyTheLowestSelectedFrame()
	{
		Add("frames", "waku_seigyo");
		Frame();
		// With two selection flags set, the next frame shows only waku3 and clears 15, so the
		// lowest selection is kept and the others are dropped.
		Set(13, 15);
		Frame();
		string[] shown = Enumerable.Range(1, 10).Select(n => "frames.waku" + n).Where(name => Picture(name).enabled).ToArray();
		Assert.Equal(new[] { "frames.waku3" }, shown);
		Assert.False(Flags[15]);
	}

	[Fact]
	public void AboutitemOpensTheCloseUpForTheItemsStage()
	{
		Add("look", "aboutitem");
		Add("close", "camera_close");
		// Selection 11 with stage flag 78 opens the first close-up, item1_1, and sets open mark
		// 31.
		Set(11, 78);
		Click("look");
		Assert.True(View("look.item1_1").enabled);
		Assert.True(Flags[31]);
		// Adding stage 79 while 31 is still set does not open item1_2; the close-up has to be
		// closed first.
		Set(79);
		Click("look");
		Assert.False(View("look.item1_2").enabled);
		Click("close");
		Assert.False(Flags[11] || Flags[31]);
		Assert.False(Picture("close.wa1").enabled);
		Assert.False(Picture("close.wa10").enabled);
		// After the close, reselecting item 1 with 79 set opens the second-stage close-up.
		Set(11);
		Click("look");
		Assert.True(View("look.item1_2").enabled);
	}

	[Fact]
	public void CameraCloseClearsSelectionsAndOpenMarks()
	{
		Add("close", "camera_close");
		View("close.camera01").enabled = true;
		Set(1, 11, 20, 21, 31, 40);
		Click("close");
		Assert.False(View("close.camera01").enabled);
		// Of the six flags set, only 1 and 21 survive, so the close clears 11, 20, 31 and 40.
		Assert.Equal(new[] { 1, 21 }, SetFlags());
	}

	[Fact]
	public void UsingItem1WithPart79MovesOnAndMarksItUsed()
	{
		Add("spot", "item1use3_no22");
		Set(11);
		Click("spot");
		Assert.Contains("sound: spot.SE2", Printed());
		// Selection alone only plays SE2 and changes no flag.
		Assert.Equal(new[] { 11 }, SetFlags());
		Assert.False(View("spot.go1").enabled);
		Set(79);
		Click("spot");
		// With 79 set, the spot clears 11, sets 21 and 109, and moves to go1.
		Assert.Equal(new[] { 21, 79, 109 }, SetFlags());
		Assert.True(View("spot.go1").enabled);
		Assert.Contains("sound: spot.SE1", Printed());
	}

	[Fact]
	public void Item1use4TakesTwoClicks()
	{
		Add("spot", "item1use4_no22");
		Click("spot");
		Assert.Contains("sound: spot.SE3", Printed());
		Set(11, 78);
		// The second click sets 111 and clears 11 but does not move; only a third click moves to
		// go1.
		Click("spot");
		Assert.True(Flags[111]);
		Assert.False(Flags[11]);
		Assert.False(View("spot.go1").enabled);
		Assert.Contains("sound: spot.SE1", Printed());
		Click("spot");
		Assert.True(View("spot.go1").enabled);
		Assert.Contains("sound: spot.SE2", Printed());
	}

	[Fact]
	public void Item2use21WalksItsFourBranches()
	{
		Add("spot", "item2use_no21");
		Click("spot");
		Assert.Contains("sound: spot.SE3", Printed());
		Set(12);
		Click("spot");
		Assert.True(Flags[107]);
		Assert.False(View("spot.go1").enabled);
		Assert.Contains("sound: spot.SE2", Printed());
		Click("spot");
		Assert.True(View("spot.go1").enabled);
		// Flag 10 sends the spot to its last branch, which opens go2 and turns go1 back off.
		Set(10);
		Click("spot");
		Assert.True(View("spot.go2").enabled);
		Assert.False(View("spot.go1").enabled);
		Assert.Contains("sound: spot.SE1", Printed());
	}

	[Fact]
	public void Item1PictureFollowsThePartsTaken()
	{
		Add("icon", "item1_henka");
		// The flags accumulate, so each step checks that the newest part decides the texture.
		foreach ((int part, string texture) in new[] { (78, "suuji0"), (79, "suuji1"), (80, "suuji2"), (81, "suuji3") })
		{
			Set(part);
			Frame();
			Assert.Equal("icon." + texture, TextureOf("icon"));
		}
	}

	[Fact]
	public void Item8PictureLetsTheLaterStageWin()
	{
		Add("icon", "item8_henka");
		Frame();
		Assert.Equal("icon.suuji0", TextureOf("icon"));
		// Flags stay set in this order although their numbers don't rise, so each newly added flag
		// must override all earlier ones; for example, once 109 and then 108 are set, the icon
		// shows suuji2.
		foreach ((int flag, string texture) in new[] { (109, "suuji1"), (108, "suuji2"), (95, "suuji3"), (107, "suuji4"), (106, "suuji5") })
		{
			Set(flag);
			Frame();
			Assert.Equal("icon." + texture, TextureOf("icon"));
		}
	}
}
