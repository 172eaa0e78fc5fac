/*
 * Click replaces the current scene with the scene named "2".
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Load2s : MonoBehaviour
{
	public void Click () {
		SceneManager.LoadScene("2");
	}
}
