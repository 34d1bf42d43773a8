/*
 * Tests of moving through the room and solving its puzzles. Each test seeds progress flags through
 * Opened, taps objects by name and checks the view, the shown objects, the item slots and the
 * sounds, passing timed steps with wait. A tap on the view while an item is enlarged only closes
 * the item, which is why some Return or move taps appear twice.
 */
using UnityEngine;
using Xunit;

public class RoomTests : Play
{
    [Fact]
    public void LookingAround_TurnsZoomsAndReturnsOneLevelAtATime()
    {
        Opened();
        Tap("RBtn_view_0");
        Assert.Equal("view_1", Look("view"));
        Tap("LBtn_view_1", "LBtn_view_0");
        Assert.Equal("view_3", Look("view"));
        // RBtn_view_3 turns back to view_0, so the zooms go 0, 6, 7 and each Return unwinds one of
        // them.
        Tap("RBtn_view_3", "move_view_6", "move_view_7");
        Assert.Equal("view_7", Look("view"));
        Tap("Return_view_7");
        Assert.Equal("view_6", Look("view"));
        Tap("Return_view_6");
        Assert.Equal("view_0", Look("view"));
    }

    [Fact]
    public void ClosedWays_OnlyClick()
    {
        // With Box3Clear set, the ways from view 4 into view 5 and from view 6 into view 7 are
        // closed: a tap plays SE_0 and the view stays.
        Opened("Prog_Gimmic_Box3Clear_Flag");
        Tap("move_view_4");
        Assert.Contains("Sound: SE_0", Tap("move_view_5"));
        Assert.Equal("view_4", Look("view"));
        Tap("Return_view_4", "move_view_6");
        Assert.Contains("Sound: SE_0", Tap("move_view_7"));
        Assert.Equal("view_6", Look("view"));
    }

    [Fact]
    public void Items_PickupIsEnlarged_SlotSelectsThenEnlarges_OtherTapCloses_EmptySlotDoesNothing()
    {
        Opened();
        Tap("LBtn_view_0", "move_view_26", "26_zoom22_2_YakanNot");
        Assert.Equal("itemget0_1 (enlarged)", Items()[0]);
        Assert.Contains("26_zoom22_2_YakanNot", Shown());
        // This tap only closes the enlarged kettle, and the view stays at 26.
        Tap("Return_view_26");
        Assert.Equal("view_26", Look("view"));
        Assert.Equal("itemget0_1", Items()[0]);

        // One tap on slot 0 selects it, which look shows by dimming the other items, and a second
        // tap enlarges it.
        Tap("move_view_28", "28_zoom24_2_WaterNot", "Return_view_28", "itemget0");
        Assert.Equal(new[] { "itemget0_1", "itemget1_1 (dim)", "-", "-", "-" }, Items());
        Tap("itemget0");
        Assert.Equal("itemget0_1 (enlarged)", Items()[0]);
        Tap("Return_view_28");
        Assert.Equal("itemget0_1", Items()[0]);

        // Slot 3 is empty, so the tap plays no sound and changes no slot.
        Assert.DoesNotContain("Sound:", Tap("itemget3"));
        Assert.Equal(new[] { "itemget0_1", "itemget1_1 (dim)", "-", "-", "-" }, Items());
    }

