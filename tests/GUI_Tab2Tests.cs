/*
 * Tests the planet tab, a GUI button drawn with the Planet Tab style, along with the textures and
 * texts it places and fills. The tests set PlayerPrefs values, click at screen points with gui
 * commands and let frames pass. They then read back tab_index, statsview, the saved Tab2 rect, the
 * pixel insets and the last frame's drawn lines.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class GUI_Tab2Tests
{
    // The scene's placeholders: the tab is 1024/8 wide and 768/8 high at 768/8, sliding from
    // x = 1024/1.2 to 1024/2 in 0.5 s; the panel is 1024/8 right of the tab; a full bar is 1024/4 = 256
    // wide. The camera's tab position keeps the code's (0,0,0): the run that watches it move gives (0,0,5).
    const float ClosedX = 1024f / 1.2f, OpenX = 512f;
    /// <summary>
    /// OnTab hits the closed tab at x 900, inside 853.33 to 981.33; OnOpenTab hits it at 560 once
    /// it is at 512, inside 512 to 640; y 150 is inside 96 to 192. Settle gives the 0.5 s slide 90
    /// frames.
    /// </summary>
    const string Show = "set:tab_index=1", OnTab = "gui:900,150", OnOpenTab = "gui:560,150", Settle = "frames:90";
    const string CameraAhead = "inspector:_uScript,GUI_Tab2_Component(camera_tab_position=(0,0,5))";

    /// <summary>
    /// SingleOrDefault gives null when no such button was drawn and throws if there were two, so a
    /// tab drawn twice also fails.
    /// </summary>
    static string Button() { return GUI.LastDrawn.SingleOrDefault(line => line.StartsWith("Button") && line.Contains("style Planet Tab")); }

    static GUITexture Picture(string name) { return GameObject.Find(name).GetComponent<GUITexture>(); }

    static GUIText Text(string name) { return GameObject.Find(name).GetComponent<GUIText>(); }

    /// <summary>The tab opened on a planet the test gives: the graphs that would write atm, temp_max and orbitr_stat are off.</summary>
    static Game Opened(params string[] before)
    {
        // The values passed in are set after a first frame and before the tab is shown, clicked
        // and settled, so the open tab shows them.
        var game = Play.Level("Level_1", "set:name=Terra", Play.Off("atmoshpere"), Play.Off("temperature"), Play.Off("planet_stats"), "frames:1");
        game.Run(before);
        game.Run(new[] { Show, OnTab, Settle });
        return game;
    }

    [Fact]
    public void ThePlanetTabIsDrawnWhileTabIndexIsOneOrTwoAndItsRectIsSaved()
    {
        var game = Play.Level("Level_1", "frames:1");
        Assert.Null(Button());
        // Before any click the rect is saved at the closed place: x 853.33, y 96, 128 wide and 96
        // high.
        Assert.Equal(new Rect(ClosedX, 96f, 128f, 96f), new Rect(PlayerPrefs.GetFloat("Tab2_rect_x"),
            PlayerPrefs.GetFloat("Tab2_rect_y"), PlayerPrefs.GetFloat("Tab2_rect_width"), PlayerPrefs.GetFloat("Tab2_rect_height")));
        // A frame runs after each index is set, so that frame's drawing is the one read.
        foreach (var (index, drawn) in new[] { (1, true), (2, true), (3, false) })
        {
            game.Run("set:tab_index=" + index);
            game.Run("frames:1");
            if (drawn) Assert.StartsWith("Button (x:853.33, y:96, width:128, height:96)", Button());
            else Assert.Null(Button());
        }
    }

    [Fact]
    public void ClickingThePlanetTabOpensItAndClickingAgainClosesIt()
    {
        var game = Play.Level("Level_1", CameraAhead, "frames:1", Show, OnTab, Settle);
        // Clicking the tab shown at index 1 moves it to 2, the open state, and the camera to the
        // (0,0,5) that CameraAhead set.
        Assert.Equal(2, PlayerPrefs.GetInt("tab_index"));
        Assert.Equal(new Vector3(0, 0, 5), GameObject.Find("Main Camera").transform.position);
        Assert.StartsWith("Button (x:512, y:96", Button());
        Assert.Equal(OpenX, PlayerPrefs.GetFloat("Tab2_rect_x"));
        // Both backs begin 128 to the right of the opened tab, at 640, are one full bar wide (256)
        // and are 384 high.
        Assert.Equal(new Rect(OpenX + 128f, 96f, 256f, 384f), Picture("GUIBACK1").pixelInset);
        Assert.Equal(new Rect(OpenX + 128f, 96f, 256f, 384f), Picture("GUIBACK2").pixelInset);
        game.Run(new[] { OnOpenTab, Settle });
        // A second click gives index 0 and the camera back at zero, and since 0 is neither 1 nor 2
        // the button is no longer drawn.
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
        // A full bar is 256, so these widths are a quarter, a half and three quarters of it; Bar1
        // starts at 640 and at 768/5 = 153.6 high.
        var widths = Enumerable.Range(1, 10).Select(n => Picture("Bar" + n).pixelInset.width);
        Assert.Equal(new[] { 128f, 128f, 64f, 64f, 192f, 64f, 192f, 128f, 128f, 64f }, widths);
        Assert.Equal(new Rect(640f, 768f / 5, 128f, 16f), Picture("Bar1").pixelInset);
        Assert.Equal("Terra", Text("Text0").text);
        Assert.True(Text("Text0").enabled);
    }

    [Fact]
    public void TheStatswitchesFlipTheStatsBetweenTextsAndBars()
    {
        var game = Play.Level("Level_1", "frames:1", Show, OnTab, Settle);
        // statsview 1 shows the texts with the bars off; Statswitch sets it to 0, swaps the back
        // to statview2 and shows the bars, and Statswitch2 undoes all of that.
        Assert.Equal(1, PlayerPrefs.GetInt("statsview"));
        Assert.Equal(new Rect(640f, 96f, 128f, 48f), Picture("Statswitch").pixelInset);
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
        // Ten of the 90 frames in, the tab is still sliding, so its name and the switch are
        // hidden.
        var game = Play.Level("Level_1", "frames:1", Show, OnTab, "frames:10");
        Assert.False(Text("Text0").enabled);
        Assert.False(Picture("Statswitch").enabled);
        // The moving tab is clicked again, and its switch too: neither answers.
        game.Run(new[] { "gui:800,150", "click:Statswitch", Settle });
        // After settling, the index, the view and the rect are those of the first opening alone.
        Assert.Equal(2, PlayerPrefs.GetInt("tab_index"));
        Assert.Equal(1, PlayerPrefs.GetInt("statsview"));
        Assert.Equal(OpenX, PlayerPrefs.GetFloat("Tab2_rect_x"));
        Assert.True(Text("Text0").enabled);
    }

    [Fact]
    public void BarsStopAtFullWidthAndNegativeStatsCountBySize()
    {
        // A diameter of 30000 stops at 256; -45 and -1 give 128, the same as 45 and 1 give in the
        // test above.
        Opened("set:dia=30000.0", "set:orbit_t=-45.0", "set:orbitr_stat=-1.0");
        Assert.Equal(256f, Picture("Bar3").pixelInset.width);
        Assert.Equal(128f, Picture("Bar2").pixelInset.width);
        Assert.Equal(128f, Picture("Bar9").pixelInset.width);
    }
}
