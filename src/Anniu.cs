/*
 * Button handlers for a Unity UI: each Click method loads a scene by name, quits, sets the window
 * size, or resets stored high scores. The reset handlers write both score labels and play the
 * sound, so zbzgf, dszgf and ypbf must be assigned before they run.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;  //注意这个引用


public class Anniu : MonoBehaviour
{
    public Text zbzgf;

    public Text dszgf;

    public AudioSource ypbf;
    public void Click1()
    {
        // Loading by name needs a scene called "1" in the build settings.
        SceneManager.LoadScene("1");
    }
    public void Click2()
    {
        SceneManager.LoadScene("2");
    }
    public void Click3()
    {
        SceneManager.LoadScene("3");
    }
    public void Click4()
    {
        SceneManager.LoadScene("4");
     }
    public void Click5()
    {
        SceneManager.LoadScene("5");
    }
    public void Click16()
    {
        SceneManager.LoadScene("6");
    }
    public void Click17()
    {
        SceneManager.LoadScene("7");
    }
    public void Click18()
    {
        SceneManager.LoadScene("8");
    }
    public void Click19()
    {
        // Clears every PlayerPrefs key, including both high scores, and shows both labels at 0 as
        // Click7 does.
        PlayerPrefs.DeleteAll();
        zbzgf.text = "珍宝模式最高分 : " + 0.ToString();
        dszgf.text = "碰色模式最高分 : " + 0.ToString();
        ypbf.Play();
    }
    public void Click20()
    {
        // The false argument keeps the game windowed rather than fullscreen.
        Screen.SetResolution(780, 700, false);
    }
    //切换为主菜单
    public void Click6()
    {
        SceneManager.LoadScene("0");
    }
    //切换为退出游戏
    public void Click8()
    {
        Application.Quit();
    }
    public void Click7()
    {
        // The "zgf" key backs the zbzgf label, and "dszgf" backs dszgf.
        PlayerPrefs.SetInt("zgf",0);
        zbzgf.text = "珍宝模式最高分 : " + 0.ToString();
        PlayerPrefs.SetInt("dszgf",0);
        dszgf.text = "碰色模式最高分 : " + 0.ToString();
        ypbf.Play();
    }

}
