/*
 * Tests of the opening: a new game, the Japanese opening picture and a tap on nothing.
 */
using System;
using Xunit;

public class StartTests : Play
{
    [Fact]
    public void NewGame_StartsAtOpening_TapShowsView0_Bgm1PlaysAfterOneAndAHalfSeconds()
    {
        Start();
        Assert.Equal("Opening", Look("view"));
        Assert.Contains("Opening_us", Shown());

        // BGM_1 starts between 1.4 and 1.5 seconds after the opening is tapped.
        string opening = Do("tap Opening_us", "wait 1.4");
        Assert.Equal("view_0", Look("view"));
        Assert.Contains("move_view_4", Look("tap").Split(' '));
        Assert.DoesNotContain("Sound: BGM_1", opening);
        Assert.Contains("Sound: BGM_1", Do("wait 0.1"));
    }

    [Fact]
    public void JapaneseSystem_ShowsJapaneseOpening()
    {
        string lang = Environment.GetEnvironmentVariable("LANG");
        // The stub reads LANG for the system language, and finally puts the old value back so
        // later tests keep it.
        Environment.SetEnvironmentVariable("LANG", "ja_JP.UTF-8");
        try
        {
            Assert.Contains("Analytics Language: Japanese=1", Start());
            Assert.Contains("Opening_jp", Shown());
            Assert.DoesNotContain("Opening_us", Shown());
        }
        finally
        {
            Environment.SetEnvironmentVariable("LANG", lang);
        }
    }

    [Fact]
    public void TapOnWhatIsNotOnScreen_SaysSo()
    {
        Start();
        // A name not on screen is only reported, and the Opening stays.
        Assert.Contains("Nothing called RBtn_view_0 is on screen.", Tap("RBtn_view_0"));
        Assert.Equal("Opening", Look("view"));
    }
}
