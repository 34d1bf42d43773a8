/*
 * End-to-end tests of the game as a whole, built on Play. Each test starts a game with Start or
 * Opened, drives it with taps and other text commands, and checks the printed output and the lines
 * of look. They cover saving and continuing, the options pause, when interstitial ads appear,
 * analytics events, and how the camera keeps the picture on screens of another shape.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class AppTests : Play
{
    [Fact]
    public void SavedGame_ContinuesWithItemsAndVolumes_NewGameIgnoresIt()
    {
        Start();
        SoundManager.Instance.volume.BGM = 0.25f;
        SoundManager.Instance.volume.SE = 0.5f;
        // Picking up the kettle saves its flag at once, before any quit.
        Tap("Opening_us", "LBtn_view_0", "move_view_26", "26_zoom22_2_YakanNot");
        Assert.Equal(1, PlayerPrefs.GetInt("Prog_Item_Yakan_Flag"));
        Do("quit");

        // Start(true) continues from the saved file. The later Start() is a new game, which shows
        // slot 0 empty and BGM back at 1.0.
        Start(true);
        Assert.Equal("itemget0_1", Items()[0]);
        Assert.Equal(0.25f, SoundManager.Instance.volume.BGM);
        Assert.Equal(0.5f, SoundManager.Instance.volume.SE);
        Tap("Opening_us", "LBtn_view_0");
        Assert.Contains("03_base3_2_YakanNot", Shown());

        Start();
        Assert.Equal("-", Items()[0]);
        Assert.Equal(1.0f, SoundManager.Instance.volume.BGM);
    }

    [Fact]
    public void Continue_RestoresOpenedBoxesDialDigitsAndCircles()
    {
        Opened("Prog_Item_Yakan_Flag", "Prog_Gimmic_YakanWater_Flag", "Prog_Gimmic_YakanBoiling_Flag", "Prog_Gimmic_Mug0_Flag", "Prog_Gimmic_Mug1_Flag",
            "Prog_Gimmic_Mug2_Flag", "Prog_Gimmic_Mug3_Flag", "Prog_Gimmic_Mug4_Flag", "Prog_Gimmic_Box2Clear_Flag", "Prog_Item_Knife_Flag",
            "Box3Btn[0]=3", "Box3Btn[1]=1", "Box3Btn[2]=6", "Box3Btn[3]=8", "Prog_Gimmic_SantaPut_Flag", "Prog_Gimmic_Box7Clear_Flag",
            "Box8Btn[0]=4", "Box8Btn[1]=4", "Box8Btn[2]=5", "Box8Btn[3]=2");
        Assert.Equal(new[] { "itemget0_1", "itemget1_2", "itemget2_6", "-", "-" }, Items());
        Tap("LBtn_view_0", "move_view_24");
        Assert.Subset(Shown().ToHashSet(), Enumerable.Range(0, 5).Select(n => "24_zoom20_2_Mug" + n).Append("24_zoom20_2_Box2Open").ToHashSet());
        Tap("Return_view_24", "RBtn_view_3", "move_view_6", "move_view_7");
        Assert.Equal(new[] { "7_Number_0_3", "7_Number_1_1", "7_Number_2_6", "7_Number_3_8" }, Shown().Where(s => s.StartsWith("7_Number")));
        Tap("Return_view_7", "Return_view_6", "RBtn_view_0", "move_view_13", "move_view_18");
        // Row counts 4, 4, 5, 2 expand to 18_Cir00–18_Cir03, 18_Cir10–18_Cir13, 18_Cir20–18_Cir24
        // and 18_Cir30–18_Cir31. Names ending in _Col are the tap targets and are left out.
        Assert.Equal(new[] { 4, 4, 5, 2 }.SelectMany((count, row) => Enumerable.Range(0, count).Select(k => "18_Cir" + row + k)), Shown().Where(s => s.StartsWith("18_Cir") && !s.EndsWith("_Col")));
        Assert.Contains("18_zoom14_2_LampOn", Shown());
    }

    [Fact]
    public void Options_PauseTheGameUntilResume()
    {
        Opened();
        Assert.Contains("Analytics GameMain: AnGameMain_Options=1", Tap("icon_options"));
        Assert.Equal("view_0 (paused)", Look("view"));
        Tap("RBtn_view_0");
        Assert.Equal("view_0 (paused)", Look("view"));
        Do("resume");
        Tap("RBtn_view_0");
        Assert.Equal("view_1", Look("view"));
    }

    [Fact]
    public void Ads_MovieAdTap_AndNinetySecondsWithoutATap()
    {
        Opened();
        string movie = Tap("MovieAD");
        Assert.Contains("AdMob: interstitial shown", movie);
        Assert.Contains("Analytics GameMain: AnGameMain_MovieAD=1", movie);

        Do("wait 60");
        Tap("RBtn_view_0");
        // The 60-second wait before the tap counts for nothing: measured from the tap, 89.9
        // seconds give no ad and 90.1 seconds do.
        Assert.DoesNotContain("AdMob", Do("wait 89.9"));
        string idle = Do("wait 0.2");
        Assert.Contains("AdMob: interstitial shown", idle);
        Assert.Contains("Analytics Ad: AnAdmob_NotInput=1", idle);
    }

    [Fact]
    public void Ads_BackFromTheBackground_OneTimeInThree()
    {
        Opened();
        Do("wait 5");
        // A fixed seed makes the 30 background returns repeatable. Each return that logs Rand:1
        // must show exactly one ad, and the analytics count must match the number of ads.
        Random.InitState(7);
        string output = Do(Enumerable.Repeat(new[] { "background", "foreground" }, 30).SelectMany(c => c).ToArray());
        int ads = output.Split("AdMob: interstitial shown").Length - 1;
        // Between 1 and 29 of the 30 returns, so some returns show an ad and some don't.
        Assert.InRange(ads, 1, 29);
        Assert.Equal(output.Split("Rand:1").Length - 1, ads);
        Assert.Contains("AnGameMain_BackRetrunAd=" + ads, output);
    }

    [Fact]
    public void Ads_OnAnotherPlatform_OnlyLogTheMoment()
    {
        Opened();
        // On WindowsEditor the ad moments are only logged, in Japanese, and nothing reaches AdMob.
        EngineHost.SetPlatform(RuntimePlatform.WindowsEditor);
        string output = Tap("MovieAD") + Do("wait 91");
        Assert.Contains("インタースティシャル広告実行タイミング", output);
        Assert.Contains("NotInputAdによる広告実行タイミング", output);
        Assert.DoesNotContain("AdMob", output);
    }

    [Fact]
    public void Analytics_LanguageAtStart_LeavingAndComingBack_ProgressAtQuit()
    {
        Assert.Contains("Analytics Language: " + Application.systemLanguage + "=1", Start());
        string back = Do("tap Opening_us", "background", "foreground");
        Assert.Contains("Analytics GameMain: AnGameMain_BackGo=1", back);
        Assert.Contains("Analytics GameMain: AnGameMain_BackRetrun=1", back);
        Tap("LBtn_view_0", "move_view_26", "26_zoom22_2_YakanNot");
        string quit = Do("quit");
        // At quit progress flags are reported with their values, so a flag never set, such as
        // DoorOpen2, shows 0.
        Assert.Contains("Analytics GameMain: Prog_Item_Yakan_Flag=1", quit);
        Assert.Contains("Analytics GameMain: Prog_Gimmic_DoorOpen2_Flag=0", quit);
    }

    [Theory]
    [InlineData(1080, 1920, 0.0f, 0.078125f, 1.0f, 0.84375f)]
    [InlineData(1536, 2048, 0.0555556f, 0.0f, 0.8888889f, 1.0f)]
    public void ScreenOfAnotherShape_KeepsTheWholePicture(int width, int height, float x, float y, float w, float h)
    {
        Start();
        EngineHost.SetScreen(width, height);
        // A short wait lets the game run after the resize before the camera rect is read.
        Do("wait 0.1");
        Rect rect = Camera.main.rect;
        float[] kept = { rect.x, rect.y, rect.width, rect.height, Camera.main.orthographicSize };
        Assert.All(new[] { x, y, w, h, 4.8f }.Zip(kept), pair => Assert.Equal(pair.First, pair.Second, 0.0001f));
        Tap("Opening_us");
        Assert.Equal("view_0", Look("view"));
    }
}
