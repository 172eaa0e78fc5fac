/*
 * Settings menu: Start fills the sliders from PlayerPrefs, Update copies slider values into fields
 * each frame and tracks which of four toggles is chosen, and Click5 saves those fields and loads a
 * scene chosen by the toggles or by dsms.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
public class UIanniu : MonoBehaviour
{
	public   Slider sliderR;
	public   Slider sliderG;
	public   Slider sliderB;
	public   Slider sliderDJ;
	public   Slider sliderplayer;
	float    rgb_r;
	float    rgb_g;
	float    rgb_b;
	float    gjxz;
	float    jsxz;
	public   GameObject s1;
	public   GameObject s2;
	public   GameObject s3;
	public   GameObject s4;
	Toggle   sc1;
	Toggle   sc2;
	Toggle   sc3;
	Toggle   sc4;
	public Slider slidernd;
	/// <summary>
	/// Chosen toggle, 1 to 4; 0 until one is chosen or saved.
	/// </summary>
	int tg;
	float nd ;
public uiengin dsms;
	// Start is called before the first frame update
	void Start () {
		// GetFloat gives 0 for keys never saved, so a first run starts the sliders at 0.
		rgb_r = PlayerPrefs.GetFloat("rgb_r") ;
		rgb_g = PlayerPrefs.GetFloat("rgb_g");
		rgb_b = PlayerPrefs.GetFloat("rgb_b");
		gjxz  = PlayerPrefs.GetFloat("gjxz");
		jsxz =  PlayerPrefs.GetFloat("jsxz");
		nd =    PlayerPrefs.GetFloat("nd");
		sliderR.value = rgb_r;
		sliderG.value = rgb_g;
		sliderB.value = rgb_b;
		sliderDJ.value = gjxz;
		slidernd.value = nd;
		sc1 = s1.gameObject.GetComponent<Toggle>();
		sc2 = s2.gameObject.GetComponent<Toggle>();
		sc3 = s3.gameObject.GetComponent<Toggle>();
		sc4 = s4.gameObject.GetComponent<Toggle>();
		tg = PlayerPrefs.GetInt("tg") ;
	}

	// Update is called once per frame
	void Update () {
		rgb_r = sliderR.value ;
		rgb_g = sliderG.value;
		rgb_b = sliderB.value;
		gjxz = sliderDJ.value;
		jsxz = sliderplayer.value;
		nd = slidernd.value;
		// If several toggles are on, the lowest index wins.
		if (sc1.isOn) tg = 1;
		else if (sc2.isOn) tg = 2;
		else if (sc3.isOn) tg = 3;
		else if (sc4.isOn) tg = 4;
		// With no toggle on, tg keeps its last value and that toggle is turned back on.
		if (tg == 1 ) sc1.isOn = true;
		else if (tg == 2 ) sc2.isOn = true;
		else if (tg == 3 ) sc3.isOn = true;
		else if (tg == 4 ) sc4.isOn = true;
	}
	public void Click5 () {
		PlayerPrefs.SetFloat("rgb_r" ,rgb_r)  ;
		PlayerPrefs.SetFloat("rgb_g",rgb_g) ;
		PlayerPrefs.SetFloat("rgb_b",rgb_b) ;
		PlayerPrefs.SetFloat("gjxz" ,gjxz)  ;
		PlayerPrefs.SetInt("tg" , tg) ;
		PlayerPrefs.SetFloat("jsxz" , jsxz) ;
		PlayerPrefs.SetFloat("nd" , nd );
		// Toggle scenes load only while dsms.td is off.
		if (sc1.isOn && !dsms.td.isOn) SceneManager.LoadScene("1");
		else if (sc2.isOn&& !dsms.td.isOn) SceneManager.LoadScene("2");
		else if (sc3.isOn&& !dsms.td.isOn) SceneManager.LoadScene("3");
		else if (sc4.isOn&& !dsms.td.isOn) SceneManager.LoadScene("4");
		// dsms.dl values 1 to 4 map to scenes 5 to 8, and this check runs even after a toggle
		// scene load.
		if (dsms.dl == 1) SceneManager.LoadScene("5");
		else if (dsms.dl == 2) SceneManager.LoadScene("6");
		else if (dsms.dl == 3) SceneManager.LoadScene("7");
		else if (dsms.dl == 4) SceneManager.LoadScene("8");

	}
}
