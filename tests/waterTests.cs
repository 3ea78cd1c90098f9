/*
 * Tests a water graph: restoring a saved planet's land material, colours and levels, picking them
 * for a new game, deriving a target from air, hydrogen, oxygen and temperature, stepping the water
 * level toward it, and spawning gain and loss messages. Each test starts Level_1 through
 * Play.Level with directive strings ("set:", "inspector:", "frames:"), and some continue the same
 * run through game.Run. Results are read from the graph's exposed variables, the Earth renderer's
 * shared materials, PlayerPrefs or the message objects. Most tests extend the shared Wet settings
 * with Concat.
 */
using System.Globalization;
using System.Linq;
using UnityEngine;
using Xunit;

public class waterTests
{
    /// <summary>Distinct colours for the Inspector's lists, so a pick can be told by its index.</summary>
    static readonly string Colours = "inspector:_uScript,water_Component(water_colors=[" + List(15, i => "(0,0," + Invariant(i / 20f) + ")")
        + "], land_colors=[" + List(10, i => "(" + Invariant(i / 20f) + ",0,0)") + "])";

    /// <summary>
    /// A planet with air, hydrogen and oxygen whose average temperature (320) is near the ideal 321.5;
    /// the temperature and atmosphere graphs, which would write their own, are turned off so the run gives them.
    /// </summary>
    static readonly string[] Wet = { Play.Off("temperature"), Play.Off("atmoshpere"), "set:atmosphere_check=1", "set:atm=1.0", "set:H=1.0", "set:O=0.5", "set:temp_min=300.0", "set:temp_max=340.0", "set:name=Terra" };

    /// <summary>O / O_min_4 (1) times the land's scaling (1) times the closeness 1 - |320 - 321.5| / 123.</summary>
    const float WetTarget = 0.5f * (1f - 1.5f / 123f);

    static string List(int n, System.Func<int, string> item) { return string.Join(", ", Enumerable.Range(0, n).Select(item)); }

    /// <summary>
    /// The invariant culture keeps the decimal point a dot, so a value such as 0.05 is never
    /// written as "0,05" into the inspector string under another locale.
    /// </summary>
    static string Invariant(float f) { return f.ToString(CultureInfo.InvariantCulture); }

    static water Graph { get { return GameObject.Find("_uScript").GetComponent<water_Component>().ExposedVariables; } }

    static Material[] Earth { get { return GameObject.Find("Earth").GetComponent<Renderer>().sharedMaterials; } }

    /// <summary>
    /// When no clone of that name exists, Find returns null and the null-conditional makes the
    /// result null, which the message test relies on.
    /// </summary>
    static string Message(string name) { return GameObject.Find("Planetname/" + name + "(Clone)")?.GetComponent<GUIText>().text; }

    [Fact]
    public void AtStartASavedPlanetGetsItsLandMaterialColoursAndStoredLevelsBack()
    {
        Play.Level("Level_1", Play.Off("vegetation"), "set:EarthMatIndex=3", "set:WaterColorIndex=12", "set:EarthColorIndex=7",
            "set:Water_Level=0.4", "set:Veg_Level=0.25", "set:Pop_Level=0.125", Colours, "frames:1");
        Assert.StartsWith("Land3", Earth[1].name);
        // Index 12 gives blue 12/20 = 0.6 and index 7 gives red 7/20 = 0.35, so these tints show
        // the stored indexes were used, not fresh picks.
        Assert.Equal(new Color(0f, 0f, 0.6f, 1f), Earth[0].GetColor("_WaterTint"));
        Assert.Equal(new Color(0.35f, 0f, 0f, 1f), Earth[0].GetColor("_LandTint"));
        Assert.Equal(0.4f, Play.Float(Earth[0], "_WaterLevel"));
        Assert.Equal(0.25f, Play.Float(Earth[0], "_VegitationLevel"));
        Assert.Equal(0.125f, Play.Float(Earth[0], "_PopulationLevel"));
        Assert.Equal(3, PlayerPrefs.GetInt("EarthMatIndex"));
        Assert.Equal(12, PlayerPrefs.GetInt("WaterColorIndex"));
        Assert.Equal(7, PlayerPrefs.GetInt("EarthColorIndex"));
    }

