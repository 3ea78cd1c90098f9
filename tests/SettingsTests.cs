/*
 * Checks the settings menu of Level_1 by the localScale of its panels, one meaning shown and zero
 * hidden, and checks pausing by Time.timeScale. Each run clicks its buttons in order on a fresh
 * preferences file.
 */
using UnityEngine;
using Xunit;

public class SettingsTests
{
    static readonly Vector3 Shown = Vector3.one, Hidden = Vector3.zero;

    [Fact]
    public void SettingsButtonPausesAndShowsTheMenu()
    {
        Play.Level("Level_1", "click:SettingsButton");
        // A timeScale of 0 means the game is paused while the menu is open.
        Assert.Equal(0f, Time.timeScale);
        Assert.Equal(Shown, Play.Scale("MENU"));
        Assert.Equal(Shown, Play.Scale("MenuColliders"));
        Assert.Equal(Hidden, Play.Scale("GameColliders"));
        Assert.Equal(Hidden, Play.Scale("GUISwitch"));
    }

    [Fact]
    public void ResumeUndoesThePause()
    {
        Play.Level("Level_1", "click:SettingsButton", "click:Resume");
        Assert.Equal(1f, Time.timeScale);
        Assert.Equal(Hidden, Play.Scale("MENU"));
        Assert.Equal(Shown, Play.Scale("GameColliders"));
        Assert.Equal(Shown, Play.Scale("GUISwitch"));
    }

    [Fact]
    public void HelpShowsTheFirstPageAndTheTopicButtonsSwapIt()
    {
        Play.Level("Level_1", "click:SettingsButton", "click:Help");
        Assert.Equal(Shown, Play.Scale("HELP"));
        Assert.Equal(Hidden, Play.Scale("MENU"));
        var tutorial = GameObject.Find("Tutorial").GetComponent<GUITexture>();
        Assert.Equal("Tutorial1", tutorial.texture.name);
        // A second run clicks Help straight away without opening settings, then checks that each
        // topic button swaps the Tutorial texture.
        var game = Play.Level("Level_1", "click:Help");
        foreach (var (button, page) in new[] { ("Waterbutton", "Tutorial2"), ("LifeButton", "Tutorial3"), ("Atmbutton", "Tutorial4") })
        {
            game.Run("click:" + button);
            Assert.Equal(page, GameObject.Find("Tutorial").GetComponent<GUITexture>().texture.name);
        }
    }

    [Fact]
    public void CloseHidesHelpAndResumesOnlyWhenOpenedFromTheGame()
    {
        Play.Level("Level_1", "click:SettingsButton", "click:Help", "click:Close");
        Assert.Equal(Hidden, Play.Scale("HELP"));
        // Closing help opened from the menu keeps the pause. With opening_int 1, Close resumes
        // time and clears opening_int to 0.
        Assert.Equal(0f, Time.timeScale);
        Play.Level("Level_1", "set:opening_int=1", "click:SettingsButton", "click:Help", "click:Close");
        Assert.Equal(1f, Time.timeScale);
        Assert.Equal(0, PlayerPrefs.GetInt("opening_int", -1));
    }

    [Fact]
    public void SaveAndCloseSaveOpenAndCloseTheSavePanel()
    {
        var game = Play.Level("Level_1", "click:SettingsButton", "click:Save");
        Assert.Equal(Shown, Play.Scale("SAVEMENU"));
        Assert.Equal(Shown, Play.Scale("SaveColliders"));
        Assert.Equal(Hidden, Play.Scale("MENU"));
        // CloseSave hides the save panel and brings MENU back.
        game.Run("click:CloseSave");
        Assert.Equal(Hidden, Play.Scale("SAVEMENU"));
        Assert.Equal(Shown, Play.Scale("MENU"));
    }

    [Fact]
    public void QuitResumesTimeAndLoadsTheMenu()
    {
        Play.Level("Level_1", "click:SettingsButton", "click:Quit");
        // Quit restores timeScale 1 before the menu level is loaded.
        Assert.Equal(1f, Time.timeScale);
        Assert.Equal("menu", Application.loadedLevelName);
    }
}
