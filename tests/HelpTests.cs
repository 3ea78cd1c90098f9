/*
 * Checks the help pages of Level_1 through the help_index, tab_index and help_open keys, the Help
 * texture and the Helpbutton caption. Hint button 1 first closes the start page and then toggles
 * help; the topic buttons jump to sections, and swipes move within a section. State returns the
 * three keys as one tuple so each step compares them together.
 */
using UnityEngine;
using Xunit;

public class HelpTests
{
    /// <summary>
    /// Next swipes 600 pixels right to left, and Back swipes 600 pixels left to right, both at y
    /// 300.
    /// </summary>
    const string Hint1 = "click:Hint button 1", Next = "swipe:800,300,200,300", Back = "swipe:200,300,800,300";

    static (int index, int tab, int open) State()
    {
        return (PlayerPrefs.GetInt("help_index"), PlayerPrefs.GetInt("tab_index"), PlayerPrefs.GetInt("help_open"));
    }

    [Fact]
    public void EachFrameShowsThePagesPictureAndCaption()
    {
        var game = Play.Level("Level_1", "frames:1");
        // The start shows page 1 captioned "Close". After Hint1, page 0 is shown with "Help".
        Assert.Equal("HelpPage1", GameObject.Find("Help").GetComponent<GUITexture>().texture.name);
        Assert.Equal("Close", GameObject.Find("Helpbutton").GetComponent<GUIText>().text);
        game.Run(Hint1);
        Assert.Equal("HelpPage0", GameObject.Find("Help").GetComponent<GUITexture>().texture.name);
        Assert.Equal("Help", GameObject.Find("Helpbutton").GetComponent<GUIText>().text);
    }

    [Fact]
    public void APagePastTheListShowsTheFirstPagesPicture()
    {
        // help_index 11 lies past the pages and falls back to HelpPage0.
        Play.Level("Level_1", "frames:1", "set:help_index=11", "frames:1");
        Assert.Equal("HelpPage0", GameObject.Find("Help").GetComponent<GUITexture>().texture.name);
    }

    [Fact]
    public void HintButton1ClosesTheStartPageThenOpensAndClosesHelp()
    {
        var game = Play.Level("Level_1", Hint1);
        // The first Hint1 leaves all three keys at 0. The second opens help at page 1 with
        // tab_index 8 and help_open 1, and the third closes it again.
        Assert.Equal((0, 0, 0), State());
        game.Run(Hint1);
        Assert.Equal((1, 8, 1), State());
        game.Run(Hint1);
        Assert.Equal((0, 0, 0), State());
    }

    [Fact]
    public void HintButton12TogglesHelpOnlyWhenNoOtherTabIsOpen()
    {
        // Two clicks leave help open, and a third closes it.
        var game = Play.Level("Level_1", "click:Hint button 12", "click:Hint button 12");
        Assert.Equal((1, 8, 1), State());
        game.Run("click:Hint button 12");
        Assert.Equal((0, 0, 0), State());
        // With tab_index 3, help_index becomes 1, but tab_index stays 3 and help_open stays 0.
        Play.Level("Level_1", "frames:1", "set:tab_index=3", "click:Hint button 12");
        Assert.Equal((1, 3, 0), State());
    }

    [Fact]
    public void TopicButtonsJumpToTheirSectionsOnlyWhileHelpIsOpen()
    {
        var game = Play.Level("Level_1", Hint1, Hint1);
        // Buttons 2, 3 and 4 and their twins 22, 32 and 42 open pages 2, 5 and 8.
        foreach (var (button, page) in new[] { ("2", 2), ("3", 5), ("4", 8), ("22", 2), ("32", 5), ("42", 8) })
        {
            game.Run("click:Hint button " + button);
            Assert.Equal((page, 8, 1), State());
        }
        // After a single Hint1, help is closed, so topic button 3 leaves every key at 0.
        Play.Level("Level_1", Hint1, "click:Hint button 3");
        Assert.Equal((0, 0, 0), State());
    }

    [Fact]
    public void SwipesPageForwardAndBackWithinASection()
    {
        var game = Play.Level("Level_1", Hint1, Hint1, "click:Hint button 2", Next, "frames:1");
        Assert.Equal(3, PlayerPrefs.GetInt("help_index"));
        Assert.Equal("HelpPage3", GameObject.Find("Help").GetComponent<GUITexture>().texture.name);
        game.Run(Back);
        Assert.Equal(2, PlayerPrefs.GetInt("help_index"));
        // A 200-pixel swipe leaves the page unchanged, while the 600-pixel swipes turn it.
        game.Run("swipe:500,300,300,300");
        Assert.Equal(2, PlayerPrefs.GetInt("help_index"));
    }

    /// <summary>Back swipes stop at the pages the topic buttons open (2, 5, 8), next swipes at 4, 7 and 9.</summary>
    [Fact]
    public void SwipesStopAtTheEdgesOfEachSection()
    {
        foreach (var (topic, swipes, page) in new[] {
            ("2", new[] { Back }, 2), ("2", new[] { Next, Next, Next }, 4), ("3", new[] { Back }, 5),
            ("3", new[] { Next, Next, Next }, 7), ("4", new[] { Back }, 8), ("4", new[] { Next, Next }, 9) })
        {
            var game = Play.Level("Level_1", Hint1, Hint1);
            if (topic != "") game.Run("click:Hint button " + topic);
            game.Run(swipes);
            Assert.Equal((page, 8, 1), State());
        }
    }
}