    [Fact]
    public void Combining_KettleAndWater_StrawberryAndKnife_RodAndLure()
    {
        Opened("Prog_Item_Yakan_Flag", "Prog_Item_Water_Flag");
        // These four slot taps combine slot 1 into slot 0: SE_22 plays, the water slot empties,
        // the kettle stays enlarged and its flag is saved.
        Assert.Contains("Sound: SE_22", Tap("itemget0", "itemget0", "itemget1", "itemget0"));
        Assert.Equal(new[] { "itemget0_1 (enlarged)", "-" }, Items()[0..2]);
        Assert.Equal(1, PlayerPrefs.GetInt("Prog_Gimmic_YakanWater_Flag"));

        Opened("Prog_Item_Strawberry_Flag", "Prog_Gimmic_Box2Clear_Flag", "Prog_Item_Knife_Flag");
        // The same pattern cuts the strawberry with the knife. Its picture then steps on by time:
        // _2 at once, _3 after 0.6 seconds and _4 after 1.3.
        Tap("itemget2", "itemget2", "itemget1", "itemget2");
        Assert.Equal("itemget2_2 (enlarged)", Items()[2]);
        Do("wait 0.6");
        Assert.Equal("itemget2_3 (enlarged)", Items()[2]);
        Do("wait 0.7");
        Assert.Equal("itemget2_4 (enlarged)", Items()[2]);

        Opened("Prog_Gimmic_Box3Clear_Flag", "Prog_Item_Rod_Flag", "Prog_Item_Lure_Flag");
        Tap("itemget3", "itemget3", "itemget2", "itemget3");
        // Rod and lure join in slot 3, and slot 2 empties.
        Assert.Equal(new[] { "-", "itemget3_2 (enlarged)" }, Items()[2..4]);
    }

    [Fact]
    public void Stove_BoilsTheKettleOfWaterAfterAbout2_85Seconds()
    {
        Opened("Prog_Item_Yakan_Flag", "Prog_Item_Water_Flag", "Prog_Gimmic_YakanWater_Flag");
        Tap("LBtn_view_0", "move_view_23", "itemget0", "23_zoom19_2_YakanIn", "23_zoom19_3_ToggleOn");
        Assert.Contains("23_zoom19_3_Fire", Shown());
        // The kettle is away for between 2.8 and 2.9 seconds, then comes back boiled and enlarged
        // in slot 0, and the boiling flag is saved.
        Do("wait 2.8");
        Assert.Equal("-", Items()[0]);
        Do("wait 0.1");
        Assert.Equal("itemget0_1 (enlarged)", Items()[0]);
        Assert.DoesNotContain("23_zoom19_2_YakanIn", Shown());
        Assert.Equal(1, PlayerPrefs.GetInt("Prog_Gimmic_YakanBoiling_Flag"));
    }

    [Fact]
    public void LeavingTheStove_TurnsTheFireOffAndGivesTheKettleBack()
    {
        Opened("Prog_Item_Yakan_Flag");
        Tap("LBtn_view_0", "move_view_23", "itemget0", "23_zoom19_2_YakanIn", "23_zoom19_3_ToggleOn");
        Assert.Contains("Sound: SE_24", Tap("Return_view_23"));
        Assert.Equal("view_3", Look("view"));
        Assert.Equal("itemget0_1 (enlarged)", Items()[0]);
        // The first tap closes the returned kettle and the second enters view 23 again, now with
        // no fire and no kettle.
        Tap("move_view_23", "move_view_23");
        Assert.DoesNotContain("23_zoom19_4_Fire", Shown());
        Assert.DoesNotContain("23_zoom19_2_YakanIn", Shown());
    }

    [Fact]
    public void FiveMugs_OpenBox2_WithTheKnife()
    {
        Opened("Prog_Item_Yakan_Flag", "Prog_Gimmic_YakanWater_Flag", "Prog_Gimmic_YakanBoiling_Flag");
        // Five mugs filled from the boiled kettle open box 2 within 1.2 seconds and give the
        // knife, itemget1_2.
        Tap("LBtn_view_0", "move_view_24", "itemget0", "24_zoom20_2_Mug0", "24_zoom20_2_Mug1", "24_zoom20_2_Mug2", "24_zoom20_2_Mug3", "24_zoom20_2_Mug4");
        Do("wait 1.2");
        Assert.Contains("24_zoom20_2_Box2Open", Shown());
        Assert.Equal("itemget1_2 (enlarged)", Items()[1]);
    }

