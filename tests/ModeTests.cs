/*
 * Exercises two game rounds through xUnit facts that drive the engine with Play and Catch and then
 * check engine fields, label text, component state and saved PlayerPrefs. The Bomb helper sets up
 * a catch, fires a bomb while the catch is reeled in, and waits for the claw to settle. Three of
 * the tests use it. The last test repeats those steps inline so it can check state while the catch
 * is still being reeled.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class ModeTests : Game
{
    /// <summary>Launches, lets the claw catch the item put ahead of it (or one on its way), clicks while it reels
    /// the catch, and gives the name of the item it held.</summary>
    static string Bomb(string item)
    {
        Play("click");
        var claw = Engine.transform.position;
        // Places the item beyond the claw, on the line running from fab through it, at three times
        // their distance. For example, a claw at (0,0) and fab at (0,1) put the item at (0,-3).
        Player.Named(item).transform.position = claw + (claw - Player.Named("fab").transform.position) * 3;
        // Steps until pzjc turns nonzero, with a cap of 120 steps so a miss cannot loop forever.
        for (int i = 0; i < 120 && Field<int>(Engine, "pzjc") == 0; i++) Play("1");
        // pd is read before the click, so it reflects the catch as it stood before the bomb went
        // off.
        int pd = Field<int>(Engine, "pd");
        Play("1", "click");
        // Waits up to 600 steps for go to return to 0, then takes one more step.
        for (int i = 0; i < 600 && Field<int>(Engine, "go") != 0; i++) Play("1");
        Play("1");
        // A pd above 18 is returned as it is, and any other value is returned one lower. So 19
        // gives "19" and 5 gives "4".
        return pd > 18 ? pd.ToString() : (pd - 1).ToString();
    }

    [Fact]
    public void TreasureRoundCountsDownScoresBombsAndSavesTheBest()
    {
        Play("Anniu.Click1", "1", "click");
        Assert.Equal(0, Field<int>(Engine, "go"));
        Assert.True(Player.Named("go321").GetComponent<AudioSource>().isPlaying);
        // The "+1000" label shows after the catch and is hidden again after 60 more steps.
        Play("180");
        Catch("7");
        Assert.Equal("1000", Label("txt"));
        Assert.True(Player.Named("txtjs").GetComponent<Text>().enabled);
        Assert.Equal("+1000", Label("txtjs"));
        Play("60");
        Assert.False(Player.Named("txtjs").GetComponent<Text>().enabled);

        // The bomb takes the count to "x 2", hides the held item and leaves the score at 1000.
        var held = Bomb("100");
        Assert.Equal("x 2", Label("txtzd"));
        Assert.False(Player.Named(held).activeSelf);
        Assert.Equal("1000", Label("txt"));
        Assert.Equal(1f, Player.Named("tnzd1").GetComponent<Animator>().speed);

        // Running 3600 steps ends the round, which stores 1000 under zgf and shows it in zbfsxs.
        Play("3600");
        Assert.Equal(1000, PlayerPrefs.GetInt("zgf"));
        Assert.Equal("最高分:1000", Label("zbfsxs"));
        Assert.Equal(0f, Player.Named("clock").GetComponent<Image>().fillAmount);
        Play("click");
        Assert.Equal(0, Field<int>(Engine, "go"));
        Play("180");
        Assert.Equal("0", Player.scene);
        Play("1");
        Assert.Equal("珍宝模式最高分 : 1000", Label("txt"));
    }

    [Fact]
    public void ColourSlotsRewardOnlyFourDifferentColours()
    {
        // Builds seventeen filler names, "100" through "116".
        var fillers = Enumerable.Range(100, 17).Select(n => n.ToString()).ToArray();
        Play("Anniu.Click1", "181");
        Catch("1");
        Assert.True(Player.Named("h1").GetComponent<SpriteRenderer>().enabled);
        foreach (var f in fillers) Catch(f);
        Catch("1");
        Catch("2");
        Assert.True(Player.Named("h2").GetComponent<SpriteRenderer>().enabled);
        Assert.True(Player.Named("q3").GetComponent<SpriteRenderer>().enabled);
        // Catching 3 after 1 and 2 gives no gongchang sound and clears h1.
        Catch("3");
        Assert.False(Player.Named("gongchang").GetComponent<AudioSource>().isPlaying);
        Assert.False(Player.Named("h1").GetComponent<SpriteRenderer>().enabled);
        Assert.False(Player.Named("l4").GetComponent<SpriteRenderer>().enabled);

        // After fifteen fillers, catching 4, 3, 2 and 1 starts gongchang.
        foreach (var f in fillers.Take(15)) Catch(f);
        Catch("4");
        Catch("3");
        Catch("2");
        Catch("1");
        Assert.True(Player.Named("gongchang").GetComponent<AudioSource>().isPlaying);
        Assert.Equal(0.5f, Player.Named("rh5").GetComponent<Animator>().speed);
        Assert.False(Player.Named("z1").GetComponent<SpriteRenderer>().enabled);
    }

    [Fact]
    public void BombsRearmUntilTheLastIsUsed()
    {
        Play("Anniu.Click1", "181");
        Bomb("5");
        Assert.Equal(0, Player.Find<zhadantnt>().zdkz);
        Play("60");
        Assert.Equal(0f, Player.Named("tnzd1").GetComponent<Animator>().speed);
        Bomb("6");
        Assert.True(Player.Named("tntxzd").activeSelf);
        // The third bomb empties the counter, hides tntxzd and leaves txt empty.
        Bomb("8");
        Assert.Equal("x 0", Label("txtzd"));
        Assert.False(Player.Named("tntxzd").activeSelf);
        Assert.Equal("", Label("txt"));
        // A fourth bomb keeps the count at "x 0", yet txt then reads "200".
        Bomb("9");
        Assert.Equal("x 0", Label("txtzd"));
        Assert.Equal("200", Label("txt"));
    }

    [Fact]
    public void ALowerRoundLeavesTheBestScore()
    {
        // The stored 5000 is higher than the round's 1000, so it must survive the round.
        PlayerPrefs.SetInt("zgf", 5000);
        Play("Anniu.Click1", "181");
        Assert.Equal("最高分:5000", Label("zbfsxs"));
        Catch("7");
        Play("3600");
        Assert.Equal(5000, PlayerPrefs.GetInt("zgf"));
        Assert.Equal("最高分:5000", Label("zbfsxs"));
    }

    [Fact]
    public void ColourRoundFromTheMenuScoresBombsAndSavesItsOwnBest()
    {
        // Reaches scene "7" through the menu by setting uiengin flags before the click.
        Play("1", "uiengin.td=true", "uiengin.t1=false", "uiengin.t3=true", "1", "UIanniu.Click5");
        Assert.Equal("7", Player.scene);
        Play("181");
        Catch("7");
        Assert.Equal("1000", Label("txt"));

        Play("click");
        var claw = Engine.transform.position;
        Player.Named("100").transform.position = claw + (claw - Player.Named("fab").transform.position) * 3;
        for (int i = 0; i < 120 && Field<int>(Engine, "pzjc") == 0; i++) Play("1");
        Play("1", "click");
        // Waits for pd to clear so zd0 can be checked while the catch is still being reeled.
        for (int i = 0; i < 120 && Field<int>(Engine, "pd") != 0; i++) Play("1");
        Assert.Equal("x 2", Label("txtzd"));
        Assert.Equal(1f, Player.Named("zd0").GetComponent<Animator>().speed);
        for (int i = 0; i < 600 && Field<int>(Engine, "go") != 0; i++) Play("1");
        Assert.Equal(0f, Player.Named("zd0").GetComponent<Animator>().speed);
        Assert.Equal("1000", Label("txt"));

        Play("3600");
        // This round saves under dszgf and leaves zgf at 0.
        Assert.Equal(1000, PlayerPrefs.GetInt("dszgf"));
        Assert.Equal(0, PlayerPrefs.GetInt("zgf"));
        Assert.Equal("最高分:1000", Label("dsfsxs"));
        Play("180", "1");
        Assert.Equal("碰色模式最高分 : 1000", Label("txt1"));
    }
}
