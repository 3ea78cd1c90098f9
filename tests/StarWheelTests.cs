/*
 * Plays the menu scene through command strings and checks the star wheel, the star info panel and
 * the new-game hand-off. Each test starts a fresh level with Play.Level, then continues that same
 * game with Run. Spin, preferences and panel scales therefore carry from one step to the next
 * inside a test. The helpers look their objects up by name on every call, so a read after a Run
 * sees the current scene.
 */
using UnityEngine;
using Xunit;

public class StarWheelTests
{
    /// <summary>
    /// The scale a hidden panel or button reads in these checks.
    /// </summary>
    static readonly Vector3 Hidden = Vector3.zero;

    /// <summary>
    /// GameObject.Find returns null for an unknown name, so a misnamed label fails here with a null
    /// reference rather than at an assertion.
    /// </summary>
    static string Text(string name) { return GameObject.Find(name).GetComponent<GUIText>().text; }

    /// <summary>
    /// Found again on each call, so the angular velocity read after a Run is the wheel's current
    /// one.
    /// </summary>
    static Rigidbody Wheel() { return GameObject.Find("StarWheel").GetComponent<Rigidbody>(); }

    [Fact]
    public void DraggingTurnsTheWheelAndReleasingFlicksIt()
    {
        // 100 px to the right in 10 frames: the wheel turns 100 degrees back about y from where the
        // press found it, and the quick release spins it on that way.
        var game = Play.Level("menu", "frames:40", "drag:MovementPLane,300,400,400,400");
        // localEulerAngles reports 0..360, so a turn of -100 degrees from 0 reads as 360 - 100 =
        // 260.
        Assert.Equal(260f, GameObject.Find("StarWheel").transform.localEulerAngles.y, 3);
        // Held 11 frames: (1 - (11/60) / Threshold_time 1.5) times the travel since the last mouse
        // sample (x 0 at 0.52 s, before the drag) over the screen width, times the torque scale 10.
        Assert.Equal(-3.4288f, Wheel().angularVelocity.y, 3);
        // A press stops the spin; a click where the mouse rests flicks nothing.
        game.Run(new[] { "frames:40", "click:MovementPLane" });
        // The exact Equals of Assert.Equal passes only if the press sets the velocity to zero, not
        // merely near it.
        Assert.Equal(Vector3.zero, Wheel().angularVelocity);
    }

    [Fact]
    public void ADragHeldPastThresholdTimeStopsTheWheelInsteadOfFlickingIt()
    {
        var game = Play.Level("menu", "frames:40", "drag:MovementPLane,300,400,400,400");
        // Confirms that the first drag left a backward spin, so the zero below comes from the long
        // hold and not from a drag that never flicked.
        Assert.True(Wheel().angularVelocity.y < 0f);
        // The trailing 100 holds the same drag for about 100 frames instead of the 10 counted
        // above. At the 60 frames per second the first test counts with, that is over 1.6 s, past
        // Threshold_time 1.5.
        game.Run("drag:MovementPLane,300,400,400,400,100");
        Assert.Equal(Vector3.zero, Wheel().angularVelocity);
    }

    [Fact]
    public void AStarInTheTriggerShowsItsPanelAndLeavingClearsIt()
    {
        var game = Play.Level("menu", "trigger:TriggerCube,G");
        // Entering the trigger with class G writes 5 to sun_index.
        Assert.Equal(5, PlayerPrefs.GetInt("sun_index"));
        Assert.Equal("Class G", Text("Star Title"));
        Assert.Equal("Temperature Range: 5,200–6,000 K", Text("Star Descript"));
        Assert.Equal("Luminosity: 0.6–1.5L", Text("Star Descript (1)"));
        Assert.Equal("Mass: 0.8–1.04M", Text("Star Descript (2)"));
        Assert.Equal(new Vector3(0.16f, 0.26f, 0.22f), Play.Scale("SelectGUI"));
        Assert.Equal(new Vector3(1.57f, 0.92f, 1f), Play.Scale("StarSelect"));
        game.Run("untrigger:TriggerCube,G");
        // The -1 default tells a written 0 apart from a missing key: leaving must write the index
        // back.
        Assert.Equal(0, PlayerPrefs.GetInt("sun_index", -1));
        // A single space is how the panel's texts read when cleared.
        Assert.Equal(" ", Text("Star Title"));
        Assert.Equal(" ", Text("Star Descript (2)"));
        Assert.Equal(Hidden, Play.Scale("SelectGUI"));
        Assert.Equal(Hidden, Play.Scale("StarSelect"));
        // Class A shows A's ranges, not B's.
        game.Run("trigger:TriggerCube,A");
        Assert.Equal("Class A", Text("Star Title"));
        Assert.Equal("Temperature Range: 7,500–10,000 K", Text("Star Descript"));
        Assert.Equal("Luminosity: 5–25L", Text("Star Descript (1)"));
        Assert.Equal("Mass: 1.4–2.1M", Text("Star Descript (2)"));
    }

