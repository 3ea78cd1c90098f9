/*
 * Checks the planet stat labels Stat through Stat (11) in Level_1. The labels are formatted from
 * planet preferences and read again every two seconds. Each test seeds the keys and then reads the
 * label texts. Graphs that would write the seeded keys themselves are turned off, or else set
 * alike.
 */
using UnityEngine;
using Xunit;

public class planet_statsTests
{
    /// <summary>
    /// Returns the text of the named GUIText label.
    /// </summary>
    static string Text(string label) { return GameObject.Find(label).GetComponent<GUIText>().text; }

    // GUI_Tab33 writes orbit_pstat from orbit_ptidal (times 100) every frame, so the two are set alike.
    const string Tidal = "set:orbit_ptidal=0.5", Pstat = "set:orbit_pstat=50.0";

    [Fact]
    public void TheLabelsShowTheStatsFromThePlanetKeys()
    {
        // The temperature and atmosphere graphs would write their own temp_min, temp_max and atm.
        Play.Level("Level_1", Play.Off("temperature"), Play.Off("atmoshpere"), "set:atm=200.0", "set:orbit_t=1.5", "set:dia=12742.0", "set:gravity=1.0", "set:mag=0.5",
            "set:mass=1234.5", Tidal, Pstat, "set:orbit_d=525.0", "set:orbit_rtidal=-50.0", "set:temp_min=250.4",
            "set:temp_max=300.0", "frames:2");
        Assert.Equal("Atmosphere: 50.50 kpa", Text("Stat"));
        Assert.Equal("Axial Tilt: 1.50 degrees", Text("Stat (1)"));
        Assert.Equal("Diameter:  12742.00 km", Text("Stat (2)"));
        Assert.Equal("Gravity:  1.00 g", Text("Stat (3)"));
        Assert.Equal("Magnetic Field: 0.50 Gs", Text("Stat (4)"));
        // The mass is formatted with a thousands separator and two decimals.
        Assert.Equal("Mass: 1,234.50 M", Text("Stat (5)"));
        Assert.Equal("Orbital Period: 0.02 years", Text("Stat (6)"));
        Assert.Equal("Orbital Radius: 1.50 AU", Text("Stat (7)"));
        // -50 / 100 + 0.5 = 0: the longest day, (1.01 - 0 / 2) days.
        Assert.Equal("Day Length: 24.24 hours", Text("Stat (8)"));
        // The day length in hours is also stored in orbitr_stat, unrounded to the label's two
        // decimals.
        Assert.Equal(24.24f, PlayerPrefs.GetFloat("orbitr_stat"), 4);
        // Kelvin are shown as whole numbers, so 250.4 reads 250.
        Assert.Equal("Temperature: 250 to 300 K", Text("Stat (9)"));
        Assert.Equal("            (-23 to 27 C)", Text("Stat (10)"));
        Assert.Equal("            (-9 to 81 F)", Text("Stat (11)"));
    }

    [Fact]
    public void TheLabelsAreReadAgainEveryTwoSeconds()
    {
        // atm changes at frame 2. 110 frames later, 112 in all, is short of the 120 that make two
        // seconds, so the label still shows 200's pressure.
        var game = Play.Level("Level_1", "set:atm=200.0", "frames:2", "set:atm=400.0", "frames:110");
        Assert.Equal("Atmosphere: 50.50 kpa", Text("Stat"));
        game.Run("frames:10");
        // Ten more frames, 122 in all, pass the two seconds, so the new atm is read.
        Assert.Equal("Atmosphere: 101.00 kpa", Text("Stat"));
    }

    [Fact]
    public void AtmospherePeriodAndDayTakeTheirBranches()
    {
        // Above 400 the pressure is (1 - (500 - atm) / 100) * 900; a period of 0 stays 0; a negative
        // orbit_pstat or tidal sum counts by its size.
        Play.Level("Level_1", "set:atm=450.0", "set:orbit_ptidal=0.0", "set:orbit_pstat=0.0", "set:orbit_rtidal=50.0", "frames:2");
        // atm 450 takes the branch above 400: (1 - 50 / 100) * 900 = 450.
        Assert.Equal("Atmosphere: 450.00 kpa", Text("Stat"));
        Assert.Equal("Orbital Period: 0.00 years", Text("Stat (6)"));
        Assert.Equal("Day Length: 18.24 hours", Text("Stat (8)"));
        Play.Level("Level_1", "set:orbit_ptidal=-0.5", "set:orbit_pstat=-50.0", "set:orbit_rtidal=0.0", "frames:2");
        // orbit_pstat -50 gives the same 0.02 years as +50 in the first test.
        Assert.Equal("Orbital Period: 0.02 years", Text("Stat (6)"));
        Assert.Equal("Day Length: 18.24 hours", Text("Stat (8)"));
    }
}