    [Fact]
    public void Dial_OpensBox3OnlyAt3169_WithTheRod()
    {
        Opened();
        // Each tap adds one to a digit that starts at 0: three taps on digit 0 give 3, one on
        // digit 1 gives 1, six on digit 2 give 6.
        Tap("move_view_6", "move_view_7", "7_Number_0", "7_Number_0", "7_Number_0", "7_Number_1");
        for (int i = 0; i < 6; i++)
        {
            Tap("7_Number_2");
        }
        // Eight taps give 3168, which opens nothing. The ninth makes 3169 and plays SE_11, and
        // after 0.7 seconds the view goes to view 6 with box 3 open and the rod in slot 3.
        for (int i = 0; i < 8; i++)
        {
            Assert.DoesNotContain("Sound: SE_11", Tap("7_Number_3"));
        }
        Assert.Contains("7_Number_3_8", Shown());
        Assert.Equal("view_7", Look("view"));

        Assert.Contains("Sound: SE_11", Tap("7_Number_3"));
        Do("wait 0.7");
        Assert.Equal("view_6", Look("view"));
        Assert.Contains("06_zoom2_2_Box3Open", Shown());
        Assert.Equal("itemget3_1 (enlarged)", Items()[3]);
    }

    [Fact]
    public void FinishedRodInTheHole_BringsUpTheBoots()
    {
        Opened("Prog_Gimmic_Box3Clear_Flag", "Prog_Item_Rod_Flag", "Prog_Item_Lure_Flag", "Prog_Item_RodComp_Flag");
        // The finished rod in the hole brings up the boots within 1.3 seconds, and the way to view
        // 5 then opens.
        Tap("move_view_4", "itemget3", "04_zoom0_2_RodIn");
        Do("wait 1.3");
        Assert.Contains("04_zoom0_3_Boots", Shown());
        Tap("move_view_5");
        Assert.Equal("view_5", Look("view"));
    }

    [Fact]
    public void Key_UnlocksAndOpensTheLocker_WithTheShovel()
    {
        Opened("Prog_Gimmic_Boots_Flag");
        // Taking the key sends the view back to view 4 and enlarges the key in slot 4. The first
        // Return then only closes it, and the key is used up on the locker.
        Tap("move_view_4", "move_view_5", "5_Key_Col");
        Assert.Equal("view_4", Look("view"));
        Assert.Equal("itemget4_1 (enlarged)", Items()[4]);
        Tap("Return_view_4", "Return_view_4", "move_view_9", "09_zoom5_2_LockerKeyOpen");
        Assert.Contains("09_zoom5_2_LockerKeyOpen", Shown());
        Assert.Equal("-", Items()[4]);
        Tap("09_zoom5_2_LockerKeyOpen");
        Assert.Contains("09_zoom5_2_LockerOpen", Shown());
        Tap("09_zoom5_4_ShovelNot");
        Assert.Equal("itemget4_2 (enlarged)", Items()[4]);
    }

    [Fact]
    public void DiggingTwice_FindsSanta_WhoGoesIntoTheSafe()
    {
        Opened("Prog_Item_Key_Flag", "Prog_Gimmic_LockerUnlock_Flag", "Prog_Item_Shovel_Flag");
        // The shovel's first dig leaves the hole shown. The second finds Santa, itemget2_5 in slot
        // 2, who is then put in the safe and leaves the slot.
        Tap("LBtn_view_0", "move_view_26", "move_view_27", "itemget4", "27_zoom23_2");
        Assert.Contains("27_zoom23_2", Shown());
        Tap("27_zoom23_2");
        Assert.Contains("27_zoom23_3_DigSantaNot", Shown());
        Assert.Equal("itemget2_5 (enlarged)", Items()[2]);

        Tap("Return_view_27", "Return_view_27", "Return_view_26", "RBtn_view_3", "RBtn_view_0", "move_view_15", "15_zoom11_2_SantaIn");
        Assert.Contains("15_zoom11_2_SantaIn", Shown());
        Assert.Equal("-", Items()[2]);
    }

