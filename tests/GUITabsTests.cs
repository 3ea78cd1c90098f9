using UnityEngine;
using Xunit;

/// <summary>The scene's two tabs: Tab4 (Tab_Index 4) and Tab5 (Tab_Index 5), see Level_1.txt.</summary>
public class GUITabsTests
{
    static readonly Vector3 Start4 = new Vector3(0.95f, 0.6f, 0f), End4 = new Vector3(0.65f, 0.6f, 0f);
    static readonly Vector3 ButtonStart4 = new Vector3(0.97f, 0.6f, 1f), ButtonEnd4 = new Vector3(0.67f, 0.6f, 1f);
    static readonly Vector3 Start5 = new Vector3(0.95f, 0.4f, 0f), End5 = new Vector3(0.65f, 0.4f, 0f);

    static Vector3 Position(string name) { return GameObject.Find(name).transform.localPosition; }

    static Color Colour(string name) { return GameObject.Find(name).GetComponent<GUITexture>().color; }

    [Fact]
    public void ClickingATabOpensItOverInterpolationTime()
    {
        var game = Play.Level("Level_1");
        AudioSource sound = GameObject.Find("Tab4").GetComponent<AudioSource>();
        sound.loop = true; // the placeholder clip has no length: looping shows that it was played
        game.Run("click:Tab4");
        Assert.Equal(4, PlayerPrefs.GetInt("tab_index", -1));
        Assert.True(sound.isPlaying);
        Assert.InRange(Position("Tab4").x, End4.x + 0.01f, Start4.x - 0.01f);
        foreach (string hidden in new[] { "Tab5", "Tab5Button", "Settings", "SettingsButton", "ScreenshotButton", "Edit" })
        {
            Assert.Equal(Vector3.zero, Play.Scale(hidden));
        }
        game.Run("frames:15");
        Assert.Equal(End4, Position("Tab4"));
        Assert.Equal(ButtonEnd4, Position("Tab4Button"));
        Assert.Equal(new Color(1f, 1f, 1f, 1f), Colour("Tab4Back"));
        Assert.Equal(Vector3.one, Play.Scale("DynamicStats"));
        Assert.Equal(0, PlayerPrefs.GetInt("tab_animating", -1));
    }

    [Fact]
    public void ClickingTheOpenTabClosesItAndRestoresTheButtons()
    {
        Play.Level("Level_1", "click:Tab4", "frames:20", "click:Tab4", "frames:20");
        Assert.Equal(0, PlayerPrefs.GetInt("tab_index", -1));
        Assert.Equal(0, PlayerPrefs.GetInt("tab_animating", -1));
        Assert.Equal(Start4, Position("Tab4"));
        Assert.Equal(ButtonStart4, Position("Tab4Button"));
        Assert.Equal(new Color(1f, 1f, 1f, 0f), Colour("Tab4Back"));
        Assert.Equal(Vector3.one, Play.Scale("Tab5"));
        Assert.Equal(Vector3.one, Play.Scale("Tab5Button"));
        Assert.Equal(new Vector3(0.06f, 0.09f, 1f), Play.Scale("Settings"));
        Assert.Equal(new Vector3(0.16f, 2.5f, 0.15f), Play.Scale("SettingsButton"));
        Assert.Equal(new Vector3(0.16f, 2.5f, 0.15f), Play.Scale("ScreenshotButton"));
        Assert.Equal(new Vector3(0.05f, 0.08f, 1f), Play.Scale("Edit"));
        Assert.Equal(Vector3.zero, Play.Scale("DynamicStats"));
    }

    [Fact]
    public void AClickWhileAnotherTabIsOpenOnlyReleasesTheLock()
    {
        Play.Level("Level_1", "click:Tab5", "frames:20", "click:Tab4", "frames:20");
        Assert.Equal(5, PlayerPrefs.GetInt("tab_index", -1));
        Assert.Equal(0, PlayerPrefs.GetInt("tab_animating", -1));
        Assert.Equal(Start4, Position("Tab4"));
        Assert.Equal(End5, Position("Tab5"));
    }

    [Fact]
    public void QuittingWhileATabSlidesLeavesTheTabsWorkingInTheNextGame()
    {
        var game = Play.Level("Level_1", "click:Tab4", "click:SettingsButton", "click:Quit", "frames:5");
        Assert.Equal("menu", Application.loadedLevelName);
        game.Run(new[] { "trigger:TriggerCube,K", "click:StarSelect", "frames:80" });
        Assert.Equal("Level_1", Application.loadedLevelName);
        game.Run(new[] { "click:Tab5", "frames:20" });
        Assert.Equal(5, PlayerPrefs.GetInt("tab_index", -1));
        Assert.Equal(End5, Position("Tab5"));
    }
}
