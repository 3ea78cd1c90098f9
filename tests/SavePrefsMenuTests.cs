using System;
using System.IO;
using UnityEngine;
using Xunit;

public class SavePrefsMenuTests
{
    /// <summary>The graph's public Save starts true (a click saves); a slot click loads once it is false.</summary>
    const string Loads = "inspector:_uScript,SavePrefsMenu_Component(Save=false)";

    static string Label(string name) { return GameObject.Find(name).GetComponent<GUIText>().text; }

    /// <summary>Runs frames until the menu has loaded another level; returns the message shown last before it.</summary>
    static GUIText RunUntilLoaded(Game game, out string shown)
    {
        shown = null;
        GUIText loading = null;
        for (int i = 0; i < 120 && Application.loadedLevelName == "menu"; i++)
        {
            loading = GameObject.Find("Loading").GetComponent<GUIText>();
            if (loading.text != "") shown = loading.text;
            game.Run("frames:1");
        }
        return loading;
    }

    [Fact]
    public void TheNineSlotLabelsShowTheirSaveSlotNames()
    {
        Play.Level("menu", "set:SaveSlot1=Terra", "set:SaveSlot9=Ninth", "frames:12");
        Assert.Equal("Terra", Label("Savebutton (1)"));
        Assert.Equal("Empty Save", Label("Savebutton (5)"));
        Assert.Equal("Empty Save", Label("Savebutton (8)"));
        Assert.Equal("Ninth", Label("Savebutton (9)"));
    }

    [Fact]
    public void ClickingASavedSlotCopiesItBackAndLoadsLevel_1()
    {
        var game = Play.Level("menu", "set:Slot3saved=1", "set:name_Save3=Terra", "set:Water_Level_Save3=0.75",
            "set:time_index_Save3=4", "set:Water_Level=0.1", "set:time_index=1", Loads, "click:Savebutton (3)");
        GUIText loading = RunUntilLoaded(game, out string shown);
        Assert.Equal("Loading Terra...", shown);
        Assert.True(loading.enabled);
        Assert.Equal("Level_1", Application.loadedLevelName);
        Assert.Equal(0.75f, PlayerPrefs.GetFloat("Water_Level"));
        Assert.Equal(4, PlayerPrefs.GetInt("time_index"));
        Assert.Equal("Terra", PlayerPrefs.GetString("name"));
        Assert.Equal(1, PlayerPrefs.GetInt("loading", -1));
        Assert.Equal(0, PlayerPrefs.GetInt("Newgame", -1));
    }

    [Fact]
    public void ClickingAnEmptySlotDoesNotLoad()
    {
        Play.Level("menu", "set:Water_Level_Save2=0.75", Loads, "click:Savebutton (2)", "frames:60");
        Assert.Equal("menu", Application.loadedLevelName);
        Assert.False(PlayerPrefs.HasKey("Water_Level"));
        Assert.False(PlayerPrefs.HasKey("loading"));
    }

    [Fact]
    public void WithSaveSetAClickSavesTheCurrentKeysToTheSlot()
    {
        Play.Level("menu", "set:name=Mars Colony One", "set:Water_Level=0.5", "set:time_index=3",
            "click:Savebutton (7)", "frames:60");
        Assert.Equal("menu", Application.loadedLevelName);
        Assert.Equal(0.5f, PlayerPrefs.GetFloat("Water_Level_Save7"));
        Assert.Equal(3, PlayerPrefs.GetInt("time_index_Save7"));
        Assert.Equal("Mars Colony One", PlayerPrefs.GetString("name_Save7"));
        Assert.Equal(1, PlayerPrefs.GetInt("Slot7saved"));
        string label = "Mars Colony...\n" + DateTime.Now.ToShortDateString();
        Assert.Equal(label, PlayerPrefs.GetString("SaveSlot7"));
        Assert.Equal(label, Label("Savebutton (7)"));
        Assert.Contains("Slot7saved", File.ReadAllText(Environment.GetEnvironmentVariable("PLAYERPREFS")));
    }

    [Fact]
    public void EachSlotButtonLoadsItsOwnSlot()
    {
        for (int n = 1; n <= 9; n++)
        {
            var game = Play.Level("menu", "set:Slot" + n + "saved=1", "set:name_Save" + n + "=Planet" + n, Loads, "click:Savebutton (" + n + ")");
            RunUntilLoaded(game, out string shown);
            Assert.Equal("Loading Planet" + n + "...", shown);
        }
    }
}
