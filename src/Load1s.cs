/*
 * Click replaces the current scene with the scene named "1".
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Load1s : MonoBehaviour
{
	public void Click () {
		SceneManager.LoadScene("1");
	}
}
