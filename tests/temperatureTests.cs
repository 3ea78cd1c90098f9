using System.Linq;
using UnityEngine;
using Xunit;

public class temperatureTests
{
    // A planet: the preferences the graph reads every two seconds, bar sun_temp (atm given, so the
    // atmosphere graph, which would write its own, is turned off).
    static readonly string[] Planet = { Play.Off("atmoshpere"), "set:solar_flare=5.0", "set:S=20.0", "set:temp_impact=4.0", "set:orbit_d=500.0",
        "set:orbit_e=0.5", "set:orbit_t=-2.0", "set:atm=90.0" };

    static Game Start(string sunTemp, params string[] commands)
    {
        return Play.Level("Level_1", Planet.Concat(new[] { "set:sun_temp=" + sunTemp }).Concat(commands).ToArray());
    }

    static float Alpha(string name) { return GameObject.Find(name).GetComponent<Renderer>().sharedMaterial.color.a; }

    [Fact]
    public void TemperaturesAreComputedFromThePlanetEveryTwoSeconds()
    {
        // sun_temp 70: centre 1680 + 5 + 1 - 3 - 500 * 2.4954 = 435.3; min round(433.5) - 8, max round(437.3) - 168.
        var game = Start("70.0", "frames:2");
        Assert.Equal(426f, PlayerPrefs.GetFloat("temp_min"));
        Assert.Equal(269f, PlayerPrefs.GetFloat("temp_max"));
        game.Run(new[] { "set:sun_temp=80.0", "frames:100" });
        Assert.Equal(426f, PlayerPrefs.GetFloat("temp_min"));
        game.Run("frames:30");
        Assert.Equal(666f, PlayerPrefs.GetFloat("temp_min"));
        Assert.Equal(509f, PlayerPrefs.GetFloat("temp_max"));
    }

    [Fact]
    public void TooHotGrowsFireAndTooColdMeltsItAndGrowsIce()
    {
        // Hot: average 587.5, |587.5 - 375| / 150 / 0.86 (Fire_Texture_Scaling) is the fire's target.
        var game = Start("80.0", "frames:12");
        Assert.Equal(1.6473f, PlayerPrefs.GetFloat("Fire_texturefloat"), 3);
        Assert.Equal(1f, Alpha("Fire"));
        // Cold: average 107.5, |107.5 - 375| / 150 / 1 is the ice's target; the fire melts by melt_Rate (1)
        // on each tick the ice moves: one here, as the ice settles at once (a settled ice matches no branch of 87).
        game.Run(new[] { "set:sun_temp=60.0", "frames:130" });
        Assert.Equal(0.6473f, PlayerPrefs.GetFloat("Fire_texturefloat"), 3);
        Assert.Equal(0.6473f, Alpha("Fire"), 3);
        Assert.Equal(1.7833f, PlayerPrefs.GetFloat("Ice_texturefloat"), 3);
        Assert.Equal(1f, Alpha("Ice"));
    }

    [Fact]
    public void InTheIdealBandFireAndIceMeltToZero()
    {
        var game = Start("80.0", "frames:12");
        game.Run(new[] { "set:sun_temp=70.0", "frames:110" });
        // One tick in the band: the fire loses melt_Rate (1) and stays above its floor of 0 (B_145).
        Assert.Equal(0.6473f, PlayerPrefs.GetFloat("Fire_texturefloat"), 3);
        Assert.Equal(0.6473f, Alpha("Fire"), 3);
        game.Run("frames:18");
        Assert.Equal(0f, PlayerPrefs.GetFloat("Fire_texturefloat"));
        Assert.Equal(0f, Alpha("Fire"));
        Assert.Equal(0f, PlayerPrefs.GetFloat("Ice_texturefloat"));
    }
}
