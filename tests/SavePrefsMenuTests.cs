using UnityEngine;
using Xunit;

public class SavePrefsMenuTests
{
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
    public void APlanetSavedInLevel_1LoadsFromTheMenuInALaterRun()
    {
        // The game saves into slot 3 from its settings menu, the planet changes after the save, the run ends.
        Play.Level("Level_1", "set:name=Terra", "set:C=3.5", "set:time_index=4", "click:SettingsButton", "click:Save",
            "click:Savebutton (3)", "frames:120", "set:name=Mars", "set:C=9.5", "set:time_index=1").Stop();
        // A later run on the same preferences file: the main menu's save panel loads slot 3.
        GUIText loading = RunUntilLoaded(Game.Play("menu", new[] { "click:Save", "click:Savebutton (3)" }), out string shown);
        Assert.Equal("Loading Terra...", shown);
        Assert.True(loading.enabled);
        Assert.Equal("Level_1", Application.loadedLevelName);
        Assert.Equal(3.5f, PlayerPrefs.GetFloat("C"));
        Assert.Equal(4, PlayerPrefs.GetInt("time_index"));
        Assert.Equal("Terra", PlayerPrefs.GetString("name"));
        Assert.Equal(1, PlayerPrefs.GetInt("loading", -1));
        Assert.Equal(0, PlayerPrefs.GetInt("Newgame", -1));
    }

    [Fact]
    public void ClickingAnEmptySlotDoesNotLoad()
    {
        Play.Level("menu", "set:Water_Level_Save2=0.75", "click:Savebutton (2)", "frames:60");
        Assert.Equal("menu", Application.loadedLevelName);
        Assert.Equal(-1f, PlayerPrefs.GetFloat("Water_Level", -1f));
        Assert.Equal(-1, PlayerPrefs.GetInt("loading", -1));
    }
}
