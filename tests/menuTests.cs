/*
 * Plays the menu scene and checks its Start-time preference writes, the timed logo cycle and each
 * main-menu button. Every panel is shown or hidden by its transform scale, so visibility is
 * checked by comparing scales. Opening a panel hides MENU and MenuColliders, and its quit button
 * restores both to their shown scales. Near compares with Vector3's ==, which is tolerant, for
 * scales that are only near round values.
 */
using UnityEngine;
using Xunit;

public class menuTests
{
    static readonly Vector3 Hidden = Vector3.zero, Shown = Vector3.one;
    static readonly Vector3 CollidersShown = new Vector3(0.5f, 0.5f, 1f);
    /// <summary>
    /// One scale shared by the Back, CreditQuit and SettingsQuit buttons when they are visible.
    /// </summary>
    static readonly Vector3 ButtonShown = new Vector3(0.55f, 0.23f, -0.001204756f);

    /// <summary>Vector3's == allows float rounding (as Unity's does); Equals does not.</summary>
    static void Near(Vector3 expected, Vector3 actual) { Assert.True(expected == actual, "expected " + expected + ", got " + actual); }

    /// <summary>
    /// A logo with no texture reads as "none", so the assertion reports it instead of throwing.
    /// </summary>
    static string Logo() { return GameObject.Find("Logo").GetComponent<GUITexture>().texture?.name ?? "none"; }

    [Fact]
    public void StartWritesThePreferencesAndTheLogoCyclesEveryTimedGate()
    {
        var game = Play.Level("menu", "frames:2");
        Assert.Equal(1, PlayerPrefs.GetInt("menu_state"));
        // The -1 defaults here show that Start writes each key rather than leaving it absent.
        Assert.Equal(0f, PlayerPrefs.GetFloat("time", -1f));
        Assert.Equal(-999, PlayerPrefs.GetInt("sun_explodeswitch"));
        Assert.Equal(-1, PlayerPrefs.GetInt("sun_explode"));
        Assert.Equal("Logo1", Logo());
        // Every 3 s (timed_gate) the next logo; after the last (the scene's Max, 3) the first comes back.
        foreach (string logo in new[] { "Logo2", "Logo3", "Logo1", "Logo2" })
        {
            // 180 frames are the 3 s gate at 60 frames per second. The fourth step wraps from
            // Logo3 to Logo1.
            game.Run("frames:180");
            Assert.Equal(logo, Logo());
        }
    }

    [Fact]
    public void NewGameHidesTheMenuSlidesTheStarWheelInAndShowsBack()
    {
        Play.Level("menu", "click:NewGamecollider", "frames:60");
        Assert.Equal(Hidden, Play.Scale("MENU"));
        Assert.Equal(Hidden, Play.Scale("MenuColliders"));
        // 60 frames are enough for the wheel to finish sliding down to height 0.53.
        Near(new Vector3(0f, 0.53f, 7.86f), GameObject.Find("StarWheel").transform.localPosition);
        Near(new Vector3(0.1856435f, 0.2468755f, 0.1856436f), Play.Scale("Back"));
        Near(ButtonShown, Play.Scale("BackButton"));
    }

    [Fact]
    public void CreditsShowTheCreditsAndCreditQuitBringsTheMenuBack()
    {
        var game = Play.Level("menu", "click:Creditscollider");
        Assert.Equal(Hidden, Play.Scale("MENU"));
        Assert.Equal(Hidden, Play.Scale("MenuColliders"));
        Near(new Vector3(0.1f, 0.2f, 1f), Play.Scale("CreditsText"));
        Near(new Vector3(0.186f, 0.246f, 0.186f), Play.Scale("CreditQuit"));
        Near(ButtonShown, Play.Scale("CreditQuitButton"));
        game.Run("click:CreditQuitButton");
        Assert.Equal(Hidden, Play.Scale("CreditsText"));
        Assert.Equal(Hidden, Play.Scale("CreditQuit"));
        Assert.Equal(Hidden, Play.Scale("CreditQuitButton"));
        Assert.Equal(Shown, Play.Scale("MENU"));
        Assert.Equal(CollidersShown, Play.Scale("MenuColliders"));
    }

    [Fact]
    public void SettingsOpensAndSettingsQuitClosesTheSettingsPanel()
    {
        var game = Play.Level("menu", "click:SettingsCollider");
        Assert.Equal(Hidden, Play.Scale("MENU"));
        Assert.Equal(Hidden, Play.Scale("MenuColliders"));
        Near(new Vector3(0.1856435f, 0.2468755f, 0.1856436f), Play.Scale("SettingsQuit"));
        Near(ButtonShown, Play.Scale("SettingsQuitButton"));
        game.Run("click:SettingsQuitButton");
        Assert.Equal(Hidden, Play.Scale("SettingsQuit"));
        Assert.Equal(Hidden, Play.Scale("SettingsQuitButton"));
        Assert.Equal(Shown, Play.Scale("MENU"));
        Assert.Equal(CollidersShown, Play.Scale("MenuColliders"));
    }

    [Fact]
    public void SaveOpensAndCloseSaveClosesTheSavePanel()
    {
        // The Save panel, unlike the others, also hides MovementPLane.
        var game = Play.Level("menu", "click:Save");
        Assert.Equal(Shown, Play.Scale("SAVEMENU"));
        Assert.Equal(Shown, Play.Scale("SaveColliders"));
        Assert.Equal(Hidden, Play.Scale("MENU"));
        Assert.Equal(Hidden, Play.Scale("MenuColliders"));
        Assert.Equal(Hidden, Play.Scale("MovementPLane"));
        game.Run("click:CloseSave");
        Assert.Equal(Hidden, Play.Scale("SAVEMENU"));
        Assert.Equal(Hidden, Play.Scale("SaveColliders"));
        Assert.Equal(Shown, Play.Scale("MENU"));
        Assert.Equal(CollidersShown, Play.Scale("MenuColliders"));
        // Closing Save restores MovementPLane to its scene scale, not to Vector3.one.
        Near(new Vector3(5.059592f, 3.04334f, -0.008403059f), Play.Scale("MovementPLane"));
    }

    [Fact]
    public void QuitQuitsTheGame()
    {
        var game = Play.Level("menu", "click:QuitCollider");
        // Quit is read from the game object that Play.Level returns, not from the scene.
        Assert.True(game.Quit);
    }

    [Fact]
    public void EveryButtonPlaysTheClickSound()
    {
        // The placeholder clip has no length; set to loop (an Inspector box), the source shows whether it was played.
        foreach (string button in new[] { "NewGamecollider", "Creditscollider", "CreditQuitButton", "SettingsCollider",
            "SettingsQuitButton", "Save", "CloseSave", "QuitCollider" })
        {
            // Each button gets a fresh level, so a playing source can only come from that button's
            // click. Quit buttons are clicked with their panels never opened. The button name is
            // the failure message.
            Play.Level("menu", "inspector:Generic Click sound,AudioSource(loop=true)", "frames:1", "click:" + button);
            Assert.True(GameObject.Find("Generic Click sound").GetComponent<AudioSource>().isPlaying, button);
        }
    }
}
