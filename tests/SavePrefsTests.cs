/*
 * Checks the save panel inside Level_1. Slot labels come from the SaveSlotN keys. Saving copies
 * the planet's keys into "_SaveN" keys and writes a name and date label. Loading, selected by
 * LoadMode, copies the keys back and reloads the level. The Loading text shows progress for both.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class SavePrefsTests
{
    /// <summary>
    /// Unticking the component's Save field makes a slot click load instead of save.
    /// </summary>
    const string LoadMode = "inspector:_uScript,SavePrefs_Component(Save=false)";

    static GUIText Text(string name) { return GameObject.Find(name).GetComponent<GUIText>(); }

    [Fact]
    public void TheOpenSavePanelLabelsEverySlotWithItsText()
    {
        Play.Level("Level_1", "set:SaveSlot4=Mars", "click:SettingsButton", "click:Save", "frames:10");
        for (int n = 1; n <= 9; n++)
        {
            // Only slot 4 has a SaveSlot key; every other slot shows the empty label.
            Assert.Equal(n == 4 ? "Mars" : "Empty Save", Text("Savebutton (" + n + ")").text);
        }
    }

    [Fact]
    public void SavingCopiesThePlanetIntoTheSlotAndWritesTheFile()
    {
        // The atmosphere graph is off, so atmosphere_check keeps the 1 given here.
        var game = Play.Level("Level_1", Play.Off("atmoshpere"), "set:name=Andromedaxyz", "set:C=3.5", "set:atmosphere_check=1",
            "click:SettingsButton", "click:Save", "click:Savebutton (3)");
        Assert.Equal("Saving Andromedaxyz...", Text("Loading").text);
        Assert.True(Text("Loading").enabled);
        game.Run("frames:120");
        Assert.Equal(3.5f, PlayerPrefs.GetFloat("C_Save3"));
        // H was never set, yet H_Save3 reads 0 rather than the -1 default, so the key was written.
        Assert.Equal(0f, PlayerPrefs.GetFloat("H_Save3", -1f));
        Assert.Equal(1, PlayerPrefs.GetInt("atmosphere_check_Save3"));
        Assert.Equal("Andromedaxyz", PlayerPrefs.GetString("name_Save3"));
        // The 12-character name is cut to 11 characters plus "...", followed by a newline and the
        // short date.
        Assert.Equal("Andromedaxy...\n" + DateTime.Now.ToShortDateString(), PlayerPrefs.GetString("SaveSlot3"));
        Assert.Equal(1, PlayerPrefs.GetInt("Slot3saved"));
        // The key shows up in the preferences file, so the save reached disk.
        Assert.Contains("Slot3saved", File.ReadAllText(Environment.GetEnvironmentVariable("PLAYERPREFS")));
        Assert.False(Text("Loading").enabled);
        Assert.Equal(Vector3.one, Play.Scale("SAVEMENU"));
    }

    [Fact]
    public void ANameOf11CharactersIsNotCut()
    {
        // An 11-character name is kept whole, with no "...".
        Play.Level("Level_1", "set:name=Andromedaxy", "click:Savebutton (9)", "frames:120");
        Assert.Equal("Andromedaxy\n" + DateTime.Now.ToShortDateString(), PlayerPrefs.GetString("SaveSlot9"));
    }

    [Fact]
    public void LoadingASavedSlotCopiesItBackAndReloadsTheLevel()
    {
        // Slot2saved=1 marks slot 2 as filled; C=9.5 and Newgame=1 are there to be overwritten by
        // the load.
        var game = Play.Level("Level_1", "set:Slot2saved=1", "set:C_Save2=2.5", "set:atmosphere_check_Save2=1",
            "set:name_Save2=Mars", "set:C=9.5", "set:Newgame=1", LoadMode, "click:Savebutton (2)", "frames:90");
        Assert.Equal(2.5f, PlayerPrefs.GetFloat("C"));
        Assert.Equal(1, PlayerPrefs.GetInt("atmosphere_check"));
        Assert.Equal(1, PlayerPrefs.GetInt("loading"));
        Assert.Equal(0, PlayerPrefs.GetInt("Newgame"));
        GameObject message = GameObject.Find("Loading");
        // The message shows the saved name in lower case.
        Assert.Equal("loading mars...", Text("Loading").text);
        Assert.True(Text("Loading").enabled);
        game.Run("frames:60");
        // Unity's == compares a destroyed object equal to null, so this holds once the reload has
        // destroyed the message.
        Assert.True(message == null);
        Assert.Equal("Level_1", Application.loadedLevelName);
    }

    [Fact]
    public void LoadingAnEmptySlotDoesNothing()
    {
        // Slot 4 has no saved flag, so nothing is copied, and loading and Newgame stay unwritten.
        Play.Level("Level_1", "set:C=9.5", LoadMode, "click:Savebutton (4)", "frames:200");
        Assert.Equal(9.5f, PlayerPrefs.GetFloat("C"));
        Assert.Equal(-1, PlayerPrefs.GetInt("loading", -1));
        Assert.Equal(-1, PlayerPrefs.GetInt("Newgame", -1));
        Assert.False(Text("Loading").enabled);
    }
}
