using System;
using System.IO;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Each test starts the player afresh: its own saved data, a fixed chance, and the menu scene.</summary>
public abstract class Game : IDisposable
{
    protected Game()
    {
        PlayerPrefs.file = Path.Combine(Path.GetTempPath(), "prefs-" + Guid.NewGuid() + ".txt");
        UnityEngine.Random.InitState(7);
        Application.quit = false;
        Screen.SetResolution(1024, 768, true);
        Player.Load("0");
    }

    public void Dispose() => File.Delete(PlayerPrefs.file);

    protected static void Play(params string[] steps)
    {
        foreach (var step in steps) Player.Run(step);
    }

    protected static MonoBehaviour Engine => Player.behaviours[0];

    /// <summary>Launches the claw, puts the item on its way, and runs frames until the claw is home again.</summary>
    protected static void Catch(string item, float ahead = 0)
    {
        Play("click");
        Assert.Equal(1, Field<int>(Engine, "go"));
        var claw = Engine.transform.position;
        Player.Named(item).transform.position = claw + (claw - Player.Named("fab").transform.position) * ahead;
        for (int i = 0; i < 600 && (Field<int>(Engine, "go") != 0 || i == 0); i++) Play("1");
        Assert.Equal(0, Field<int>(Engine, "go"));
        Play("1");
    }

    protected static string Label(string name) => Player.Named(name).GetComponent<Text>().text;

    protected static T Field<T>(object o, string name) =>
        (T)o.GetType().GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic).GetValue(o);
}
