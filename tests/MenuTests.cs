/*
 * Drives the menu scene through its button and control methods via Player.Run, then checks the
 * scene loaded, saved settings, labels and window size. Controls are set by field, such as
 * "uiengin.sliderR=1", which Player.Set turns into a Slider or Toggle value on the wired object.
 * Frames are then run so Start and Update pick the values up. Tests return to the menu with
 * Player.Load("0") or Anniu.Click6.
 */
using UnityEngine;
using Xunit;

public class MenuTests : Game
{
    [Fact]
    public void MenuButtonsLoadScenesResetScoresSizeTheWindowAndQuit()
    {
        // The n-th button should load scene n, so Click16 to Click18 give 6 to 8, which all use
        // the "5" script list; Click6 returns to the menu each time.
        var buttons = new[] { "Click1", "Click2", "Click3", "Click4", "Click5", "Click16", "Click17", "Click18" };
        for (int i = 0; i < buttons.Length; i++)
        {
            Play("Anniu." + buttons[i]);
            Assert.Equal((i + 1).ToString(), Player.scene);
            Play("Anniu.Click6");
            Assert.Equal("0", Player.scene);
        }
        PlayerPrefs.SetInt("zgf", 900);
        PlayerPrefs.SetInt("dszgf", 700);
        // Click7 zeroes both best scores and rewrites both labels at once.
        Play("Anniu.Click7");
        Assert.Equal(0, PlayerPrefs.GetInt("zgf"));
        Assert.Equal(0, PlayerPrefs.GetInt("dszgf"));
        Assert.Equal("珍宝模式最高分 : 0", Label("txt"));
        Assert.Equal("碰色模式最高分 : 0", Label("txt1"));

        PlayerPrefs.SetInt("zgf", 900);
        PlayerPrefs.SetInt("dszgf", 700);
        PlayerPrefs.SetFloat("nd", 2);
        // Reloading with saved scores, then running one frame, shows 900; Click19 also zeroes nd.
        Player.Load("0");
        Play("1");
        Assert.Equal("珍宝模式最高分 : 900", Label("txt"));
        Play("Anniu.Click19");
        Assert.Equal(0, PlayerPrefs.GetInt("zgf"));
        Assert.Equal(0, PlayerPrefs.GetFloat("nd"));
        Assert.Equal("珍宝模式最高分 : 0", Label("txt"));
        Assert.Equal("碰色模式最高分 : 0", Label("txt1"));

        Play("Anniu.Click20");
        Assert.Equal((780, 700, false), (Screen.width, Screen.height, Screen.fullScreen));
        // Click8 quits, so Run reports false.
        Assert.False(Player.Run("Anniu.Click8"));
    }

    [Fact]
    public void LevelButtonsLoadTheirLevel()
    {
        Play("Load1s.Click");
        Assert.Equal("1", Player.scene);
        // Returns to the menu each time, since the LoadNs scripts exist only in scene 0.
        Player.Load("0");
        Play("Load2s.Click");
        Assert.Equal("2", Player.scene);
        Player.Load("0");
        Play("Load3s.Click");
        Assert.Equal("3", Player.scene);
        Player.Load("0");
        Play("Load4s.Click");
        Assert.Equal("4", Player.scene);
    }

    [Fact]
    public void GameScenesSetTheWindowWhenTheyStart()
    {
        // Click3 loads scene 3 at once, and with no frame run there yet the window is still
        // 1280x720; the first frame then sets 780x700 windowed.
        Play("2", "Anniu.Click3");
        Assert.Equal((1280, 720), (Screen.width, Screen.height));
        Play("1");
        Assert.Equal((780, 700, false), (Screen.width, Screen.height, Screen.fullScreen));
    }

    [Fact]
    public void SettingsPreviewShowsSavedChoicesAndFollowsTheControls()
    {
        PlayerPrefs.SetInt("zgf", 1200);
        PlayerPrefs.SetInt("dszgf", 300);
        PlayerPrefs.SetFloat("jsxz", 5);
        // Settings are saved before the first frame; the controls are then set by field, and two
        // frames let the scripts react.
        Play("1", "uiengin.sliderDJ=22", "uiengin.sliderR=1", "uiengin.slidernd=1", "uiengin.t3=true", "uiengin.t1=false", "2");
        var ui = Player.Find<uiengin>();
        Assert.Equal("珍宝模式最高分 : 1200", Label("txt"));
        Assert.Equal("碰色模式最高分 : 300", Label("txt1"));
        // Exactly one of the two music sources should play.
        Assert.True(Player.Named("music1").GetComponent<AudioSource>().isPlaying ^ Player.Named("music2").GetComponent<AudioSource>().isPlaying);
        // With jsxz saved as 5, push shows "5/Free".
        Assert.Equal("5/Free", Player.Named("push").GetComponent<SpriteRenderer>().sprite.name);
        Assert.Equal("World/2/0", ui.GetComponent<SpriteRenderer>().sprite.name);
        Assert.True(Player.Named("clip_bulex").activeSelf);
        Assert.Equal(1f, ui.GetComponent<LineRenderer>().material.GetColor("_EmissionColor").r);
        Assert.Equal(80f, ui.rspeed);
        Assert.True(Player.Named("s3").activeSelf);
        Assert.False(Player.Named("s1").activeSelf);
        Assert.Equal(0, PlayerPrefs.GetInt("dl"));

        // rspeed 80 over 60 frames of 1/60 turns fab by 80 degrees, provided the sum stays below
        // 360, where eulerAngles would wrap.
        float before = Player.Named("fab").transform.eulerAngles.z;
        Play("60");
        Assert.Equal(before + 80, Player.Named("fab").transform.eulerAngles.z, 1);

        // Turning td on and running a frame saves dl as 3.
        Play("uiengin.td=true", "1");
        Assert.Equal(3, PlayerPrefs.GetInt("dl"));
        // S held with Space pressed in the same frame clears zgf.
        Play("S+Space");
        Assert.Equal(0, PlayerPrefs.GetInt("zgf"));
    }

    [Fact]
    public void SaveAndStartLoadsTheLevelOrTheModeScene()
    {
        // t1 is on from Load, so Click5 opens level 1, and player1 shows the sprite picked by
        // sliderplayer 3.
        Play("1", "uiengin.sliderplayer=3", "1", "UIanniu.Click5", "1");
        Assert.Equal("1", Player.scene);
        Assert.Equal("3/Push", Player.Named("player1").GetComponent<SpriteRenderer>().sprite.name);

        Player.Load("0");
        // With t2 chosen, Click5 saves the controls and opens level 2.
        Play("1", "uiengin.sliderR=0.5", "uiengin.sliderDJ=4", "uiengin.slidernd=2", "uiengin.t2=true", "uiengin.t1=false", "1", "UIanniu.Click5");
        Assert.Equal("2", Player.scene);
        Assert.Equal((0.5f, 4f, 2f, 2), (PlayerPrefs.GetFloat("rgb_r"), PlayerPrefs.GetFloat("gjxz"), PlayerPrefs.GetFloat("nd"), PlayerPrefs.GetInt("tg")));

        Player.Load("0");
        // td with t4 opens scene 8.
        Play("1", "uiengin.td=true", "uiengin.t1=false", "uiengin.t4=true", "1", "UIanniu.Click5");
        Assert.Equal("8", Player.scene);
    }
}
