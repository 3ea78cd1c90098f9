using System.Linq;
using UnityEngine;
using Xunit;

public class GUI_Tab2Tests
{
    // The code sets the Inspector values to 0, so the runs give them: the tab is 1024/8 wide and 768/8
    // high at 768/4, sliding from x = 1024/1.2 to 1024/2 in 0.5 s; the panel is 1024/8 right of the
    // tab; a full bar is 1024/4 = 256 wide; the camera's tab position is (0,0,5).
    const string Layout = "inspector:_uScript,GUI_Tab2_Component(tab_gui_w=8, tab_gui_h=8, tab_gui_y=4, tab_x_1=1.2, "
        + "tab_x_2=2, transition_time=0.5, camera_tab_position=(0,0,5), tab_back_x=8, tab_back_y=8, tab_back_w=4, "
        + "tab_back_h=2, atm_bar_w=4, atm_max=2, tilt_max=90, diameter_max=20000, gravity_max=20, mag_max=2, "
        + "mass_max=10, period_max=100, radius_max=850, rotation_max=2, temp_max=400)";
    const float ClosedX = 1024f / 1.2f, OpenX = 512f;
    const string Show = "set:tab_index=1", OnTab = "gui:900,240", OnOpenTab = "gui:560,240", Settle = "frames:90";

    static string Button() { return GUI.LastDrawn.SingleOrDefault(line => line.StartsWith("Button") && line.Contains("style Planet Tab")); }

    static GUITexture Picture(string name) { return GameObject.Find(name).GetComponent<GUITexture>(); }

    static GUIText Text(string name) { return GameObject.Find(name).GetComponent<GUIText>(); }

    /// <summary>The tab opened on a planet the test gives: the graphs that would write atm, temp_max and orbitr_stat are off.</summary>
    static Game Opened(params string[] before)
    {
        var game = Play.Level("Level_1", "set:name=Terra", Layout, Play.Off("atmoshpere"), Play.Off("temperature"), Play.Off("planet_stats"), "frames:1");
        game.Run(before);
        game.Run(new[] { Show, OnTab, Settle });
        return game;
    }

    [Fact]
    public void ThePlanetTabIsDrawnWhileTabIndexIsOneOrTwoAndItsRectIsSaved()
    {
        var game = Play.Level("Level_1", Layout, "frames:1");
        Assert.Null(Button());
        Assert.Equal(new Rect(ClosedX, 192f, 128f, 96f), new Rect(PlayerPrefs.GetFloat("Tab2_rect_x"),
            PlayerPrefs.GetFloat("Tab2_rect_y"), PlayerPrefs.GetFloat("Tab2_rect_width"), PlayerPrefs.GetFloat("Tab2_rect_height")));
        foreach (var (index, drawn) in new[] { (1, true), (2, true), (3, false), (0, false) })
        {
            game.Run("set:tab_index=" + index);
            game.Run("frames:1");
            if (drawn) Assert.StartsWith("Button (x:853.33, y:192, width:128, height:96)", Button());
            else Assert.Null(Button());
        }
    }

    [Fact]
    public void ClickingThePlanetTabOpensItAndClickingAgainClosesIt()
    {
        var game = Opened();
        Assert.Equal(2, PlayerPrefs.GetInt("tab_index"));
        Assert.Equal(new Vector3(0, 0, 5), GameObject.Find("Main Camera").transform.position);
        Assert.StartsWith("Button (x:512, y:192", Button());
        Assert.Equal(OpenX, PlayerPrefs.GetFloat("Tab2_rect_x"));
        Assert.Equal(new Rect(OpenX + 128f, 96f, 256f, 384f), Picture("GUIBACK1").pixelInset);
        Assert.Equal(new Rect(OpenX + 128f, 96f, 256f, 384f), Picture("GUIBACK2").pixelInset);
        game.Run(new[] { OnOpenTab, Settle });
        Assert.Equal(0, PlayerPrefs.GetInt("tab_index"));
        Assert.Equal(Vector3.zero, GameObject.Find("Main Camera").transform.position);
        Assert.Equal(ClosedX + 128f, Picture("GUIBACK1").pixelInset.x);
        Assert.Null(Button());
    }

    [Fact]
    public void TheOpenTabShowsTheBarsOfThePlanetsStatsAndItsName()
    {
        // orbit_pstat is GUI_Tab33's orbit_ptidal * 100 (25), and its bar shows 1 - 25/100.
        Opened("set:atm=1.0", "set:orbit_t=45.0", "set:dia=5000.0", "set:gravity=5.0", "set:mag=1.5",
            "set:mass=2.5", "set:orbit_ptidal=0.25", "set:orbit_d=425.0", "set:orbitr_stat=1.0", "set:temp_max=100.0");
        var widths = Enumerable.Range(1, 10).Select(n => Picture("Bar" + n).pixelInset.width);
        Assert.Equal(new[] { 128f, 128f, 64f, 64f, 192f, 64f, 192f, 128f, 128f, 64f }, widths);
        Assert.Equal("Terra", Text("Text0").text);
        Assert.True(Text("Text0").enabled);
    }

    [Fact]
    public void TheStatswitchesFlipTheStatsBetweenTextsAndBars()
    {
        var game = Opened();
        Assert.Equal(1, PlayerPrefs.GetInt("statsview"));
        Assert.True(Text("Text1.1").enabled);
        Assert.False(Picture("Bar1").enabled);
        game.Run("click:Statswitch");
        Assert.Equal(0, PlayerPrefs.GetInt("statsview"));
        Assert.Equal("statview2", Picture("GUIBACK1").texture.name);
        Assert.False(Text("Text1.1").enabled);
        Assert.True(Picture("Bar1").enabled);
        game.Run("click:Statswitch2");
        Assert.Equal(1, PlayerPrefs.GetInt("statsview"));
        Assert.Equal("statview1", Picture("GUIBACK1").texture.name);
        Assert.True(Text("Text1.1").enabled);
        Assert.False(Picture("Bar1").enabled);
    }

    [Fact]
    public void WhileTheTabSlidesClicksAreIgnoredAndTheStatsHidden()
    {
        var game = Play.Level("Level_1", Layout, "frames:1", Show, OnTab, "frames:10");
        Assert.False(Text("Text0").enabled);
        Assert.False(Picture("Statswitch").enabled);
        // The moving tab is clicked again, and its switch too: neither answers.
        game.Run(new[] { "gui:800,240", "click:Statswitch", Settle });
        Assert.Equal(2, PlayerPrefs.GetInt("tab_index"));
        Assert.Equal(1, PlayerPrefs.GetInt("statsview"));
        Assert.Equal(new Vector3(0, 0, 5), GameObject.Find("Main Camera").transform.position);
        Assert.True(Text("Text0").enabled);
    }

    [Fact]
    public void BarsStopAtFullWidthAndNegativeStatsCountBySize()
    {
        Opened("set:dia=30000.0", "set:orbit_t=-45.0", "set:orbitr_stat=-1.0");
        Assert.Equal(256f, Picture("Bar3").pixelInset.width);
        Assert.Equal(128f, Picture("Bar2").pixelInset.width);
        Assert.Equal(128f, Picture("Bar9").pixelInset.width);
    }
}
