/*
 * Drives a hook hanging from a swinging pivot (fab). A click sends the hook out along its x axis,
 * and it comes back when it leaves the play area, gets more than 7 units from the pivot, or
 * touches another collider. OnTriggerEnter2D only records the contact in pzjc and pd and plays
 * that item's sound. Update then drags the item back, scores it on arrival and respawns caught
 * items after 18 catches. Start caches components and builds the hook sprites for the tier saved
 * under "gjxz". Three items switch on power-ups that last three shots.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Engin3 : MonoBehaviour {
	/// <summary>
	/// The same LineRenderer component as linecolor, since both come from GetComponent on this
	/// object. Update uses lr for the line's points and linecolor for its material colour.
	/// </summary>
	private LineRenderer lr;
	/// <summary>
	/// Units per second along the hook's own x axis. It is 4 on launch, 6 when the hook turns back
	/// empty from the edge and 0 at rest. While an item is carried it takes a per-item value. Set
	/// from the Inspector, but Update overwrites it on every throw.
	/// </summary>
	public float speed;
	/// <summary>
	/// Hook state: 0 at rest and ready to fire, 1 moving out, 2 moving back. A click only fires in
	/// state 0, so clicks during a throw are ignored.
	/// </summary>
	private int go;
	/// <summary>
	/// The swinging pivot. Its z rotation is swung in Update. Its distance to the hook (juli)
	/// decides when the hook has gone too far and when it is back home.
	/// </summary>
	public GameObject fab;
	/// <summary>
	/// When a throw ends, the hook is placed at this object's position, so each throw starts from
	/// the same point.
	/// </summary>
	public GameObject fuzhi;
	/// <summary>
	/// Swing direction flags for fab. zheng turns z upward and fan turns it downward. At most one
	/// is 1 once fab has passed 190 or 350 degrees.
	/// </summary>
	private int zheng;
	private int fan;
	/// <summary>
	/// Swing speed of fab in degrees per second, because Update scales it by Time.deltaTime. It is
	/// set to 0 on launch to freeze the aim and to 80 when the hook gets home.
	/// </summary>
	public float rspeed;
	/// <summary>
	/// Set to 1 by OnTriggerEnter2D and cleared to 0 only when the hook gets home. While it is 1,
	/// Update runs the carrying branch and the rotation reset for the items that were not caught.
	/// </summary>
	private int pzjc;
	/// <summary>
	/// Code of the caught item. Names "0" to "17" give 1 to 18 (name plus one), and weixing,
	/// xingqiu, xiaofeiji and feichuan give 27 to 30. 0 means nothing was caught. It is reset to 0
	/// after scoring.
	/// </summary>
	private int pd;
	/// <summary>
	/// Hook tier, copied from sliderDJ. 0 is the default sprite. 1 to 5 are Iron, 6 to 10 Cuprum,
	/// 11 to 15 Silver, 16 to 20 Gold and 21 to 23 World. Tiers 21 and up also get effect objects
	/// and launch sounds.
	/// </summary>
	private float dj;
	/// <summary>
	/// Shared alpha for the fade-in. It climbs by 0.01 per frame while yspd is 0, and every item
	/// whose yssx flag is set gets this same alpha.
	/// </summary>
	private float yskz;
	/// <summary>
	/// 0 while the fade-in is running and 1 once yskz has reached 1. The scene starts at 0, so
	/// every item fades in on the first frames.
	/// </summary>
	private int yspd;
	/// <summary>
	/// Count of catches since the last respawn pass. When it reaches 18, Update brings back every
	/// caught item at once.
	/// </summary>
	private int xsjs;
	/// <summary>
	/// One flag per item (b0 to b17 and the four named items). A flag is set when its item is
	/// caught and hidden. The respawn pass reactivates and re-places only flagged items, then
	/// clears each flag.
	/// </summary>
	private int b0xspd;
	private int b1xspd;
	private int b2xspd;
	private int b3xspd;
	private int b4xspd;
	private int b5xspd;
	private int b6xspd;
	private int b7xspd;
	private int b8xspd;
	private int b9xspd;
	private int b10xspd;
	private int b11xspd;
	private int b12xspd;
	private int b13xspd;
	private int b14xspd;
	private int b15xspd;
	private int b16xspd;
	private int b17xspd;
	private int weixingxspd;
	private int xingqiuxspd;
	private int xiaofeijixspd;
	private int feichuanxspd;
	/// <summary>
	/// Effect objects in x/h pairs. The x object shows while the hook is at rest or going out, and
	/// the h object while it is pulled back. zise goes with tier 21, bule with 22, red with 23, and
	/// green with any active power-up.
	/// </summary>
	public GameObject clip_buleh;
	public GameObject clip_bulex;
	public GameObject clip_ziseh;
	public GameObject clip_zisex;
	public GameObject clip_redh;
	public GameObject clip_redx;
	public GameObject clip_greenh;
	public GameObject clip_greenx;
	/// <summary>
	/// The hook's trigger collider. It is enabled on launch and disabled as soon as the hook turns
	/// back or catches something, so contacts only register on the way out.
	/// </summary>
	private PolygonCollider2D bx;
	/// <summary>
	/// Launch sound. It plays on a click when the tier is 21 or higher or a power-up is active. It
	/// stops when the hook gets home and, for tiers 21 and up, when something is caught.
	/// </summary>
	private AudioSource adio;
	/// <summary>
	/// Played once each time four catches of b1 to b4 have built up in gcjs.
	/// </summary>
	public AudioSource gongchang;
	/// <summary>
	/// Played when the hook turns back from the edge or the 7-unit limit, under the same tier or
	/// power-up condition as adio.
	/// </summary>
	public AudioSource huihuo;
	/// <summary>
	/// Indicator sprites hong, qing, lv and zi. Each is shown when b1, b2, b3 or b4 is caught, and
	/// all four are hidden again when gcjs reaches 4.
	/// </summary>
	private SpriteRenderer hong;
	private SpriteRenderer qing;
	private SpriteRenderer lv;
	private SpriteRenderer zi;
	public GameObject hong0;
	public GameObject qing0;
	public GameObject lv0;
	public GameObject zi0;
	/// <summary>
	/// clp is the hook's own renderer, the same component as gz. While an item is carried it is
	/// hidden and the cpup and cpdn renderers (cup, cdn) are shown in its place.
	/// </summary>
	private SpriteRenderer clp;
	private SpriteRenderer cup;
	private SpriteRenderer cdn;
	/// <summary>
	/// Three player sprites, of which one is shown at a time. js is shown at rest, js1 during the
	/// outbound throw and js1a while an item is dragged back.
	/// </summary>
	private SpriteRenderer js;
	private SpriteRenderer js1;
	private SpriteRenderer js1a;
	/// <summary>
	/// gz is the hook's own sprite, and gz1 and gz2 belong to gouzi1 and gouzi2. All three swap
	/// sprites together when the tier is applied.
	/// </summary>
	private SpriteRenderer gz;
	private SpriteRenderer gz1;
	private SpriteRenderer gz2;
	/// <summary>
	/// Main hook sprites, one per tier: mrtg for tier 0, five each for the Iron, Cuprum, Silver and
	/// Gold folders, and three for World. The sprites are built in Start from the textures below.
	/// </summary>
	private Sprite mrtg;
	private Sprite yjtg;
	private Sprite rjtg;
	private Sprite sjtg;
	private Sprite sijtg;
	private Sprite wjtg;
	private Sprite yjtz;
	private Sprite rjtz;
	private Sprite sjtz;
	private Sprite sijtz;
	private Sprite wjtz;
	private Sprite yjyg;
	private Sprite rjyg;
	private Sprite sjyg;
	private Sprite sijyg;
	private Sprite wjyg;
	private Sprite yjjg;
	private Sprite rjjg;
	private Sprite sjjg;
	private Sprite sijjg;
	private Sprite wjjg;
	private Sprite jpzg;
	private Sprite jplg;
	private Sprite jphg;
	/// <summary>
	/// Textures for the main sprites, loaded from "&lt;folder&gt;/&lt;n&gt;/0". mrtg0 is loaded
	/// from the resource root as "0".
	/// </summary>
	private Texture2D mrtg0;
	private Texture2D yjtg0;
	private Texture2D rjtg0;
	private Texture2D sjtg0;
	private Texture2D sijtg0;
	private Texture2D wjtg0;
	private Texture2D yjtz0;
	private Texture2D rjtz0;
	private Texture2D sjtz0;
	private Texture2D sijtz0;
	private Texture2D wjtz0;
	private Texture2D yjyg0;
	private Texture2D rjyg0;
	private Texture2D sjyg0;
	private Texture2D sijyg0;
	private Texture2D wjyg0;
	private Texture2D yjjg0;
	private Texture2D rjjg0;
	private Texture2D sjjg0;
	private Texture2D sijjg0;
	private Texture2D wjjg0;
	private Texture2D jpzg0;
	private Texture2D jplg0;
	private Texture2D jphg0;
	/// <summary>
	/// Sprites for gz1, in the same tier order, built from the textures ending in "/1".
	/// </summary>
	private Sprite mrtgup;
	private Sprite yjtgup;
	private Sprite rjtgup;
	private Sprite sjtgup;
	private Sprite sijtgup;
	private Sprite wjtgup;
	private Sprite yjtzup;
	private Sprite rjtzup;
	private Sprite sjtzup;
	private Sprite sijtzup;
	private Sprite wjtzup;
	private Sprite yjygup;
	private Sprite rjygup;
	private Sprite sjygup;
	private Sprite sijygup;
	private Sprite wjygup;
	private Sprite yjjgup;
	private Sprite rjjgup;
	private Sprite sjjgup;
	private Sprite sijjgup;
	private Sprite wjjgup;
	private Sprite jpzgup;
	private Sprite jplgup;
	private Sprite jphgup;
	/// <summary>
	/// Textures for the gz1 sprites, loaded from "&lt;folder&gt;/&lt;n&gt;/1". mrtg1 is loaded from
	/// the root as "1".
	/// </summary>
	private Texture2D mrtg1;
	private Texture2D yjtg1;
	private Texture2D rjtg1;
	private Texture2D sjtg1;
	private Texture2D sijtg1;
	private Texture2D wjtg1;
	private Texture2D yjtz1;
	private Texture2D rjtz1;
	private Texture2D sjtz1;
	private Texture2D sijtz1;
	private Texture2D wjtz1;
	private Texture2D yjyg1;
	private Texture2D rjyg1;
	private Texture2D sjyg1;
	private Texture2D sijyg1;
	private Texture2D wjyg1;
	private Texture2D yjjg1;
	private Texture2D rjjg1;
	private Texture2D sjjg1;
	private Texture2D sijjg1;
	private Texture2D wjjg1;
	private Texture2D jpzg1;
	private Texture2D jplg1;
	private Texture2D jphg1;
	/// <summary>
	/// Sprites for gz2, in the same tier order, built from the textures ending in "/2".
	/// </summary>
	private Sprite mrtgdn;
	private Sprite yjtgdn;
	private Sprite rjtgdn;
	private Sprite sjtgdn;
	private Sprite sijtgdn;
	private Sprite wjtgdn;
	private Sprite yjtzdn;
	private Sprite rjtzdn;
	private Sprite sjtzdn;
	private Sprite sijtzdn;
	private Sprite wjtzdn;
	private Sprite yjygdn;
	private Sprite rjygdn;
	private Sprite sjygdn;
	private Sprite sijygdn;
	private Sprite wjygdn;
	private Sprite yjjgdn;
	private Sprite rjjgdn;
	private Sprite sjjgdn;
	private Sprite sijjgdn;
	private Sprite wjjgdn;
	private Sprite jpzgdn;
	private Sprite jplgdn;
	private Sprite jphgdn;
	/// <summary>
	/// Textures for the gz2 sprites, loaded from "&lt;folder&gt;/&lt;n&gt;/2". mrtg2 is loaded from
	/// the root as "2".
	/// </summary>
	private Texture2D mrtg2;
	private Texture2D yjtg2;
	private Texture2D rjtg2;
	private Texture2D sjtg2;
	private Texture2D sijtg2;
	private Texture2D wjtg2;
	private Texture2D yjtz2;
	private Texture2D rjtz2;
	private Texture2D sjtz2;
	private Texture2D sijtz2;
	private Texture2D wjtz2;
	private Texture2D yjyg2;
	private Texture2D rjyg2;
	private Texture2D sjyg2;
	private Texture2D sijyg2;
	private Texture2D wjyg2;
	private Texture2D yjjg2;
	private Texture2D rjjg2;
	private Texture2D sjjg2;
	private Texture2D sijjg2;
	private Texture2D wjjg2;
	private Texture2D jpzg2;
	private Texture2D jplg2;
	private Texture2D jphg2;
	/// <summary>
	/// Objects whose renderers (cup, cdn) take the place of the hook's own sprite while an item is
	/// carried.
	/// </summary>
	public GameObject cpup;
	public GameObject cpdn;
	public GameObject player;
	public GameObject player1;
	public GameObject player2;
	/// <summary>
	/// Objects whose Animators are cached in Start. ship runs when gcjs reaches 4, and dszt1, dlzt1
	/// and bwzt1 are shown and animated only while their power-up is on.
	/// </summary>
	public GameObject ship1;
	public GameObject dszt1;
	public GameObject dlzt1;
	public GameObject bwzt1;
	/// <summary>
	/// Objects behind rh1 to rh4. Their animators stay frozen until four b1 to b4 catches switch
	/// them to kzq1 at half speed.
	/// </summary>
	public GameObject rh5;
	public GameObject rh6;
	public GameObject rh7;
	public GameObject rh8;
	private Animator ship;
	private Animator dszt;
	private Animator dlzt;
	private Animator bwzt;
	private Animator rh1;
	private Animator rh2;
	private Animator rh3;
	private Animator rh4;
	/// <summary>
	/// Holds the Text that shows the score (jishu) after each scoring catch.
	/// </summary>
	public GameObject txt;
	/// <summary>
	/// Catchable items. OnTriggerEnter2D tells them apart by GameObject name, so b0 must be named
	/// "0", b1 "1" and so on up to "17".
	/// </summary>
	public GameObject b0;
	public GameObject b1;
	public GameObject b2;
	public GameObject b3;
	public GameObject b4;
	public GameObject b5;
	public GameObject b6;
	public GameObject b7;
	public GameObject b8;
	public GameObject b9;
	public GameObject b10;
	public GameObject b11;
	public GameObject b12;
	public GameObject b13;
	public GameObject b14;
	public GameObject b15;
	public GameObject b16;
	public GameObject b17;
	/// <summary>
	/// Four more catchable items, matched by these exact names. xiaofeiji and feichuan also patrol
	/// left and right in Update.
	/// </summary>
	public GameObject weixing;
	public GameObject xingqiu;
	public GameObject xiaofeiji;
	public GameObject feichuan;
	/// <summary>
	/// Each item's AudioSource, played by OnTriggerEnter2D when the hook touches that item.
	/// </summary>
	private AudioSource b01;
	private AudioSource _b11;
	private AudioSource b21;
	private AudioSource b31;
	private AudioSource b41;
	private AudioSource b51;
	private AudioSource b61;
	private AudioSource b71;
	private AudioSource b81;
	private AudioSource b91;
	private AudioSource b101;
	private AudioSource b111;
	private AudioSource b121;
	private AudioSource b131;
	private AudioSource b141;
	private AudioSource b151;
	private AudioSource b161;
	private AudioSource b171;
	private AudioSource weixing1;
	private AudioSource xingqiu1;
	private AudioSource xiaofeiji1;
	private AudioSource feichuan1;
	/// <summary>
	/// Each item's SpriteRenderer, used to set the item's alpha during the fade-in.
	/// </summary>
	private SpriteRenderer b000;
	private SpriteRenderer b001;
	private SpriteRenderer b002;
	private SpriteRenderer b003;
	private SpriteRenderer b004;
	private SpriteRenderer b005;
	private SpriteRenderer b006;
	private SpriteRenderer b007;
	private SpriteRenderer b008;
	private SpriteRenderer b009;
	private SpriteRenderer b010;
	private SpriteRenderer b011;
	private SpriteRenderer b012;
	private SpriteRenderer b013;
	private SpriteRenderer b014;
	private SpriteRenderer b015;
	private SpriteRenderer b016;
	private SpriteRenderer b017;
	private SpriteRenderer weixing0;
	private SpriteRenderer xingqiu0;
	private SpriteRenderer xiaofeiji0;
	private SpriteRenderer feichuan0;
	/// <summary>
	/// Running score. Only b0 to b10 add points on arrival.
	/// </summary>
	private int jishu;
	/// <summary>
	/// Starts at 1, so no respawn pass runs at scene start. When xsjs reaches 18 it becomes 0 for a
	/// single frame, and the respawn pass sets it back to 1.
	/// </summary>
	private int jdz = 1;
	public GameObject gouzi1;
	public GameObject gouzi2;
	private LineRenderer linecolor;
	/// <summary>
	/// Read every frame for the alpha of the line's emission colour, so moving the slider takes
	/// effect at once. The RGB values below are read only once, in Start.
	/// </summary>
	public Slider sliderA;
	private float sliderR;
	private float sliderG;
	private float sliderB;
	/// <summary>
	/// Tier loaded once from PlayerPrefs in Start. Update copies it into dj each frame, and nothing
	/// shown here changes it afterwards.
	/// </summary>
	private float sliderDJ;
	/// <summary>
	/// Per-item fade flags. All start at 1 so every item fades in at scene start. They are cleared
	/// when the fade completes and set again for an item when it is caught, so only respawned items
	/// fade next time.
	/// </summary>
	private int b0yssx = 1;
	private int b1yssx = 1;
	private int b2yssx = 1;
	private int b3yssx = 1;
	private int b4yssx = 1;
	private int b5yssx = 1;
	private int b6yssx = 1;
	private int b7yssx = 1;
	private int b8yssx = 1;
	private int b9yssx = 1;
	private int b10yssx = 1;
	private int b11yssx = 1;
	private int b12yssx = 1;
	private int b13yssx = 1;
	private int b14yssx = 1;
	private int b15yssx = 1;
	private int b16yssx = 1;
	private int b17yssx = 1;
	private int weixingyssx = 1;
	private int xingqiuyssx = 1;
	private int xiaofeijiyssx = 1;
	private int feichuanyssx = 1;
	/// <summary>
	/// Controllers assigned on the gcjs event: kzq to ship and kzq1 to rh1 to rh4.
	/// </summary>
	public RuntimeAnimatorController kzq;
	public RuntimeAnimatorController kzq1;
	/// <summary>
	/// Count of catches of b1 to b4. It counts catches, not distinct items, so catching b1 four
	/// times also reaches 4.
	/// </summary>
	private int gcjs;
	/// <summary>
	/// Patrol direction of xiaofeiji and feichuan: 0 moves right, 1 moves left. Both start at 0.
	/// </summary>
	private int xfjydpd;
	private int fcydpd;
	/// <summary>
	/// Power-up flags set by catching b14 (jhdszt), b13 (jhdlzt) and b12 (jhbwzt). Only jhdlzt
	/// changes movement, adding 5 to the pull speed. The others affect effects, sounds and
	/// animations.
	/// </summary>
	private int jhdszt;
	private int jhdlzt;
	private int jhbwzt;
	/// <summary>
	/// Shots fired while the matching power-up is on. The fourth click turns the power-up off,
	/// which leaves three powered shots.
	/// </summary>
	private int dsztjs;
	private int dlztjs;
	private int bwztjs;
	/// <summary>
	/// Runs once before the first Update. It reads saved settings, caches every component Update
	/// touches, freezes animators, scatters the items and builds sprites for all tiers before
	/// applying the saved one. The sprites are cut using the current textureRect of gz, gz1 and
	/// gz2, so all of them are built before any renderer's sprite is replaced.
	/// </summary>
	void Start() {
		// PlayerPrefs.GetFloat returns 0 for a key that was never saved. An unsaved line colour is
		// therefore black, and an unsaved tier is 0, which selects the default sprites.
		sliderR = PlayerPrefs.GetFloat("rgb_r");
		sliderG = PlayerPrefs.GetFloat("rgb_g");
		sliderB = PlayerPrefs.GetFloat("rgb_b");
		sliderDJ = PlayerPrefs.GetFloat("gjxz");
		dj = sliderDJ;
		ship = ship1.gameObject.GetComponent<Animator>();
		dszt = dszt1.gameObject.GetComponent<Animator>();
		dlzt = dlzt1.gameObject.GetComponent<Animator>();
		bwzt = bwzt1.gameObject.GetComponent<Animator>();
		// Animator speed 0 freezes these animations. Update sets the power-up animators to 1 while
		// their flag is on, and the gcjs event sets ship to 0.6.
		ship.speed = 0;
		dszt.speed = 0;
		dlzt.speed = 0;
		bwzt.speed = 0;
		rh1 = rh5.gameObject.GetComponent<Animator>();
		rh2 = rh6.gameObject.GetComponent<Animator>();
		rh3 = rh7.gameObject.GetComponent<Animator>();
		rh4 = rh8.gameObject.GetComponent<Animator>();
		// These stay frozen until four b1 to b4 catches set them to 0.5 with kzq1.
		rh1.speed = 0;
		rh2.speed = 0;
		rh3.speed = 0;
		rh4.speed = 0;
		hong = hong0.gameObject.GetComponent<SpriteRenderer>();
		qing = qing0.gameObject.GetComponent<SpriteRenderer>();
		lv = lv0.gameObject.GetComponent<SpriteRenderer>();
		zi = zi0.gameObject.GetComponent<SpriteRenderer>();
		// Indicators start hidden and are shown one by one as b1 to b4 are caught.
		hong.enabled = false;
		qing.enabled = false;
		lv.enabled = false;
		zi.enabled = false;
		b000 = b0.GetComponent<SpriteRenderer>();
		b001 = b1.GetComponent<SpriteRenderer>();
		b002 = b2.GetComponent<SpriteRenderer>();
		b003 = b3.GetComponent<SpriteRenderer>();
		b004 = b4.GetComponent<SpriteRenderer>();
		b005 = b5.GetComponent<SpriteRenderer>();
		b006 = b6.GetComponent<SpriteRenderer>();
		b007 = b7.GetComponent<SpriteRenderer>();
		b008 = b8.GetComponent<SpriteRenderer>();
		b009 = b9.GetComponent<SpriteRenderer>();
		b010 = b10.GetComponent<SpriteRenderer>();
		b011 = b11.GetComponent<SpriteRenderer>();
		b012 = b12.GetComponent<SpriteRenderer>();
		b013 = b13.GetComponent<SpriteRenderer>();
		b014 = b14.GetComponent<SpriteRenderer>();
		b015 = b15.GetComponent<SpriteRenderer>();
		b016 = b16.GetComponent<SpriteRenderer>();
		b017 = b17.GetComponent<SpriteRenderer>();
		weixing0 = weixing.GetComponent<SpriteRenderer>();
		xingqiu0 = xingqiu.GetComponent<SpriteRenderer>();
		xiaofeiji0 = xiaofeiji.GetComponent<SpriteRenderer>();
		feichuan0 = feichuan.GetComponent<SpriteRenderer>();
		// Each item gets a random spot with x in -3.5 to 3.5 and y in -3 to 1. The respawn pass
		// uses the same box. No spacing is checked, so items may overlap.
		b0.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3.0f, 1.0f), 0f);
		b1.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3.0f, 1.0f), 0f);
		b2.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3.0f, 1.0f), 0f);
		b3.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3.0f, 1.0f), 0f);
		b4.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3.0f, 1.0f), 0f);
		b5.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3.0f, 1.0f), 0f);
		b6.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3.0f, 1.0f), 0f);
		b7.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3.0f, 1.0f), 0f);
		b8.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3.0f, 1.0f), 0f);
		b9.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3.0f, 1.0f), 0f);
		b10.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3.0f, 1.0f), 0f);
		b11.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3.0f, 1.0f), 0f);
		b12.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3.0f, 1.0f), 0f);
		b13.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3.0f, 1.0f), 0f);
		b14.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3.0f, 1.0f), 0f);
		b15.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3.0f, 1.0f), 0f);
		b16.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3.0f, 1.0f), 0f);
		b17.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3.0f, 1.0f), 0f);
		weixing.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3.0f, 1.0f), 0f);
		xingqiu.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3.0f, 1.0f), 0f);
		xiaofeiji.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3.0f, 1.0f), 0f);
		feichuan.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3.0f, 1.0f), 0f);
		// linecolor and, later, lr fetch the same LineRenderer.
		linecolor = GetComponent<LineRenderer>();
		js = player.gameObject.GetComponent<SpriteRenderer>();
		js1 = player1.gameObject.GetComponent<SpriteRenderer>();
		js1a = player2.gameObject.GetComponent<SpriteRenderer>();
		gz = GetComponent<SpriteRenderer>();
		gz1 = gouzi1.gameObject.GetComponent<SpriteRenderer>();
		gz2 = gouzi2.gameObject.GetComponent<SpriteRenderer>();
		// Texture paths follow "<folder>/<n>/<piece>". Piece 0 feeds gz, 1 feeds gz1 and 2 feeds
		// gz2. n is the tier within its folder.
		yjtg0 = (Texture2D)Resources.Load("Iron/1/0");
		rjtg0 = (Texture2D)Resources.Load("Iron/2/0");
		sjtg0 = (Texture2D)Resources.Load("Iron/3/0");
		sijtg0 = (Texture2D)Resources.Load("Iron/4/0");
		wjtg0 = (Texture2D)Resources.Load("Iron/5/0");
		yjtz0 = (Texture2D)Resources.Load("Cuprum/1/0");
		rjtz0 = (Texture2D)Resources.Load("Cuprum/2/0");
		sjtz0 = (Texture2D)Resources.Load("Cuprum/3/0");
		sijtz0 = (Texture2D)Resources.Load("Cuprum/4/0");
		wjtz0 = (Texture2D)Resources.Load("Cuprum/5/0");
		yjyg0 = (Texture2D)Resources.Load("Silver/1/0");
		rjyg0 = (Texture2D)Resources.Load("Silver/2/0");
		sjyg0 = (Texture2D)Resources.Load("Silver/3/0");
		sijyg0 = (Texture2D)Resources.Load("Silver/4/0");
		wjyg0 = (Texture2D)Resources.Load("Silver/5/0");
		yjjg0 = (Texture2D)Resources.Load("Gold/1/0");
		rjjg0 = (Texture2D)Resources.Load("Gold/2/0");
		sjjg0 = (Texture2D)Resources.Load("Gold/3/0");
		sijjg0 = (Texture2D)Resources.Load("Gold/4/0");
		wjjg0 = (Texture2D)Resources.Load("Gold/5/0");
		jpzg0 = (Texture2D)Resources.Load("World/1/0");
		jplg0 = (Texture2D)Resources.Load("World/2/0");
		jphg0 = (Texture2D)Resources.Load("World/3/0");
		// The tier 0 textures sit at the resource root under the names "0", "1" and "2".
		mrtg0 = (Texture2D)Resources.Load("0");
		yjtg1 = (Texture2D)Resources.Load("Iron/1/1");
		rjtg1 = (Texture2D)Resources.Load("Iron/2/1");
		sjtg1 = (Texture2D)Resources.Load("Iron/3/1");
		sijtg1 = (Texture2D)Resources.Load("Iron/4/1");
		wjtg1 = (Texture2D)Resources.Load("Iron/5/1");
		yjtz1 = (Texture2D)Resources.Load("Cuprum/1/1");
		rjtz1 = (Texture2D)Resources.Load("Cuprum/2/1");
		sjtz1 = (Texture2D)Resources.Load("Cuprum/3/1");
		sijtz1 = (Texture2D)Resources.Load("Cuprum/4/1");
		wjtz1 = (Texture2D)Resources.Load("Cuprum/5/1");
		yjyg1 = (Texture2D)Resources.Load("Silver/1/1");
		rjyg1 = (Texture2D)Resources.Load("Silver/2/1");
		sjyg1 = (Texture2D)Resources.Load("Silver/3/1");
		sijyg1 = (Texture2D)Resources.Load("Silver/4/1");
		wjyg1 = (Texture2D)Resources.Load("Silver/5/1");
		yjjg1 = (Texture2D)Resources.Load("Gold/1/1");
		rjjg1 = (Texture2D)Resources.Load("Gold/2/1");
		sjjg1 = (Texture2D)Resources.Load("Gold/3/1");
		sijjg1 = (Texture2D)Resources.Load("Gold/4/1");
		wjjg1 = (Texture2D)Resources.Load("Gold/5/1");
		jpzg1 = (Texture2D)Resources.Load("World/1/1");
		jplg1 = (Texture2D)Resources.Load("World/2/1");
		jphg1 = (Texture2D)Resources.Load("World/3/1");
		mrtg1 = (Texture2D)Resources.Load("1");
		yjtg2 = (Texture2D)Resources.Load("Iron/1/2");
		rjtg2 = (Texture2D)Resources.Load("Iron/2/2");
		sjtg2 = (Texture2D)Resources.Load("Iron/3/2");
		sijtg2 = (Texture2D)Resources.Load("Iron/4/2");
		wjtg2 = (Texture2D)Resources.Load("Iron/5/2");
		yjtz2 = (Texture2D)Resources.Load("Cuprum/1/2");
		rjtz2 = (Texture2D)Resources.Load("Cuprum/2/2");
		sjtz2 = (Texture2D)Resources.Load("Cuprum/3/2");
		sijtz2 = (Texture2D)Resources.Load("Cuprum/4/2");
		wjtz2 = (Texture2D)Resources.Load("Cuprum/5/2");
		yjyg2 = (Texture2D)Resources.Load("Silver/1/2");
		rjyg2 = (Texture2D)Resources.Load("Silver/2/2");
		sjyg2 = (Texture2D)Resources.Load("Silver/3/2");
		sijyg2 = (Texture2D)Resources.Load("Silver/4/2");
		wjyg2 = (Texture2D)Resources.Load("Silver/5/2");
		yjjg2 = (Texture2D)Resources.Load("Gold/1/2");
		rjjg2 = (Texture2D)Resources.Load("Gold/2/2");
		sjjg2 = (Texture2D)Resources.Load("Gold/3/2");
		sijjg2 = (Texture2D)Resources.Load("Gold/4/2");
		wjjg2 = (Texture2D)Resources.Load("Gold/5/2");
		jpzg2 = (Texture2D)Resources.Load("World/1/2");
		jplg2 = (Texture2D)Resources.Load("World/2/2");
		jphg2 = (Texture2D)Resources.Load("World/3/2");
		mrtg2 = (Texture2D)Resources.Load("2");
		// Sprite.Create takes the pixel rectangle of the sprite currently on gz and a centred
		// pivot. Every tier sprite therefore covers the same rectangle as the one placed in the
		// scene, which only holds while gz still has its scene sprite.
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
		// Same pattern for gz1: its current sprite's rectangle is used for every "up" sprite.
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
		// Same pattern for gz2: its current sprite's rectangle is used for every "dn" sprite.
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
		// Applies the saved tier. For tiers 1 to 20 the folder is (dj-1)/5 and the number is
		// (dj-1)%5+1. For example, dj 7 gives (6)/5 = 1, the second folder Cuprum, and 6%5+1 = 2,
		// so Cuprum/2. A value outside 0 to 23 or a non-integer matches nothing and keeps the
		// scene's sprites.
		if (dj == 0) {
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
		// adio and lr are cached here rather than with the other components, and both come from
		// this object.
		adio = GetComponent<AudioSource>();
		lr = GetComponent<LineRenderer>();
		// Every return-phase effect and both green effects start hidden. Only the outbound effect
		// of tiers 21 to 23 may show at rest.
		clip_buleh.gameObject.SetActive(false);
		clip_redh.gameObject.SetActive(false);
		clip_ziseh.gameObject.SetActive(false);
		clip_greenh.gameObject.SetActive(false);
		clip_greenx.gameObject.SetActive(false);
		// Tier 21 shows zise, 22 bule and 23 red. Any other tier hides all three.
		if (dj == 21) {
			clip_zisex.gameObject.SetActive(true);
			clip_bulex.gameObject.SetActive(false);
			clip_redx.gameObject.SetActive(false);
		} else if (dj == 22) {
			clip_bulex.gameObject.SetActive(true);
			clip_redx.gameObject.SetActive(false);
			clip_zisex.gameObject.SetActive(false);
		} else if (dj == 23) {
			clip_redx.gameObject.SetActive(true);
			clip_zisex.gameObject.SetActive(false);
			clip_bulex.gameObject.SetActive(false);
		} else {
			clip_zisex.gameObject.SetActive(false);
			clip_bulex.gameObject.SetActive(false);
			clip_redx.gameObject.SetActive(false);
		}
		// clp is the same renderer as gz, fetched again. Showing clp and hiding cup and cdn is the
		// empty-hook look.
		bx = GetComponent<PolygonCollider2D>();
		clp = GetComponent<SpriteRenderer>();
		cup = cpup.gameObject.GetComponent<SpriteRenderer>();
		cdn = cpdn.gameObject.GetComponent<SpriteRenderer>();
		clp.enabled = true;
		cdn.enabled = false;
		cup.enabled = false;
		// Each item's own AudioSource, used by OnTriggerEnter2D.
		b01 = b0.gameObject.GetComponent<AudioSource>();
		_b11 = b1.gameObject.GetComponent<AudioSource>();
		b21 = b2.gameObject.GetComponent<AudioSource>();
		b31 = b3.gameObject.GetComponent<AudioSource>();
		b41 = b4.gameObject.GetComponent<AudioSource>();
		b51 = b5.gameObject.GetComponent<AudioSource>();
		b61 = b6.gameObject.GetComponent<AudioSource>();
		b71 = b7.gameObject.GetComponent<AudioSource>();
		b81 = b8.gameObject.GetComponent<AudioSource>();
		b91 = b9.gameObject.GetComponent<AudioSource>();
		b101 = b10.gameObject.GetComponent<AudioSource>();
		b111 = b11.gameObject.GetComponent<AudioSource>();
		b121 = b12.gameObject.GetComponent<AudioSource>();
		b131 = b13.gameObject.GetComponent<AudioSource>();
		b141 = b14.gameObject.GetComponent<AudioSource>();
		b151 = b15.gameObject.GetComponent<AudioSource>();
		b161 = b16.gameObject.GetComponent<AudioSource>();
		b171 = b17.gameObject.GetComponent<AudioSource>();
		weixing1 = weixing.gameObject.GetComponent<AudioSource>();
		xingqiu1 = xingqiu.gameObject.GetComponent<AudioSource>();
		xiaofeiji1 = xiaofeiji.gameObject.GetComponent<AudioSource>();
		feichuan1 = feichuan.gameObject.GetComponent<AudioSource>();
	}
	/// <summary>
	/// Called for each collider the hook's trigger enters during an outbound throw. pzjc is set
	/// before the name check, so any collider starts the pull-back. A name that matches none of the
	/// items keeps pd at its last value, which is 0 after a completed throw. With pd at 0 the hook
	/// returns at launch speed carrying nothing.
	/// </summary>
	void OnTriggerEnter2D(Collider2D other) {
		pzjc = 1;
		// Transform.Rotate adds the hook's Euler angles, plus 90 degrees about z, to the item's
		// rotation. Items are otherwise kept at identity rotation, so a caught item ends up at the
		// hook's angle plus 90.
		other.gameObject.transform.Rotate(new Vector3(transform.eulerAngles.x, transform.eulerAngles.y, transform.eulerAngles.z + 90));
		// Each matching branch overwrites pd. If the hook enters several items in one physics
		// step, the last call decides which item is carried. Update then resets the rotation of
		// the others.
		if (other.gameObject.name == "0") {
			pd = 1;
			b01.Play();
		} else if (other.gameObject.name == "1") {
			pd = 2;
			_b11.Play();
		} else if (other.gameObject.name == "2") {
			pd = 3;
			b21.Play();
		} else if (other.gameObject.name == "3") {
			pd = 4;
			b31.Play();
		} else if (other.gameObject.name == "4") {
			pd = 5;
			b41.Play();
		} else if (other.gameObject.name == "5") {
			pd = 6;
			b51.Play();
		} else if (other.gameObject.name == "6") {
			pd = 7;
			b61.Play();
		} else if (other.gameObject.name == "7") {
			pd = 8;
			b71.Play();
		} else if (other.gameObject.name == "8") {
			pd = 9;
			b81.Play();
		} else if (other.gameObject.name == "9") {
			pd = 10;
			b91.Play();
		} else if (other.gameObject.name == "10") {
			pd = 11;
			b101.Play();
		} else if (other.gameObject.name == "11") {
			pd = 12;
			b111.Play();
		} else if (other.gameObject.name == "12") {
			pd = 13;
			b121.Play();
		} else if (other.gameObject.name == "13") {
			pd = 14;
			b131.Play();
		} else if (other.gameObject.name == "14") {
			pd = 15;
			b141.Play();
		} else if (other.gameObject.name == "15") {
			pd = 16;
			b151.Play();
		} else if (other.gameObject.name == "16") {
			pd = 17;
			b161.Play();
		} else if (other.gameObject.name == "17") {
			pd = 18;
			b171.Play();
		} else if (other.gameObject.name == "weixing") {
			pd = 27;
			weixing1.Play();
		} else if (other.gameObject.name == "xingqiu") {
			pd = 28;
			xingqiu1.Play();
		} else if (other.gameObject.name == "xiaofeiji") {
			pd = 29;
			xiaofeiji1.Play();
		} else if (other.gameObject.name == "feichuan") {
			pd = 30;
			feichuan1.Play();
		}
	}
	/// <summary>
	/// Runs each frame in this order: power-up displays, rotation resets, the gcjs event, patrols,
	/// respawn and fade-in, line colour and tier sprites, effect positions, swing, click handling,
	/// movement, then edge, arrival and carrying checks, and finally the line points.
	/// </summary>
	void Update() {
		// With no power-up on, both green effects are hidden every frame, even if a launch or
		// return branch showed them earlier.
		if (jhdszt == 0 && jhdlzt == 0 && jhbwzt == 0) {
			clip_greenx.gameObject.SetActive(false);
			clip_greenh.gameObject.SetActive(false);
		}
		// Each power-up object is visible and animating only while its flag is 1. Setting the flag
		// is enough to show it from the next frame.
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
		if (jhbwzt == 0) {
			bwzt1.SetActive(false);
			bwzt.speed = 0;
		} else if (jhbwzt == 1) {
			bwzt1.SetActive(true);
			bwzt.speed = 1;
		}
		// While a contact is being handled, every item except the one coded by pd goes back to
		// identity rotation. An angle of 0 gives identity whatever the axis. This undoes the turn
		// OnTriggerEnter2D gave to items that were touched but not kept. It repeats every frame
		// until the hook gets home. With pd 0 no block runs.
		if (pzjc == 1) {
			if (pd == 1) {
				b1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b2.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b3.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b4.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b5.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b6.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b7.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b8.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b9.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b10.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b11.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b12.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b13.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b14.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b15.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b16.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b17.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				weixing.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				xingqiu.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				xiaofeiji.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				feichuan.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
			}
			// Each block leaves out exactly one object: the item whose code is in pd. Here that is
			// b1 for pd 2.
			if (pd == 2) {
				b0.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b2.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b3.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b4.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b5.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b6.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b7.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b8.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b9.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b10.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b11.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b12.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b13.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b14.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b15.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b16.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b17.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				weixing.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				xingqiu.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				xiaofeiji.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				feichuan.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
			}
			if (pd == 3) {
				b0.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b3.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b4.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b5.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b6.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b7.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b8.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b9.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b10.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b11.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b12.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b13.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b14.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b15.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b16.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b17.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				weixing.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				xingqiu.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				xiaofeiji.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				feichuan.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
			}
			if (pd == 4) {
				b0.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b2.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b4.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b5.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b6.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b7.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b8.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b9.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b10.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b11.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b12.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b13.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b14.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b15.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b16.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b17.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				weixing.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				xingqiu.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				xiaofeiji.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				feichuan.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
			}
			if (pd == 5) {
				b0.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b2.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b3.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b5.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b6.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b7.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b8.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b9.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b10.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b11.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b12.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b13.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b14.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b15.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b16.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b17.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				weixing.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				xingqiu.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				xiaofeiji.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				feichuan.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
			}
			if (pd == 6) {
				b0.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b2.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b3.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b4.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b6.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b7.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b8.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b9.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b10.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b11.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b12.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b13.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b14.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b15.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b16.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b17.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				weixing.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				xingqiu.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				xiaofeiji.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				feichuan.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
			}
			if (pd == 7) {
				b0.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b2.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b3.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b4.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b5.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b7.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b8.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b9.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b10.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b11.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b12.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b13.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b14.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b15.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b16.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b17.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				weixing.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				xingqiu.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				xiaofeiji.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				feichuan.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
			}
			if (pd == 8) {
				b0.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b2.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b3.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b4.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b5.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b6.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b8.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b9.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b10.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b11.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b12.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b13.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b14.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b15.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b16.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b17.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				weixing.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				xingqiu.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				xiaofeiji.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				feichuan.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
			}
			if (pd == 9) {
				b0.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b2.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b3.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b4.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b5.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b6.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b7.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b9.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b10.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b11.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b12.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b13.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b14.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b15.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b16.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b17.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				weixing.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				xingqiu.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				xiaofeiji.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				feichuan.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
			}
			if (pd == 10) {
				b0.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b2.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b3.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b4.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b5.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b6.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b7.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b8.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b10.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b11.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b12.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b13.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b14.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b15.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b16.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b17.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				weixing.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				xingqiu.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				xiaofeiji.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				feichuan.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
			}
			if (pd == 11) {
				b0.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b2.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b3.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b4.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b5.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b6.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b7.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b8.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b9.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b11.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b12.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b13.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b14.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b15.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b16.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b17.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				weixing.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				xingqiu.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				xiaofeiji.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				feichuan.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
			}
			if (pd == 12) {
				b0.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b2.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b3.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b4.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b5.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b6.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b7.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b8.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b9.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b10.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b12.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b13.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b14.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b15.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b16.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b17.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				weixing.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				xingqiu.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				xiaofeiji.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				feichuan.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
			}
			if (pd == 13) {
				b0.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b2.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b3.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b4.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b5.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b6.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b7.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b8.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b9.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b10.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b11.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b13.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b14.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b15.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b16.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b17.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				weixing.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				xingqiu.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				xiaofeiji.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				feichuan.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
			}
			if (pd == 14) {
				b0.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b2.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b3.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b4.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b5.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b6.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b7.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b8.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b9.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b10.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b11.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b12.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b14.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b15.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b16.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b17.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				weixing.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				xingqiu.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				xiaofeiji.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				feichuan.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
			}
			if (pd == 15) {
				b0.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b2.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b3.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b4.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b5.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b6.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b7.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b8.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b9.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b10.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b11.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b12.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b13.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b15.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b16.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b17.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				weixing.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				xingqiu.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				xiaofeiji.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				feichuan.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
			}
			if (pd == 16) {
				b0.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b2.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b3.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b4.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b5.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b6.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b7.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b8.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b9.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b10.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b11.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b12.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b13.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b14.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b16.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b17.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				weixing.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				xingqiu.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				xiaofeiji.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				feichuan.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
			}
			if (pd == 17) {
				b0.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b2.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b3.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b4.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b5.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b6.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b7.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b8.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b9.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b10.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b11.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b12.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b13.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b14.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b15.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b17.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				weixing.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				xingqiu.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				xiaofeiji.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				feichuan.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
			}
			if (pd == 18) {
				b0.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b2.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b3.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b4.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b5.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b6.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b7.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b8.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b9.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b10.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b11.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b12.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b13.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b14.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b15.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b16.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				weixing.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				xingqiu.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				xiaofeiji.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				feichuan.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
			}
			// Codes 27 to 30 belong to the four named items. Codes 19 to 26 are never set by
			// OnTriggerEnter2D, so they have no block.
			if (pd == 27) {
				b0.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b2.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b3.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b4.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b5.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b6.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b7.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b8.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b9.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b10.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b11.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b12.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b13.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b14.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b15.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b16.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b17.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				xingqiu.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				xiaofeiji.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				feichuan.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
			}
			if (pd == 28) {
				b0.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b2.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b3.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b4.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b5.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b6.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b7.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b8.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b9.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b10.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b11.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b12.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b13.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b14.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b15.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b16.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b17.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				weixing.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				xiaofeiji.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				feichuan.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
			}
			if (pd == 29) {
				b0.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b2.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b3.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b4.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b5.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b6.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b7.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b8.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b9.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b10.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b11.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b12.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b13.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b14.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b15.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b16.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b17.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				weixing.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				xingqiu.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				feichuan.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
			}
			if (pd == 30) {
				b0.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b2.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b3.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b4.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b5.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b6.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b7.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b8.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b9.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b10.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b11.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b12.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b13.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b14.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b15.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b16.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				b17.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				weixing.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				xingqiu.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				xiaofeiji.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
			}
		}
		// Fires once four b1 to b4 catches have built up. The check sits above the arrival code,
		// so it runs on the frame after the fourth catch. It then restarts the animations and
		// hides the indicators, so the next four start fresh.
		if (gcjs == 4) {
			gongchang.Play();
			rh1.speed = 0.5f;
			rh2.speed = 0.5f;
			rh3.speed = 0.5f;
			rh4.speed = 0.5f;
			// Clearing the controller before assigning it again makes each Animator take it
			// afresh, even when it already holds kzq1. The same is done for ship below.
			rh1.runtimeAnimatorController = null;
			rh1.runtimeAnimatorController = kzq1;
			rh2.runtimeAnimatorController = null;
			rh2.runtimeAnimatorController = kzq1;
			rh3.runtimeAnimatorController = null;
			rh3.runtimeAnimatorController = kzq1;
			rh4.runtimeAnimatorController = null;
			rh4.runtimeAnimatorController = kzq1;
			ship.speed = 0.6f;
			ship.runtimeAnimatorController = null;
			ship.runtimeAnimatorController = kzq;
			hong.enabled = false;
			qing.enabled = false;
			lv.enabled = false;
			zi.enabled = false;
			gcjs = 0;
		}
		// The direction only flips once x passes -3.5 or 3.5, and inside that range the plane
		// keeps its heading. At 0.6 units per second a full 7-unit pass takes about 11.7 seconds.
		// flipX mirrors the sprite when moving left. While carried, the hook position set later in
		// this frame overrides this move.
		if (xiaofeiji.transform.position.x < -3.5) {
			xfjydpd = 0;
		} else if (xiaofeiji.transform.position.x > 3.5) {
			xfjydpd = 1;
		} if (xfjydpd == 0) {
			xiaofeiji0.flipX = false;
			xiaofeiji.transform.Translate(new Vector3(1, 0, 0) * 0.6f * Time.deltaTime);
		} else if (xfjydpd == 1) {
			xiaofeiji0.flipX = true;
			xiaofeiji.transform.Translate(new Vector3(1, 0, 0) * -0.6f * Time.deltaTime);
		}
		// Same patrol for feichuan at 0.3 units per second, so a full 7-unit pass takes about 23
		// seconds.
		if (feichuan.transform.position.x < -3.5) {
			fcydpd = 0;
		} else if (feichuan.transform.position.x > 3.5) {
			fcydpd = 1;
		} if (fcydpd == 0) {
			feichuan0.flipX = false;
			feichuan.transform.Translate(new Vector3(1, 0, 0) * 0.3f * Time.deltaTime);
		} else if (fcydpd == 1) {
			feichuan0.flipX = true;
			feichuan.transform.Translate(new Vector3(1, 0, 0) * -0.3f * Time.deltaTime);
		}
		// Measured before this frame's Translate, so the 7-unit and 0.6-unit tests below use last
		// frame's distance, while the edge tests use the new position.
		float juli = Vector3.Distance(fab.transform.position, transform.position);
		// After 18 catches the respawn pass is armed and the fade-in restarts from alpha 0. For
		// example, the eighteenth arrival sets xsjs to 18, and the next frame brings back all 18
		// caught items.
		if (xsjs >= 18) {
			jdz = 0;
			yspd = 0;
			yskz = 0;
			xsjs = 0;
		}
		// Runs for one frame only, because jdz returns to 1 at its end. Only items whose xspd flag
		// is set are reactivated and moved to a new random spot in the same box Start used.
		if (jdz == 0) {
			if (b0xspd == 1) {
				b0.gameObject.SetActive(true);
				b0.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3.0f, 1.0f), 0f);
				b0xspd = 0;
			}
			if (b1xspd == 1) {
				b1.gameObject.SetActive(true);
				b1.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3.0f, 1.0f), 0f);
				b1xspd = 0;
			}
			if (b2xspd == 1) {
				b2.gameObject.SetActive(true);
				b2.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3.0f, 1.0f), 0f);
				b2xspd = 0;
			}
			if (b3xspd == 1) {
				b3.gameObject.SetActive(true);
				b3.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3.0f, 1.0f), 0f);
				b3xspd = 0;
			}
			if (b4xspd == 1) {
				b4.gameObject.SetActive(true);
				b4.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3.0f, 1.0f), 0f);
				b4xspd = 0;
			}
			if (b5xspd == 1) {
				b5.gameObject.SetActive(true);
				b5.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3.0f, 1.0f), 0f);
				b5xspd = 0;
			}
			if (b6xspd == 1) {
				b6.gameObject.SetActive(true);
				b6.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3.0f, 1.0f), 0f);
				b6xspd = 0;
			}
			if (b7xspd == 1) {
				b7.gameObject.SetActive(true);
				b7.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3.0f, 1.0f), 0f);
				b7xspd = 0;
			}
			if (b8xspd == 1) {
				b8.gameObject.SetActive(true);
				b8.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3.0f, 1.0f), 0f);
				b8xspd = 0;
			}
			if (b9xspd == 1) {
				b9.gameObject.SetActive(true);
				b9.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3.0f, 1.0f), 0f);
				b9xspd = 0;
			}
			if (b10xspd == 1) {
				b10.gameObject.SetActive(true);
				b10.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3.0f, 1.0f), 0f);
				b10xspd = 0;
			}
			if (b11xspd == 1) {
				b11.gameObject.SetActive(true);
				b11.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3.0f, 1.0f), 0f);
				b11xspd = 0;
			}
			if (b12xspd == 1) {
				b12.gameObject.SetActive(true);
				b12.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3.0f, 1.0f), 0f);
				b12xspd = 0;
			}
			if (b13xspd == 1) {
				b13.gameObject.SetActive(true);
				b13.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3.0f, 1.0f), 0f);
				b13xspd = 0;
			}
			if (b14xspd == 1) {
				b14.gameObject.SetActive(true);
				b14.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3.0f, 1.0f), 0f);
				b14xspd = 0;
			}
			if (b15xspd == 1) {
				b15.gameObject.SetActive(true);
				b15.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3.0f, 1.0f), 0f);
				b15xspd = 0;
			}
			if (b16xspd == 1) {
				b16.gameObject.SetActive(true);
				b16.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3.0f, 1.0f), 0f);
				b16xspd = 0;
			}
			if (b17xspd == 1) {
				b17.gameObject.SetActive(true);
				b17.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3.0f, 1.0f), 0f);
				b17xspd = 0;
			}
			if (weixingxspd == 1) {
				weixing.gameObject.SetActive(true);
				weixing.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3.0f, 1.0f), 0f);
				weixingxspd = 0;
			}
			if (xingqiuxspd == 1) {
				xingqiu.gameObject.SetActive(true);
				xingqiu.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3.0f, 1.0f), 0f);
				xingqiuxspd = 0;
			}
			if (xiaofeijixspd == 1) {
				xiaofeiji.gameObject.SetActive(true);
				xiaofeiji.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3.0f, 1.0f), 0f);
				xiaofeijixspd = 0;
			}
			if (feichuanxspd == 1) {
				feichuan.gameObject.SetActive(true);
				feichuan.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3.0f, 1.0f), 0f);
				feichuanxspd = 0;
			}
			jdz = 1;
		}
		// The fade adds 0.01 per frame, not per second, so it takes about 100 frames and lasts
		// longer at low frame rates. Items whose yssx flag is clear keep their current colour,
		// which leaves untouched items fully opaque.
		if (yspd == 0) {
			yskz += 0.01f;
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
			if (weixingyssx == 1) {
				weixing0.color = new Color(1f, 1f, 1f, yskz);
			}
			if (xingqiuyssx == 1) {
				xingqiu0.color = new Color(1f, 1f, 1f, yskz);
			}
			if (xiaofeijiyssx == 1) {
				xiaofeiji0.color = new Color(1f, 1f, 1f, yskz);
			}
			if (feichuanyssx == 1) {
				feichuan0.color = new Color(1f, 1f, 1f, yskz);
			}
			// Clamps the alpha at 1, stops the fade and clears every fade flag. A caught item sets
			// its own flag again and waits for the next respawn pass to fade.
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
				weixingyssx = 0;
				xingqiuyssx = 0;
				xiaofeijiyssx = 0;
				feichuanyssx = 0;
			}
		}
		// The emission colour combines the RGB values saved in PlayerPrefs with the slider's live
		// alpha.
		linecolor.material.SetColor("_EmissionColor", new Color(sliderR, sliderG, sliderB, sliderA.value));
		// sliderDJ is only read in Start, so this repeats the tier choice from Start every frame
		// and keeps the three hook sprites on the saved tier.
		dj = sliderDJ;
		if (dj == 0) {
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
		// With no power-up on, the effects for tiers 21 to 23 follow the hook each frame, and
		// lower tiers keep all of them hidden. With a power-up on, only the green pair follows.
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
				clip_zisex.gameObject.SetActive(false);
				clip_bulex.gameObject.SetActive(false);
				clip_redx.gameObject.SetActive(false);
				clip_ziseh.gameObject.SetActive(false);
				clip_buleh.gameObject.SetActive(false);
				clip_redh.gameObject.SetActive(false);
			}
		} else if (jhdszt == 1 || jhdlzt == 1 || jhbwzt == 1) {
			clip_greenx.transform.position = transform.position;
			clip_greenh.transform.position = transform.position;
		}
		// eulerAngles.z is read in 0 to 360. Below 190 the pivot turns upward, and above 350 it
		// turns back, so it sweeps the arc between about 190 and 350 degrees. If it starts inside
		// that arc, neither flag is set and it stays still until it leaves.
		if (fab.transform.eulerAngles.z < 190) {
			zheng = 1;
			fan = 0;
		}
		if (fab.transform.eulerAngles.z > 350) {
			zheng = 0;
			fan = 1;
		}
		// Rotate scaled by deltaTime turns at rspeed degrees per second. At 80, the 160-degree
		// sweep from 190 to 350 takes 2 seconds.
		if (zheng == 1) {
			fab.transform.Rotate(new Vector3(0, 0, 1) * rspeed * Time.deltaTime);
		} else if (fan == 1) {
			fab.transform.Rotate(new Vector3(0, 0, 1) * -rspeed * Time.deltaTime);
		}
		// A throw begins only from rest (go 0). Enabling the collider here means contacts can only
		// happen on the way out. js1 takes over from js as the shown player sprite.
		if (Input.GetKeyDown(KeyCode.Mouse0) && go == 0) {
			bx.enabled = true;
			js1.enabled = true;
			js.enabled = false;
			// Each click with a power-up on counts one shot. After the catch resets the counter to
			// 0, clicks one to three count 1 to 3. The fourth makes it 4, which is above 3, so the
			// power-up ends before this throw's effects are chosen. That throw is then a normal
			// one.
			if (jhdszt == 1) {
				dsztjs = dsztjs + 1;
			} else if (jhdlzt == 1) {
				dlztjs = dlztjs + 1;
			} else if (jhbwzt == 1) {
				bwztjs = bwztjs + 1;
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
			// Shows the outbound effect of the current tier and hides the return ones. With a
			// power-up on, all tier effects hide and green shows instead.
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
					clip_redx.gameObject.SetActive(false);
					clip_zisex.gameObject.SetActive(false);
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
			// speed 4 sends the hook out, and rspeed 0 freezes the pivot so the aim stays fixed
			// during the throw.
			go = 1;
			speed = 4;
			rspeed = 0;
			// The launch sound plays only for tiers 21 and up or while a power-up is on.
			if (dj >= 21 || jhdszt == 1 || jhdlzt == 1 || jhbwzt == 1) {
				adio.Play();
			}
		}
		// Translate moves in the hook's local space. Going back (go 2) uses the same axis
		// reversed, so the hook returns along its outbound line.
		if (go == 1) {
			transform.Translate(new Vector3(1, 0, 0) * speed * Time.deltaTime);
		} else if (go == 2) {
			transform.Translate(new Vector3(1, 0, 0) * -speed * Time.deltaTime);
		} if (transform.position.x > 5 || transform.position.x < -5 || transform.position.y < -4.5f || juli > 7) {
			go = 2;
			speed = 6;
			bx.enabled = false;
			// The return sound uses the same condition as the launch sound.
			if (dj >= 21 || jhdszt == 1 || jhdlzt == 1 || jhbwzt == 1) {
				huihuo.Play();
			}
			// Switches the tier effect to its return object. A power-up hides the tier effects and
			// shows the green return effect instead.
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
					clip_redx.gameObject.SetActive(false);
					clip_zisex.gameObject.SetActive(false);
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
		} else if (juli < 0.6f && go == 2) {
			js.enabled = true;
			js1.enabled = false;
			js1a.enabled = false;
			go = 0;
			clp.enabled = true;
			cdn.enabled = false;
			cup.enabled = false;
			speed = 0;
			transform.position = fuzhi.transform.position;
			// Hides the caught item, clears its rotation, flags it for respawn and fade, and
			// counts it toward the 18. Points per item: b0 800, b1 280, b2 260, b3 240, b4 220, b5
			// 150, b6 600, b7 1000, b8 100, b9 200, b10 400. b11 to b17 and the four named items
			// add nothing.
			if (pd == 1) {
				b0.gameObject.SetActive(false);
				b0.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				// The text is set to jishu plus the points before jishu itself is raised, so both
				// end at the same total. With jishu at 1000, catching b7 shows and stores 2000.
				txt.gameObject.GetComponent<Text>().text = (jishu + 800).ToString();
				jishu += 800;
				b0xspd = 1;
				xsjs += 1;
				b0yssx = 1;
			} else if (pd == 2) {
				b1.gameObject.SetActive(false);
				b1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				txt.gameObject.GetComponent<Text>().text = (jishu + 280).ToString();
				jishu += 280;
				b1xspd = 1;
				xsjs += 1;
				// b1 to b4 each add to gcjs and show their own indicator. The fourth such catch
				// triggers the gcjs event on the next frame.
				gcjs += 1;
				hong.enabled = true;
				b1yssx = 1;
			} else if (pd == 3) {
				b2.gameObject.SetActive(false);
				b2.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				txt.gameObject.GetComponent<Text>().text = (jishu + 260).ToString();
				jishu += 260;
				b2xspd = 1;
				xsjs += 1;
				gcjs += 1;
				qing.enabled = true;
				b2yssx = 1;
			} else if (pd == 4) {
				b3.gameObject.SetActive(false);
				b3.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				txt.gameObject.GetComponent<Text>().text = (jishu + 240).ToString();
				jishu += 240;
				b3xspd = 1;
				xsjs += 1;
				gcjs += 1;
				lv.enabled = true;
				b3yssx = 1;
			} else if (pd == 5) {
				b4.gameObject.SetActive(false);
				b4.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				txt.gameObject.GetComponent<Text>().text = (jishu + 220).ToString();
				jishu += 220;
				b4xspd = 1;
				xsjs += 1;
				gcjs += 1;
				zi.enabled = true;
				b4yssx = 1;
			} else if (pd == 6) {
				b5.gameObject.SetActive(false);
				b5.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				txt.gameObject.GetComponent<Text>().text = (jishu + 150).ToString();
				jishu += 150;
				b5xspd = 1;
				xsjs += 1;
				b5yssx = 1;
			} else if (pd == 7) {
				b6.gameObject.SetActive(false);
				b6.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				txt.gameObject.GetComponent<Text>().text = (jishu + 600).ToString();
				jishu += 600;
				b6xspd = 1;
				xsjs += 1;
				b6yssx = 1;
			} else if (pd == 8) {
				b7.gameObject.SetActive(false);
				b7.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				txt.gameObject.GetComponent<Text>().text = (jishu + 1000).ToString();
				jishu += 1000;
				b7xspd = 1;
				xsjs += 1;
				b7yssx = 1;
			} else if (pd == 9) {
				b8.gameObject.SetActive(false);
				b8.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				txt.gameObject.GetComponent<Text>().text = (jishu + 100).ToString();
				jishu += 100;
				b8xspd = 1;
				xsjs += 1;
				b8yssx = 1;
			} else if (pd == 10) {
				b9.gameObject.SetActive(false);
				b9.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				txt.gameObject.GetComponent<Text>().text = (jishu + 200).ToString();
				jishu += 200;
				b9xspd = 1;
				xsjs += 1;
				b9yssx = 1;
			} else if (pd == 11) {
				b10.gameObject.SetActive(false);
				b10.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				txt.gameObject.GetComponent<Text>().text = (jishu + 400).ToString();
				jishu += 400;
				b10xspd = 1;
				xsjs += 1;
				b10yssx = 1;
			} else if (pd == 12) {
				// b11 is hidden and counted like the others but adds no score.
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
				// b12, b13 and b14 each switch on one power-up and clear the others, and every shot
				// counter restarts. This keeps at most one power-up active at a time.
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
			} else if (pd == 27) {
				weixing.gameObject.SetActive(false);
				weixing.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				weixingxspd = 1;
				xsjs += 1;
				weixingyssx = 1;
			} else if (pd == 28) {
				xingqiu.gameObject.SetActive(false);
				xingqiu.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				xingqiuxspd = 1;
				xsjs += 1;
				xingqiuyssx = 1;
			} else if (pd == 29) {
				xiaofeiji.gameObject.SetActive(false);
				xiaofeiji.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				xiaofeijixspd = 1;
				xsjs += 1;
				xiaofeijiyssx = 1;
			} else if (pd == 30) {
				feichuan.gameObject.SetActive(false);
				feichuan.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
				feichuanxspd = 1;
				xsjs += 1;
				feichuanyssx = 1;
			}
			// rspeed 80 restarts the pivot swing, and clearing pzjc ends the rotation resets and
			// the carrying branch.
			rspeed = 80;
			pzjc = 0;
			// Stops the launch sound whatever the tier, since the throw is over.
			adio.Stop();
			// Restores the at-rest effect: the tier's outbound object for 21 to 23, or the green
			// outbound object while a power-up is on. A power-up caught on this throw already
			// counts here.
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
					clip_redx.gameObject.SetActive(false);
					clip_zisex.gameObject.SetActive(false);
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
			// Clearing pd means a later contact starts from code 0.
			pd = 0;
		} else if (pzjc == 1) {
			js.enabled = false;
			js1.enabled = false;
			js1a.enabled = true;
			go = 2;
			bx.enabled = false;
			clp.enabled = false;
			cdn.enabled = true;
			cup.enabled = true;
			// Only tiers 21 and up cut the launch sound at the catch. With a power-up on a lower
			// tier it keeps playing until the hook gets home.
			if (dj >= 21) {
				adio.Stop();
			}
			// Switches to the return effects, using the same rules as turning back from the edge.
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
					clip_redx.gameObject.SetActive(false);
					clip_zisex.gameObject.SetActive(false);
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
			// The caught item is moved onto the hook every frame, so it travels back with it. Pull
			// speed per item: b0 2.6, b1 to b4 2, b5 and b8 1.6, b6 and b9 1.2, b7 and b10 0.8,
			// the rest 2.8. jhdlzt adds 5 to each, so b7 goes from 0.8 to 5.8.
			if (pd == 1) {
				b0.transform.position = transform.position;
				if (jhdlzt == 1) {
					speed = 7.6f;
				} else {
					speed = 2.6f;
				}
			} else if (pd == 2) {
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
				b5.transform.position = transform.position;
				if (jhdlzt == 1) {
					speed = 6.6f;
				} else {
					speed = 1.6f;
				}
			} else if (pd == 7) {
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
			} else if (pd == 27) {
				weixing.transform.position = transform.position;
				if (jhdlzt == 1) {
					speed = 7.8f;
				} else {
					speed = 2.8f;
				}
			} else if (pd == 28) {
				xingqiu.transform.position = transform.position;
				if (jhdlzt == 1) {
					speed = 7.8f;
				} else {
					speed = 2.8f;
				}
			} else if (pd == 29) {
				xiaofeiji.transform.position = transform.position;
				if (jhdlzt == 1) {
					speed = 7.8f;
				} else {
					speed = 2.8f;
				}
			} else if (pd == 30) {
				feichuan.transform.position = transform.position;
				if (jhdlzt == 1) {
					speed = 7.8f;
				} else {
					speed = 2.8f;
				}
			}
		}
		// Redrawn every frame as two points: a fixed anchor at (0, 1.85) and the hook's current
		// position, both at z -1. The line therefore always runs from the anchor to the hook.
		Vector3[] pos = new Vector3[2];
		pos[0] = new Vector3(0, 1.85f, -1);
		pos[1] = new Vector3(transform.position.x, transform.position.y, -1);
		lr.numPositions = pos.Length;
		lr.SetPositions(pos);
	}
}
