/*
 * Checks the time tab of Level_1: the layout it writes to PlayerPrefs at start, the controls it
 * draws while tab_index is 1 or 6, the open and close slide with its camera move, the Super button
 * and the tab6_switch key. Drawn returns the first draw-log line that contains the given text, so
 * the assertions match the exact rect and content the log prints. Cameras fixes both camera
 * positions so the move can be measured.
 */
using System.Globalization;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// The time tab, laid out by the divisors in Level_1.txt on the 1024 x 768 screen: its button at
/// x 1024 / 1.1 (closed) or 1024 / 2 (open), y 192, 51.2 x 128; the Super button in the "end" rect.
/// </summary>
public class GUI_Tab6Tests
{
    /// <summary>
    /// The two positions differ only in x (0 and 2), so the mid-slide check needs to look only at
    /// the camera's x.
    /// </summary>
    const string Cameras = "inspector:_uScript,GUI_Tab6_Component(camera_intial_position=(0,0,-10), camera_tab_position=(2,0,-10))";
    /// <summary>
    /// ClickClosed falls inside the closed button rect, x 930.91 to 982.11 and y 192 to 320.
    /// ClickOpen falls inside the open rect, x 512 to 563.2.
    /// </summary>
    const string ClickClosed = "gui:950,250", ClickOpen = "gui:530,250", ClickSuper = "gui:700,420";
    // The tabs' start writes tab_index 0 in the first frame; the tab is drawn once it is 1 again.
    const string Shown = "set:tab_index=1";

    static string Drawn(string what) { return GUI.LastDrawn.FirstOrDefault(line => line.Contains(what)); }

    static Vector3 Camera() { return GameObject.Find("Main Camera").transform.position; }

    [Fact]
    public void AtStartTheLayoutIsComputedAndTheTimeScaleSet()
    {
        // time_scale is preset to 1 so the test shows start overwriting it with 5.
        Play.Level("Level_1", "set:time_scale=1", "frames:1");
        Assert.Equal(1024f / 1.1f, PlayerPrefs.GetFloat("Tab6_rect_x"), 3);
        Assert.Equal(192f, PlayerPrefs.GetFloat("Tab6_rect_y"));
        Assert.Equal(51.2f, PlayerPrefs.GetFloat("Tab6_rect_width"), 3);
        Assert.Equal(128f, PlayerPrefs.GetFloat("Tab6_rect_height"));
        Assert.Equal(5f, PlayerPrefs.GetFloat("time_scale"));
        Assert.Equal(0, PlayerPrefs.GetInt("tab6update", -1));
    }

    [Fact]
    public void WhileTabIndexIs1Or6TheTabIsDrawnWithItsSlidersAndLabels()
    {
        // time 3.5 feeds the second scrollbar, and Pop_Level 100.5 feeds the population label.
        var game = Play.Level("Level_1", "set:time=3.5", "set:star_lifetime=10", "set:Pop_Level=100.5", "frames:1", Shown, "frames:1");
        Assert.NotNull(Drawn("Button (x:930.91, y:192, width:51.2, height:128) \"Switch Tabs\""));
        // Each part steps right by the button width: the background starts at 930.91 + 51.2 =
        // 982.11, and the sliders and labels start at 982.11 + 51.2 = 1033.31.
        Assert.NotNull(Drawn("DrawTexture (x:982.11, y:96, width:409.6, height:512) texture TimeTabBack"));
        Assert.NotNull(Drawn("HorizontalScrollbar (x:1033.31, y:128, width:256, height:32) 5"));
        Assert.NotNull(Drawn("HorizontalScrollbar (x:1033.31, y:192, width:256, height:32) 3.5"));
        Assert.NotNull(Drawn("Label (x:1033.31, y:256, width:256, height:32) \"Water: None\""));
        Assert.NotNull(Drawn("Label (x:1033.31, y:295.38, width:256, height:32) \"Vegetation: None\""));
        // The gate passes in this first pass, and the label behind it is drawn in it with the new scaling.
        string population = GUI.LastDrawn.Last(line => line.Contains("\"Population:"));
        Assert.EndsWith(" million\" style TimeLabel", population);
        // The number after the last colon is parsed with the current culture, the same culture the
        // label text is formatted in.
        float shown = float.Parse(population.Split(':').Last().Replace(" million\" style TimeLabel", ""), CultureInfo.CurrentCulture);
        // The upper bound is 1.2 × 100.5 = 120.6.
        Assert.InRange(shown, 100.5f, 120.6f);
        // The time-scale slider shows the stored value and writes it back.
        game.Run(new[] { "set:time_scale=0.75", "set:tab_index=6", "frames:1" });
        Assert.NotNull(Drawn("HorizontalScrollbar (x:1033.31, y:128, width:256, height:32) 0.75"));
        Assert.Equal(0.75f, PlayerPrefs.GetFloat("time_scale"));
        // With tab_index 0, neither the background nor the labels are drawn.
        game.Run(new[] { "set:tab_index=0", "frames:1" });
        Assert.Null(Drawn("TimeTabBack"));
        Assert.Null(Drawn("Water: None"));
    }

