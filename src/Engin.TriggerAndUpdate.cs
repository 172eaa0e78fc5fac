/*
 * Runs one round of a swinging-hook grab game: the trigger handler records what the hook touched,
 * and Update drives everything else each frame. The round's countdown, clock and end are one part
 * of Update; the hook's launch, return and arrival are another; the rest is scoring, respawning
 * and fading objects back in, and the hook's sprites, clip objects and line. OnTriggerEnter2D
 * writes pzjc and a numeric code in pd from the touched object's name. Update reads those two
 * fields to turn the hook back, drag the touched object home and, on arrival, score it by pd and
 * clear both. Three state numbers gate the flow: gamego for the round (0 countdown, 1 playing, 2
 * ended), go for the hook (0 idle, 1 out, 2 back), and xsjs, which counts removed objects until 18
 * trigger a batch respawn.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public partial class Engin : MonoBehaviour {

    /// <summary>
    /// No tag is checked, so any 2D collider entering the trigger runs this handler.
    /// </summary>
    void OnTriggerEnter2D(Collider2D other){
		// pzjc is set before any name check, so touching an object whose name matches none of the
		// cases below still turns the hook back in Update; pd then keeps its previous value, 0
		// after an arrival, and nothing is dragged or scored.
		pzjc = 1;
		// Turns the touched object by this object's own Euler angles plus 90 degrees on z, on top
		// of its current rotation; Update later gives it a zero-angle rotation when the object is
		// scored or removed.
		other.gameObject.transform.Rotate (new Vector3 (transform.eulerAngles.x, transform.eulerAngles.y, transform.eulerAngles.z + 90));
		// Names map to pd codes: "0" to "17" become 1 to 18, so the 0 that Update writes after
		// each pull matches no name. Each branch also plays its own paired field; the name "1"
		// plays _b11, not b111.
		if (other.gameObject.name == ("0")) {
			pd = 1;
			b01.Play();
		} else if (other.gameObject.name == ("1")) {
			// A later contact before arrival replaces pd, so only the last touched object is
			// dragged home and scored.
			pd = 2;
			_b11.Play();
		} else if (other.gameObject.name == ("2")) {
			pd = 3;
			b21.Play();
		} else if (other.gameObject.name == ("3")) {
			pd = 4;
			b31.Play();
		} else if (other.gameObject.name == ("4")) {
			pd = 5;
			b41.Play();
		} else if (other.gameObject.name == ("5")) {
			pd = 6;
			b51.Play();
		} else if (other.gameObject.name == ("6")) {
			pd = 7;
			b61.Play();
		} else if (other.gameObject.name == ("7")) {
			pd = 8;
			b71.Play();
		} else if (other.gameObject.name == ("8")) {
			pd = 9;
			b81.Play();
		} else if (other.gameObject.name == ("9")) {
			pd = 10;
			b91.Play();
		} else if (other.gameObject.name == ("10")) {
			pd = 11;
			b101.Play();
		} else if (other.gameObject.name == ("11")) {
			pd = 12;
			b111.Play();
		} else if (other.gameObject.name == ("12")) {
			pd = 13;
			b121.Play();
		} else if (other.gameObject.name == ("13")) {
			pd = 14;
			b131.Play();
		} else if (other.gameObject.name == ("14")) {
			pd = 15;
			b141.Play();
		} else if (other.gameObject.name == ("15")) {
			pd = 16;
			b151.Play();
		} else if (other.gameObject.name == ("16")) {
			pd = 17;
			b161.Play();
		} else if (other.gameObject.name == ("17")) {
			pd = 18;
			b171.Play();
		} else if (other.gameObject.name == ("kuloutou")) {
			pd = 19;
			kuloutou1.Play();
		} else if (other.gameObject.name == ("yanjingshe")) {
			pd = 20;
			yanjingshe1.Play();
		} else if (other.gameObject.name == ("shikelang")) {
			pd = 21;
			shikelang1.Play();
		} else if (other.gameObject.name == ("xiezi")) {
			pd = 22;
			xiezi1.Play();
		} else if (other.gameObject.name == ("100")) {
			pd = 100;
			a1001.Play();
		} else if (other.gameObject.name == ("101")) {
			pd = 101;
			a1011.Play();
		} else if (other.gameObject.name == ("102")) {
			pd = 102;
			a1021.Play();
		} else if (other.gameObject.name == ("103")) {
			pd = 103;
			a1031.Play();
		} else if (other.gameObject.name == ("104")) {
			pd = 104;
			a1041.Play();
		} else if (other.gameObject.name == ("105")) {
			pd = 105;
			a1051.Play();
		} else if (other.gameObject.name == ("106")) {
			pd = 106;
			a1061.Play();
		} else if (other.gameObject.name == ("107")) {
			pd = 107;
			a1071.Play();
		} else if (other.gameObject.name == ("108")) {
			pd = 108;
			a1081.Play();
		} else if (other.gameObject.name == ("109")) {
			pd = 109;
			a1091.Play();
		} else if (other.gameObject.name == ("110")) {
			pd = 110;
			a1101.Play();
		} else if (other.gameObject.name == ("111")) {
			pd = 111;
			a1111.Play();
		} else if (other.gameObject.name == ("112")) {
			pd = 112;
			a1121.Play();
		} else if (other.gameObject.name == ("113")) {
			pd = 113;
			a1131.Play();
		} else if (other.gameObject.name == ("114")) {
			pd = 114;
			a1141.Play();
		} else if (other.gameObject.name == ("115")) {
			pd = 115;
			a1151.Play();
		} else if (other.gameObject.name == ("116")) {
			pd = 116;
			a1161.Play();
		} else if (other.gameObject.name == ("117")) {
			pd = 117;
			a1171.Play();
		} else if (other.gameObject.name == ("118")) {
			pd = 118;
			a1181.Play();
		} else if (other.gameObject.name == ("119")) {
			pd = 119;
			a1191.Play();
		} else if (other.gameObject.name == ("120")) {
			pd = 120;
			a1201.Play();
		}
	}

	/// <summary>
	/// One frame of the treasure-mode round.
	/// </summary>
	void Update () {
		//钩子状态控制
		if (jhdszt == 0 && jhdlzt == 0 && jhbwzt == 0) {
			clip_greenx.gameObject.SetActive(false);
			clip_greenh.gameObject.SetActive(false);
		}
		// Each status flag drives its own object and its speed: 1 shows the object and runs it at
		// speed 1, 0 hides it and freezes it at speed 0. Any other value leaves both as they were.
		if (jhdszt == 0) {
			dszt1.SetActive(false);
			dszt.speed = 0;
		} else if (jhdszt == 1) {
			dszt1.SetActive(true);
			dszt.speed = 1;
		}
		if (jhdlzt == 0) {
			dlzt1.SetActive(false);
			dlzt.speed = 0;
		} else if (jhdlzt == 1) {
			dlzt1.SetActive(true);
			dlzt.speed = 1;
		}
		// The arrival code that sets one of these three flags clears the other two in the same
		// step.
		if (jhbwzt == 0) {
			bwzt1.SetActive(false);
			bwzt.speed = 0;
		} else if (jhbwzt == 1) {
			bwzt1.SetActive(true);
			bwzt.speed = 1;
		}

		//倒计时
		if (gamego == 0) {
			// The exact comparison with 0 is true only before the first frame adds deltaTime, so
			// go321 is played once per countdown.
			if (ksdjs == 0) {
				go321.Play();
			}
			ksdjs += Time.deltaTime;
			// After 3 seconds of frame time the round starts. sjdjs is set only here, so the clock
			// always starts full at 60. Nothing here rewinds ksdjs, so the countdown runs once.
			if (ksdjs >= 3) {
				gamego = 1;
				sjdjs = 60;
			}
		} else if (gamego == 1) {
			sjdjs -= Time.deltaTime;
			// The fill is the remaining share of 60 seconds: 45 s left gives 0.75, 6 s gives 0.1.
			clock.fillAmount = sjdjs / 60;
			if (sjdjs <= 10) {
				// In the last 10 seconds szkz lets clockdjs start once and then blocks it. sjjsl
				// counts up and clears szkz every full second, so the sound restarts about once a
				// second. Example: it plays at 9.99 s and szkz becomes 1; when sjjsl reaches 1,
				// szkz is cleared and the next frame plays it again.
				if (szkz == 0) {
					clockdjs.Play();
					szkz = 1;
				}
				sjjsl += Time.deltaTime;
				if (sjjsl >= 1) {
					sjjsl = 0;
					szkz = 0;
				}
			}
			// The frame the time runs out clamps the clock to exactly 0, plays colocjs and moves
			// to gamego 2, so this branch and its sound run once.
			if (sjdjs <= 0) {
				sjdjs = 0;
				clock.fillAmount = 0;
				colocjs.Play();
				gamego = 2;
				// The best score is written only when beaten. Example: jishu 3400 over a stored
				// zgf of 2800 saves 3400 in PlayerPrefs under "zgf" and updates zbfsxs. A tie or a
				// lower score leaves both alone.
				if (jishu > zgf) {
					zgf = jishu;
					PlayerPrefs.SetInt("zgf", zgf);
					zbfsxs.text = "最高分:" + zgf.ToString();
				}
			}
		} else if (gamego == 2) {
			// Three seconds of frame time after the round ends, the scene named "0" is loaded.
			fhdjs += Time.deltaTime;
			if (fhdjs >= 3) {
				SceneManager.LoadScene("0");
			}
		}

		//得分显示
		if (txtjs.enabled == true) {
			// The "+N" popup stays for 1 second of frame time. Each score sets txtjsxs back to 0,
			// so a new score in that window restarts the full second.
			txtjsxs += Time.deltaTime;
			if (txtjsxs >= 1) {
				txtjs.enabled = false;
			}
		}

		//颜色格
		if (gcjs == 4) {
			// The bonus needs one of each kind among the four pulls. pd 2, 3, 4, 5 in any order
			// sets all four flags; 2, 2, 3, 4 leaves zy at 0, so the grid clears with no bonus.
			if (hy == 1 && qy == 1 && ly == 1 && zy == 1) {
				// gongchang plays only on a complete set. Nothing in this method puts back the rh
				// and ship speeds and controllers changed here.
				gongchang.Play();
				rh1.speed = 0.5f;
				rh2.speed = 0.5f;
				rh3.speed = 0.5f;
				rh4.speed = 0.5f;
				// Each animator's controller is set to null before kzq1 is assigned, so it is
				// swapped out and back in even when it already holds kzq1.
				rh1.runtimeAnimatorController = null;
				rh1.runtimeAnimatorController = kzq1;
				rh2.runtimeAnimatorController = null;
				rh2.runtimeAnimatorController = kzq1;
				rh3.runtimeAnimatorController = null;
				rh3.runtimeAnimatorController = kzq1;
				rh4.runtimeAnimatorController = null;
				rh4.runtimeAnimatorController = kzq1;
				// ship gets its own controller, kzq, at speed 0.6, while the four rh animators
				// share kzq1 at 0.5.
				ship.speed = 0.6f;
				ship.runtimeAnimatorController = null;
				ship.runtimeAnimatorController = kzq;
			}
			// There are sixteen icons, four kinds (h, q, l, z) by four slots. The fourth icon is
			// lit on the arrival frame and switched off here at the top of the next frame. All are
			// cleared together with gcjs and the flags, so the next grid pull starts at slot 1.
			h01.enabled = false;
			h02.enabled = false;
			h03.enabled = false;
			h04.enabled = false;
			q01.enabled = false;
			q02.enabled = false;
			q03.enabled = false;
			q04.enabled = false;
			l01.enabled = false;
			l02.enabled = false;
			l03.enabled = false;
			l04.enabled = false;
			z01.enabled = false;
			z02.enabled = false;
			z03.enabled = false;
			z04.enabled = false;
			gcjs = 0;
			hy = 0;
			qy = 0;
			ly = 0;
			zy = 0;
			// gch, gcq, gcl and gcz are only raised on arrival and cleared here; this method reads
			// none of them.
			gch = 0;
			gcq = 0;
			gcl = 0;
			gcz = 0;
		}

		//炸弹
		if (tntzd1.speed == 1) {
			tntjs += Time.deltaTime;
			if (tntjs >= 1) {
				zd1.speed = 0;
				tntzd1.speed = 0;
				tntzd2.speed = 0;
				tntjs = 0;
			}
		}
		// tntxzd is hidden while zdsl is 0; this method never shows it again.
		if (zdsl == 0) {
			tntxzd.SetActive(false);
		}
		// When zd.zdkz is 2, whatever pd names is removed without points. It is hidden, its
		// rotation reset, and it is queued for respawn and fade-in, counting toward xsjs like a
		// scored pull. zdkz goes back to 0 at the end, so this runs once each time it reaches 2.
		// An unmatched pd, such as 0, goes straight to the shared reset below.
		if (zd.zdkz == 2) {
			if (pd == 1) {
				b0.gameObject.SetActive(false);
				// AngleAxis with angle 0 gives no rotation, which undoes the turn applied in
				// OnTriggerEnter2D.
				b0.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				// b0xspd queues b0 for the respawn block, xsjs counts it toward the 18-object
				// refresh, and b0yssx marks it for the fade-in; each branch below does the same
				// for its own object.
				b0xspd = 1;
				xsjs += 1;
				b0yssx = 1;
			} else if (pd == 2) {
				b1.gameObject.SetActive(false);
				b1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b1xspd = 1;
				xsjs += 1;
				b1yssx = 1;
			} else if (pd == 3) {
				b2.gameObject.SetActive(false);
				b2.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b2xspd = 1;
				xsjs += 1;
				b2yssx = 1;
			} else if (pd == 4) {
				b3.gameObject.SetActive(false);
				b3.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b3xspd = 1;
				xsjs += 1;
				b3yssx = 1;
			} else if (pd == 5) {
				b4.gameObject.SetActive(false);
				b4.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b4xspd = 1;
				xsjs += 1;
				b4yssx = 1;
			} else if (pd == 6) {
				b5.gameObject.SetActive(false);
				b5.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b5xspd = 1;
				xsjs += 1;
				b5yssx = 1;
			} else if (pd == 7) {
				b6.gameObject.SetActive(false);
				b6.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b6xspd = 1;
				xsjs += 1;
				b6yssx = 1;
			} else if (pd == 8) {
				b7.gameObject.SetActive(false);
				b7.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b7xspd = 1;
				xsjs += 1;
				b7yssx = 1;
			} else if (pd == 9) {
				b8.gameObject.SetActive(false);
				b8.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b8xspd = 1;
				xsjs += 1;
				b8yssx = 1;
			} else if (pd == 10) {
				b9.gameObject.SetActive(false);
				b9.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b9xspd = 1;
				xsjs += 1;
				b9yssx = 1;
			} else if (pd == 11) {
				b10.gameObject.SetActive(false);
				b10.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b10xspd = 1;
				xsjs += 1;
				b10yssx = 1;
			} else if (pd == 12) {
				b11.gameObject.SetActive(false);
				b11.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b11xspd = 1;
				xsjs += 1;
				b11yssx = 1;
			} else if (pd == 13) {
				b12.gameObject.SetActive(false);
				b12.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b12xspd = 1;
				xsjs += 1;
				b12yssx = 1;
			} else if (pd == 14) {
				b13.gameObject.SetActive(false);
				b13.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b13xspd = 1;
				xsjs += 1;
				b13yssx = 1;
			} else if (pd == 15) {
				b14.gameObject.SetActive(false);
				b14.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b14xspd = 1;
				xsjs += 1;
				b14yssx = 1;
			} else if (pd == 16) {
				b15.gameObject.SetActive(false);
				b15.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b15xspd = 1;
				xsjs += 1;
				b15yssx = 1;
			} else if (pd == 17) {
				b16.gameObject.SetActive(false);
				b16.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b16xspd = 1;
				xsjs += 1;
				b16yssx = 1;
			} else if (pd == 18) {
				b17.gameObject.SetActive(false);
				b17.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b17xspd = 1;
				xsjs += 1;
				b17yssx = 1;
			} else if (pd == 19) {
				kuloutou.gameObject.SetActive(false);
				kuloutou.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				kuloutouxspd = 1;
				xsjs += 1;
				kuloutouyssx = 1;
			} else if (pd == 20) {
				yanjingshe.gameObject.SetActive(false);
				yanjingshe.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				yanjingshexspd = 1;
				xsjs += 1;
				yanjingsheyssx = 1;
			} else if (pd == 21) {
				shikelang.gameObject.SetActive(false);
				shikelang.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				shikelangxspd = 1;
				xsjs += 1;
				shikelangyssx = 1;
			} else if (pd == 22) {
				xiezi.gameObject.SetActive(false);
				xiezi.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				xiezixspd = 1;
				xsjs += 1;
				xieziyssx = 1;
			} else if (pd == 100) {
				a100.gameObject.SetActive(false);
				a100.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				a100xspd = 1;
				xsjs += 1;
				a100yssx = 1;
			} else if (pd == 101) {
				a101.gameObject.SetActive(false);
				a101.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				a101xspd = 1;
				xsjs += 1;
				a101yssx = 1;
			} else if (pd == 102) {
				a102.gameObject.SetActive(false);
				a102.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				a102xspd = 1;
				xsjs += 1;
				a102yssx = 1;
			} else if (pd == 103) {
				a103.gameObject.SetActive(false);
				a103.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				a103xspd = 1;
				xsjs += 1;
				a103yssx = 1;
			} else if (pd == 104) {
				a104.gameObject.SetActive(false);
				a104.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				a104xspd = 1;
				xsjs += 1;
				a104yssx = 1;
			} else if (pd == 105) {
				a105.gameObject.SetActive(false);
				a105.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				a105xspd = 1;
				xsjs += 1;
				a105yssx = 1;
			} else if (pd == 106) {
				a106.gameObject.SetActive(false);
				a106.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				a106xspd = 1;
				xsjs += 1;
				a106yssx = 1;
			} else if (pd == 107) {
				a107.gameObject.SetActive(false);
				a107.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				a107xspd = 1;
				xsjs += 1;
				a107yssx = 1;
			} else if (pd == 108) {
				a108.gameObject.SetActive(false);
				a108.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				a108xspd = 1;
				xsjs += 1;
				a108yssx = 1;
			} else if (pd == 109) {
				a109.gameObject.SetActive(false);
				a109.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				a109xspd = 1;
				xsjs += 1;
				a109yssx = 1;
			} else if (pd == 110) {
				a110.gameObject.SetActive(false);
				a110.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				a110xspd = 1;
				xsjs += 1;
				a110yssx = 1;
			} else if (pd == 111) {
				a111.gameObject.SetActive(false);
				a111.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				a111xspd = 1;
				xsjs += 1;
				a111yssx = 1;
			} else if (pd == 112) {
				a112.gameObject.SetActive(false);
				a112.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				a112xspd = 1;
				xsjs += 1;
				a112yssx = 1;
			} else if (pd == 113) {
				a113.gameObject.SetActive(false);
				a113.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				a113xspd = 1;
				xsjs += 1;
				a113yssx = 1;
			} else if (pd == 114) {
				a114.gameObject.SetActive(false);
				a114.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				a114xspd = 1;
				xsjs += 1;
				a114yssx = 1;
			} else if (pd == 115) {
				a115.gameObject.SetActive(false);
				a115.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				a115xspd = 1;
				xsjs += 1;
				a115yssx = 1;
			} else if (pd == 116) {
				a116.gameObject.SetActive(false);
				a116.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				a116xspd = 1;
				xsjs += 1;
				a116yssx = 1;
			} else if (pd == 117) {
				a117.gameObject.SetActive(false);
				a117.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				a117xspd = 1;
				xsjs += 1;
				a117yssx = 1;
			} else if (pd == 118) {
				a118.gameObject.SetActive(false);
				a118.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				a118xspd = 1;
				xsjs += 1;
				a118yssx = 1;
			} else if (pd == 119) {
				a119.gameObject.SetActive(false);
				a119.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				a119xspd = 1;
				xsjs += 1;
				a119yssx = 1;
			} else if (pd == 120) {
				a120.gameObject.SetActive(false);
				a120.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				a120xspd = 1;
				xsjs += 1;
				a120yssx = 1;
			}
			// Clearing pd and pzjc keeps the drag and scoring code further down from acting on the
			// removed object. go 2 with speed 6 sends the now empty hook back, and bx is switched
			// off as on every return.
			pd = 0;
			pzjc = 0;
			go = 2;
			speed = 6f;
			bx.enabled = false;
			// These three speeds at 1 start the 1-second timer above on the next frame, which then
			// sets them back to 0.
			zd1.speed = 1;
			tntzd1.speed = 1;
			tntzd2.speed = 1;
			zd.zdkz = 0;
		}

		//移动
		if (shikelang.transform.position.x < -6f) {
			sklydpd = 0;
		} else if (shikelang.transform.position.x > 6f) {
			sklydpd = 1;
		}
		if (sklydpd == 0) {
			shikelang0.flipX = false;
			// Translate moves along the object's own x axis at sklydsd units per second; flipX
			// mirrors the sprite to match the heading.
			shikelang.transform.Translate(new Vector3(1, 0, 0) * sklydsd * Time.deltaTime);
		} else if (sklydpd == 1) {
			shikelang0.flipX = true;
			shikelang.transform.Translate(new Vector3(1, 0, 0) * -sklydsd * Time.deltaTime);
		}
		// xiezi patrols the same range of -6 to 6 with its own direction flag xzydpd and speed
		// xzydsd.
		if (xiezi.transform.position.x < -6f) {
			xzydpd = 0;
		} else if (xiezi.transform.position.x > 6f) {
			xzydpd = 1;
		}
		if (xzydpd == 0) {
			xiezi0.flipX = false;
			xiezi.transform.Translate(new Vector3(1, 0, 0) * xzydsd * Time.deltaTime);
		} else if (xzydpd == 1) {
			xiezi0.flipX = true;
			xiezi.transform.Translate(new Vector3(1, 0, 0) * -xzydsd * Time.deltaTime);
		}

		// juli is measured before the hook's step further down. The reach and arrival checks
		// therefore use the distance before this frame's move, while the x and y bounds use the
		// position after it.
		float juli = Vector3.Distance(fab.transform.position, transform.position);
		//刷新
		if (xsjs >= 18) {
			jdz = 0;
			yspd = 0;
			yskz = 0;
			xsjs = 0;
		}
		// Each queued object is shown again at a random point with x from -6 to 6 and y from -3 to
		// 0.8, and its queue flag is cleared. Setting jdz to 1 at the end makes this a single pass
		// per refresh.
		if (jdz == 0) {
			if (b0xspd == 1) {
				b0.gameObject.SetActive(true);
				b0.transform.position = new Vector3(Random.Range(-6f, 6f), Random.Range(-3f, 0.8f), 0);
				b0xspd = 0;
			}
			if (b1xspd == 1) {
				b1.gameObject.SetActive(true);
				b1.transform.position = new Vector3(Random.Range(-6f, 6f), Random.Range(-3f, 0.8f), 0);
				b1xspd = 0;
			}
			if (b2xspd == 1) {
				b2.gameObject.SetActive(true);
				b2.transform.position = new Vector3(Random.Range(-6f, 6f), Random.Range(-3f, 0.8f), 0);
				b2xspd = 0;
			}
			if (b3xspd == 1) {
				b3.gameObject.SetActive(true);
				b3.transform.position = new Vector3(Random.Range(-6f, 6f), Random.Range(-3f, 0.8f), 0);
				b3xspd = 0;
			}
			if (b4xspd == 1) {
				b4.gameObject.SetActive(true);
				b4.transform.position = new Vector3(Random.Range(-6f, 6f), Random.Range(-3f, 0.8f), 0);
				b4xspd = 0;
			}
			if (b5xspd == 1) {
				b5.gameObject.SetActive(true);
				b5.transform.position = new Vector3(Random.Range(-6f, 6f), Random.Range(-3f, 0.8f), 0);
				b5xspd = 0;
			}
			if (b6xspd == 1) {
				b6.gameObject.SetActive(true);
				b6.transform.position = new Vector3(Random.Range(-6f, 6f), Random.Range(-3f, 0.8f), 0);
				b6xspd = 0;
			}
			if (b7xspd == 1) {
				b7.gameObject.SetActive(true);
				b7.transform.position = new Vector3(Random.Range(-6f, 6f), Random.Range(-3f, 0.8f), 0);
				b7xspd = 0;
			}
			if (b8xspd == 1) {
				b8.gameObject.SetActive(true);
				b8.transform.position = new Vector3(Random.Range(-6f, 6f), Random.Range(-3f, 0.8f), 0);
				b8xspd = 0;
			}
			if (b9xspd == 1) {
				b9.gameObject.SetActive(true);
				b9.transform.position = new Vector3(Random.Range(-6f, 6f), Random.Range(-3f, 0.8f), 0);
				b9xspd = 0;
			}
			if (b10xspd == 1) {
				b10.gameObject.SetActive(true);
				b10.transform.position = new Vector3(Random.Range(-6f, 6f), Random.Range(-3f, 0.8f), 0);
				b10xspd = 0;
			}
			if (b11xspd == 1) {
				b11.gameObject.SetActive(true);
				b11.transform.position = new Vector3(Random.Range(-6f, 6f), Random.Range(-3f, 0.8f), 0);
				b11xspd = 0;
			}
			if (b12xspd == 1) {
				b12.gameObject.SetActive(true);
				b12.transform.position = new Vector3(Random.Range(-6f, 6f), Random.Range(-3f, 0.8f), 0);
				b12xspd = 0;
			}
			if (b13xspd == 1) {
				b13.gameObject.SetActive(true);
				b13.transform.position = new Vector3(Random.Range(-6f, 6f), Random.Range(-3f, 0.8f), 0);
				b13xspd = 0;
			}
			if (b14xspd == 1) {
				b14.gameObject.SetActive(true);
				b14.transform.position = new Vector3(Random.Range(-6f, 6f), Random.Range(-3f, 0.8f), 0);
				b14xspd = 0;
			}
			if (b15xspd == 1) {
				b15.gameObject.SetActive(true);
				b15.transform.position = new Vector3(Random.Range(-6f, 6f), Random.Range(-3f, 0.8f), 0);
				b15xspd = 0;
			}
			if (b16xspd == 1) {
				b16.gameObject.SetActive(true);
				b16.transform.position = new Vector3(Random.Range(-6f, 6f), Random.Range(-3f, 0.8f), 0);
				b16xspd = 0;
			}
			if (b17xspd == 1) {
				b17.gameObject.SetActive(true);
				b17.transform.position = new Vector3(Random.Range(-6f, 6f), Random.Range(-3f, 0.8f), 0);
				b17xspd = 0;
			}
			if (kuloutouxspd == 1) {
				kuloutou.gameObject.SetActive(true);
				kuloutou.transform.position = new Vector3(Random.Range(-6f, 6f), Random.Range(-3f, 0.8f), 0);
				kuloutouxspd = 0;
			}
			if (yanjingshexspd == 1) {
				yanjingshe.gameObject.SetActive(true);
				yanjingshe.transform.position = new Vector3(Random.Range(-6f, 6f), Random.Range(-3f, 0.8f), 0);
				yanjingshexspd = 0;
			}
			// shikelang and xiezi also respawn at a random x; their patrol then carries on from
			// there in the direction it last had.
			if (shikelangxspd == 1) {
				shikelang.gameObject.SetActive(true);
				shikelang.transform.position = new Vector3(Random.Range(-6f, 6f), Random.Range(-3f, 0.8f), 0);
				shikelangxspd = 0;
			}
			if (xiezixspd == 1) {
				xiezi.gameObject.SetActive(true);
				xiezi.transform.position = new Vector3(Random.Range(-6f, 6f), Random.Range(-3f, 0.8f), 0);
				xiezixspd = 0;
			}
			if (a100xspd == 1) {
				a100.gameObject.SetActive(true);
				a100.transform.position = new Vector3(Random.Range(-6f, 6f), Random.Range(-3f, 0.8f), 0);
				a100xspd = 0;
			}
			if (a101xspd == 1) {
				a101.gameObject.SetActive(true);
				a101.transform.position = new Vector3(Random.Range(-6f, 6f), Random.Range(-3f, 0.8f), 0);
				a101xspd = 0;
			}
			if (a102xspd == 1) {
				a102.gameObject.SetActive(true);
				a102.transform.position = new Vector3(Random.Range(-6f, 6f), Random.Range(-3f, 0.8f), 0);
				a102xspd = 0;
			}
			if (a103xspd == 1) {
				a103.gameObject.SetActive(true);
				a103.transform.position = new Vector3(Random.Range(-6f, 6f), Random.Range(-3f, 0.8f), 0);
				a103xspd = 0;
			}
			if (a104xspd == 1) {
				a104.gameObject.SetActive(true);
				a104.transform.position = new Vector3(Random.Range(-6f, 6f), Random.Range(-3f, 0.8f), 0);
				a104xspd = 0;
			}
			if (a105xspd == 1) {
				a105.gameObject.SetActive(true);
				a105.transform.position = new Vector3(Random.Range(-6f, 6f), Random.Range(-3f, 0.8f), 0);
				a105xspd = 0;
			}
			if (a106xspd == 1) {
				a106.gameObject.SetActive(true);
				a106.transform.position = new Vector3(Random.Range(-6f, 6f), Random.Range(-3f, 0.8f), 0);
				a106xspd = 0;
			}
			if (a107xspd == 1) {
				a107.gameObject.SetActive(true);
				a107.transform.position = new Vector3(Random.Range(-6f, 6f), Random.Range(-3f, 0.8f), 0);
				a107xspd = 0;
			}
			if (a108xspd == 1) {
				a108.gameObject.SetActive(true);
				a108.transform.position = new Vector3(Random.Range(-6f, 6f), Random.Range(-3f, 0.8f), 0);
				a108xspd = 0;
			}
			if (a109xspd == 1) {
				a109.gameObject.SetActive(true);
				a109.transform.position = new Vector3(Random.Range(-6f, 6f), Random.Range(-3f, 0.8f), 0);
				a109xspd = 0;
			}
			if (a110xspd == 1) {
				a110.gameObject.SetActive(true);
				a110.transform.position = new Vector3(Random.Range(-6f, 6f), Random.Range(-3f, 0.8f), 0);
				a110xspd = 0;
			}
			if (a111xspd == 1) {
				a111.gameObject.SetActive(true);
				a111.transform.position = new Vector3(Random.Range(-6f, 6f), Random.Range(-3f, 0.8f), 0);
				a111xspd = 0;
			}
			if (a112xspd == 1) {
				a112.gameObject.SetActive(true);
				a112.transform.position = new Vector3(Random.Range(-6f, 6f), Random.Range(-3f, 0.8f), 0);
				a112xspd = 0;
			}
			if (a113xspd == 1) {
				a113.gameObject.SetActive(true);
				a113.transform.position = new Vector3(Random.Range(-6f, 6f), Random.Range(-3f, 0.8f), 0);
				a113xspd = 0;
			}
			if (a114xspd == 1) {
				a114.gameObject.SetActive(true);
				a114.transform.position = new Vector3(Random.Range(-6f, 6f), Random.Range(-3f, 0.8f), 0);
				a114xspd = 0;
			}
			if (a115xspd == 1) {
				a115.gameObject.SetActive(true);
				a115.transform.position = new Vector3(Random.Range(-6f, 6f), Random.Range(-3f, 0.8f), 0);
				a115xspd = 0;
			}
			if (a116xspd == 1) {
				a116.gameObject.SetActive(true);
				a116.transform.position = new Vector3(Random.Range(-6f, 6f), Random.Range(-3f, 0.8f), 0);
				a116xspd = 0;
			}
			if (a117xspd == 1) {
				a117.gameObject.SetActive(true);
				a117.transform.position = new Vector3(Random.Range(-6f, 6f), Random.Range(-3f, 0.8f), 0);
				a117xspd = 0;
			}
			if (a118xspd == 1) {
				a118.gameObject.SetActive(true);
				a118.transform.position = new Vector3(Random.Range(-6f, 6f), Random.Range(-3f, 0.8f), 0);
				a118xspd = 0;
			}
			if (a119xspd == 1) {
				a119.gameObject.SetActive(true);
				a119.transform.position = new Vector3(Random.Range(-6f, 6f), Random.Range(-3f, 0.8f), 0);
				a119xspd = 0;
			}
			if (a120xspd == 1) {
				a120.gameObject.SetActive(true);
				a120.transform.position = new Vector3(Random.Range(-6f, 6f), Random.Range(-3f, 0.8f), 0);
				a120xspd = 0;
			}
			jdz = 1;
		}
		// The fade raises yskz by 0.01 per frame, not per second, so it lasts about 100 frames
		// whatever the frame rate; at 60 frames per second that is roughly 1.7 seconds.
		if (yspd == 0) {
			yskz += 0.01f;
			// Only objects flagged since the last finished fade are touched. Their colour is set
			// to white with alpha yskz, so any other tint on those renderers is replaced.
			if (b0yssx == 1) {
				b000.color = new Color(1f, 1f, 1f, yskz);
			}
			if (b1yssx == 1) {
				b001.color = new Color(1f, 1f, 1f, yskz);
			}
			if (b2yssx == 1) {
				b002.color = new Color(1f, 1f, 1f, yskz);
			}
			if (b3yssx == 1) {
				b003.color = new Color(1f, 1f, 1f, yskz);
			}
			if (b4yssx == 1) {
				b004.color = new Color(1f, 1f, 1f, yskz);
			}
			if (b5yssx == 1) {
				b005.color = new Color(1f, 1f, 1f, yskz);
			}
			if (b6yssx == 1) {
				b006.color = new Color(1f, 1f, 1f, yskz);
			}
			if (b7yssx == 1) {
				b007.color = new Color(1f, 1f, 1f, yskz);
			}
			if (b8yssx == 1) {
				b008.color = new Color(1f, 1f, 1f, yskz);
			}
			if (b9yssx == 1) {
				b009.color = new Color(1f, 1f, 1f, yskz);
			}
			if (b10yssx == 1) {
				b010.color = new Color(1f, 1f, 1f, yskz);
			}
			if (b11yssx == 1) {
				b011.color = new Color(1f, 1f, 1f, yskz);
			}
			if (b12yssx == 1) {
				b012.color = new Color(1f, 1f, 1f, yskz);
			}
			if (b13yssx == 1) {
				b013.color = new Color(1f, 1f, 1f, yskz);
			}
			if (b14yssx == 1) {
				b014.color = new Color(1f, 1f, 1f, yskz);
			}
			if (b15yssx == 1) {
				b015.color = new Color(1f, 1f, 1f, yskz);
			}
			if (b16yssx == 1) {
				b016.color = new Color(1f, 1f, 1f, yskz);
			}
			if (b17yssx == 1) {
				b017.color = new Color(1f, 1f, 1f, yskz);
			}
			if (kuloutouyssx == 1) {
				kuloutou0.color = new Color(1f, 1f, 1f, yskz);
			}
			if (yanjingsheyssx == 1) {
				yanjingshe0.color = new Color(1f, 1f, 1f, yskz);
			}
			if (shikelangyssx == 1) {
				shikelang0.color = new Color(1f, 1f, 1f, yskz);
			}
			if (xieziyssx == 1) {
				xiezi0.color = new Color(1f, 1f, 1f, yskz);
			}
			if (a100yssx == 1) {
				a10000.color = new Color(1f, 1f, 1f, yskz);
			}
			if (a101yssx == 1) {
				a10100.color = new Color(1f, 1f, 1f, yskz);
			}
			if (a102yssx == 1) {
				a10200.color = new Color(1f, 1f, 1f, yskz);
			}
			if (a103yssx == 1) {
				a10300.color = new Color(1f, 1f, 1f, yskz);
			}
			if (a104yssx == 1) {
				a10400.color = new Color(1f, 1f, 1f, yskz);
			}
			if (a105yssx == 1) {
				a10500.color = new Color(1f, 1f, 1f, yskz);
			}
			if (a106yssx == 1) {
				a10600.color = new Color(1f, 1f, 1f, yskz);
			}
			if (a107yssx == 1) {
				a10700.color = new Color(1f, 1f, 1f, yskz);
			}
			if (a108yssx == 1) {
				a10800.color = new Color(1f, 1f, 1f, yskz);
			}
			if (a109yssx == 1) {
				a10900.color = new Color(1f, 1f, 1f, yskz);
			}
			if (a110yssx == 1) {
				a11000.color = new Color(1f, 1f, 1f, yskz);
			}
			if (a111yssx == 1) {
				a11100.color = new Color(1f, 1f, 1f, yskz);
			}
			if (a112yssx == 1) {
				a11200.color = new Color(1f, 1f, 1f, yskz);
			}
			if (a113yssx == 1) {
				a11300.color = new Color(1f, 1f, 1f, yskz);
			}
			if (a114yssx == 1) {
				a11400.color = new Color(1f, 1f, 1f, yskz);
			}
			if (a115yssx == 1) {
				a11500.color = new Color(1f, 1f, 1f, yskz);
			}
			if (a116yssx == 1) {
				a11600.color = new Color(1f, 1f, 1f, yskz);
			}
			if (a117yssx == 1) {
				a11700.color = new Color(1f, 1f, 1f, yskz);
			}
			if (a118yssx == 1) {
				a11800.color = new Color(1f, 1f, 1f, yskz);
			}
			if (a119yssx == 1) {
				a11900.color = new Color(1f, 1f, 1f, yskz);
			}
			if (a120yssx == 1) {
				a12000.color = new Color(1f, 1f, 1f, yskz);
			}
			// Reaching 1 clamps the alpha, stops the fade with yspd 1 and clears every fade flag.
			// Objects removed after this are flagged again but not faded until the next refresh
			// sets yspd back to 0; they stay hidden until then anyway.
			if (yskz >= 1) {
				yskz = 1;
				yspd = 1;
				b0yssx = 0;
				b1yssx = 0;
				b2yssx = 0;
				b3yssx = 0;
				b4yssx = 0;
				b5yssx = 0;
				b6yssx = 0;
				b7yssx = 0;
				b8yssx = 0;
				b9yssx = 0;
				b10yssx = 0;
				b11yssx = 0;
				b12yssx = 0;
				b13yssx = 0;
				b14yssx = 0;
				b15yssx = 0;
				b16yssx = 0;
				b17yssx = 0;
				kuloutouyssx = 0;
				yanjingsheyssx = 0;
				shikelangyssx = 0;
				xieziyssx = 0;
				a100yssx = 0;
				a101yssx = 0;
				a102yssx = 0;
				a103yssx = 0;
				a104yssx = 0;
				a105yssx = 0;
				a106yssx = 0;
				a107yssx = 0;
				a108yssx = 0;
				a109yssx = 0;
				a110yssx = 0;
				a111yssx = 0;
				a112yssx = 0;
				a113yssx = 0;
				a114yssx = 0;
				a115yssx = 0;
				a116yssx = 0;
				a117yssx = 0;
				a118yssx = 0;
				a119yssx = 0;
				a120yssx = 0;
			}
		}

		// The line's emission colour is rebuilt every frame from sliderR, sliderG, sliderB and
		// sliderA.value.
		linecolor.material.SetColor("_EmissionColor", new Color(sliderR, sliderG, sliderB, sliderA.value));
		// sliderDJ is copied into dj each frame and picks one of 24 sprite sets, codes 0 to 23; a
		// value outside that range changes no sprite. Codes from 21 up also choose the coloured
		// clip objects and the launch and return sounds further down.
		dj = sliderDJ;
		if (dj == 0) {
			// Each code sets a base sprite on gz and its up and dn variants on gz1 and gz2, always
			// as a matching triple.
			gz.sprite = mrtg;
			gz1.sprite = mrtgup;
			gz2.sprite = mrtgdn;
		} else if (dj == 1) {
			gz.sprite = yjtg;
			gz1.sprite = yjtgup;
			gz2.sprite = yjtgdn;
		} else if (dj == 2) {
			gz.sprite = rjtg;
			gz1.sprite = rjtgup;
			gz2.sprite = rjtgdn;
		} else if (dj == 3) {
			gz.sprite = sjtg;
			gz1.sprite = sjtgup;
			gz2.sprite = sjtgdn;
		} else if (dj == 4) {
			gz.sprite = sijtg;
			gz1.sprite = sijtgup;
			gz2.sprite = sijtgdn;
		} else if (dj == 5) {
			gz.sprite = wjtg;
			gz1.sprite = wjtgup;
			gz2.sprite = wjtgdn;
		} else if (dj == 6) {
			gz.sprite = yjtz;
			gz1.sprite = yjtzup;
			gz2.sprite = yjtzdn;
		} else if (dj == 7) {
			gz.sprite = rjtz;
			gz1.sprite = rjtzup;
			gz2.sprite = rjtzdn;
		} else if (dj == 8) {
			gz.sprite = sjtz;
			gz1.sprite = sjtzup;
			gz2.sprite = sjtzdn;
		} else if (dj == 9) {
			gz.sprite = sijtz;
			gz1.sprite = sijtzup;
			gz2.sprite = sijtzdn;
		} else if (dj == 10) {
			gz.sprite = wjtz;
			gz1.sprite = wjtzup;
			gz2.sprite = wjtzdn;
		} else if (dj == 11) {
			gz.sprite = yjyg;
			gz1.sprite = yjygup;
			gz2.sprite = yjygdn;
		} else if (dj == 12) {
			gz.sprite = rjyg;
			gz1.sprite = rjygup;
			gz2.sprite = rjygdn;
		} else if (dj == 13) {
			gz.sprite = sjyg;
			gz1.sprite = sjygup;
			gz2.sprite = sjygdn;
		} else if (dj == 14) {
			gz.sprite = sijyg;
			gz1.sprite = sijygup;
			gz2.sprite = sijygdn;
		} else if (dj == 15) {
			gz.sprite = wjyg;
			gz1.sprite = wjygup;
			gz2.sprite = wjygdn;
		} else if (dj == 16) {
			gz.sprite = yjjg;
			gz1.sprite = yjjgup;
			gz2.sprite = yjjgdn;
		} else if (dj == 17) {
			gz.sprite = rjjg;
			gz1.sprite = rjjgup;
			gz2.sprite = rjjgdn;
		} else if (dj == 18) {
			gz.sprite = sjjg;
			gz1.sprite = sjjgup;
			gz2.sprite = sjjgdn;
		} else if (dj == 19) {
			gz.sprite = sijjg;
			gz1.sprite = sijjgup;
			gz2.sprite = sijjgdn;
		} else if (dj == 20) {
			gz.sprite = wjjg;
			gz1.sprite = wjjgup;
			gz2.sprite = wjjgdn;
		} else if (dj == 21) {
			gz.sprite = jpzg;
			gz1.sprite = jpzgup;
			gz2.sprite = jpzgdn;
		} else if (dj == 22) {
			gz.sprite = jplg;
			gz1.sprite = jplgup;
			gz2.sprite = jplgdn;
		} else if (dj == 23) {
			gz.sprite = jphg;
			gz1.sprite = jphgup;
			gz2.sprite = jphgdn;
		}

		// With no status flag set, only the clip pair for dj 22, 23 or 21 follows the hook. Which
		// member of the pair is visible is decided at launch, return and arrival.
		if (jhdszt == 0 && jhdlzt == 0 && jhbwzt == 0) {
			if (dj == 22) {
				clip_bulex.transform.position = transform.position;
				clip_buleh.transform.position = transform.position;
			} else if (dj == 23) {
				clip_redx.transform.position = transform.position;
				clip_redh.transform.position = transform.position;
			} else if (dj == 21) {
				clip_zisex.transform.position = transform.position;
				clip_ziseh.transform.position = transform.position;
			} else {
				// For any other dj, all six coloured clip objects are hidden every frame.
				clip_zisex.gameObject.SetActive(false);
				clip_bulex.gameObject.SetActive(false);
				clip_redx.gameObject.SetActive(false);

				clip_ziseh.gameObject.SetActive(false);
				clip_buleh.gameObject.SetActive(false);
				clip_redh.gameObject.SetActive(false);
			}
		}
		// While a status flag is set, the green pair follows the hook instead; at launch, return
		// and arrival the six coloured ones are hidden in that case.
		if (jhdszt == 1 || jhdlzt == 1 || jhbwzt == 1) {
			clip_greenx.transform.position = transform.position;
			clip_greenh.transform.position = transform.position;
		}

		//摆动
		if (gamego != 2) {
			// fab's z angle, read from 0 to 360, swings between 190 and 350. Below 190 it turns in
			// the positive direction, above 350 in the negative, and in between it keeps its last
			// direction. Example: at 200 going negative it keeps falling until it is under 190,
			// then reverses.
			if (fab.transform.eulerAngles.z < 190) {
				zheng = 1;
				fan = 0;
			}
			if (fab.transform.eulerAngles.z > 350) {
				zheng = 0;
				fan = 1;
			}
			if (zheng == 1) {
				// Rotate turns fab about z by rspeed degrees per second; with rspeed 0 it does not
				// move.
				fab.transform.Rotate(new Vector3(0, 0, 1) * rspeed * Time.deltaTime);
			} else if (fan == 1) {
				fab.transform.Rotate(new Vector3(0, 0, 1) * -rspeed * Time.deltaTime);
			}
		}
		// A press launches only when the hook is idle (go 0) and the round is running (gamego 1).
		// Presses during the countdown, while the hook is out, or after the end do nothing.
		if (Input.GetKeyDown(KeyCode.Mouse0) == true) {
			if (go == 0 && gamego == 1) {
				// bx is on only while the hook goes out; every place that sets go to 2 switches it
				// off.
				bx.enabled = true;
				js1.enabled = true;
				js.enabled = false;
				//钩子使用控制
				if (jhdszt == 1) {
					dsztjs++;
				} else if (jhdlzt == 1) {
					dlztjs++;
				} else if (jhbwzt == 1) {
					bwztjs++;
				}
				if (dsztjs > 3) {
					dsztjs = 0;
					jhdszt = 0;
				} else if (dlztjs > 3) {
					dlztjs = 0;
					jhdlzt = 0;
				} else if (bwztjs > 3) {
					bwztjs = 0;
					jhbwzt = 0;
				}

				// Without a status, the outgoing clip object for dj 21, 22 or 23 is shown and the
				// other five are hidden; other dj values change nothing here. With a status, all
				// six are hidden.
				if (jhdszt == 0 && jhdlzt == 0 && jhbwzt == 0) {
					if (dj == 21) {
						clip_zisex.gameObject.SetActive(true);
						clip_bulex.gameObject.SetActive(false);
						clip_redx.gameObject.SetActive(false);
						clip_ziseh.gameObject.SetActive(false);
						clip_buleh.gameObject.SetActive(false);
						clip_redh.gameObject.SetActive(false);
					} else if (dj == 22) {
						clip_bulex.gameObject.SetActive(true);
						clip_zisex.gameObject.SetActive(false);
						clip_redx.gameObject.SetActive(false);
						clip_ziseh.gameObject.SetActive(false);
						clip_buleh.gameObject.SetActive(false);
						clip_redh.gameObject.SetActive(false);
					} else if (dj == 23) {
						clip_redx.gameObject.SetActive(true);
						clip_zisex.gameObject.SetActive(false);
						clip_bulex.gameObject.SetActive(false);
						clip_ziseh.gameObject.SetActive(false);
						clip_buleh.gameObject.SetActive(false);
						clip_redh.gameObject.SetActive(false);
					}
				} else {
					clip_redx.gameObject.SetActive(false);
					clip_zisex.gameObject.SetActive(false);
					clip_bulex.gameObject.SetActive(false);
					clip_ziseh.gameObject.SetActive(false);
					clip_buleh.gameObject.SetActive(false);
					clip_redh.gameObject.SetActive(false);
				}
				if (jhdszt == 1 || jhdlzt == 1 || jhbwzt == 1) {
					// With a status, the green outgoing clip is shown and the green return one
					// hidden; the return and contact code swap them back.
					clip_greenx.gameObject.SetActive(true);
					clip_greenh.gameObject.SetActive(false);
				}

				// go 1 starts the outward move at 4 units per second, and rspeed 0 freezes the
				// swing until arrival.
				go = 1;
				speed = 4f;
				rspeed = 0;
				// adio starts for dj 21 and up or with any status. Arrival always stops it; the
				// contact branch stops it only for dj 21 and up.
				if (dj >= 21 || jhdszt == 1 || jhdlzt == 1 || jhbwzt == 1) {
					adio.Play();
				}
			}
		}
		// go picks the direction along the hook's own x axis: 1 moves it out, 2 brings it back.
		// With go 0, arrival has already set speed to 0 and placed the hook.
		if (go == 1) {
			transform.Translate(new Vector3(1, 0, 0) * speed * Time.deltaTime);
		} else if (go == 2) {
			transform.Translate(new Vector3(1, 0, 0) * -speed * Time.deltaTime);
		}
		// The hook turns back when it leaves x from -6.5 to 6.5, drops below y -4.5, or is more
		// than 8 from fab. This holds on every frame it stays outside, so speed is forced to 6 on
		// each of those frames. Because the arrival and drag code sits in the else branch, neither
		// runs on such a frame.
		if (transform.position.x > 6.5f || transform.position.x < -6.5f || transform.position.y < -4.5f || juli > 8f) {
			go = 2;
			speed = 6f;
			bx.enabled = false;
			// huihuo is played on each frame the condition holds, under the same dj and status
			// test as adio.
			if (dj >= 21 || jhdszt == 1 || jhdlzt == 1 || jhbwzt == 1) {
				huihuo.Play();
			}
			// On return, each outgoing x clip object gives way to its h counterpart for dj 21 to
			// 23. With a status, all six are hidden and the green return clip replaces the green
			// outgoing one.
			if (jhdszt == 0 && jhdlzt == 0 && jhbwzt == 0) {
				if (dj == 21) {
					clip_zisex.gameObject.SetActive(false);
					clip_bulex.gameObject.SetActive(false);
					clip_redx.gameObject.SetActive(false);
					clip_ziseh.gameObject.SetActive(true);
					clip_buleh.gameObject.SetActive(false);
					clip_redh.gameObject.SetActive(false);
				} else if (dj == 22) {
					clip_bulex.gameObject.SetActive(false);
					clip_zisex.gameObject.SetActive(false);
					clip_redx.gameObject.SetActive(false);
					clip_ziseh.gameObject.SetActive(false);
					clip_buleh.gameObject.SetActive(true);
					clip_redh.gameObject.SetActive(false);
				} else if (dj == 23) {
					clip_redx.gameObject.SetActive(false);
					clip_zisex.gameObject.SetActive(false);
					clip_bulex.gameObject.SetActive(false);
					clip_ziseh.gameObject.SetActive(false);
					clip_buleh.gameObject.SetActive(false);
					clip_redh.gameObject.SetActive(true);
				}
			} else {
				clip_redx.gameObject.SetActive(false);
				clip_zisex.gameObject.SetActive(false);
				clip_bulex.gameObject.SetActive(false);
				clip_ziseh.gameObject.SetActive(false);
				clip_buleh.gameObject.SetActive(false);
				clip_redh.gameObject.SetActive(false);
			}
			if (jhdszt == 1 || jhdlzt == 1 || jhbwzt == 1) {
				clip_greenx.gameObject.SetActive(false);
				clip_greenh.gameObject.SetActive(true);
			}
		} else {
			// Arrival needs go 2 and a distance from fab under 0.6; a hook still going out near
			// fab does not count. go 0 and speed 0 leave the hook idle so a new click can launch
			// it.
			if (juli < 0.6f && go == 2) {
				js.enabled = true;
				js1.enabled = false;
				js1a.enabled = false;
				go = 0;
				// clp is shown and cdn and cup hidden on arrival; the contact branch does the
				// reverse.
				clp.enabled = true;
				cdn.enabled = false;
				cup.enabled = false;
				speed = 0;
				// Snapping to fuzhi's position makes each launch start from the same point,
				// whatever the last small step left.
				transform.position = fuzhi.transform.position;

				//得分
				if (pd == 1) {
					b0.gameObject.SetActive(false);
					b0.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
					// Example: with jishu at 1200, pd 1 shows 2000 in txt, stores 2000 in jishu
					// and pops up "+800".
					txt.gameObject.GetComponent<Text>().text = (jishu + 800).ToString();
					jishu += 800;
					txtjs.text = "+" + 800.ToString();
					txtjs.enabled = true;
					// Setting txtjsxs to 0 restarts the popup's 1-second display.
					txtjsxs = 0;
					b0xspd = 1;
					xsjs += 1;
					b0yssx = 1;
				} else if (pd == 2) {
					b1.gameObject.SetActive(false);
					b1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
					txt.gameObject.GetComponent<Text>().text = (jishu + 280).ToString();
					jishu += 280;
					txtjs.text = "+" + 280.ToString();
					txtjs.enabled = true;
					txtjsxs = 0;
					b1xspd = 1;
					xsjs += 1;
					// pd 2 to 5 each fill the next grid slot: gcjs goes up by one and this kind's
					// icon at that slot is lit. Example: a pd 3 pull after one pd 2 makes gcjs 2
					// and lights q02.
					gcjs += 1;
					hy = 1;
					gch += 1;
					if (gcjs == 1) {
						h01.enabled = true;
					} else if (gcjs == 2) {
						h02.enabled = true;
					} else if (gcjs == 3) {
						h03.enabled = true;
					} else if (gcjs == 4) {
						h04.enabled = true;
					}
					b1yssx = 1;
				} else if (pd == 3) {
					b2.gameObject.SetActive(false);
					b2.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
					txt.gameObject.GetComponent<Text>().text = (jishu + 260).ToString();
					jishu += 260;
					txtjs.text = "+" + 260.ToString();
					txtjs.enabled = true;
					txtjsxs = 0;
					b2xspd = 1;
					xsjs += 1;
					gcjs += 1;
					// pd 3 sets qy, pd 4 ly and pd 5 zy, matching hy here; the bonus check at the
					// top of Update needs all four.
					qy = 1;
					gcq += 1;
					if (gcjs == 1) {
						q01.enabled = true;
					} else if (gcjs == 2) {
						q02.enabled = true;
					} else if (gcjs == 3) {
						q03.enabled = true;
					} else if (gcjs == 4) {
						q04.enabled = true;
					}
					b2yssx = 1;
				} else if (pd == 4) {
					b3.gameObject.SetActive(false);
					b3.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
					txt.gameObject.GetComponent<Text>().text = (jishu + 240).ToString();
					jishu += 240;
					txtjs.text = "+" + 240.ToString();
					txtjs.enabled = true;
					txtjsxs = 0;
					b3xspd = 1;
					xsjs += 1;
					gcjs += 1;
					ly = 1;
					gcl += 1;
					if (gcjs == 1) {
						l01.enabled = true;
					} else if (gcjs == 2) {
						l02.enabled = true;
					} else if (gcjs == 3) {
						l03.enabled = true;
					} else if (gcjs == 4) {
						l04.enabled = true;
					}
					b3yssx = 1;
				} else if (pd == 5) {
					b4.gameObject.SetActive(false);
					b4.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
					txt.gameObject.GetComponent<Text>().text = (jishu + 220).ToString();
					jishu += 220;
					txtjs.text = "+" + 220.ToString();
					txtjs.enabled = true;
					txtjsxs = 0;
					b4xspd = 1;
					xsjs += 1;
					gcjs += 1;
					zy = 1;
					gcz += 1;
					if (gcjs == 1) {
						z01.enabled = true;
					} else if (gcjs == 2) {
						z02.enabled = true;
					} else if (gcjs == 3) {
						z03.enabled = true;
					} else if (gcjs == 4) {
						z04.enabled = true;
					}
					b4yssx = 1;
				} else if (pd == 6) {
					b5.gameObject.SetActive(false);
					b5.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
					// pd 6 to 11 add 150, 600, 1000, 100, 200 and 400 points, with no grid effect.
					txt.gameObject.GetComponent<Text>().text = (jishu + 150).ToString();
					jishu += 150;
					txtjs.text = "+" + 150.ToString();
					txtjs.enabled = true;
					txtjsxs = 0;
					b5xspd = 1;
					xsjs += 1;
					b5yssx = 1;
				} else if (pd == 7) {
					b6.gameObject.SetActive(false);
					b6.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
					txt.gameObject.GetComponent<Text>().text = (jishu + 600).ToString();
					jishu += 600;
					txtjs.text = "+" + 600.ToString();
					txtjs.enabled = true;
					txtjsxs = 0;
					b6xspd = 1;
					xsjs += 1;
					b6yssx = 1;
				} else if (pd == 8) {
					b7.gameObject.SetActive(false);
					b7.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
					txt.gameObject.GetComponent<Text>().text = (jishu + 1000).ToString();
					jishu += 1000;
					txtjs.text = "+" + 1000.ToString();
					txtjs.enabled = true;
					txtjsxs = 0;
					b7xspd = 1;
					xsjs += 1;
					b7yssx = 1;
				} else if (pd == 9) {
					b8.gameObject.SetActive(false);
					b8.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
					txt.gameObject.GetComponent<Text>().text = (jishu + 100).ToString();
					jishu += 100;
					txtjs.text = "+" + 100.ToString();
					txtjs.enabled = true;
					txtjsxs = 0;
					b8xspd = 1;
					xsjs += 1;
					b8yssx = 1;
				} else if (pd == 10) {
					b9.gameObject.SetActive(false);
					b9.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
					txt.gameObject.GetComponent<Text>().text = (jishu + 200).ToString();
					jishu += 200;
					txtjs.text = "+" + 200.ToString();
					txtjs.enabled = true;
					txtjsxs = 0;
					b9xspd = 1;
					xsjs += 1;
					b9yssx = 1;
				} else if (pd == 11) {
					b10.gameObject.SetActive(false);
					b10.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
					txt.gameObject.GetComponent<Text>().text = (jishu + 400).ToString();
					jishu += 400;
					txtjs.text = "+" + 400.ToString();
					txtjs.enabled = true;
					txtjsxs = 0;
					b10xspd = 1;
					xsjs += 1;
					b10yssx = 1;
				} else if (pd == 12) {
					// pd 12 and pd 16 to 22 are removed and counted toward the refresh but add no
					// points.
					b11.gameObject.SetActive(false);
					b11.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
					b11xspd = 1;
					xsjs += 1;
					b11yssx = 1;
				} else if (pd == 13) {
					b12.gameObject.SetActive(false);
					b12.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
					b12xspd = 1;
					xsjs += 1;
					b12yssx = 1;
					// pd 13 turns on jhbwzt, clears the other two flags and rewinds all three
					// counters, so the new status gets its full three launches. pd 14 and 15 do
					// the same for jhdlzt and jhdszt.
					jhbwzt = 1;
					jhdlzt = 0;
					jhdszt = 0;
					dlztjs = 0;
					dsztjs = 0;
					bwztjs = 0;
				} else if (pd == 14) {
					b13.gameObject.SetActive(false);
					b13.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
					b13xspd = 1;
					xsjs += 1;
					b13yssx = 1;
					jhdlzt = 1;
					jhdszt = 0;
					jhbwzt = 0;
					dsztjs = 0;
					bwztjs = 0;
					dlztjs = 0;
				} else if (pd == 15) {
					b14.gameObject.SetActive(false);
					b14.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
					b14xspd = 1;
					xsjs += 1;
					b14yssx = 1;
					jhdszt = 1;
					jhdlzt = 0;
					jhbwzt = 0;
					dlztjs = 0;
					bwztjs = 0;
					dsztjs = 0;
				} else if (pd == 16) {
					b15.gameObject.SetActive(false);
					b15.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
					b15xspd = 1;
					xsjs += 1;
					b15yssx = 1;
				} else if (pd == 17) {
					b16.gameObject.SetActive(false);
					b16.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
					b16xspd = 1;
					xsjs += 1;
					b16yssx = 1;
				} else if (pd == 18) {
					b17.gameObject.SetActive(false);
					b17.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
					b17xspd = 1;
					xsjs += 1;
					b17yssx = 1;
				} else if (pd == 19) {
					kuloutou.gameObject.SetActive(false);
					kuloutou.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
					kuloutouxspd = 1;
					xsjs += 1;
					kuloutouyssx = 1;
				} else if (pd == 20) {
					yanjingshe.gameObject.SetActive(false);
					yanjingshe.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
					yanjingshexspd = 1;
					xsjs += 1;
					yanjingsheyssx = 1;
				} else if (pd == 21) {
					shikelang.gameObject.SetActive(false);
					shikelang.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
					shikelangxspd = 1;
					xsjs += 1;
					shikelangyssx = 1;
				} else if (pd == 22) {
					xiezi.gameObject.SetActive(false);
					xiezi.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
					xiezixspd = 1;
					xsjs += 1;
					xieziyssx = 1;
				} else if (pd == 100) {
					// pd 100 to 120 all score 500.
					a100.gameObject.SetActive(false);
					a100.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
					txt.gameObject.GetComponent<Text>().text = (jishu + 500).ToString();
					jishu += 500;
					txtjs.text = "+" + 500.ToString();
					txtjs.enabled = true;
					txtjsxs = 0;
					a100xspd = 1;
					xsjs += 1;
					a100yssx = 1;
				} else if (pd == 101) {
					a101.gameObject.SetActive(false);
					a101.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
					txt.gameObject.GetComponent<Text>().text = (jishu + 500).ToString();
					jishu += 500;
					txtjs.text = "+" + 500.ToString();
					txtjs.enabled = true;
					txtjsxs = 0;
					a101xspd = 1;
					xsjs += 1;
					a101yssx = 1;
				} else if (pd == 102) {
					a102.gameObject.SetActive(false);
					a102.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
					txt.gameObject.GetComponent<Text>().text = (jishu + 500).ToString();
					jishu += 500;
					txtjs.text = "+" + 500.ToString();
					txtjs.enabled = true;
					txtjsxs = 0;
					a102xspd = 1;
					xsjs += 1;
					a102yssx = 1;
				} else if (pd == 103) {
					a103.gameObject.SetActive(false);
					a103.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
					txt.gameObject.GetComponent<Text>().text = (jishu + 500).ToString();
					jishu += 500;
					txtjs.text = "+" + 500.ToString();
					txtjs.enabled = true;
					txtjsxs = 0;
					a103xspd = 1;
					xsjs += 1;
					a103yssx = 1;
				} else if (pd == 104) {
					a104.gameObject.SetActive(false);
					a104.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
					txt.gameObject.GetComponent<Text>().text = (jishu + 500).ToString();
					jishu += 500;
					txtjs.text = "+" + 500.ToString();
					txtjs.enabled = true;
					txtjsxs = 0;
					a104xspd = 1;
					xsjs += 1;
					a104yssx = 1;
				} else if (pd == 105) {
					a105.gameObject.SetActive(false);
					a105.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
					txt.gameObject.GetComponent<Text>().text = (jishu + 500).ToString();
					jishu += 500;
					txtjs.text = "+" + 500.ToString();
					txtjs.enabled = true;
					txtjsxs = 0;
					a105xspd = 1;
					xsjs += 1;
					a105yssx = 1;
				} else if (pd == 106) {
					a106.gameObject.SetActive(false);
					a106.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
					txt.gameObject.GetComponent<Text>().text = (jishu + 500).ToString();
					jishu += 500;
					txtjs.text = "+" + 500.ToString();
					txtjs.enabled = true;
					txtjsxs = 0;
					a106xspd = 1;
					xsjs += 1;
					a106yssx = 1;
				} else if (pd == 107) {
					a107.gameObject.SetActive(false);
					a107.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
					txt.gameObject.GetComponent<Text>().text = (jishu + 500).ToString();
					jishu += 500;
					txtjs.text = "+" + 500.ToString();
					txtjs.enabled = true;
					txtjsxs = 0;
					a107xspd = 1;
					xsjs += 1;
					a107yssx = 1;
				} else if (pd == 108) {
					a108.gameObject.SetActive(false);
					a108.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
					txt.gameObject.GetComponent<Text>().text = (jishu + 500).ToString();
					jishu += 500;
					txtjs.text = "+" + 500.ToString();
					txtjs.enabled = true;
					txtjsxs = 0;
					a108xspd = 1;
					xsjs += 1;
					a108yssx = 1;
				} else if (pd == 109) {
					a109.gameObject.SetActive(false);
					a109.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
					txt.gameObject.GetComponent<Text>().text = (jishu + 500).ToString();
					jishu += 500;
					txtjs.text = "+" + 500.ToString();
					txtjs.enabled = true;
					txtjsxs = 0;
					a109xspd = 1;
					xsjs += 1;
					a109yssx = 1;
				} else if (pd == 110) {
					a110.gameObject.SetActive(false);
					a110.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
					txt.gameObject.GetComponent<Text>().text = (jishu + 500).ToString();
					jishu += 500;
					txtjs.text = "+" + 500.ToString();
					txtjs.enabled = true;
					txtjsxs = 0;
					a110xspd = 1;
					xsjs += 1;
					a110yssx = 1;
				} else if (pd == 111) {
					a111.gameObject.SetActive(false);
					a111.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
					txt.gameObject.GetComponent<Text>().text = (jishu + 500).ToString();
					jishu += 500;
					txtjs.text = "+" + 500.ToString();
					txtjs.enabled = true;
					txtjsxs = 0;
					a111xspd = 1;
					xsjs += 1;
					a111yssx = 1;
				} else if (pd == 112) {
					a112.gameObject.SetActive(false);
					a112.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
					txt.gameObject.GetComponent<Text>().text = (jishu + 500).ToString();
					jishu += 500;
					txtjs.text = "+" + 500.ToString();
					txtjs.enabled = true;
					txtjsxs = 0;
					a112xspd = 1;
					xsjs += 1;
					a112yssx = 1;
				} else if (pd == 113) {
					a113.gameObject.SetActive(false);
					a113.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
					txt.gameObject.GetComponent<Text>().text = (jishu + 500).ToString();
					jishu += 500;
					txtjs.text = "+" + 500.ToString();
					txtjs.enabled = true;
					txtjsxs = 0;
					a113xspd = 1;
					xsjs += 1;
					a113yssx = 1;
				} else if (pd == 114) {
					a114.gameObject.SetActive(false);
					a114.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
					txt.gameObject.GetComponent<Text>().text = (jishu + 500).ToString();
					jishu += 500;
					txtjs.text = "+" + 500.ToString();
					txtjs.enabled = true;
					txtjsxs = 0;
					a114xspd = 1;
					xsjs += 1;
					a114yssx = 1;
				} else if (pd == 115) {
					a115.gameObject.SetActive(false);
					a115.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
					txt.gameObject.GetComponent<Text>().text = (jishu + 500).ToString();
					jishu += 500;
					txtjs.text = "+" + 500.ToString();
					txtjs.enabled = true;
					txtjsxs = 0;
					a115xspd = 1;
					xsjs += 1;
					a115yssx = 1;
				} else if (pd == 116) {
					a116.gameObject.SetActive(false);
					a116.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
					txt.gameObject.GetComponent<Text>().text = (jishu + 500).ToString();
					jishu += 500;
					txtjs.text = "+" + 500.ToString();
					txtjs.enabled = true;
					txtjsxs = 0;
					a116xspd = 1;
					xsjs += 1;
					a116yssx = 1;
				} else if (pd == 117) {
					a117.gameObject.SetActive(false);
					a117.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
					txt.gameObject.GetComponent<Text>().text = (jishu + 500).ToString();
					jishu += 500;
					txtjs.text = "+" + 500.ToString();
					txtjs.enabled = true;
					txtjsxs = 0;
					a117xspd = 1;
					xsjs += 1;
					a117yssx = 1;
				} else if (pd == 118) {
					a118.gameObject.SetActive(false);
					a118.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
					txt.gameObject.GetComponent<Text>().text = (jishu + 500).ToString();
					jishu += 500;
					txtjs.text = "+" + 500.ToString();
					txtjs.enabled = true;
					txtjsxs = 0;
					a118xspd = 1;
					xsjs += 1;
					a118yssx = 1;
				} else if (pd == 119) {
					a119.gameObject.SetActive(false);
					a119.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
					txt.gameObject.GetComponent<Text>().text = (jishu + 500).ToString();
					jishu += 500;
					txtjs.text = "+" + 500.ToString();
					txtjs.enabled = true;
					txtjsxs = 0;
					a119xspd = 1;
					xsjs += 1;
					a119yssx = 1;
				} else if (pd == 120) {
					a120.gameObject.SetActive(false);
					a120.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
					txt.gameObject.GetComponent<Text>().text = (jishu + 500).ToString();
					jishu += 500;
					txtjs.text = "+" + 500.ToString();
					txtjs.enabled = true;
					txtjsxs = 0;
					a120xspd = 1;
					xsjs += 1;
					a120yssx = 1;
				}

				// The swing resumes at a speed set by nd: 0, 1 and 2 give 60, 80 and 100 degrees
				// per second. Any other nd leaves rspeed at the 0 set at launch, so fab stays
				// where it stopped.
				if (nd == 0) {
					rspeed = 60;
				} else if (nd == 1) {
					rspeed = 80;
				} else if (nd == 2) {
					rspeed = 100;
				}
				// Clearing pzjc here, and pd at the end, finishes the pull; the next contact sets
				// them again.
				pzjc = 0;
				// adio is stopped on every arrival, whatever dj and status are.
				adio.Stop();

				// After arrival, the outgoing clip object for dj 21 to 23 is shown again, ready
				// for the next launch.
				if (jhdszt == 0 && jhdlzt == 0 && jhbwzt == 0) {
					if (dj == 21) {
						clip_zisex.gameObject.SetActive(true);
						clip_bulex.gameObject.SetActive(false);
						clip_redx.gameObject.SetActive(false);
						clip_ziseh.gameObject.SetActive(false);
						clip_buleh.gameObject.SetActive(false);
						clip_redh.gameObject.SetActive(false);
					} else if (dj == 22) {
						clip_bulex.gameObject.SetActive(true);
						clip_zisex.gameObject.SetActive(false);
						clip_redx.gameObject.SetActive(false);
						clip_ziseh.gameObject.SetActive(false);
						clip_buleh.gameObject.SetActive(false);
						clip_redh.gameObject.SetActive(false);
					} else if (dj == 23) {
						clip_redx.gameObject.SetActive(true);
						clip_zisex.gameObject.SetActive(false);
						clip_bulex.gameObject.SetActive(false);
						clip_ziseh.gameObject.SetActive(false);
						clip_buleh.gameObject.SetActive(false);
						clip_redh.gameObject.SetActive(false);
					}
				} else {
					clip_redx.gameObject.SetActive(false);
					clip_zisex.gameObject.SetActive(false);
					clip_bulex.gameObject.SetActive(false);
					clip_ziseh.gameObject.SetActive(false);
					clip_buleh.gameObject.SetActive(false);
					clip_redh.gameObject.SetActive(false);
				}
				if (jhdszt == 1 || jhdlzt == 1 || jhbwzt == 1) {
					clip_greenx.gameObject.SetActive(true);
					clip_greenh.gameObject.SetActive(false);
				}
				pd = 0;
			} else if (pzjc == 1) {
				js.enabled = false;
				js1.enabled = false;
				js1a.enabled = true;
				// go 2 reverses the hook. speed keeps its launch value of 4 unless a matching pd
				// below sets a carry speed.
				go = 2;
				bx.enabled = false;
				clp.enabled = false;
				cdn.enabled = true;
				cup.enabled = true;
				// adio is stopped here only for dj 21 and up, even if a status started it.
				if (dj >= 21) {
					adio.Stop();
				}

				// The same clip swap as the bounds check: h counterparts for dj 21 to 23 without a
				// status, otherwise all six hidden and the green return clip shown.
				if (jhdszt == 0 && jhdlzt == 0 && jhbwzt == 0) {
					if (dj == 21) {
						clip_zisex.gameObject.SetActive(false);
						clip_bulex.gameObject.SetActive(false);
						clip_redx.gameObject.SetActive(false);
						clip_ziseh.gameObject.SetActive(true);
						clip_buleh.gameObject.SetActive(false);
						clip_redh.gameObject.SetActive(false);
					} else if (dj == 22) {
						clip_bulex.gameObject.SetActive(false);
						clip_zisex.gameObject.SetActive(false);
						clip_redx.gameObject.SetActive(false);
						clip_ziseh.gameObject.SetActive(false);
						clip_buleh.gameObject.SetActive(true);
						clip_redh.gameObject.SetActive(false);
					} else if (dj == 23) {
						clip_redx.gameObject.SetActive(false);
						clip_zisex.gameObject.SetActive(false);
						clip_bulex.gameObject.SetActive(false);
						clip_ziseh.gameObject.SetActive(false);
						clip_buleh.gameObject.SetActive(false);
						clip_redh.gameObject.SetActive(true);
					}
				} else {
					clip_redx.gameObject.SetActive(false);
					clip_zisex.gameObject.SetActive(false);
					clip_bulex.gameObject.SetActive(false);
					clip_ziseh.gameObject.SetActive(false);
					clip_buleh.gameObject.SetActive(false);
					clip_redh.gameObject.SetActive(false);
				}
				if (jhdszt == 1 || jhdlzt == 1 || jhbwzt == 1) {
					clip_greenx.gameObject.SetActive(false);
					clip_greenh.gameObject.SetActive(true);
				}

				//拉回
				if (pd == 1) {
					b0.transform.position = transform.position;
					if (jhdlzt == 1) {
						speed = 7.6f;
					} else {
						speed = 2.6f;
					}
				} else if (pd == 2) {
					// pd 2 to 5 return at 2, or 7 with jhdlzt.
					b1.transform.position = transform.position;
					if (jhdlzt == 1) {
						speed = 7f;
					} else {
						speed = 2f;
					}
				} else if (pd == 3) {
					b2.transform.position = transform.position;
					if (jhdlzt == 1) {
						speed = 7f;
					} else {
						speed = 2f;
					}
				} else if (pd == 4) {
					b3.transform.position = transform.position;
					if (jhdlzt == 1) {
						speed = 7f;
					} else {
						speed = 2f;
					}
				} else if (pd == 5) {
					b4.transform.position = transform.position;
					if (jhdlzt == 1) {
						speed = 7f;
					} else {
						speed = 2f;
					}
				} else if (pd == 6) {
					// pd 6 and 9 return at 1.6, or 6.6.
					b5.transform.position = transform.position;
					if (jhdlzt == 1) {
						speed = 6.6f;
					} else {
						speed = 1.6f;
					}
				} else if (pd == 7) {
					// pd 7 and 10 return at 1.2, or 6.2; pd 8 and 11, further on, return at the
					// slowest speed, 0.8, or 5.8.
					b6.transform.position = transform.position;
					if (jhdlzt == 1) {
						speed = 6.2f;
					} else {
						speed = 1.2f;
					}
				} else if (pd == 8) {
					b7.transform.position = transform.position;
					if (jhdlzt == 1) {
						speed = 5.8f;
					} else {
						speed = 0.8f;
					}
				} else if (pd == 9) {
					b8.transform.position = transform.position;
					if (jhdlzt == 1) {
						speed = 6.6f;
					} else {
						speed = 1.6f;
					}
				} else if (pd == 10) {
					b9.transform.position = transform.position;
					if (jhdlzt == 1) {
						speed = 6.2f;
					} else {
						speed = 1.2f;
					}
				} else if (pd == 11) {
					b10.transform.position = transform.position;
					if (jhdlzt == 1) {
						speed = 5.8f;
					} else {
						speed = 0.8f;
					}
				} else if (pd == 12) {
					// pd 12 to 22 all return at 2.8, or 7.8 with jhdlzt, the fastest carry speeds
					// here.
					b11.transform.position = transform.position;
					if (jhdlzt == 1) {
						speed = 7.8f;
					} else {
						speed = 2.8f;
					}
				} else if (pd == 13) {
					b12.transform.position = transform.position;
					if (jhdlzt == 1) {
						speed = 7.8f;
					} else {
						speed = 2.8f;
					}
				} else if (pd == 14) {
					b13.transform.position = transform.position;
					if (jhdlzt == 1) {
						speed = 7.8f;
					} else {
						speed = 2.8f;
					}
				} else if (pd == 15) {
					b14.transform.position = transform.position;
					if (jhdlzt == 1) {
						speed = 7.8f;
					} else {
						speed = 2.8f;
					}
				} else if (pd == 16) {
					b15.transform.position = transform.position;
					if (jhdlzt == 1) {
						speed = 7.8f;
					} else {
						speed = 2.8f;
					}
				} else if (pd == 17) {
					b16.transform.position = transform.position;
					if (jhdlzt == 1) {
						speed = 7.8f;
					} else {
						speed = 2.8f;
					}
				} else if (pd == 18) {
					b17.transform.position = transform.position;
					if (jhdlzt == 1) {
						speed = 7.8f;
					} else {
						speed = 2.8f;
					}
				} else if (pd == 19) {
					kuloutou.transform.position = transform.position;
					if (jhdlzt == 1) {
						speed = 7.8f;
					} else {
						speed = 2.8f;
					}
				} else if (pd == 20) {
					yanjingshe.transform.position = transform.position;
					if (jhdlzt == 1) {
						speed = 7.8f;
					} else {
						speed = 2.8f;
					}
				} else if (pd == 21) {
					shikelang.transform.position = transform.position;
					if (jhdlzt == 1) {
						speed = 7.8f;
					} else {
						speed = 2.8f;
					}
				} else if (pd == 22) {
					xiezi.transform.position = transform.position;
					if (jhdlzt == 1) {
						speed = 7.8f;
					} else {
						speed = 2.8f;
					}
				} else if (pd == 100) {
					// pd 100 to 120 return at 1.2, or 6.2 with jhdlzt.
					a100.transform.position = transform.position;
					if (jhdlzt == 1) {
						speed = 6.2f;
					} else {
						speed = 1.2f;
					}
				} else if (pd == 101) {
					a101.transform.position = transform.position;
					if (jhdlzt == 1) {
						speed = 6.2f;
					} else {
						speed = 1.2f;
					}
				} else if (pd == 102) {
					a102.transform.position = transform.position;
					if (jhdlzt == 1) {
						speed = 6.2f;
					} else {
						speed = 1.2f;
					}
				} else if (pd == 103) {
					a103.transform.position = transform.position;
					if (jhdlzt == 1) {
						speed = 6.2f;
					} else {
						speed = 1.2f;
					}
				} else if (pd == 104) {
					a104.transform.position = transform.position;
					if (jhdlzt == 1) {
						speed = 6.2f;
					} else {
						speed = 1.2f;
					}
				} else if (pd == 105) {
					a105.transform.position = transform.position;
					if (jhdlzt == 1) {
						speed = 6.2f;
					} else {
						speed = 1.2f;
					}
				} else if (pd == 106) {
					a106.transform.position = transform.position;
					if (jhdlzt == 1) {
						speed = 6.2f;
					} else {
						speed = 1.2f;
					}
				} else if (pd == 107) {
					a107.transform.position = transform.position;
					if (jhdlzt == 1) {
						speed = 6.2f;
					} else {
						speed = 1.2f;
					}
				} else if (pd == 108) {
					a108.transform.position = transform.position;
					if (jhdlzt == 1) {
						speed = 6.2f;
					} else {
						speed = 1.2f;
					}
				} else if (pd == 109) {
					a109.transform.position = transform.position;
					if (jhdlzt == 1) {
						speed = 6.2f;
					} else {
						speed = 1.2f;
					}
				} else if (pd == 110) {
					a110.transform.position = transform.position;
					if (jhdlzt == 1) {
						speed = 6.2f;
					} else {
						speed = 1.2f;
					}
				} else if (pd == 111) {
					a111.transform.position = transform.position;
					if (jhdlzt == 1) {
						speed = 6.2f;
					} else {
						speed = 1.2f;
					}
				} else if (pd == 112) {
					a112.transform.position = transform.position;
					if (jhdlzt == 1) {
						speed = 6.2f;
					} else {
						speed = 1.2f;
					}
				} else if (pd == 113) {
					a113.transform.position = transform.position;
					if (jhdlzt == 1) {
						speed = 6.2f;
					} else {
						speed = 1.2f;
					}
				} else if (pd == 114) {
					a114.transform.position = transform.position;
					if (jhdlzt == 1) {
						speed = 6.2f;
					} else {
						speed = 1.2f;
					}
				} else if (pd == 115) {
					a115.transform.position = transform.position;
					if (jhdlzt == 1) {
						speed = 6.2f;
					} else {
						speed = 1.2f;
					}
				} else if (pd == 116) {
					a116.transform.position = transform.position;
					if (jhdlzt == 1) {
						speed = 6.2f;
					} else {
						speed = 1.2f;
					}
				} else if (pd == 117) {
					a117.transform.position = transform.position;
					if (jhdlzt == 1) {
						speed = 6.2f;
					} else {
						speed = 1.2f;
					}
				} else if (pd == 118) {
					a118.transform.position = transform.position;
					if (jhdlzt == 1) {
						speed = 6.2f;
					} else {
						speed = 1.2f;
					}
				} else if (pd == 119) {
					a119.transform.position = transform.position;
					if (jhdlzt == 1) {
						speed = 6.2f;
					} else {
						speed = 1.2f;
					}
				} else if (pd == 120) {
					a120.transform.position = transform.position;
					if (jhdlzt == 1) {
						speed = 6.2f;
					} else {
						speed = 1.2f;
					}
				}
			}
		}

		// The line runs from a fixed point at (0, 1.85) to the hook's current x and y, both at z
		// -1.
		Vector3[] points =
		{
			new Vector3(0, 1.85f, -1),
			new Vector3(transform.position.x, transform.position.y, -1),
		};
		// The count is set before the positions, so lr draws exactly these two points.
		lr.numPositions = points.Length;
		lr.SetPositions(points);
	}

}
