/*
 * Plays Level_1 and drives its two sliding tabs with clicks and frames, reading tab_index and
 * tab_animating from PlayerPrefs along with the positions, scales and colours of the HUD.
 * tab_index names the open tab, 0 when none is open, and tab_animating has to be back at 0 once a
 * slide ends. A click on one tab while the other is open moves neither tab. The last test quits in
 * the middle of a slide and comes back to the level, so an unfinished slide must not lock the tabs
 * in the next game.
 */
using UnityEngine;
using Xunit;

/// <summary>The scene's two tabs: Tab1 (Tab_Index 1) and Tab5 (Tab_Index 5), see Level_1.txt.</summary>
public class GUITabsTests
{
    /// <summary>
    /// Opening slides a tab 0.3 to the left, from 0.95 to 0.65, and its button sits 0.02 to the
    /// right of it at z 1.
    /// </summary>
    static readonly Vector3 Start1 = new Vector3(0.95f, 0.6f, 0f), End1 = new Vector3(0.65f, 0.6f, 0f);
    static readonly Vector3 ButtonStart1 = new Vector3(0.97f, 0.6f, 1f), ButtonEnd1 = new Vector3(0.67f, 0.6f, 1f);
    static readonly Vector3 Start5 = new Vector3(0.95f, 0.4f, 0f), End5 = new Vector3(0.65f, 0.4f, 0f);

    /// <summary>The HUD pieces both tabs slide, from where each stands to 0.3 to the left.</summary>
    static readonly (string name, Vector3 start, Vector3 end)[] Hud =
    {
        ("TimeBar", new Vector3(0.9f, 0.1f, 0f), new Vector3(0.6f, 0.1f, 0f)),
        ("TimeBarGUI", new Vector3(0.9f, 0.05f, 0f), new Vector3(0.6f, 0.05f, 0f)),
        ("NameGUI", new Vector3(0.5f, 0.95f, 0f), new Vector3(0.2f, 0.95f, 0f)),
    };

    static Vector3 Position(string name) { return GameObject.Find(name).transform.localPosition; }

    static Color Colour(string name) { return GameObject.Find(name).GetComponent<GUITexture>().color; }

    [Fact]
    public void ClickingATabOpensItOverInterpolationTime()
    {
        var game = Play.Level("Level_1", "click:Tab1");
        Assert.Equal(1, PlayerPrefs.GetInt("tab_index", -1));
        // Just after the click the tab must lie strictly between its ends, 0.01 clear of each, so
        // a tab that has not moved yet, or has already arrived, fails.
        Assert.InRange(Position("Tab1").x, End1.x + 0.01f, Start1.x - 0.01f);
        foreach (string hidden in new[] { "Tab5", "Tab5Button", "Settings", "SettingsButton", "ScreenshotButton", "Edit" })
        {
            Assert.Equal(Vector3.zero, Play.Scale(hidden));
        }
        // After 15 more frames the slide has ended: the tab and its button are at their ends, the
        // back is fully opaque, the stats are shown and the lock is released.
        game.Run("frames:15");
        Assert.Equal(End1, Position("Tab1"));
        Assert.Equal(ButtonEnd1, Position("Tab1Button"));
        Assert.Equal(new Color(1f, 1f, 1f, 1f), Colour("Tab1Back"));
        Assert.Equal(Vector3.one, Play.Scale("DynamicStats"));
        Assert.Equal(0, PlayerPrefs.GetInt("tab_animating", -1));
    }

    [Fact]
    public void ClickingTheOpenTabClosesItAndRestoresTheButtons()
    {
        // Opened, given 20 frames to settle, then clicked again; closing has to give the other tab
        // and the buttons back their own scales, not just any nonzero scale.
        Play.Level("Level_1", "click:Tab1", "frames:20", "click:Tab1", "frames:20");
        Assert.Equal(0, PlayerPrefs.GetInt("tab_index", -1));
        Assert.Equal(0, PlayerPrefs.GetInt("tab_animating", -1));
        Assert.Equal(Start1, Position("Tab1"));
        Assert.Equal(ButtonStart1, Position("Tab1Button"));
        Assert.Equal(new Color(1f, 1f, 1f, 0f), Colour("Tab1Back"));
        Assert.Equal(Vector3.one, Play.Scale("Tab5"));
        Assert.Equal(Vector3.one, Play.Scale("Tab5Button"));
        Assert.Equal(new Vector3(0.06f, 0.09f, 1f), Play.Scale("Settings"));
        Assert.Equal(new Vector3(0.16f, 2.5f, 0.15f), Play.Scale("SettingsButton"));
        Assert.Equal(new Vector3(0.16f, 2.5f, 0.15f), Play.Scale("ScreenshotButton"));
        Assert.Equal(new Vector3(0.05f, 0.08f, 1f), Play.Scale("Edit"));
        Assert.Equal(Vector3.zero, Play.Scale("DynamicStats"));
    }

    [Fact]
    public void TheTimeBarAndTheNameSlideOutWithTheTabAndBack()
    {
        var game = Play.Level("Level_1", "click:Tab1", "frames:5");
        // Five frames in, each HUD piece is partway, 0.01 clear of both ends, and the same holds
        // five frames into the way back.
        foreach (var (name, start, end) in Hud) Assert.InRange(Position(name).x, end.x + 0.01f, start.x - 0.01f);
        game.Run("frames:15");
        foreach (var (name, _, end) in Hud) Assert.Equal(end, Position(name));
        game.Run(new[] { "click:Tab1", "frames:5" });
        foreach (var (name, start, end) in Hud) Assert.InRange(Position(name).x, end.x + 0.01f, start.x - 0.01f);
        game.Run("frames:15");
        foreach (var (name, start, _) in Hud) Assert.Equal(start, Position(name));
    }

    [Fact]
    public void AClickWhileAnotherTabIsOpenOnlyReleasesTheLock()
    {
        // Tab5 is opened first, so the click on Tab1 leaves tab_index at 5 and both tabs where
        // they are; only tab_animating returns to 0.
        Play.Level("Level_1", "click:Tab5", "frames:20", "click:Tab1", "frames:20");
        Assert.Equal(5, PlayerPrefs.GetInt("tab_index", -1));
        Assert.Equal(0, PlayerPrefs.GetInt("tab_animating", -1));
        Assert.Equal(Start1, Position("Tab1"));
        Assert.Equal(End5, Position("Tab5"));
    }

    [Fact]
    public void QuittingWhileATabSlidesLeavesTheTabsWorkingInTheNextGame()
    {
        // Quit is reached through the settings button while Tab1 is still sliding; five frames
        // later the menu is the loaded level.
        var game = Play.Level("Level_1", "click:Tab1", "click:SettingsButton", "click:Quit", "frames:5");
        Assert.Equal("menu", Application.loadedLevelName);
        // These steps lead from the menu back into Level_1, which the next line checks once 80
        // frames have passed.
        game.Run(new[] { "trigger:TriggerCube,K", "click:StarSelect", "frames:80" });
        Assert.Equal("Level_1", Application.loadedLevelName);
        // Tab5 opening all the way here shows that nothing from the slide cut short by the quit is
        // still locking the tabs.
        game.Run(new[] { "click:Tab5", "frames:20" });
        Assert.Equal(5, PlayerPrefs.GetInt("tab_index", -1));
        Assert.Equal(End5, Position("Tab5"));
    }
}
