/*
 * While clip.go is 2 and clip.pzjc is 1, a mouse click spends one clip.zdsl and launches this
 * object; within 0.2 units of clip it moves to sldfz1 and plays bo.
 */
using UnityEngine;
using UnityEngine.UI;
public class dszdtnt : MonoBehaviour
{public DSEngin clip;
	public GameObject fab;
	public GameObject sldfz1;
	public int zdkz;
	public Text zdtxt;
	public float dist;
	public AudioSource bo;
	void  Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		dist = Vector2.Distance(clip.transform.position,transform.position);
		if (clip.go == 2 && clip.pzjc ==1 ) {
			if (Input.GetKeyDown(KeyCode.Mouse0)&&zdkz == 0 &&clip.zdsl>0 && dist>1f) {
				zdtxt.gameObject.GetComponent<Text>().text = "x " + (clip.zdsl - 1) ;
				clip.zdsl --;
				zdkz = 1;
			}
			if (zdkz == 1 ) {
				// Moves 6 units per second along negative local x, scaled by frame time.
				transform.Translate(new Vector3(1,0,0)*-6*Time.deltaTime);
			}
			if (dist<0.2f) {
				transform.position = sldfz1.transform.position;
				bo.Play();
				zdkz = 2;
			}
		}
	}
}
