/*
 * Each frame, while clip.go is 2 and clip.pzjc is 1, a left click spends one clip.zdsl and
 * launches this object; once within 0.2 units of clip it moves to sldfz1, plays bo, and stops.
 */
using UnityEngine;
using UnityEngine.UI;

public class zhadantnt : MonoBehaviour
{

    public Engin clip;



    public GameObject fab;
    public GameObject sldfz1;
    /// <summary>
    /// Launch state: 0 ready, 1 moving, 2 finished, so clicks are ignored after the first launch.
    /// </summary>
    public int zdkz;
    public Text zdtxt;

    public float dist;

    public AudioSource bo;

    // Use this for initialization
    void Start()
    {



    }

    // Update is called once per frame
    void Update()
    {
        dist = Vector2.Distance(clip.transform.position, transform.position);
        if (clip.go == 2)
        {
            if (clip.pzjc == 1)
            {
                if (Input.GetKeyDown(KeyCode.Mouse0))
                {
                    if (zdkz == 0)
                    {
                        if (clip.zdsl > 0)
                        {
                            // A launch needs more than one unit between this object and clip.
                            if (dist > 1)
                            {
                                // Shows the count after spending, so a zdsl of 3 displays "x 2".
                                zdtxt.gameObject.GetComponent<Text>().text = "x " + (clip.zdsl - 1).ToString();
                                clip.zdsl = clip.zdsl - 1;
                                zdkz = 1;
                            }
                        }
                    }

                }

                if (zdkz == 1)
                {
                    // Moves six units per second along local negative x.
                    transform.Translate(new Vector3(1, 0, 0) * -6 * Time.deltaTime);
                }


                if (dist < 0.2f)
                {
                    transform.position = sldfz1.transform.position;
                    bo.Play();
                    zdkz = 2;
                }
            }
        }


    }
}
