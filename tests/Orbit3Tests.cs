using UnityEngine;
using Xunit;

public class Orbit3Tests
{
    static Orbit3 Moon() { return GameObject.Find("Moon").GetComponent<Orbit3_Component>().ExposedVariables; }

    [Fact]
    public void AtStartTheMoonDrawsItsOrbitAndIsCounted()
    {
        Play.Level("Level_1", "set:moon_count=2.0", "frames:1");
        Assert.Equal(3f, PlayerPrefs.GetFloat("moon_count"));
        // Only y is scaled (x and z are kept), by 0.05 to 0.2.
        Vector3 scale = GameObject.Find("Moon").transform.localScale;
        Assert.Equal(1f, scale.x);
        Assert.Equal(1f, scale.z);
        Assert.InRange(scale.y, 0.05f, 0.2f);
        Orbit3 moon = Moon();
        Assert.InRange(moon.eccentricity, 0f, 0.25f);
        Assert.InRange(moon.eccentricity2, 0f, 0.25f);
        Assert.InRange(moon.starting_distance, 2690f, 3355f);
        Assert.InRange(moon.starting_distance2, 2690f, 3355f);
        // The host's seed switches x to its positive range and y to its negative one.
        Assert.InRange(moon.mag_x, 0.5f, 1f);
        Assert.InRange(moon.mag_y, -1f, -0.5f);
        Assert.InRange(moon.orbit_increment, 0.0001f, 0.001f);
        Assert.InRange(moon.orbit_increment2, 0.0001f, 0.001f);
    }

    [Fact]
    public void EachFrameTheMoonIsPlacedOnItsEllipseAndTheAngleSteps()
    {
        // The time tab (GUI_Tab6) would write its own time_scale at start: it is turned off.
        var game = Play.Level("Level_1", Play.Off("GUI_Tab6"), "set:time_scale=2.0", "frames:2");
        Orbit3 moon = Moon();
        float step = 2f * 128.64f / 180f;
        // Ten frames pass the wrap at 6.28 (theta then starts again from 0).
        for (int i = 0; i < 10; i++)
        {
            float theta = moon.theta;
            game.Run("frames:1");
            float r1 = moon.starting_distance * (1 + moon.eccentricity) / (1 + moon.eccentricity * Mathf.Cos(theta));
            float r2 = moon.starting_distance2 * (1 + moon.eccentricity2) / (1 + moon.eccentricity2 * Mathf.Cos(theta));
            var expected = new Vector3(r1 * Mathf.Cos(theta) * moon.mag_x, r2 * Mathf.Cos(theta) * moon.mag_y, r2 * Mathf.Sin(theta));
            Assert.True((expected - GameObject.Find("Moon").transform.position).magnitude < 0.05f, "frame " + i);
            Assert.Equal((theta >= 6.28f ? 0f : theta) + step, moon.theta, 4);
        }
    }

    [Fact]
    public void ACrashHidesTheMoonAndTakesItOutTenSecondsLater()
    {
        var game = Play.Level("Level_1", "set:moon_count=2.0", "set:particulate=10.0", "frames:5", "collide:Moon,Earth");
        Assert.Equal(2f, PlayerPrefs.GetFloat("moon_count"));
        Assert.Equal(60f, PlayerPrefs.GetFloat("particulate"));
        Assert.False(GameObject.Find("Moon").GetComponent<MeshRenderer>().enabled);
        Assert.Same(GameObject.Find("Moon").transform, GameObject.Find("MoonCrash").transform.parent);
        Assert.True((GameObject.Find("Moon").transform.position - GameObject.Find("MoonCrash").transform.position).magnitude < 0.05f);
        // The crash came at 0.1 s: the debris goes at 10.1 s, the moon a frame later.
        game.Run("frames:599");
        Assert.NotNull(GameObject.Find("Moon"));
        Assert.NotNull(GameObject.Find("MoonCrash"));
        game.Run("frames:2");
        Assert.Null(GameObject.Find("Moon"));
        Assert.Null(GameObject.Find("MoonCrash"));
    }

    [Fact]
    public void TheDirectionSwitchesReachTheOtherSigns()
    {
        var game = Play.Level("Level_1");
        UnityEngine.Random.InitState(7); // a seed that switches x to negative and y to positive
        game.Run("frames:1");
        Assert.InRange(Moon().mag_x, -1f, -0.5f);
        Assert.InRange(Moon().mag_y, 0.5f, 1f);
    }
}
