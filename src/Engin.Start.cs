/*
 * Prepares the scene once when the component starts, filling fields of the partial Engin class
 * that its other parts read later. It loads saved settings from PlayerPrefs, caches renderer,
 * animator and audio references, hides or freezes many of them, and scatters the movable objects
 * at random spots. It then builds sprites from Resources textures and applies the character and
 * hook looks chosen by the saved indexes jsxz and dj. Order matters: every new sprite takes its
 * rectangle from a renderer's current scene sprite, so all Sprite.Create calls must run before the
 * selection chains replace those sprites.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Engin : MonoBehaviour {

	/// <summary>
	/// Unity calls Start once, before the first Update of this component. Nearly every later line
	/// depends on fields set earlier in this method, so moving lines around can read references
	/// that are still unset.
	/// </summary>
	void Start () {
		// zdsl is reset to 3 on every scene load and is not read from PlayerPrefs, so the label
		// always starts as "x 3".
		zdsl = 3;
		txtzd.gameObject.GetComponent<Text> ().text = "x " + zdsl.ToString();
		// PlayerPrefs.GetFloat returns 0 when a key has never been saved, so on a first run every
		// value read here is 0.
		sliderR = PlayerPrefs.GetFloat("rgb_r");
		sliderG = PlayerPrefs.GetFloat("rgb_g");
		sliderB = PlayerPrefs.GetFloat("rgb_b");
		// dj is a separate copy of the saved hook choice, so later changes to sliderDJ do not
		// alter the hook sprites chosen below.
		sliderDJ = PlayerPrefs.GetFloat("gjxz");	
		dj = sliderDJ;
		// With no saved jsxz the value is 0, which matches none of the character branches at 489,
		// so the player renderers keep their scene sprites.
		jsxz = PlayerPrefs.GetFloat ("jsxz");
		// zgf is read with GetInt, so it defaults to 0 and is shown as 0 when nothing was saved.
		zgf = PlayerPrefs.GetInt ("zgf");
		nd = PlayerPrefs.GetFloat("nd");
		// txtjs starts hidden; Start never turns it back on.
		txtjs.enabled = false;
		// The label text is the fixed prefix followed by zgf, for example the prefix then "0" on a
		// first run.
		zbfsxs.text="最高分:"+zgf.ToString();
		// nd is a float compared by exact equality, so only 0, 1 and 2 set rspeed. Any other saved
		// value, such as 1.5 or 3, leaves rspeed as it was before Start. For example nd 1 gives
		// rspeed 80.
		if(nd==0){
			rspeed = 60;
		}else if(nd==1){
			rspeed = 80;
		}else if(nd==2){
			rspeed = 100;
		}
		// bh, bq, bl and bz are hidden first, and then one renderer from each pair is switched
		// back on by the random draws below.
		bh1 = bh.GetComponent<SpriteRenderer> ();
		bq1 = bq.GetComponent<SpriteRenderer> ();
		bl1 = bl.GetComponent<SpriteRenderer> ();
		bz1 = bz.GetComponent<SpriteRenderer> ();
		bh1.enabled = false;
		bq1.enabled = false;
		bl1.enabled = false;
		bz1.enabled = false;
		// The float overload of Random.Range can return both 1 and 2, so sjbw lies in the closed
		// range 1 to 2.
		sjbw = Random.Range (1f,2f);
		// sklydsd and xzydsd are drawn here between 0.2 and 0.8 but are not read anywhere in
		// Start.
		sklydsd = Random.Range (0.2f, 0.8f);
		xzydsd = Random.Range (0.2f, 0.8f);

		// A value of exactly 1.5 takes the first branch. The else-if test is always true when
		// reached, so exactly one of bh1 and bq1 ends up enabled. For example sjbw 1.2 shows bh1
		// and sjbw 1.7 shows bq1.
		if (sjbw <= 1.5) {
			bh1.enabled = true;
		} else	if(sjbw > 1.5){			
			bq1.enabled = true;
		}
		// The second draw is independent of the first, so any pairing of bh or bq with bz or bl
		// can occur.
		sjbw1 = Random.Range(1f,2f);

		// Same split as above: 1.5 or less shows bz1, anything higher shows bl1.
		if (sjbw1 <= 1.5) {
			bz1.enabled = true;
		} else	if(sjbw1 > 1.5){			
			bl1.enabled = true;
		}
		// The ship animator is frozen at 84, after the other animators are fetched.
		ship = ship1.gameObject.GetComponent<Animator> ();


		// These three animators are frozen at 89 to 91 with speed 0.
		dszt = dszt1.gameObject.GetComponent<Animator> ();
		dlzt = dlzt1.gameObject.GetComponent<Animator> ();
		bwzt = bwzt1.gameObject.GetComponent<Animator> ();

		// All seventeen fields receive the same Animator from player2. The character branch at 489
		// therefore always sets the controller on that single animator, and the index only decides
		// which kN controller is used.
		d1 = player2.gameObject.GetComponent<Animator> ();
		d2 = player2.gameObject.GetComponent<Animator> ();
		d3 = player2.gameObject.GetComponent<Animator> ();
		d4 = player2.gameObject.GetComponent<Animator> ();
		d5 = player2.gameObject.GetComponent<Animator> ();
		d6 = player2.gameObject.GetComponent<Animator> ();
		d7 = player2.gameObject.GetComponent<Animator> ();
		d8 = player2.gameObject.GetComponent<Animator> ();
		d9 = player2.gameObject.GetComponent<Animator> ();
		d10 = player2.gameObject.GetComponent<Animator> ();
		d11 = player2.gameObject.GetComponent<Animator> ();
		d12 = player2.gameObject.GetComponent<Animator> ();
		d13 = player2.gameObject.GetComponent<Animator> ();
		d14 = player2.gameObject.GetComponent<Animator> ();
		d15 = player2.gameObject.GetComponent<Animator> ();
		d16 = player2.gameObject.GetComponent<Animator> ();
		d17 = player2.gameObject.GetComponent<Animator> ();

		// The animators on zd0, tnzd1 and tnzd2 are fetched and then frozen by setting speed 0, so
		// they hold their current frame until some other code sets a nonzero speed.
		zd1 = zd0.gameObject.GetComponent<Animator> ();
		tntzd1 = tnzd1.gameObject.GetComponent<Animator> ();
		tntzd2 = tnzd2.gameObject.GetComponent<Animator> ();
		tntzd1.speed = 0;
		tntzd2.speed = 0;
		zd1.speed = 0;


		// Speed 0 pauses the ship animation without disabling the Animator.
		ship.speed = 0;




		// Frozen like the ship animator above.
		dszt.speed = 0;
		dlzt.speed = 0;
		bwzt.speed = 0;

		// rh1 to rh4 come from rh5 to rh8, with each field numbered four lower than its source
		// object.
		rh1 = rh5.gameObject.GetComponent<Animator>();
		rh2= rh6.gameObject.GetComponent<Animator>();
		rh3 = rh7.gameObject.GetComponent<Animator>();
		rh4 = rh8.gameObject.GetComponent<Animator>();

		// All four rh animators start paused.
		rh1.speed = 0;
		rh2.speed = 0;
		rh3.speed = 0;
		rh4.speed = 0;

		// The b000 to b017 fields cache the renderers of objects b0 to b17, with each field number
		// matching its object number.
		b000 = b0.GetComponent<SpriteRenderer> ();
		b001 = b1.GetComponent<SpriteRenderer> ();
		b002 = b2.GetComponent<SpriteRenderer> ();
		b003 = b3.GetComponent<SpriteRenderer> ();
		b004 = b4.GetComponent<SpriteRenderer> ();
		b005 = b5.GetComponent<SpriteRenderer> ();
		b006 = b6.GetComponent<SpriteRenderer> ();
		b007 = b7.GetComponent<SpriteRenderer> ();
		b008 = b8.GetComponent<SpriteRenderer> ();
		b009 = b9.GetComponent<SpriteRenderer> ();
		b010 = b10.GetComponent<SpriteRenderer> ();
		b011 = b11.GetComponent<SpriteRenderer> ();
		b012 = b12.GetComponent<SpriteRenderer> ();
		b013 = b13.GetComponent<SpriteRenderer> ();
		b014 = b14.GetComponent<SpriteRenderer> ();
		b015 = b15.GetComponent<SpriteRenderer> ();
		b016 = b16.GetComponent<SpriteRenderer> ();
		b017 = b17.GetComponent<SpriteRenderer> ();

		// Each field ending in 0 holds the renderer of the object with the same base name.
		kuloutou0 = kuloutou.GetComponent<SpriteRenderer>();
		yanjingshe0 = yanjingshe.GetComponent<SpriteRenderer>();
		shikelang0 = shikelang.GetComponent<SpriteRenderer>();
		xiezi0 = xiezi.GetComponent<SpriteRenderer>();


		// The a10000 to a12000 fields hold the renderers of a100 to a120. Each field name is the
		// object name with 00 appended.
		a10000 = a100.GetComponent<SpriteRenderer> ();
		a10100 = a101.GetComponent<SpriteRenderer> ();
		a10200 = a102.GetComponent<SpriteRenderer> ();
		a10300 = a103.GetComponent<SpriteRenderer> ();
		a10400 = a104.GetComponent<SpriteRenderer> ();
		a10500 = a105.GetComponent<SpriteRenderer> ();
		a10600 = a106.GetComponent<SpriteRenderer> ();
		a10700 = a107.GetComponent<SpriteRenderer> ();
		a10800 = a108.GetComponent<SpriteRenderer> ();
		a10900 = a109.GetComponent<SpriteRenderer> ();
		a11000 = a110.GetComponent<SpriteRenderer> ();
		a11100 = a111.GetComponent<SpriteRenderer> ();
		a11200 = a112.GetComponent<SpriteRenderer> ();
		a11300 = a113.GetComponent<SpriteRenderer> ();
		a11400 = a114.GetComponent<SpriteRenderer> ();
		a11500 = a115.GetComponent<SpriteRenderer> ();
		a11600 = a116.GetComponent<SpriteRenderer> ();
		a11700 = a117.GetComponent<SpriteRenderer> ();
		a11800 = a118.GetComponent<SpriteRenderer> ();
		a11900 = a119.GetComponent<SpriteRenderer> ();
		a12000 = a120.GetComponent<SpriteRenderer> ();


		// These sixteen renderers are fetched and then all hidden at 168 to 183. Start never
		// re-enables any of them.
		h01 = h1.gameObject.GetComponent<SpriteRenderer> ();
		h02 = h2.gameObject.GetComponent<SpriteRenderer> ();
		h03 = h3.gameObject.GetComponent<SpriteRenderer> ();
		h04 = h4.gameObject.GetComponent<SpriteRenderer> ();
		q01 = q1.gameObject.GetComponent<SpriteRenderer> ();
		q02 = q2.gameObject.GetComponent<SpriteRenderer> ();
		q03 = q3.gameObject.GetComponent<SpriteRenderer> ();
		q04 = q4.gameObject.GetComponent<SpriteRenderer> ();
		l01 = l1.gameObject.GetComponent<SpriteRenderer> ();
		l02 = l2.gameObject.GetComponent<SpriteRenderer> ();
		l03 = l3.gameObject.GetComponent<SpriteRenderer> ();
		l04 = l4.gameObject.GetComponent<SpriteRenderer> ();
		z01 = z1.gameObject.GetComponent<SpriteRenderer> ();
		z02 = z2.gameObject.GetComponent<SpriteRenderer> ();
		z03 = z3.gameObject.GetComponent<SpriteRenderer> ();
		z04 = z4.gameObject.GetComponent<SpriteRenderer> ();

		// All h, q, l and z renderers start disabled.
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

		// Each object gets its own independent world position, with x between -6 and 6, y between
		// -3 and 0.8, and z 0. Nothing keeps the objects apart, so two of them can land on the
		// same spot.
		b0.transform.position = new Vector3 (Random.Range (-6f, 6f), Random.Range (-3f, 0.8f), 0);
		b1.transform.position = new Vector3 (Random.Range (-6f, 6f), Random.Range (-3f, 0.8f), 0);
		b2.transform.position = new Vector3 (Random.Range (-6f, 6f), Random.Range (-3f, 0.8f), 0);
		b3.transform.position = new Vector3 (Random.Range (-6f, 6f), Random.Range (-3f, 0.8f), 0);
		b4.transform.position = new Vector3 (Random.Range (-6f, 6f), Random.Range (-3f, 0.8f), 0);
		b5.transform.position = new Vector3 (Random.Range (-6f, 6f), Random.Range (-3f, 0.8f), 0);
		b6.transform.position = new Vector3 (Random.Range (-6f, 6f), Random.Range (-3f, 0.8f), 0);
		b7.transform.position = new Vector3 (Random.Range (-6f, 6f), Random.Range (-3f, 0.8f), 0);
		b8.transform.position = new Vector3 (Random.Range (-6f, 6f), Random.Range (-3f, 0.8f), 0);
		b9.transform.position = new Vector3 (Random.Range (-6f, 6f), Random.Range (-3f, 0.8f), 0);
		b10.transform.position = new Vector3 (Random.Range (-6f, 6f), Random.Range (-3f, 0.8f), 0);
		b11.transform.position = new Vector3 (Random.Range (-6f, 6f), Random.Range (-3f, 0.8f), 0);
		b12.transform.position = new Vector3 (Random.Range (-6f, 6f), Random.Range (-3f, 0.8f), 0);
		b13.transform.position = new Vector3 (Random.Range (-6f, 6f), Random.Range (-3f, 0.8f), 0);
		b14.transform.position = new Vector3 (Random.Range (-6f, 6f), Random.Range (-3f, 0.8f), 0);
		b15.transform.position = new Vector3 (Random.Range (-6f, 6f), Random.Range (-3f, 0.8f), 0);
		b16.transform.position = new Vector3 (Random.Range (-6f, 6f), Random.Range (-3f, 0.8f), 0);
		b17.transform.position = new Vector3 (Random.Range (-6f, 6f), Random.Range (-3f, 0.8f), 0);


		// These four objects use the same random area as the b objects.
		kuloutou.transform.position = new Vector3 (Random.Range (-6f, 6f), Random.Range (-3f, 0.8f), 0);
		yanjingshe.transform.position = new Vector3 (Random.Range (-6f, 6f), Random.Range (-3f, 0.8f), 0);
		shikelang.transform.position = new Vector3 (Random.Range (-6f, 6f), Random.Range (-3f, 0.8f), 0);
		xiezi.transform.position = new Vector3 (Random.Range (-6f, 6f), Random.Range (-3f, 0.8f), 0);


		// The a100 to a120 objects share the same area as well, drawn one position at a time.
		a100.transform.position = new Vector3 (Random.Range (-6f, 6f), Random.Range (-3f, 0.8f), 0);
		a101.transform.position = new Vector3 (Random.Range (-6f, 6f), Random.Range (-3f, 0.8f), 0);
		a102.transform.position = new Vector3 (Random.Range (-6f, 6f), Random.Range (-3f, 0.8f), 0);
		a103.transform.position = new Vector3 (Random.Range (-6f, 6f), Random.Range (-3f, 0.8f), 0);
		a104.transform.position = new Vector3 (Random.Range (-6f, 6f), Random.Range (-3f, 0.8f), 0);
		a105.transform.position = new Vector3 (Random.Range (-6f, 6f), Random.Range (-3f, 0.8f), 0);
		a106.transform.position = new Vector3 (Random.Range (-6f, 6f), Random.Range (-3f, 0.8f), 0);
		a107.transform.position = new Vector3 (Random.Range (-6f, 6f), Random.Range (-3f, 0.8f), 0);
		a108.transform.position = new Vector3 (Random.Range (-6f, 6f), Random.Range (-3f, 0.8f), 0);
		a109.transform.position = new Vector3 (Random.Range (-6f, 6f), Random.Range (-3f, 0.8f), 0);
		a110.transform.position = new Vector3 (Random.Range (-6f, 6f), Random.Range (-3f, 0.8f), 0);
		a111.transform.position = new Vector3 (Random.Range (-6f, 6f), Random.Range (-3f, 0.8f), 0);
		a112.transform.position = new Vector3 (Random.Range (-6f, 6f), Random.Range (-3f, 0.8f), 0);
		a113.transform.position = new Vector3 (Random.Range (-6f, 6f), Random.Range (-3f, 0.8f), 0);
		a114.transform.position = new Vector3 (Random.Range (-6f, 6f), Random.Range (-3f, 0.8f), 0);
		a115.transform.position = new Vector3 (Random.Range (-6f, 6f), Random.Range (-3f, 0.8f), 0);
		a116.transform.position = new Vector3 (Random.Range (-6f, 6f), Random.Range (-3f, 0.8f), 0);
		a117.transform.position = new Vector3 (Random.Range (-6f, 6f), Random.Range (-3f, 0.8f), 0);
		a118.transform.position = new Vector3 (Random.Range (-6f, 6f), Random.Range (-3f, 0.8f), 0);
		a119.transform.position = new Vector3 (Random.Range (-6f, 6f), Random.Range (-3f, 0.8f), 0);
		a120.transform.position = new Vector3 (Random.Range (-6f, 6f), Random.Range (-3f, 0.8f), 0);

		// linecolor and lr at 659 both reference this object's LineRenderer.
		linecolor = GetComponent<LineRenderer> ();

		// The current sprites on js and js1 supply the rectangles for the character sprites built
		// at 453 and 471. Those sprites must still be the scene sprites at that point.
		js = player.gameObject.GetComponent<SpriteRenderer> ();
		js1 = player1.gameObject.GetComponent<SpriteRenderer> ();
		js1a = player2.gameObject.GetComponent<SpriteRenderer> ();

		// gz is this object's own SpriteRenderer. clp at 687 is the same component.
		gz = GetComponent<SpriteRenderer> ();
		gz1 = gouzi1.gameObject.GetComponent<SpriteRenderer> ();
		gz2 = gouzi2.gameObject.GetComponent<SpriteRenderer> ();

		// Resources.Load takes a path relative to a Resources folder with no file extension. Each
		// material folder holds five grades, and the last path part picks the variant: 0 for the
		// main hook, 1 for the up view, 2 for the down view.
		yjtg0= (Texture2D)Resources.Load("Iron/1/0");
		rjtg0= (Texture2D)Resources.Load("Iron/2/0");
		sjtg0= (Texture2D)Resources.Load("Iron/3/0");
		sijtg0= (Texture2D)Resources.Load("Iron/4/0");
		wjtg0= (Texture2D)Resources.Load("Iron/5/0");

		yjtz0= (Texture2D)Resources.Load("Cuprum/1/0");
		rjtz0= (Texture2D)Resources.Load("Cuprum/2/0");
		sjtz0= (Texture2D)Resources.Load("Cuprum/3/0");
		sijtz0= (Texture2D)Resources.Load("Cuprum/4/0");
		wjtz0= (Texture2D)Resources.Load("Cuprum/5/0");

		yjyg0= (Texture2D)Resources.Load("Silver/1/0");
		rjyg0= (Texture2D)Resources.Load("Silver/2/0");
		sjyg0= (Texture2D)Resources.Load("Silver/3/0");
		sijyg0= (Texture2D)Resources.Load("Silver/4/0");
		wjyg0= (Texture2D)Resources.Load("Silver/5/0");

		yjjg0= (Texture2D)Resources.Load("Gold/1/0");
		rjjg0= (Texture2D)Resources.Load("Gold/2/0");
		sjjg0= (Texture2D)Resources.Load("Gold/3/0");
		sijjg0= (Texture2D)Resources.Load("Gold/4/0");
		wjjg0= (Texture2D)Resources.Load("Gold/5/0");

		// The three World textures are the hook looks for dj 21, 22 and 23.
		jpzg0= (Texture2D)Resources.Load("World/1/0");
		jplg0= (Texture2D)Resources.Load("World/2/0");
		jphg0= (Texture2D)Resources.Load("World/3/0");
		// mrtg0 comes from the root of Resources and is the dj 0 look, which a missing saved value
		// selects.
		mrtg0= (Texture2D)Resources.Load("0");

		// The variant 1 textures are paired with gz1's rectangle at 360.
		yjtg1= (Texture2D)Resources.Load("Iron/1/1");
		rjtg1= (Texture2D)Resources.Load("Iron/2/1");
		sjtg1= (Texture2D)Resources.Load("Iron/3/1");
		sijtg1= (Texture2D)Resources.Load("Iron/4/1");
		wjtg1= (Texture2D)Resources.Load("Iron/5/1");

		yjtz1= (Texture2D)Resources.Load("Cuprum/1/1");
		rjtz1= (Texture2D)Resources.Load("Cuprum/2/1");
		sjtz1= (Texture2D)Resources.Load("Cuprum/3/1");
		sijtz1= (Texture2D)Resources.Load("Cuprum/4/1");
		wjtz1= (Texture2D)Resources.Load("Cuprum/5/1");

		yjyg1= (Texture2D)Resources.Load("Silver/1/1");
		rjyg1= (Texture2D)Resources.Load("Silver/2/1");
		sjyg1= (Texture2D)Resources.Load("Silver/3/1");
		sijyg1= (Texture2D)Resources.Load("Silver/4/1");
		wjyg1= (Texture2D)Resources.Load("Silver/5/1");

		yjjg1= (Texture2D)Resources.Load("Gold/1/1");
		rjjg1= (Texture2D)Resources.Load("Gold/2/1");
		sjjg1= (Texture2D)Resources.Load("Gold/3/1");
		sijjg1= (Texture2D)Resources.Load("Gold/4/1");
		wjjg1= (Texture2D)Resources.Load("Gold/5/1");

		jpzg1= (Texture2D)Resources.Load("World/1/1");
		jplg1= (Texture2D)Resources.Load("World/2/1");
		jphg1= (Texture2D)Resources.Load("World/3/1");
		mrtg1= (Texture2D)Resources.Load("1");

		// The variant 2 textures are paired with gz2's rectangle at 389.
		yjtg2= (Texture2D)Resources.Load("Iron/1/2");
		rjtg2= (Texture2D)Resources.Load("Iron/2/2");
		sjtg2= (Texture2D)Resources.Load("Iron/3/2");
		sijtg2= (Texture2D)Resources.Load("Iron/4/2");
		wjtg2= (Texture2D)Resources.Load("Iron/5/2");

		yjtz2= (Texture2D)Resources.Load("Cuprum/1/2");
		rjtz2= (Texture2D)Resources.Load("Cuprum/2/2");
		sjtz2= (Texture2D)Resources.Load("Cuprum/3/2");
		sijtz2= (Texture2D)Resources.Load("Cuprum/4/2");
		wjtz2= (Texture2D)Resources.Load("Cuprum/5/2");

		yjyg2= (Texture2D)Resources.Load("Silver/1/2");
		rjyg2= (Texture2D)Resources.Load("Silver/2/2");
		sjyg2= (Texture2D)Resources.Load("Silver/3/2");
		sijyg2= (Texture2D)Resources.Load("Silver/4/2");
		wjyg2= (Texture2D)Resources.Load("Silver/5/2");

		yjjg2= (Texture2D)Resources.Load("Gold/1/2");
		rjjg2= (Texture2D)Resources.Load("Gold/2/2");
		sjjg2= (Texture2D)Resources.Load("Gold/3/2");
		sijjg2= (Texture2D)Resources.Load("Gold/4/2");
		wjjg2= (Texture2D)Resources.Load("Gold/5/2");

		jpzg2= (Texture2D)Resources.Load("World/1/2");
		jplg2= (Texture2D)Resources.Load("World/2/2");
		jphg2= (Texture2D)Resources.Load("World/3/2");
		mrtg2= (Texture2D)Resources.Load("2");


		// Each sprite copies the textureRect of gz's current scene sprite and uses a centered
		// pivot (0.5, 0.5 in normalized units). This must run before 561 to 655 replace gz.sprite,
		// or the rectangle would come from a chosen hook sprite instead.
		yjtg = Sprite.Create(yjtg0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));
		rjtg = Sprite.Create(rjtg0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));
		sjtg = Sprite.Create(sjtg0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));
		sijtg = Sprite.Create(sijtg0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));
		wjtg = Sprite.Create(wjtg0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));

		yjtz = Sprite.Create(yjtz0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));
		rjtz = Sprite.Create(rjtz0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));
		sjtz = Sprite.Create(sjtz0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));
		sijtz = Sprite.Create(sijtz0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));
		wjtz = Sprite.Create(wjtz0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));

		yjyg = Sprite.Create(yjyg0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));
		rjyg = Sprite.Create(rjyg0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));
		sjyg = Sprite.Create(sjyg0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));
		sijyg = Sprite.Create(sijyg0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));
		wjyg = Sprite.Create(wjyg0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));

		yjjg = Sprite.Create(yjjg0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));
		rjjg = Sprite.Create(rjjg0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));
		sjjg = Sprite.Create(sjjg0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));
		sijjg = Sprite.Create(sijjg0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));
		wjjg = Sprite.Create(wjjg0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));

		jpzg = Sprite.Create(jpzg0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));
		jplg = Sprite.Create(jplg0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));
		jphg = Sprite.Create(jphg0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));
		mrtg = Sprite.Create(mrtg0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));

		// The up sprites take gz1's current rectangle, so they must also be built before
		// gz1.sprite is reassigned.
		yjtgup = Sprite.Create(yjtg1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));
		rjtgup = Sprite.Create(rjtg1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));
		sjtgup = Sprite.Create(sjtg1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));
		sijtgup = Sprite.Create(sijtg1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));
		wjtgup = Sprite.Create(wjtg1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));

		yjtzup = Sprite.Create(yjtz1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));
		rjtzup = Sprite.Create(rjtz1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));
		sjtzup = Sprite.Create(sjtz1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));
		sijtzup = Sprite.Create(sijtz1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));
		wjtzup = Sprite.Create(wjtz1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));

		yjygup = Sprite.Create(yjyg1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));
		rjygup = Sprite.Create(rjyg1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));
		sjygup = Sprite.Create(sjyg1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));
		sijygup = Sprite.Create(sijyg1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));
		wjygup = Sprite.Create(wjyg1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));

		yjjgup = Sprite.Create(yjjg1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));
		rjjgup = Sprite.Create(rjjg1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));
		sjjgup = Sprite.Create(sjjg1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));
		sijjgup = Sprite.Create(sijjg1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));
		wjjgup = Sprite.Create(wjjg1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));

		jpzgup = Sprite.Create(jpzg1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));
		jplgup = Sprite.Create(jplg1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));
		jphgup = Sprite.Create(jphg1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));
		mrtgup = Sprite.Create(mrtg1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));

		// The down sprites take gz2's current rectangle on the same condition.
		yjtgdn = Sprite.Create(yjtg2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));
		rjtgdn = Sprite.Create(rjtg2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));
		sjtgdn = Sprite.Create(sjtg2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));
		sijtgdn = Sprite.Create(sijtg2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));
		wjtgdn = Sprite.Create(wjtg2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));
		yjtzdn = Sprite.Create(yjtz2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));
		rjtzdn = Sprite.Create(rjtz2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));
		sjtzdn = Sprite.Create(sjtz2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));
		sijtzdn = Sprite.Create(sijtz2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));
		wjtzdn = Sprite.Create(wjtz2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));

		yjygdn = Sprite.Create(yjyg2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));
		rjygdn = Sprite.Create(rjyg2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));
		sjygdn = Sprite.Create(sjyg2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));
		sijygdn = Sprite.Create(sijyg2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));
		wjygdn = Sprite.Create(wjyg2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));
		yjjgdn = Sprite.Create(yjjg2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));
		rjjgdn = Sprite.Create(rjjg2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));
		sjjgdn = Sprite.Create(sjjg2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));
		sijjgdn = Sprite.Create(sijjg2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));
		wjjgdn = Sprite.Create(wjjg2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));

		jpzgdn = Sprite.Create(jpzg2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));
		jplgdn = Sprite.Create(jplg2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));
		jphgdn = Sprite.Create(jphg2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));
		mrtgdn = Sprite.Create(mrtg2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));

		// o1 to o17 are the Free textures for characters 1 to 17.
		o1 = (Texture2D)Resources.Load("1/Free");
		o2 = (Texture2D)Resources.Load("2/Free");
		o3 = (Texture2D)Resources.Load("3/Free");
		o4 = (Texture2D)Resources.Load("4/Free");
		o5 = (Texture2D)Resources.Load("5/Free");
		o6 = (Texture2D)Resources.Load("6/Free");
		o7 = (Texture2D)Resources.Load("7/Free");
		o8 = (Texture2D)Resources.Load("8/Free");
		o9 = (Texture2D)Resources.Load("9/Free");
		o10 = (Texture2D)Resources.Load("10/Free");
		o11 = (Texture2D)Resources.Load("11/Free");
		o12 = (Texture2D)Resources.Load("12/Free");
		o13 = (Texture2D)Resources.Load("13/Free");
		o14 = (Texture2D)Resources.Load("14/Free");
		o15 = (Texture2D)Resources.Load("15/Free");
		o16 = (Texture2D)Resources.Load("16/Free");
		o17 = (Texture2D)Resources.Load("17/Free");

		// _o12 is the Push texture of character 1, not character 12. o12 above is the Free texture
		// of character 12, and o122 is its Push texture.
		_o12 = (Texture2D)Resources.Load("1/Push");
		o22 = (Texture2D)Resources.Load("2/Push");
		o32 = (Texture2D)Resources.Load("3/Push");
		o42 = (Texture2D)Resources.Load("4/Push");
		o52 = (Texture2D)Resources.Load("5/Push");
		o62 = (Texture2D)Resources.Load("6/Push");
		o72 = (Texture2D)Resources.Load("7/Push");
		o82 = (Texture2D)Resources.Load("8/Push");
		o92 = (Texture2D)Resources.Load("9/Push");
		o102 = (Texture2D)Resources.Load("10/Push");
		o112 = (Texture2D)Resources.Load("11/Push");
		o122 = (Texture2D)Resources.Load("12/Push");
		o132 = (Texture2D)Resources.Load("13/Push");
		o142 = (Texture2D)Resources.Load("14/Push");
		o152 = (Texture2D)Resources.Load("15/Push");
		o162 = (Texture2D)Resources.Load("16/Push");
		o172 = (Texture2D)Resources.Load("17/Push");


		// The pivots are normalized fractions of the sprite rectangle. Characters 3 to 6 use x
		// 0.306 and the rest use 0.315, while y is 0.445 for all of them. Every sprite takes js's
		// current rectangle.
		p1 = Sprite.Create(o1, js.sprite.textureRect, new Vector2(0.315f, 0.445f));
		p2 = Sprite.Create(o2, js.sprite.textureRect, new Vector2(0.315f, 0.445f));
		p3 = Sprite.Create(o3, js.sprite.textureRect, new Vector2(0.306f, 0.445f));
		p4 = Sprite.Create(o4, js.sprite.textureRect, new Vector2(0.306f, 0.445f));
		p5 = Sprite.Create(o5, js.sprite.textureRect, new Vector2(0.306f, 0.445f));
		p6 = Sprite.Create(o6, js.sprite.textureRect, new Vector2(0.306f, 0.445f));
		p7 = Sprite.Create(o7, js.sprite.textureRect, new Vector2(0.315f, 0.445f));
		p8 = Sprite.Create(o8, js.sprite.textureRect, new Vector2(0.315f, 0.445f));
		p9 = Sprite.Create(o9, js.sprite.textureRect, new Vector2(0.315f, 0.445f));
		p10 = Sprite.Create(o10, js.sprite.textureRect, new Vector2(0.315f, 0.445f));
		p11 = Sprite.Create(o11, js.sprite.textureRect, new Vector2(0.315f, 0.445f));
		p12 = Sprite.Create(o12, js.sprite.textureRect, new Vector2(0.315f, 0.445f));
		p13 = Sprite.Create(o13, js.sprite.textureRect, new Vector2(0.315f, 0.445f));
		p14 = Sprite.Create(o14, js.sprite.textureRect, new Vector2(0.315f, 0.445f));
		p15 = Sprite.Create(o15, js.sprite.textureRect, new Vector2(0.315f, 0.445f));
		p16 = Sprite.Create(o16, js.sprite.textureRect, new Vector2(0.315f, 0.445f));
		p17 = Sprite.Create(o17, js.sprite.textureRect, new Vector2(0.315f, 0.445f));

		// The Push sprites use js1's rectangle, with x 0.328 for characters 3 to 6 and 0.338 for
		// the rest, and y 0.463 for all. _p12 is character 1, matching _o12.
		_p12 = Sprite.Create(_o12, js1.sprite.textureRect, new Vector2(0.338f, 0.463f));
		p22 = Sprite.Create(o22, js1.sprite.textureRect, new Vector2(0.338f, 0.463f));
		p32 = Sprite.Create(o32, js1.sprite.textureRect, new Vector2(0.328f, 0.463f));
		p42 = Sprite.Create(o42, js1.sprite.textureRect, new Vector2(0.328f, 0.463f));
		p52 = Sprite.Create(o52, js1.sprite.textureRect, new Vector2(0.328f, 0.463f));
		p62 = Sprite.Create(o62, js1.sprite.textureRect, new Vector2(0.328f, 0.463f));
		p72 = Sprite.Create(o72, js1.sprite.textureRect, new Vector2(0.338f, 0.463f));
		p82 = Sprite.Create(o82, js1.sprite.textureRect, new Vector2(0.338f, 0.463f));
		p92 = Sprite.Create(o92, js1.sprite.textureRect, new Vector2(0.338f, 0.463f));
		p102 = Sprite.Create(o102, js1.sprite.textureRect, new Vector2(0.338f, 0.463f));
		p112 = Sprite.Create(o112, js1.sprite.textureRect, new Vector2(0.338f, 0.463f));
		p122 = Sprite.Create(o122, js1.sprite.textureRect, new Vector2(0.338f, 0.463f));
		p132 = Sprite.Create(o132, js1.sprite.textureRect, new Vector2(0.338f, 0.463f));
		p142 = Sprite.Create(o142, js1.sprite.textureRect, new Vector2(0.338f, 0.463f));
		p152 = Sprite.Create(o152, js1.sprite.textureRect, new Vector2(0.338f, 0.463f));
		p162 = Sprite.Create(o162, js1.sprite.textureRect, new Vector2(0.338f, 0.463f));
		p172 = Sprite.Create(o172, js1.sprite.textureRect, new Vector2(0.338f, 0.463f));

		// jsxz 1 to 17 picks the Free sprite, the Push sprite and the kN controller with the same
		// number. For example jsxz 3 sets p3, p32 and k3. Any other value changes none of the
		// three.
		if(jsxz==1){
			js.sprite = p1;
			js1.sprite = _p12;
			d1.runtimeAnimatorController=k1;
		}else if(jsxz==2){
			js.sprite = p2;
			js1.sprite = p22;
			d2.runtimeAnimatorController=k2;
		}else if(jsxz==3){
			js.sprite = p3;
			js1.sprite = p32;
			d3.runtimeAnimatorController=k3;
		}else if(jsxz==4){
			js.sprite = p4;
			js1.sprite = p42;
			d4.runtimeAnimatorController=k4;
		}else if(jsxz==5){
			js.sprite = p5;
			js1.sprite = p52;
			d5.runtimeAnimatorController=k5;
		}else if(jsxz==6){
			js.sprite = p6;
			js1.sprite = p62;
			d6.runtimeAnimatorController=k6;
		}else if(jsxz==7){
			js.sprite = p7;
			js1.sprite = p72;
			d7.runtimeAnimatorController=k7;
		}else if(jsxz==8){
			js.sprite = p8;
			js1.sprite = p82;
			d8.runtimeAnimatorController=k8;
		}else if(jsxz==9){
			js.sprite = p9;
			js1.sprite = p92;
			d9.runtimeAnimatorController=k9;
		}else if(jsxz==10){
			js.sprite = p10;
			js1.sprite = p102;
			d10.runtimeAnimatorController=k10;
		}else if(jsxz==11){
			js.sprite = p11;
			js1.sprite = p112;
			d11.runtimeAnimatorController=k11;
		}else if(jsxz==12){
			// Here p12 is character 12's Free sprite, and p122 is its Push sprite.
			js.sprite = p12;
			js1.sprite = p122;
			d12.runtimeAnimatorController=k12;
		}else if(jsxz==13){
			js.sprite = p13;
			js1.sprite = p132;
			d13.runtimeAnimatorController=k13;
		}else if(jsxz==14){
			js.sprite = p14;
			js1.sprite = p142;
			d14.runtimeAnimatorController=k14;
		}else if(jsxz==15){
			js.sprite = p15;
			js1.sprite = p152;
			d15.runtimeAnimatorController=k15;
		}else if(jsxz==16){
			js.sprite = p16;
			js1.sprite = p162;
			d16.runtimeAnimatorController=k16;
		}else if(jsxz==17){
			js.sprite = p17;
			js1.sprite = p172;
			d17.runtimeAnimatorController=k17;
		}
		// dj was set from sliderDJ, the saved hook choice, at the top of Start. Values outside 0
		// to 23 match no branch and leave all three hook renderers on their scene sprites.
		if(dj==0){
			// This is the branch a first run takes, because a missing gjxz key reads as 0.
			gz.sprite = mrtg;	
			gz1.sprite = mrtgup;
			gz2.sprite = mrtgdn;
		}else if(dj==1){
			// dj 1 to 5 use the five Iron grades in order, from grade 1 to grade 5.
			gz.sprite = yjtg;
			gz1.sprite = yjtgup;
			gz2.sprite = yjtgdn;
		}else if(dj==2){
			gz.sprite = rjtg;
			gz1.sprite = rjtgup;
			gz2.sprite = rjtgdn;
		}else if(dj==3){
			gz.sprite = sjtg;
			gz1.sprite = sjtgup;
			gz2.sprite = sjtgdn;
		}else if(dj==4){
			gz.sprite = sijtg;
			gz1.sprite = sijtgup;
			gz2.sprite = sijtgdn;
		}else if(dj==5){
			gz.sprite = wjtg;
			gz1.sprite = wjtgup;
			gz2.sprite = wjtgdn;
		}else if(dj==6){
			// dj 6 to 10 use the Cuprum grades 1 to 5.
			gz.sprite = yjtz;
			gz1.sprite = yjtzup;
			gz2.sprite = yjtzdn;
		}else if(dj==7){
			gz.sprite = rjtz;
			gz1.sprite = rjtzup;
			gz2.sprite = rjtzdn;
		}else if(dj==8){
			gz.sprite = sjtz;
			gz1.sprite = sjtzup;
			gz2.sprite = sjtzdn;
		}else if(dj==9){
			gz.sprite = sijtz;
			gz1.sprite = sijtzup;
			gz2.sprite = sijtzdn;
		}else if(dj==10){
			gz.sprite = wjtz;
			gz1.sprite = wjtzup;
			gz2.sprite = wjtzdn;
		}else if(dj==11){
			// dj 11 to 15 use the Silver grades 1 to 5.
			gz.sprite = yjyg;
			gz1.sprite = yjygup;
			gz2.sprite = yjygdn;
		}else if(dj==12){
			gz.sprite = rjyg;
			gz1.sprite = rjygup;
			gz2.sprite = rjygdn;
		}else if(dj==13){
			gz.sprite = sjyg;
			gz1.sprite = sjygup;
			gz2.sprite = sjygdn;
		}else if(dj==14){
			gz.sprite = sijyg;
			gz1.sprite = sijygup;
			gz2.sprite = sijygdn;
		}else if(dj==15){
			gz.sprite = wjyg;
			gz1.sprite = wjygup;
			gz2.sprite = wjygdn;
		}else if(dj==16){
			// dj 16 to 20 use the Gold grades 1 to 5.
			gz.sprite = yjjg;
			gz1.sprite = yjjgup;
			gz2.sprite = yjjgdn;
		}else if(dj==17){
			gz.sprite = rjjg;
			gz1.sprite = rjjgup;
			gz2.sprite = rjjgdn;
		}else if(dj==18){
			gz.sprite = sjjg;
			gz1.sprite = sjjgup;
			gz2.sprite = sjjgdn;
		}else if(dj==19){
			gz.sprite = sijjg;
			gz1.sprite = sijjgup;
			gz2.sprite = sijjgdn;
		}else if(dj==20){
			gz.sprite = wjjg;
			gz1.sprite = wjjgup;
			gz2.sprite = wjjgdn;
		}else if(dj==21){
			// dj 21 to 23 use the World textures. These same three values also turn on a clip
			// object at 666.
			gz.sprite = jpzg;
			gz1.sprite = jpzgup;
			gz2.sprite = jpzgdn;
		}else if(dj==22){
			gz.sprite = jplg;
			gz1.sprite = jplgup;
			gz2.sprite = jplgdn;
		}else if(dj==23){
			gz.sprite = jphg;
			gz1.sprite = jphgup;
			gz2.sprite = jphgdn;
		}


		// lr references the same LineRenderer component as linecolor.
		lr = GetComponent <LineRenderer>();

		// These five clip objects are deactivated whatever the value of dj.
		clip_buleh.gameObject.SetActive (false);
		clip_redh.gameObject.SetActive (false);
		clip_ziseh.gameObject.SetActive (false);
		clip_greenh.gameObject.SetActive (false);
		clip_greenx.gameObject.SetActive (false);
		// At most one of the zisex, bulex and redx clips ends up active. dj 21 shows zisex, 22
		// shows bulex, 23 shows redx, and every other value, including 0, leaves all three
		// inactive.
		if (dj == 21) {
			clip_zisex.gameObject.SetActive (true);
			clip_bulex.gameObject.SetActive (false);
			clip_redx.gameObject.SetActive (false);
		} else if (dj == 22) {
			clip_bulex.gameObject.SetActive (true);
			clip_redx.gameObject.SetActive (false);
			clip_zisex.gameObject.SetActive (false);
		} else if (dj == 23) {
			clip_redx.gameObject.SetActive (true);
			clip_zisex.gameObject.SetActive (false);
			clip_bulex.gameObject.SetActive (false);
		} else {
			clip_zisex.gameObject.SetActive (false);
			clip_bulex.gameObject.SetActive (false);
			clip_redx.gameObject.SetActive (false);
		}


		// bx is this object's PolygonCollider2D. Start only stores it.
		bx = GetComponent<PolygonCollider2D> ();

		// clp is the same renderer as gz, so it shows the hook sprite chosen above. The cpup and
		// cpdn renderers start hidden, so only this object's own sprite is visible at first.
		clp = GetComponent<SpriteRenderer>();
		cup = cpup.gameObject.GetComponent<SpriteRenderer>();
		cdn = cpdn.gameObject.GetComponent<SpriteRenderer>();
		clp.enabled = true;
		cdn.enabled = false;
		cup.enabled = false;
		// Each b object's AudioSource is cached. _b11 belongs to b1, while b111 belongs to b11.
		// The underscore keeps the two names distinct.
		b01 = b0.gameObject.GetComponent<AudioSource> ();
		_b11 = b1.gameObject.GetComponent<AudioSource> ();
		b21 = b2.gameObject.GetComponent<AudioSource> ();
		b31 = b3.gameObject.GetComponent<AudioSource> ();
		b41 = b4.gameObject.GetComponent<AudioSource> ();
		b51 = b5.gameObject.GetComponent<AudioSource> ();
		b61 = b6.gameObject.GetComponent<AudioSource> ();
		b71 = b7.gameObject.GetComponent<AudioSource> ();
		b81 = b8.gameObject.GetComponent<AudioSource> ();
		b91 = b9.gameObject.GetComponent<AudioSource> ();
		b101 = b10.gameObject.GetComponent<AudioSource> ();
		b111 = b11.gameObject.GetComponent<AudioSource> ();
		b121 = b12.gameObject.GetComponent<AudioSource> ();
		b131 = b13.gameObject.GetComponent<AudioSource> ();
		b141 = b14.gameObject.GetComponent<AudioSource> ();
		b151 = b15.gameObject.GetComponent<AudioSource> ();
		b161 = b16.gameObject.GetComponent<AudioSource> ();
		b171 = b17.gameObject.GetComponent<AudioSource> ();

		// The field names end in 1 here, unlike the renderer fields above, which end in 0.
		kuloutou1 = kuloutou.gameObject.GetComponent<AudioSource>();
		yanjingshe1 = yanjingshe.gameObject.GetComponent<AudioSource>();
		shikelang1 = shikelang.gameObject.GetComponent<AudioSource>();
		xiezi1 = xiezi.gameObject.GetComponent<AudioSource>();


		// The a1001 to a1201 fields hold the audio sources of a100 to a120. Each field name is the
		// object name with 1 appended.
		a1001 = a100.gameObject.GetComponent<AudioSource>();
		a1011 = a101.gameObject.GetComponent<AudioSource>();
		a1021 = a102.gameObject.GetComponent<AudioSource>();
		a1031 = a103.gameObject.GetComponent<AudioSource>();
		a1041 = a104.gameObject.GetComponent<AudioSource>();
		a1051 = a105.gameObject.GetComponent<AudioSource>();
		a1061 = a106.gameObject.GetComponent<AudioSource>();
		a1071 = a107.gameObject.GetComponent<AudioSource>();
		a1081 = a108.gameObject.GetComponent<AudioSource>();
		a1091 = a109.gameObject.GetComponent<AudioSource>();
		a1101 = a110.gameObject.GetComponent<AudioSource>();
		a1111 = a111.gameObject.GetComponent<AudioSource>();
		a1121 = a112.gameObject.GetComponent<AudioSource>();
		a1131 = a113.gameObject.GetComponent<AudioSource>();
		a1141 = a114.gameObject.GetComponent<AudioSource>();
		a1151 = a115.gameObject.GetComponent<AudioSource>();
		a1161 = a116.gameObject.GetComponent<AudioSource>();
		a1171 = a117.gameObject.GetComponent<AudioSource>();
		a1181 = a118.gameObject.GetComponent<AudioSource>();
		a1191 = a119.gameObject.GetComponent<AudioSource>();
		a1201 = a120.gameObject.GetComponent<AudioSource>();




		// The int overload of Random.Range excludes its upper bound, so sxsjs is a whole number
		// from 5 to 39.
		sxsjs = Random.Range (5, 40);
	}



}
