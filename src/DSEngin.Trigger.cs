/*
 * Reacts when another 2D collider enters this object's trigger. It sets pzjc, turns the entering
 * object, then uses only that object's name to pick a code for pd and one member to Play. Names
 * "0" through "17" give codes one above the name, the four word names give 19 to 22, and "100"
 * through "120" give codes equal to the name. Any other name still rotates the object and sets
 * pzjc but leaves pd as it was.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class DSEngin : MonoBehaviour {
	void OnTriggerEnter2D(Collider2D other)
	{
		// This is set before the name check, so every entering collider sets it, matched or not.
		pzjc = 1;
		// Rotate adds this object's own Euler angles plus 90 degrees on z to the other object's
		// current rotation, in its local space. For example, with this object at (0, 0, 30) the
		// other turns a further 120 degrees about z on each entry.
		other.gameObject.transform.Rotate (new Vector3(transform.eulerAngles.x,transform.eulerAngles.y,transform.eulerAngles.z+90));
		// Names are compared exactly, so an instance whose name carries a "(Clone)" suffix or
		// different case matches no branch.
		if (other.gameObject.name == "0") 
		{
			pd = 1;
			b01.Play ();
		} 
		else if (other.gameObject.name == "1")
		{
			// Codes here run one ahead of the name: "1" gives 2, and "17" gives 18.
			pd = 2;
			_b11.Play ();
		}
		else if (other.gameObject.name == "2")
		{
			pd = 3;
			b21.Play ();
		}
		else if (other.gameObject.name == "3")
		{
			pd = 4;
			b31.Play ();
		}
		else if (other.gameObject.name == "4")
		{
			pd = 5;
			b41.Play ();
		}
		else if (other.gameObject.name == "5")
		{
			pd = 6;
			b51.Play ();
		}
		else if (other.gameObject.name == "6")
		{
			pd = 7;
			b61.Play ();
		}
		else if (other.gameObject.name == "7")
		{
			pd = 8;
			b71.Play ();
		}
		else if (other.gameObject.name == "8")
		{
			pd = 9;
			b81.Play ();
		}
		else if (other.gameObject.name == "9")
		{
			pd = 10;
			b91.Play ();
		}
		else if (other.gameObject.name == "10")
		{
			pd = 11;
			b101.Play ();
		}
		else if (other.gameObject.name == "11")
		{
			pd = 12;
			b111.Play ();
		}
		else if (other.gameObject.name == "12")
		{
			pd = 13;
			b121.Play ();
		}
		else if (other.gameObject.name == "13")
		{
			pd = 14;
			b131.Play ();
		}
		else if (other.gameObject.name == "14")
		{
			pd = 15;
			b141.Play ();
		}
		else if (other.gameObject.name == "15")
		{
			pd = 16;
			b151.Play ();
		}
		else if (other.gameObject.name == "16")
		{
			pd = 17;
			b161.Play ();
		}
		else if (other.gameObject.name == "17")
		{
			pd = 18;
			b171.Play ();
		}
		else if (other.gameObject.name == "kuloutou")
		{
			// The word-named objects continue the sequence after "17", taking 19 through 22.
			pd = 19;
			kuloutou1.Play ();
		}
		else if (other.gameObject.name == "yanjingshe")
		{
			pd = 20;
			yanjingshe1.Play ();
		}
		else if (other.gameObject.name == "shikelang")
		{
			pd = 21;
			shikelang1.Play ();
		}
		else if (other.gameObject.name == "xiezi")
		{
			pd = 22;
			xiezi1.Play ();
		}
		else if (other.gameObject.name == "100")
		{
			// From "100" on the code equals the name, so no name yields codes 23 through 99.
			pd = 100;
			a1001.Play ();
		}
		else if (other.gameObject.name == "101")
		{
			pd = 101;
			a1011.Play ();
		}
		else if (other.gameObject.name == "102")
		{
			pd = 102;
			a1021.Play ();
		}
		else if (other.gameObject.name == "103")
		{
			pd = 103;
			a1031.Play ();
		}
		else if (other.gameObject.name == "104")
		{
			pd = 104;
			a1041.Play ();
		}
		else if (other.gameObject.name == "105")
		{
			pd = 105;
			a1051.Play ();
		}
		else if (other.gameObject.name == "106")
		{
			pd = 106;
			a1061.Play ();
		}
		else if (other.gameObject.name == "107")
		{
			pd = 107;
			a1071.Play ();
		}
		else if (other.gameObject.name == "108")
		{
			pd = 108;
			a1081.Play ();
		}
		else if (other.gameObject.name == "109")
		{
			pd = 109;
			a1091.Play ();
		}
		else if (other.gameObject.name == "110")
		{
			pd = 110;
			a1101.Play ();
		}
		else if (other.gameObject.name == "111")
		{
			pd = 111;
			a1111.Play ();
		}
		else if (other.gameObject.name == "112")
		{
			pd = 112;
			a1121.Play ();
		}
		else if (other.gameObject.name == "113")
		{
			pd = 113;
			a1131.Play ();
		}
		else if (other.gameObject.name == "114")
		{
			pd = 114;
			a1141.Play ();
		}
		else if (other.gameObject.name == "115")
		{
			pd = 115;
			a1151.Play ();
		}
		else if (other.gameObject.name == "116")
		{
			pd = 116;
			a1161.Play ();
		}
		else if (other.gameObject.name == "117")
		{
			pd = 117;
			a1171.Play ();
		}
		else if (other.gameObject.name == "118")
		{
			pd = 118;
			a1181.Play ();
		}
		else if (other.gameObject.name == "119")
		{
			pd = 119;
			a1191.Play ();
		}
		else if (other.gameObject.name == "120")
		{
			// This is the last branch, so a name such as "121" falls through with pd unchanged and
			// nothing played.
			pd = 120;
			a1201.Play ();
		}
	}
}
