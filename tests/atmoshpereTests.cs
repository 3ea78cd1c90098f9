using UnityEngine;
using Xunit;

/// <summary>
/// The atmosphere (atmoshpere, Level_1). "A planet" here is the inputs that keep the two factors at 1:
/// a mean temperature inside the ideal band 200..400 (temp_min = temp_max = 300) and a magnetic field
/// above mag_min (mag 200).
/// </summary>
public class atmoshpereTests
{
    /// <summary>The temperature graph would write its own temperatures: it is turned off, so the tests give them.</summary>
    static readonly string Temperature = Play.Off("temperature");

    static readonly string[] Planet = { Temperature, "set:temp_min=300.0", "set:temp_max=300.0", "set:mag=200.0", "set:name=Terra" };

    static string[] With(params string[] commands)
    {
        var all = new System.Collections.Generic.List<string>(Planet);
        all.AddRange(commands);
        return all.ToArray();
    }

    static atmoshpere Graph() { return GameObject.Find("_uScript").GetComponent<atmoshpere_Component>().ExposedVariables; }

    static Material Slot(string name, int slot) { return GameObject.Find(name).GetComponent<Renderer>().sharedMaterials[slot]; }

    /// <summary>A gas colour as a layer shows it at this level (0..255): darkened and faded alike.</summary>
    static Color Tint(Color c, float level) { float f = level / 255f; return new Color(c.r * f, c.g * f, c.b * f, f); }

    static void Near(Color expected, Color actual)
    {
        Assert.Equal(expected.r, actual.r, 3);
        Assert.Equal(expected.g, actual.g, 3);
        Assert.Equal(expected.b, actual.b, 3);
        Assert.Equal(expected.a, actual.a, 3);
    }

    [Fact]
    public void ANewGamePicksTheColoursAndCloudMaterialAndClearsTheLayers()
    {
        Play.Level("Level_1", With("set:Newgame=1", "frames:2"));
        int gas1 = PlayerPrefs.GetInt("AtmColorIndex", -1), gas5 = PlayerPrefs.GetInt("Atm2ColorIndex", -1), cloud = PlayerPrefs.GetInt("AtmMatIndex", -1);
        Assert.InRange(gas1, 1, 11);
        Assert.InRange(gas5, 0, 10);
        Assert.InRange(cloud, 0, 3);
        Assert.Equal("Cloud" + cloud, Slot("Clouds", 0).name.Replace(" (Instance)", ""));
        foreach (var (name, slot) in new[] { ("Gas3", 5), ("Clouds", 9), ("Gas1", 1), ("Gas2", 9), ("Gas5", 3) })
        {
            Assert.Equal(Color.clear, Slot(name, slot).color);
        }
    }

    [Fact]
    public void ALoadedGameKeepsItsStoredColoursAndMaterial()
    {
        Play.Level("Level_1", With("set:Newgame=0", "set:AtmColorIndex=5", "set:Atm2ColorIndex=7", "set:AtmMatIndex=2",
            "set:Cloud_Level2=255.0", "set:Cloud_Level3=255.0", "frames:2"));
        Assert.Equal(5, PlayerPrefs.GetInt("AtmColorIndex"));
        Assert.Equal(7, PlayerPrefs.GetInt("Atm2ColorIndex"));
        Assert.Equal(2, PlayerPrefs.GetInt("AtmMatIndex"));
        Near(Tint(Graph().gas1_colors[5], PlayerPrefs.GetFloat("Cloud_Level3")), Slot("Gas1", 0).color);
        Near(Tint(Graph().gas5_colors[7], PlayerPrefs.GetFloat("Cloud_Level2")), Slot("Gas5", 0).color);
        Assert.Equal("Cloud2", Slot("Clouds", 0).name.Replace(" (Instance)", ""));
    }

    [Fact]
    public void EveryTwoSecondsTheAtmosphereIsComputedFromHOCAndTheField()
    {
        // (C * C_scaling + O * 0.2 + H * 0.3) * 50, C_scaling 1: (0 + 10 * 0.2 + 10 * 0.3) * 50 = 250.
        var game = Play.Level("Level_1", With("set:H=10.0", "set:O=10.0", "set:C=0.0", "frames:2"));
        Assert.Equal(250f, PlayerPrefs.GetFloat("atm"), 3);
        game.Run(new[] { "set:C=10.0", "frames:100" });
        Assert.Equal(250f, PlayerPrefs.GetFloat("atm"), 3);
        game.Run("frames:30");
        Assert.Equal(750f, PlayerPrefs.GetFloat("atm"), 3);
    }

    [Fact]
    public void AWeakFieldOrHeatThinsTheAtmosphereAndNamesTheCause()
    {
        // O 100 with H's and C's defaults 1 and 0.1 makes (0.1 + 20 + 0.3) * 50 = 1020. mag 100: 75 / 1.29 / 150 = 0.3876 of it is lost.
        Play.Level("Level_1", Temperature, "set:O=100.0", "set:temp_min=300.0", "set:temp_max=300.0", "set:mag=100.0", "frames:2");
        Assert.Equal(1020f * 0.612403f, PlayerPrefs.GetFloat("atm"), 1);
        // mag 0: 175 / 1.29 / 150 = 0.9044 is lost; the goal (400) is missed because of the field.
        Play.Level("Level_1", Temperature, "set:O=100.0", "set:temp_min=300.0", "set:temp_max=300.0", "set:mag=0.0", "frames:2");
        Assert.Equal(1020f * 0.0956f, PlayerPrefs.GetFloat("atm"), 1);
        Assert.Equal(5, PlayerPrefs.GetInt("StatScreen"));
        // A mean of 440, above the band: 0.9 - ((140 - 100) / 200 + 0.5) = 0.2 of it is kept.
        Play.Level("Level_1", Temperature, "set:O=100.0", "set:temp_min=430.0", "set:temp_max=450.0", "set:mag=200.0", "frames:2");
        Assert.Equal(204f, PlayerPrefs.GetFloat("atm"), 1);
        Assert.Equal(2, PlayerPrefs.GetInt("StatScreen"));
        // A mean of 220, in the band: nothing is lost, and below 250 the planet is an ice giant.
        Play.Level("Level_1", Temperature, "set:O=100.0", "set:temp_min=210.0", "set:temp_max=230.0", "set:mag=200.0", "frames:2");
        Assert.Equal(1020f, PlayerPrefs.GetFloat("atm"), 1);
        Assert.True(Graph().ice_giant_bool);
    }

