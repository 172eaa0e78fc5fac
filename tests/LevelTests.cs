/*
 * Plays levels 2 to 4 through the player. Each test starts from the menu that Game loads, opens a
 * level with an Anniu button, moves items into the claw's path by position, runs frames, and
 * checks engine fields such as go and speed, visibility, sprites and labels. Catch from Game
 * performs a whole launch and return, and the claw is Player.behaviours[0], the level's first
 * script. The last theory saves a setting and loads scenes 1 to 5 directly, skipping the menu.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class LevelTests : Game
{
    [Theory]
    [InlineData("2")]
    [InlineData("3")]
    [InlineData("4")]
    public void AClickCatchesAnItemOnTheLineAndScoresItAtHome(string level)
    {
        // "60" lets the level's Start run and gives a second of swing before the launch.
        Play("Anniu.Click" + level, "60", "click");
        var fab = Player.Named("fab").transform;
        var item = Player.Named("7");
        // Places the item half the fab-to-claw distance beyond the claw, straight in its path.
        item.transform.position = Engine.transform.position + (Engine.transform.position - fab.position) * 0.5f;
        Play("10");
        // Ten frames later go should read 2, with the item riding on the claw's x.
        Assert.Equal(2, Field<int>(Engine, "go"));
        Assert.Equal(Engine.transform.position.x, item.transform.position.x, 3);
        // 600 frames are enough to reel in: the item is hidden, txt shows 1000, and the claw is
        // back at fuzhi's height, where Player hung both.
        Play("600");
        Assert.False(item.activeSelf);
        Assert.Equal("1000", Label("txt"));
        Assert.Equal(Player.Named("fuzhi").transform.position.y, Engine.transform.position.y, 3);
    }

    [Fact]
    public void PowerUpsReplaceEachOtherAndLastThreeLaunches()
    {
        // One frame runs first so Start has run before Catch's click.
        Play("Anniu.Click2", "1");
        Catch("12");
        Assert.True(Player.Named("bwzt1").activeSelf);
        Catch("13");
        Assert.False(Player.Named("bwzt1").activeSelf);
        Assert.True(Player.Named("dlzt1").activeSelf);
        // Item 1 is put right on the launched claw; with dlzt1 showing, speed should be 7 two
        // frames later.
        Play("click");
        Player.Named("1").transform.position = Engine.transform.position;
        Play("2");
        Assert.Equal(7f, Field<float>(Engine, "speed"));
        // 300 frames let the claw come home before the next Catch.
        Play("300");
        Catch("0");
        Catch("14");
        Assert.True(Player.Named("dszt1").activeSelf);
        Assert.False(Player.Named("dlzt1").activeSelf);
        // dszt1 stays through the catches of 2, 3 and 5 and is gone after 6.
        Catch("2");
        Catch("3");
        Catch("5");
        Assert.True(Player.Named("dszt1").activeSelf);
        Catch("6");
        Assert.False(Player.Named("dszt1").activeSelf);
    }

    [Fact]
    public void TheFourthColourPiecePlaysTheRewardAndHidesTheMarkers()
    {
        Play("Anniu.Click2", "1");
        Catch("1");
        Catch("2");
        Catch("3");
        Assert.True(Player.Named("lv0").GetComponent<SpriteRenderer>().enabled);
        Assert.False(Player.Named("gongchang").GetComponent<AudioSource>().isPlaying);
        // The fourth piece should start gongchang, set both animator speeds, and hide hong0 and
        // lv0.
        Catch("4");
        Assert.True(Player.Named("gongchang").GetComponent<AudioSource>().isPlaying);
        Assert.Equal(0.5f, Player.Named("rh5").GetComponent<Animator>().speed);
        Assert.Equal(0.6f, Player.Named("ship1").GetComponent<Animator>().speed);
        Assert.False(Player.Named("hong0").GetComponent<SpriteRenderer>().enabled);
        Assert.False(Player.Named("lv0").GetComponent<SpriteRenderer>().enabled);
    }

    [Fact]
    public void EighteenCatchesBringTheCaughtItemsBackFadingIn()
    {
        Play("Anniu.Click2", "120");
        // Catches items 0 to 16, seventeen in all; the eighteenth, laogui, brings them back at
        // alpha under 0.1, near 1 after 120 frames.
        for (int i = 0; i < 17; i++) Catch(i.ToString());
        Assert.False(Player.Named("0").activeSelf);
        Catch("laogui");
        Assert.True(Player.Named("0").activeSelf);
        Assert.True(Player.Named("laogui").activeSelf);
        Assert.True(Player.Named("0").GetComponent<SpriteRenderer>().color.a < 0.1f);
        Play("120");
        Assert.Equal(1f, Player.Named("0").GetComponent<SpriteRenderer>().color.a, 1);
    }

    [Fact]
    public void TheTwoPatrollingItemsMoveAndTurnAtTheEnds()
    {
        // Player.Set moves each field's object; after a second laogui has moved 0.2 from 3, and
        // pingyu 0.6 from 0.
        Play("Anniu.Click2", "1", "Engin2.laogui=3,0", "Engin2.pingyu=0,-2", "60");
        Assert.Equal(3.2f, Player.Named("laogui").transform.position.x, 2);
        Assert.False(Player.Named("laogui").GetComponent<SpriteRenderer>().flipX);
        Assert.Equal(0.6f, Player.Named("pingyu").transform.position.x, 2);
        // Placed at 3.6, laogui comes back to 3.4 with flipX set.
        Play("Engin2.laogui=3.6,0", "60");
        Assert.Equal(3.4f, Player.Named("laogui").transform.position.x, 2);
        Assert.True(Player.Named("laogui").GetComponent<SpriteRenderer>().flipX);
    }

    [Theory]
    [InlineData("1")]
    [InlineData("2")]
    [InlineData("3")]
    [InlineData("4")]
    [InlineData("5")]
    public void ASavedWorldHookShowsItsGlowBeforeTheFirstShot(string scene)
    {
        // Saved before Load so the scene reads it; Player.Load called here prints nothing.
        PlayerPrefs.SetFloat("gjxz", 22);
        Player.Load(scene);
        Play("1");
        Assert.True(Player.Named("clip_bulex").activeSelf);
        Assert.False(Player.Named("clip_zisex").activeSelf);
        Assert.Equal("World/2/0", Engine.GetComponent<SpriteRenderer>().sprite.name);
    }
}