    [Fact]
    public void Keypad171224_OpensTheSafeOnlyWithSantaIn()
    {
        string[] code = { "17_Btn_1_Col", "17_Btn_7_Col", "17_Btn_1_Col", "17_Btn_2_Col", "17_Btn_2_Col", "17_Btn_4_Col" };
        Opened();
        Tap("RBtn_view_0", "move_view_15", "move_view_17");
        // Without Santa the right code still plays SE_36 and not SE_35.
        string early = Tap(code);
        Assert.Contains("Sound: SE_36", early);
        Assert.DoesNotContain("Sound: SE_35", early);

        Opened("Prog_Gimmic_SantaPut_Flag");
        Tap("RBtn_view_0", "move_view_15", "move_view_17");
        Assert.Contains("Sound: SE_35", Tap(code));
        // With Santa in, the code opens the safe within a second, back at view 15. It gives
        // itemget2_6 and lights the lamp in view 18.
        Do("wait 1");
        Assert.Equal("view_15", Look("view"));
        Assert.Contains("15_zoom11_2_SafeOpen", Shown());
        Assert.Equal("itemget2_6 (enlarged)", Items()[2]);
        Tap("Return_view_15", "Return_view_15", "move_view_13", "move_view_18");
        Assert.Contains("18_zoom14_2_LampOn", Shown());
    }

    [Fact]
    public void Circles4453_LeadToView19()
    {
        Opened("Prog_Gimmic_Box7Clear_Flag");
        Tap("RBtn_view_0", "move_view_13", "move_view_18");
        // Taps on a row's _Col target add circles, and 18_Cir24 is the fifth circle of row 2.
        int[] counts = { 4, 4, 5, 3 };
        for (int row = 0; row < counts.Length; row++)
        {
            for (int i = 0; i < counts[row]; i++)
            {
                Tap("18_Cir" + row + "_Col");
            }
        }
        Assert.Contains("18_Cir24", Shown());
        Do("wait 1");
        Assert.Equal("view_19", Look("view"));
    }

    [Fact]
    public void Ending1_ShovelAtTheDoor()
    {
        Opened("Prog_Item_Key_Flag", "Prog_Gimmic_LockerUnlock_Flag", "Prog_Item_Shovel_Flag");
        Tap("RBtn_view_0", "RBtn_view_1", "move_view_22", "itemget4", "22_zoom18_5");
        // After 4.1 seconds the shovel still shows at the door, and the next 10 seconds bring the
        // ending.
        Do("wait 4.1");
        Assert.Contains("22_zoom18_5", Shown());
        AssertEnding(Do("wait 10"));
    }

    [Fact]
    public void Ending2_TheIdeaThenTheFlamethrower()
    {
        Opened("Prog_Gimmic_SantaPut_Flag", "Prog_Gimmic_Box7Clear_Flag", "Prog_Item_Flamethrower_Flag", "Prog_Gimmic_Box8Clear_Flag");
        // Entering view 20 with these flags plays SE_7.
        Assert.Contains("Sound: SE_7", Tap("RBtn_view_0", "RBtn_view_1", "move_view_20"));
        Tap("move_view_21", "itemget2", "21_zoom17_6");
        Do("wait 1.4");
        Assert.Contains("21_zoom17_6", Shown());
        AssertEnding(Do("wait 10"));
    }

    //BGM2へフェードし、フェードのアニメのあとエンディングのシーンへ。startはそこで終わる
    private void AssertEnding(string output)
    {
        // The order checked is the fade animation, then BGM_2, then the Ending scene, after which
        // the last command returned false.
        int bgm = output.IndexOf("Sound: BGM_2");
        int fade = output.IndexOf("Animator FadeImage: fade");
        int scene = output.IndexOf("LoadScene: Ending");
        Assert.True(fade >= 0 && bgm > fade && scene > bgm, output);
        Assert.Contains("The game went on to the scene Ending.", output);
        Assert.False(Running);
    }
}