    [Fact]
    public void StarSelectStartsANewGameAroundTheChosenStar()
    {
        var game = Play.Level("menu", "trigger:TriggerCube,K", "click:StarSelect", "frames:30");
        // The wheel is back at its resting position (the same one the Back test ends on) once
        // StarSelect is clicked.
        Assert.Equal(new Vector3(0f, 8f, 7.86f), GameObject.Find("StarWheel").transform.localPosition);
        Assert.True(GameObject.Find("Loading").GetComponent<GUIText>().enabled);
        // The preferences as the new game hands them to Level_1, before that level's graphs run.
        for (int i = 0; i < 30 && Application.loadedLevelName != "Level_1"; i++) game.Run("frames:1");
        Assert.Equal("Level_1", Application.loadedLevelName);
        // Choosing class K hands sun_selection 6 to the new game.
        Assert.Equal(6, PlayerPrefs.GetInt("sun_selection"));
        Assert.Equal(425f, PlayerPrefs.GetFloat("orbit_d"));
        Assert.Equal(0.5f, PlayerPrefs.GetFloat("orbit_e"));
        foreach (string check in new[] { "atmosphere_check", "water_check", "life_check", "population_check", "StatScreen" })
        {
            // Each check must be written as 0 by the new game, not just be absent, hence the -1
            // default.
            Assert.Equal(0, PlayerPrefs.GetInt(check, -1));
        }
        foreach (string level in new[] { "C", "Fe", "moon_count", "Water_Level", "solar_flare" })
        {
            Assert.Equal(0f, PlayerPrefs.GetFloat(level, -1f));
        }
        Assert.Equal(1, PlayerPrefs.GetInt("StatScreenSwitch"));
        Assert.Equal(1, PlayerPrefs.GetInt("loading"));
        Assert.Equal(1, PlayerPrefs.GetInt("Newgame"));
    }

    [Fact]
    public void TheRandomStarCanBeTheLastClassM()
    {
        var game = Play.Level("menu", "trigger:TriggerCube,R");
        // The seed is set after the level starts and before the click, so the draw made on the
        // click uses it.
        Random.InitState(6); // a seed that draws the last class, 7 (Max is included)
        game.Run(new[] { "click:StarSelect", "frames:60" });
        Assert.Equal(7, PlayerPrefs.GetInt("sun_selection"));
    }

    [Fact]
    public void BackButtonSlidesTheWheelAwayAndBringsTheMenuBack()
    {
        var game = Play.Level("menu", "trigger:TriggerCube,G", "click:BackButton", "frames:10");
        float y = GameObject.Find("StarWheel").transform.localPosition.y;
        // Ten frames after Back, the wheel is mid-slide: strictly between its shown height (0.53
        // in menuTests) and its resting height 8.
        Assert.InRange(y, 0.6f, 7.9f);
        game.Run("frames:30");
        Assert.Equal(new Vector3(0f, 8f, 7.86f), GameObject.Find("StarWheel").transform.localPosition);
        // After 40 frames the slide is over, and the Back controls and star panel are hidden
        // again.
        Assert.Equal(Hidden, Play.Scale("Back"));
        Assert.Equal(Hidden, Play.Scale("BackButton"));
        Assert.Equal(Vector3.one, Play.Scale("MENU"));
        Assert.Equal(new Vector3(0.5f, 0.5f, 1f), Play.Scale("MenuColliders"));
        Assert.Equal(Hidden, Play.Scale("SelectGUI"));
        Assert.Equal(Hidden, Play.Scale("StarSelect"));
        Assert.Equal(" ", Text("Star Title"));
    }
}
