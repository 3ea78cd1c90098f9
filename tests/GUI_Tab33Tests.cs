using UnityEngine;
using Xunit;

public class GUI_Tab33Tests
{
    static float Pref(string key) { return PlayerPrefs.GetFloat(key); }

    /// <summary>The thumb sits at x on its track, at y 0 and z 1.</summary>
    static void At(float x, string thumb)
    {
        Vector3 p = GameObject.Find(thumb).transform.localPosition;
        Assert.Equal(x, p.x, 3);
        Assert.Equal(new Vector3(p.x, 0f, 1f), p);
    }

    [Fact]
    public void PlusAndNegStepEachOrbitValueAndClampItToItsRange()
    {
        // The scene's steps: a Plus button steps down and stops at the lower limit, a Neg button
        // steps up and stops at the upper one. The tidal rows keep the other tidal value far from
        // lock, so the release does not snap.
        foreach (var (n, key, start, other, stepped, lower, upper) in new[]
        {
            ("", "orbit_d", "400.0", "set:orbit_e=0.5", 350f, 100f, 750f),
            ("1", "orbit_e", "0.5", "set:orbit_t=0.0", .45f, .25f, .75f),
            ("2", "orbit_t", "0.0", "set:orbit_d=400.0", -.5f, -4f, 4f),
            ("3", "orbit_ptidal", "0.0", "set:orbit_rtidal=100.0", -.1f, -1f, 1f),
            ("4", "orbit_rtidal", "0.0", "set:orbit_ptidal=1.0", -10f, -100f, 100f),
        })
        {
            var game = Play.Level("Level_1", "set:" + key + "=" + start, other, "click:Plus" + n);
            Assert.Equal(stepped, Pref(key), 4);
            game.Run("drag:Plus" + n + ",0,0,0,0,20");
            Assert.Equal(lower, Pref(key), 4);
            game.Run("drag:Neg" + n + ",0,0,0,0,40");
            Assert.Equal(upper, Pref(key), 4);
        }
    }

    [Fact]
    public void ReleasingATidalButtonNearLockSnapsPtidalAndSpawnsTheNotice()
    {
        // Plus3: 0.45 - 0.1 = 0.35, within 0.1 of -40 / -100 = 0.4, so it snaps there.
        Play.Level("Level_1", "set:orbit_ptidal=0.45", "set:orbit_rtidal=-40.0", "click:Plus3");
        Assert.Equal(.4f, Pref("orbit_ptidal"), 4);
        Assert.NotNull(GameObject.Find("DYNAMIC GUI/Tidal_Notification(Clone)"));
        // Plus4: -40 - 10 = -50, and 0.5 is within 0.1 of 0.45.
        Play.Level("Level_1", "set:orbit_ptidal=0.45", "set:orbit_rtidal=-40.0", "click:Plus4");
        Assert.Equal(.5f, Pref("orbit_ptidal"), 4);
        Assert.NotNull(GameObject.Find("DYNAMIC GUI/Tidal_Notification(Clone)"));
        // -60 gives 0.6, too far from 0.45: nothing snaps, nothing spawns.
        Play.Level("Level_1", "set:orbit_ptidal=0.45", "set:orbit_rtidal=-50.0", "click:Plus4");
        Assert.Equal(.45f, Pref("orbit_ptidal"), 4);
        Assert.Null(GameObject.Find("DYNAMIC GUI/Tidal_Notification(Clone)"));
    }

    [Fact]
    public void EachFrameThumbsSitAtTheirValuesTidalKeysAreWrittenAndRotationFollowsTheSign()
    {
        Play.Level("Level_1", "set:orbit_d=425.0", "set:orbit_e=0.75", "set:orbit_t=0.0", "set:orbit_ptidal=0.347",
            "set:orbit_rtidal=12.6", "frames:5");
        // (value - low) / range * 9.4 along x, the same spot every frame.
        At(4.7f, "Sliderthumb");
        At(9.4f, "Sliderthumb1");
        At(4.7f, "Sliderthumb2");
        At(6.3309f, "Sliderthumb3");
        At(5.2922f, "Sliderthumb4");
        Assert.Equal(34.7f, Pref("orbit_pstat"), 4);
        Assert.Equal(.35f, Pref("orbit_p"), 4);
        // orbit_r is orbit_rtidal rounded, over 100.
        Assert.Equal(.13f, Pref("orbit_r"), 4);
        Assert.True(Play.Scale("Rotation").x > 0f);
        Play.Level("Level_1", "set:orbit_rtidal=-12.6", "frames:2");
        Assert.True(Play.Scale("Rotation").x < 0f);
    }
}
