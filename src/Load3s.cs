/*
 * Click replaces the current scene with the scene named "3".
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Load3s : MonoBehaviour
{
	public void Click () {
		SceneManager.LoadScene("3");
	}
}
