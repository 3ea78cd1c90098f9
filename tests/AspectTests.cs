/*
 * Checks that the HUD's scales and positions follow the screen's width-to-height ratio: a level is
 * played with a screen size and a number of frames, then the transforms of named objects are read
 * back. The first test changes the size on a game already running, so the layout has to be worked
 * out again each frame and not only when the level loads.
 */
using UnityEngine;
using Xunit;

public class AspectTests
{
    static Vector3 Position(string name) { return GameObject.Find(name).transform.localPosition; }

    [Fact]
    public void EachFrameFitsTheHudToTheScreensShape()
    {
        var game = Play.Level("Level_1", "frames:1");
        Assert.Equal(new Vector3(0.85f, 0.85f, 1), Play.Scale("TabButtons"));
        Assert.Equal(new Vector3(1, 0.9f, 1), Play.Scale("GUI"));
        Assert.Equal(new Vector3(0, 0.5f, 0), Position("GameCollidersRightSide"));
        Assert.Equal(new Vector3(0, -1.2f, 0), Position("TimebarbuttonsRightSide"));
        Assert.Equal(Vector3.zero, Position("RightSideTabs"));
        // 1920 by 1080 is a ratio of about 1.78, and one frame later the wide layout has to
        // replace the first one on every piece checked.
        game.Run(new[] { "screen:1920,1080", "frames:1" });
        Assert.Equal(new Vector3(1.15f, 1, 1), Play.Scale("TabButtons"));
        Assert.Equal(new Vector3(1.15f, 1, 1), Play.Scale("GUI"));
        Assert.Equal(new Vector3(3, 0, 0), Position("GameCollidersRightSide"));
        Assert.Equal(new Vector3(-3.69f, 0, 0), Position("GameCollidersLeftSide"));
        Assert.Equal(Vector3.zero, Position("TimebarbuttonsRightSide"));
        Assert.Equal(new Vector3(0.12f, 0, 0), Position("RightSideTabs"));
        Assert.Equal(new Vector3(0.9f, 1, 1), Play.Scale("HelpScaling"));
    }

    [Fact]
    public void TheMiddleBandsTakeTheirOwnLayouts()
    {
        // 1440/960 is 1.5 and 1280/800 is 1.6; each takes values of its own, unlike each other and
        // unlike the wide screen, as RightSideTabs at 0 and at 0.06 shows.
        Play.Level("Level_1", "screen:1440,960", "frames:1");
        Assert.Equal(Vector3.one, Play.Scale("TabButtons"));
        Assert.Equal(Vector3.zero, Position("RightSideTabs"));
        Assert.Equal(Vector3.zero, Position("GameCollidersRightSide"));
        Play.Level("Level_1", "screen:1280,800", "frames:1");
        Assert.Equal(Vector3.one, Play.Scale("TabButtons"));
        Assert.Equal(new Vector3(0.06f, 0, 0), Position("RightSideTabs"));
        Assert.Equal(new Vector3(0.06f, 0, 0), Position("RightSideTimeBar"));
        Assert.Equal(Vector3.zero, Position("GameCollidersRightSide"));
    }
}