    [Fact]
    public void ClickingTheButtonOpensTheTabAndClickingAgainClosesIt()
    {
        // One click on the closed button sets tab_index 6 and tab6update 1 and writes
        // tab1_teleport 0.
        var game = Play.Level("Level_1", Cameras, "frames:1", Shown, ClickClosed);
        Assert.Equal(6, PlayerPrefs.GetInt("tab_index"));
        Assert.Equal(1, PlayerPrefs.GetInt("tab6update"));
        Assert.Equal(0, PlayerPrefs.GetInt("tab1_teleport", -1));
        // After 30 frames, both the rect x and the camera x are strictly between their ends, which
        // shows a gradual slide rather than a jump.
        game.Run("frames:30");
        Assert.InRange(PlayerPrefs.GetFloat("Tab6_rect_x"), 512.5f, 930f);
        Assert.InRange(Camera().x, 0.1f, 1.9f);
        // After 130 frames in all, the slide has finished and tab6update is back at 0.
        game.Run("frames:100");
        Assert.Equal(512f, PlayerPrefs.GetFloat("Tab6_rect_x"));
        Assert.Equal(new Vector3(2f, 0f, -10f), Camera());
        Assert.Equal(0, PlayerPrefs.GetInt("tab6update"));
        // Closing brings back the closed x, the start camera position and tab_index 0.
        game.Run(new[] { ClickOpen, "frames:130" });
        Assert.Equal(1024f / 1.1f, PlayerPrefs.GetFloat("Tab6_rect_x"), 3);
        Assert.Equal(new Vector3(0f, 0f, -10f), Camera());
        Assert.Equal(0, PlayerPrefs.GetInt("tab_index"));
        Assert.Equal(0, PlayerPrefs.GetInt("tab6update"));
    }

    [Fact]
    public void AClickWhileTheTabIsMovingIsIgnored()
    {
        // The ClickOpen 60 frames into the opening slide is ignored, so the tab ends fully open.
        Play.Level("Level_1", "frames:1", Shown, ClickClosed, "frames:60", ClickOpen, "frames:100");
        Assert.Equal(6, PlayerPrefs.GetInt("tab_index"));
        Assert.Equal(512f, PlayerPrefs.GetFloat("Tab6_rect_x"));
    }

    [Fact]
    public void TheSuperButtonSetsTheExplodeSwitchAndSpawnsOneGUITab62()
    {
        // The 130 frames let the tab open before Super is clicked.
        var game = Play.Level("Level_1", "frames:1", Shown, ClickClosed, "frames:130", ClickSuper, "frames:1");
        Assert.Equal(1, PlayerPrefs.GetInt("sun_explodeswitch"));
        Assert.Equal(GameObject.Find("GUISpawn").transform.position, GameObject.Find("GUITab62").transform.position);
        game.Run(new[] { ClickSuper, "frames:2" });
        // A second Super click still leaves a single GUITab62 in the scene.
        Assert.Single(Engine.SceneObjects(), go => go.name == "GUITab62");
    }

    [Fact]
    public void ItsOwnSwitchKeyClosesTheTabAndIsCleared()
    {
        var game = Play.Level("Level_1", "set:tab2_switch=1", "frames:2");
        // The -1 default shows that another tab's switch key leaves tab6_switch unwritten.
        Assert.Equal(-1, PlayerPrefs.GetInt("tab6_switch", -1));
        game.Run(new[] { "set:tab6_switch=1", "frames:2" });
        // After handling its own key, the tab clears it to 0 and writes tab6open 0.
        Assert.Equal(0, PlayerPrefs.GetInt("tab6_switch", -1));
        Assert.Equal(0, PlayerPrefs.GetInt("tab6open", -1));
    }
}
