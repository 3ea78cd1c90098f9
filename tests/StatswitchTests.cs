/*
 * Checks the Level_1 stats panel as the graphs draw it from preferences. StatScreenSwitch chooses
 * which of Stats and Stats2 is shown and which switch glow is lit. StatScreen chooses the status
 * texture and requirement text, and the four *_check keys choose the check textures. The first
 * unmet goal's *_progress key drives the PercentComplete label. Preferences are seeded with set:
 * commands before any frame runs, so the first frame reads them.
 */
using UnityEngine;
using Xunit;

public class StatswitchTests
{
    /// <summary>
    /// Glow is the scale a lit switch glow reads at.
    /// </summary>
    static readonly Vector3 Shown = Vector3.one, Hidden = Vector3.zero, Glow = new Vector3(2.744999f, 0.81f, 1f);

    /// <summary>
    /// The name of the texture asset a GUI element shows, which is how the status and check images
    /// are told apart.
    /// </summary>
    static string Texture(string name) { return GameObject.Find(name).GetComponent<GUITexture>().texture.name; }

    static GUIText Text(string name) { return GameObject.Find(name).GetComponent<GUIText>(); }

    [Fact]
    public void EachFrameShowsTheChosenPanelStatusRequirementAndChecks()
    {
        // With StatScreenSwitch never set, Stats2 and SwitchGlow1 are the ones shown.
        Play.Level("Level_1", "set:StatScreen=10", "set:atmosphere_check=1", "set:life_check=1", "frames:1");
        Assert.Equal(Shown, Play.Scale("Stats2"));
        Assert.Equal(Hidden, Play.Scale("Stats"));
        Assert.Equal(Glow, Play.Scale("SwitchGlow1"));
        Assert.Equal(Hidden, Play.Scale("SwtichGlow2"));
        // StatScreen 10 shows up as the number in the status texture's name.
        Assert.Equal("Pet_Rock_10", Texture("StatusGUI"));
        Assert.Equal("Not enough water", Text("Requirement").text);
        // A met goal (1) shows the check, an unmet one (0) does not, for all four alike.
        Assert.Equal("Check", Texture("CheckGUI"));
        Assert.Equal("No_Check", Texture("CheckGUI (1)"));
        Assert.Equal("Check", Texture("CheckGUI (2)"));
        Assert.Equal("No_Check", Texture("CheckGUI (3)"));
        // A fresh level, so only StatScreenSwitch 1 differs from the scene's start.
        Play.Level("Level_1", "set:StatScreenSwitch=1", "frames:1");
        Assert.Equal(Shown, Play.Scale("Stats"));
        Assert.Equal(Hidden, Play.Scale("Stats2"));
        Assert.Equal(Glow, Play.Scale("SwtichGlow2"));
        Assert.Equal(Hidden, Play.Scale("SwitchGlow1"));
    }

    [Fact]
    public void TheSwitchesFlipStatScreenSwitchBothWays()
    {
        var game = Play.Level("Level_1", "click:Switch2");
        Assert.Equal(1, PlayerPrefs.GetInt("StatScreenSwitch"));
        Assert.Equal(Shown, Play.Scale("Stats"));
        game.Run("click:Switch1");
        // The -1 default proves Switch1 writes 0 rather than deleting the key.
        Assert.Equal(0, PlayerPrefs.GetInt("StatScreenSwitch", -1));
        Assert.Equal(Shown, Play.Scale("Stats2"));
    }

    [Fact]
    public void TheProgressBarShowsTheFirstUnmetGoalsProgress()
    {
        Play.Level("Level_1", "set:atmosphere_check=1", "set:water_progress=0.42", "frames:1");
        GUIText percent = Text("PercentComplete");
        Assert.True(percent.enabled);
        Assert.Contains("42", percent.text);
        // With only the atmosphere met, the water progress is shown, at height 0.1.
        Assert.Equal(new Vector3(0.1f, 0.1f, 10f), GameObject.Find("PercentComplete").transform.localPosition);
        Play.Level("Level_1", "set:atmosphere_check=1", "set:water_check=1", "set:life_check=1", "set:life_progress=0.5", "frames:1");
        // With the first three goals met, the life progress is shown instead, one step lower at
        // height 0.
        Assert.Equal(new Vector3(0.1f, 0f, 10f), GameObject.Find("PercentComplete").transform.localPosition);
        Assert.True(Text("PercentComplete").enabled);
    }

    [Fact]
    public void NoProgressOrAFullBarHidesThePercentage()
    {
        // Both a near-zero progress of 0.005 and a full 1.0 disable the label.
        Play.Level("Level_1", "set:atmosphere_progress=0.005", "frames:1");
        Assert.False(Text("PercentComplete").enabled);
        Play.Level("Level_1", "set:atmosphere_progress=1.0", "frames:1");
        Assert.False(Text("PercentComplete").enabled);
    }

    [Fact]
    public void AllFourGoalsMetShowTheWarningAndTheWinButtonLoadsCredits()
    {
        // The atmosphere, water and vegetation graphs are turned off so they cannot overwrite the
        // seeded checks. Their own tests show that they write these checks.
        var game = Play.Level("Level_1", Play.Off("atmoshpere"), Play.Off("water"), Play.Off("vegetation"), "set:atmosphere_check=1", "set:water_check=1", "set:life_check=1", "set:population_check=1", "frames:2");
        Assert.Equal(13, PlayerPrefs.GetInt("StatScreen"));
        Assert.Equal(new Vector3(0.1479591f, 0.135f, 1f), Play.Scale("End Game Warning"));
        Assert.NotEqual(Hidden, Play.Scale("WinbuttonGUI"));
        game.Run("click:WinButton");
        Assert.Equal("Credits", Application.loadedLevelName);
    }

    [Fact]
    public void BeforeTheGoalsAreMetTheWinButtonIsHiddenAndDoesNothing()
    {
        // With one goal met, the click must neither show the win controls nor leave Level_1.
        Play.Level("Level_1", "set:atmosphere_check=1", "frames:1", "click:WinButton");
        Assert.Equal(Hidden, Play.Scale("End Game Warning"));
        Assert.Equal(Hidden, Play.Scale("WinbuttonGUI"));
        Assert.Equal("Level_1", Application.loadedLevelName);
    }
}
