/*
 * Drives Level_1 through Play.Level command lists and checks the third tab through PlayerPrefs
 * keys, the GUI draw log and scene objects. Each test starts on a fresh preferences file, and the
 * commands run in order, with "frames:n" advancing time. Button() picks the one drawn Button line
 * with the Slider Tab style, so the tab counts as visible when exactly that line is drawn.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class GUI_Tab3Tests
{
    // The scene's placeholders: the tab is 1024/8 wide and 768/8 high at 768/2, and slides from
    // x = 1024/1.2 to 1024/2 in 0.8 s (48 frames). The camera's tab position keeps the code's (0,0,0):
    // the runs that watch the camera move give it (0,0,5).
    const float ClosedX = 1024f / 1.2f, OpenX = 512f;
    /// <summary>
    /// Show sets tab_index to 1 so the tab is drawn. OnTab at (900,400) lies inside the closed
    /// rect, x 853.33 to 981.33 and y 384 to 480. OnOpenTab at x 600 lies inside the open rect, x
    /// 512 to 640.
    /// </summary>
    const string Show = "set:tab_index=1", OnTab = "gui:900,400", OnOpenTab = "gui:600,400";
    const string CameraAhead = "inspector:_uScript,GUI_Tab3_Component(camera_tab_position=(0,0,5))";

    /// <summary>
    /// SingleOrDefault throws if two matching buttons are drawn in one frame, so a doubled draw
    /// fails the test instead of passing.
    /// </summary>
    static string Button() { return GUI.LastDrawn.SingleOrDefault(line => line.StartsWith("Button") && line.Contains("style Slider Tab")); }

    [Fact]
    public void StartClearsTheTabKeysAndComputesTheLayout()
    {
        // Presetting both keys to non-zero values shows that start overwrites them with 0.
        Play.Level("Level_1", "set:tab_index=3", "set:tab3update=1", "frames:1");
        Assert.Equal(0, PlayerPrefs.GetInt("tab_index", -1));
        Assert.Equal(0, PlayerPrefs.GetInt("tab3update", -1));
        // The expected rect is 1024/1.2 = 853.33, 768/2 = 384, 1024/8 = 128 and 768/8 = 96.
        Assert.Equal(new Rect(ClosedX, 384f, 128f, 96f), new Rect(PlayerPrefs.GetFloat("Tab3_rect_x"),
            PlayerPrefs.GetFloat("Tab3_rect_y"), PlayerPrefs.GetFloat("Tab3_rect_width"), PlayerPrefs.GetFloat("Tab3_rect_height")));
    }

    [Fact]
    public void TheSliderTabIsDrawnOnlyWhileTabIndexIsOneOrThree()
    {
        var game = Play.Level("Level_1", "frames:1");
        // After one frame, start has written tab_index 0, so nothing is drawn until tab_index is
        // set again.
        Assert.Null(Button());
        foreach (var (index, drawn) in new[] { (1, true), (2, false), (3, true) })
        {
            game.Run("set:tab_index=" + index);
            game.Run("frames:1");
            if (drawn) Assert.StartsWith("Button (x:853.33, y:384, width:128, height:96)", Button());
            else Assert.Null(Button());
        }
    }

    [Fact]
    public void ClickingTheTabOpensIt()
    {
        // Six frames after the click, tab_index is already 3 but GUITab32 has not spawned. It
        // appears at GUISpawn after seven more frames.
        var game = Play.Level("Level_1", CameraAhead, "frames:1", Show, OnTab, "frames:6");
        Assert.Equal(3, PlayerPrefs.GetInt("tab_index"));
        Assert.Null(GameObject.Find("GUITab32"));
        game.Run("frames:7");
        Assert.Equal(GameObject.Find("GUISpawn").transform.position, GameObject.Find("GUITab32").transform.position);
        // 6 + 7 + 40 = 53 frames, which is past the 48-frame slide, so x and the camera have both
        // reached their open positions.
        game.Run("frames:40");
        Assert.Equal(OpenX, PlayerPrefs.GetFloat("Tab3_rect_x"));
        Assert.StartsWith("Button (x:512, y:384", Button());
        Assert.Equal(new Vector3(0, 0, 5), GameObject.Find("Main Camera").transform.position);
    }

    [Fact]
    public void ClickingTheOpenTabClosesItAfterTheTransition()
    {
        var game = Play.Level("Level_1", CameraAhead, "frames:1", Show, OnTab, "frames:60");
        // The 60 frames before this click let the opening slide finish.
        game.Run(OnOpenTab);
        game.Run("frames:7");
        // GUITab32 is gone within seven frames, while tab_index stays 3 and the button stays drawn
        // until the slide back ends.
        Assert.Null(GameObject.Find("GUITab32"));
        Assert.Equal(3, PlayerPrefs.GetInt("tab_index"));
        Assert.NotNull(Button());
        // 7 + 41 = 48 frames, one full slide.
        game.Run("frames:41");
        Assert.Equal(0, PlayerPrefs.GetInt("tab_index"));
        Assert.Null(Button());
        Assert.Equal(ClosedX, PlayerPrefs.GetFloat("Tab3_rect_x"));
        Assert.Equal(Vector3.zero, GameObject.Find("Main Camera").transform.position);
    }

    [Fact]
    public void ClicksDuringATransitionAreIgnored()
    {
        // The click at (800,400) lands ten frames into the opening slide and changes nothing, so
        // the tab still ends open.
        Play.Level("Level_1", "frames:1", Show, OnTab, "frames:10", "gui:800,400", "frames:60");
        Assert.Equal(3, PlayerPrefs.GetInt("tab_index"));
        Assert.NotNull(GameObject.Find("GUITab32"));
        Assert.Equal(OpenX, PlayerPrefs.GetFloat("Tab3_rect_x"));
    }

    [Fact]
    public void Tab3SwitchSlidesTheTabBackFromOutside()
    {
        var game = Play.Level("Level_1", "frames:1", Show, OnTab, "frames:60");
        game.Run("set:tab3_switch=1");
        game.Run("frames:65");
        // Handling the switch resets both keys to 0.
        Assert.Equal(0, PlayerPrefs.GetInt("tab3_switch", -1));
        Assert.Equal(0, PlayerPrefs.GetInt("tab3open", -1));
        // The slide back shows at the next click: the tab is drawn at the closed x at once, not sliding from the open one.
        game.Run(new[] { OnOpenTab, "frames:5" });
        Assert.StartsWith("Button (x:853.33, y:384", Button());
    }
}