    [Fact]
    public void TheCloudLevelsStepTowardTheirTargetsAndTintTheLayers()
    {
        // atm 520 is the first level's target; below Gas_Start + 255 the gas levels' targets are 0.
        var game = Play.Level("Level_1", With("set:Newgame=1", "set:O=50.0", "set:Cloud_Level=400.0", "set:Cloud_Level2=20.0",
            "set:Cloud_Level3=30.0", "frames:2"));
        float level = PlayerPrefs.GetFloat("Cloud_Level"), level2 = PlayerPrefs.GetFloat("Cloud_Level2"), level3 = PlayerPrefs.GetFloat("Cloud_Level3");
        game.Run("frames:60");
        float steps = PlayerPrefs.GetFloat("Cloud_Level") - level;
        Assert.InRange(steps, 9f, 11f);
        Assert.Equal(level2 - steps, PlayerPrefs.GetFloat("Cloud_Level2"));
        Assert.Equal(level3 - steps, PlayerPrefs.GetFloat("Cloud_Level3"));
        level += steps;
        Near(new Color(1f, 1f, 1f, (level - 300f) / 255f), Slot("Clouds", 0).color);
        Near(new Color(1f, 1f, 1f, 0f), Slot("Gas3", 0).color);
        float ice = PlayerPrefs.GetFloat("Cloud_Level2"), gas = PlayerPrefs.GetFloat("Cloud_Level3");
        Color gas5 = Graph().gas5_colors[PlayerPrefs.GetInt("Atm2ColorIndex")], gas1 = Graph().gas1_colors[PlayerPrefs.GetInt("AtmColorIndex")];
        Near(Tint(gas5, ice), Slot("Gas5", 0).color);
        Near(Tint(gas1, gas), Slot("Gas1", 0).color);
        Near(Tint(gas1, gas), Slot("Gas2", 0).color);
    }

    [Fact]
    public void PastTheGasStartTheIceOrTheGasGiantLevelRisesAndShowsFully()
    {
        // Cloud_Level 1200: the gas target is 1200 - 600 = 600; a mean below 250 makes it the ice giant's.
        Play.Level("Level_1", Temperature, "set:O=300.0", "set:temp_min=210.0", "set:temp_max=230.0", "set:mag=200.0",
            "set:Cloud_Level=1200.0", "set:Cloud_Level2=300.0", "set:Cloud_Level3=300.0", "frames:30");
        Assert.True(PlayerPrefs.GetFloat("Cloud_Level2") > 300f);
        Assert.True(PlayerPrefs.GetFloat("Cloud_Level3") < 300f);
        Assert.Equal(1f, Slot("Gas5", 0).color.a);
        Play.Level("Level_1", Temperature, "set:O=300.0", "set:temp_min=290.0", "set:temp_max=310.0", "set:mag=200.0",
            "set:Cloud_Level=1200.0", "set:Cloud_Level2=300.0", "set:Cloud_Level3=300.0", "frames:30");
        Assert.True(PlayerPrefs.GetFloat("Cloud_Level2") < 300f);
        Assert.True(PlayerPrefs.GetFloat("Cloud_Level3") > 300f);
        Assert.Equal(1f, Slot("Gas1", 0).color.a);
        Assert.Equal(1f, Slot("Gas2", 0).color.a);
    }

    [Fact]
    public void ProgressAndCheckFollowTheAtmosphereWithAMessageWhenTheCheckFlips()
    {
        // O 30 with H's and C's defaults: (0.1 + 6 + 0.3) * 50 = 320, short of 400.
        var game = Play.Level("Level_1", With("set:O=30.0", "frames:2"));
        Assert.Equal(0, PlayerPrefs.GetInt("atmosphere_check", -1));
        Assert.Equal(320f / 400f, PlayerPrefs.GetFloat("atmosphere_progress"), 4);
        Assert.Equal(4, PlayerPrefs.GetInt("StatScreen"));
        Assert.Null(GameObject.Find("Plus_Atm(Clone)"));
        game.Run(new[] { "set:O=50.0", "frames:125" });
        Assert.Equal(1, PlayerPrefs.GetInt("atmosphere_check"));
        Assert.Equal("Terra has a Atmosphere", GameObject.Find("Planetname/Plus_Atm(Clone)").GetComponent<GUIText>().text);
        game.Run("frames:125");
        Assert.Single(Engine.SceneObjects(), go => go.name == "Plus_Atm(Clone)"); // once per flip, not every pass
        game.Run(new[] { "set:O=1.0", "frames:125" });
        Assert.Equal(0, PlayerPrefs.GetInt("atmosphere_check"));
        Assert.Equal("Terra no longer has an Atmosphere", GameObject.Find("Planetname/Minus_Atm(Clone)").GetComponent<GUIText>().text);
    }
}
