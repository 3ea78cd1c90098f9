using System.Linq;
using UnityEngine;
using Xunit;

public class vegetationTests
{
    // A planet the targets can grow on: atmosphere at the middle of 300..600, an average temperature
    // 10 from the ideal 315, half the water, carbon at its cap of 20, a tenth of the asteroids. The
    // atmosphere, temperature and water graphs, which would write their own, are turned off.
    static readonly string[] Fair =
    {
        Play.Off("atmoshpere"), Play.Off("temperature"), Play.Off("water"), "set:atm=450.0", "set:temp_min=290.0", "set:temp_max=320.0", "set:WaterLevel_Scaled=0.5",
        "set:C=20.0", "set:asteroid_frequency=0.1", "set:water_check=1", "set:name=Terra",
    };

    static vegetation Graph() { return GameObject.Find("_uScript").GetComponent<vegetation_Component>().ExposedVariables; }

    static Material Earth() { return GameObject.Find("Earth").GetComponent<Renderer>().sharedMaterial; }

    /// <summary>The text of a notice spawned under Planetname.</summary>
    static string Notice(string prefab) { return GameObject.Find("Planetname/" + prefab + "(Clone)").GetComponent<GUIText>().text; }

    static Game Level(params string[] commands) { return Play.Level("Level_1", commands); }

    static string[] With(params string[] more) { return Fair.Concat(more).ToArray(); }

    [Fact]
    public void StartTintsEarthWithTheSavedColourOrPicksOneForANewGame()
    {
        Level("set:VegColorIndex=5", "frames:10");
        Assert.Equal(new Color(0f, 0.5661765f, 0.1210446f, 1f), Earth().GetColor("_VegitationTint"));
        Assert.Equal(5, PlayerPrefs.GetInt("VegColorIndex"));
        var game = Level("set:Newgame=1", "set:VegColorIndex=9");
        Random.InitState(0); // a seed that draws the last colour, 18 (Max is included)
        game.Run("frames:10");
        Assert.Equal(18, PlayerPrefs.GetInt("VegColorIndex"));
        Assert.Equal(Graph().vegetation_colors[18], Earth().GetColor("_VegitationTint"));
    }

    [Fact]
    public void EveryTwoSecondsTheTargetsFollowThePlanet()
    {
        var game = Level(With("frames:110"));
        Assert.Equal(0.2070792f, Graph().Target_Number);
        // (0.5 - 0.5/2) x 0.8889 (temperature) x 1 (atmosphere) + 0.5/2 (water), x 20/20 (carbon);
        // the population's is that less a tenth for the asteroids.
        game.Run("frames:20");
        Assert.Equal(0.4722222f, Graph().Target_Number, 5);
        Assert.Equal(0.425f, Graph().Target_Number_2, 5);
        // Vegetation 0.3 is below the life threshold 0.3722 (0.8889 / 4 + 0.15): not enough of it.
        Assert.Equal(11, PlayerPrefs.GetInt("StatScreen"));
        game.Run(new[] { "set:C=15.0", "frames:60" });
        Assert.Equal(0.4722222f, Graph().Target_Number, 5);
        game.Run("frames:70");
        Assert.Equal(0.3541667f, Graph().Target_Number, 5);
        Assert.Equal(0.31875f, Graph().Target_Number_2, 5);
        Level(With("set:water_check=3", "frames:130"));
        Assert.Equal(0f, Graph().Target_Number);
        Assert.Equal(0, PlayerPrefs.GetInt("life_check", -1));
    }

    [Fact]
    public void EveryTenthOfASecondTheLevelsStepTowardTheirTargetsOnEarth()
    {
        // Before the first two seconds are up the targets are the code's 0.2071 and 0.
        Level("set:Veg_Level=0.3", "set:Pop_Level=0.2", "frames:60");
        Assert.Equal(0.29f, PlayerPrefs.GetFloat("Veg_Level"), 5);
        Assert.Equal(0.195f, PlayerPrefs.GetFloat("Pop_Level"), 5);
        Assert.Equal(PlayerPrefs.GetFloat("Veg_Level"), Play.Float(Earth(), "_VegitationLevel"));
        Assert.Equal(PlayerPrefs.GetFloat("Pop_Level"), Play.Float(Earth(), "_PopulationLevel"));
    }

    [Fact]
    public void LifeAndAPopulationAreAnnouncedAndCheckedOnceTheLevelsPassTheirThresholds()
    {
        Level(With("set:Veg_Level=0.47", "set:Pop_Level=0.42", "frames:480"));
        // Within Range of their targets the levels are set onto them.
        Assert.Equal(0.4722222f, Play.Float(Earth(), "_VegitationLevel"), 5);
        Assert.Equal(0.425f, Play.Float(Earth(), "_PopulationLevel"), 5);
        Assert.Equal(1, PlayerPrefs.GetInt("life_check"));
        Assert.Equal(1, PlayerPrefs.GetInt("population_check"));
        Assert.Equal("Terra has life", Notice("Plus_Life"));
        Assert.Equal("Terra has a population", Notice("Plus_Population"));
        Assert.Null(GameObject.Find("Minus_Life(Clone)"));
    }

    [Fact]
    public void FallingLevelsClearTheChecksAndSayNoLonger()
    {
        // The atmosphere is missing, so the targets go to 0 after two seconds.
        Level("set:name=Terra", "set:Veg_Level=0.105", "set:Pop_Level=0.1012", "frames:400");
        Assert.Equal(0, PlayerPrefs.GetInt("life_check", -1));
        Assert.Equal(0, PlayerPrefs.GetInt("population_check", -1));
        Assert.Equal("Terra no longer has life", Notice("Minus_Life"));
        Assert.Equal("Terra no longer has a population", Notice("Minus_Population"));
        Assert.Equal(PlayerPrefs.GetFloat("Veg_Level") / 0.21967715f, PlayerPrefs.GetFloat("vegitation_progress"), 5);
        Assert.Equal(PlayerPrefs.GetFloat("Pop_Level") / 0.15f, PlayerPrefs.GetFloat("life_progress"), 5);
    }
}
