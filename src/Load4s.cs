/*
 * Click replaces the current scene with the scene named "4".
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Load4s : MonoBehaviour
{
	public void Click () {
		SceneManager.LoadScene("4");
	}
}