    [Fact]
    public void ANewGamePicksAndStoresTheLandMaterialAndColoursWithEmptyLevels()
    {
        Play.Level("Level_1", Play.Off("vegetation"), "set:Newgame=1", "set:Water_Level=0.4", Colours, "frames:1");
        int material = PlayerPrefs.GetInt("EarthMatIndex", -1), water = PlayerPrefs.GetInt("WaterColorIndex", -1), land = PlayerPrefs.GetInt("EarthColorIndex", -1);
        // The upper bounds 14 and 9 are the last indexes of the 15 water and 10 land entries in
        // Colours.
        Assert.InRange(material, 0, 4);
        Assert.InRange(water, 0, 14);
        Assert.InRange(land, 0, 9);
        Assert.StartsWith("Land" + material, Earth[1].name);
        Assert.Equal(new Color(0f, 0f, water / 20f, 1f), Earth[0].GetColor("_WaterTint"));
        Assert.Equal(new Color(land / 20f, 0f, 0f, 1f), Earth[0].GetColor("_LandTint"));
        // Water_Level was set to 0.4, yet the material shows 0, so a new game does not reuse saved
        // levels.
        Assert.Equal(0f, Play.Float(Earth[0], "_WaterLevel"));
        Assert.Equal(0f, Play.Float(Earth[0], "_PopulationLevel"));
    }

    [Fact]
    public void EveryTwoSecondsTheTargetFollowsOxygenAndTheTemperature()
    {
        var game = Play.Level("Level_1", Wet.Concat(new[] { "set:Water_Level=0.0", "frames:2" }).ToArray());
        // WetTarget is 0.5 × (1 − 1.5/123) ≈ 0.49390, compared to five decimals.
        Assert.Equal(WetTarget, Graph.Target_Number, 5);
        // Oxygen is halved, but after 100 frames the target is still the old value because the
        // next recompute has not run; 25 frames later it is half.
        game.Run(new[] { "set:O=0.25", "frames:100" });
        Assert.Equal(WetTarget, Graph.Target_Number, 5);
        game.Run("frames:25");
        Assert.Equal(WetTarget / 2f, Graph.Target_Number, 5);
    }

    [Theory]
    [InlineData("inspector:_uScript,water_Component(atm_min=2)")]
    [InlineData("inspector:_uScript,water_Component(H_min_1=2)")]
    [InlineData("inspector:_uScript,water_Component(O_min_1=2)")]
    [InlineData("set:temp_max=600.0")]
    [InlineData("set:atmosphere_check=0")]
    public void WithoutAirHydrogenOxygenOrANearIdealTemperatureTheTargetIsZero(string change)
    {
        // Each case breaks one condition: a minimum of 2 lies above atm 1.0, H 1.0 or O 0.5;
        // temp_max 600 moves the average to 450, which is 128.5 from 321.5; atmosphere_check 0
        // removes the air check.
        Play.Level("Level_1", Wet.Concat(new[] { "set:Water_Level=0.0", change, "frames:2" }).ToArray());
        Assert.Equal(0f, Graph.Target_Number);
    }

    [Fact]
    public void EveryTenthOfASecondTheLevelStepsTowardTheTargetAndIsWrittenOut()
    {
        var game = Play.Level("Level_1", Wet.Concat(new[] { "set:Water_Level=0.0", "frames:66" }).ToArray());
        float level = PlayerPrefs.GetFloat("Water_Level");
        // Starting from 0, the level reaches 0.1 after 66 frames and 0.2 after 60 more.
        Assert.Equal(0.1f, level, 4);
        Assert.Equal(level, Play.Float(Earth[1], "_WaterLevel"));
        Assert.Equal(level, PlayerPrefs.GetFloat("WaterLevel_Scaled"));
        // water_progress is the level divided by 0.13, so 0.1 gives about 0.769; water_check is 0
        // here and 1 once the level reaches 0.2.
        Assert.Equal(level / 0.13f, PlayerPrefs.GetFloat("water_progress"), 4);
        Assert.Equal(0, PlayerPrefs.GetInt("water_check", -1));
        game.Run("frames:60");
        Assert.Equal(0.2f, PlayerPrefs.GetFloat("Water_Level"), 4);
        Assert.Equal(1, PlayerPrefs.GetInt("water_check"));
        game.Run("frames:240");
        // Exact equality after 240 more frames shows the level stops at the target of about 0.494
        // rather than passing it.
        Assert.Equal(WetTarget, PlayerPrefs.GetFloat("Water_Level"));
    }

    [Fact]
    public void TheMessageTellsWhenThePlanetGetsAndLosesItsWater()
    {
        var game = Play.Level("Level_1", Wet.Concat(new[] { "set:Water_Level=0.25", "frames:30" }).ToArray());
        // Starting at 0.25, the gain message is absent after 30 frames but present after 60, using
        // the name Terra from Wet.
        Assert.Null(Message("Plus_Water"));
        game.Run("frames:30");
        Assert.Equal("Terra has water", Message("Plus_Water"));
        Assert.Null(Message("Minus_Water"));
        // With oxygen at 0, the target drops to zero, as in the theory cases, so the level falls
        // and the loss message appears.
        game.Run(new[] { "set:O=0.0", "frames:240" });
        Assert.Equal("Terra no longer has water", Message("Minus_Water"));
        Assert.Equal(new Vector3(0f, -100f, 0f), GameObject.Find("Planetname/Minus_Water(Clone)").transform.localPosition);
    }
}
