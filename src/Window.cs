using UnityEngine;

public class Window : MonoBehaviour
{
	// Start is called before the first frame update
	void Start () {
		// Fixed 780x700 windowed size, set once when this object starts.
		Screen.SetResolution(780,700,false );
	}
	
	// Update is called once per frame
	void Update () {
		
	}
}
