/*
 * Runs a swinging-claw catching game on one GameObject. A pivot swings back and forth, a click
 * sends the claw out along its local x axis, and a trigger hit makes the claw drag the touched map
 * object home, where it is scored, hidden and queued for respawn. Start caches components,
 * scatters the 22 map objects at random, builds claw sprites for 24 skins from Resources and
 * applies the skin saved in PlayerPrefs. OnTriggerEnter2D only records the hit in pzjc and pd and
 * plays a sound. Update reads those fields every frame to drive the claw state, speed, captions,
 * power-ups, respawn-and-fade cycle and rope line, so the order of its steps decides what each
 * step sees.
 */
using UnityEngine;
using UnityEngine.UI;
using Random = UnityEngine.Random;

/// <summary>
/// Keeps all game state in flat fields rather than collections. Each of the 22 map objects has its
/// own GameObject, SpriteRenderer, AudioSource, fade flag (…yssx) and respawn flag (…xspd), and
/// each skin has its own textures and sprites for the whole claw and its two parts. Adding a map
/// object means adding a field of each kind and a branch to every per-object ladder in Start,
/// OnTriggerEnter2D and Update, with a matching pd number.
/// </summary>
public class Engin2 : MonoBehaviour {
    /// <summary>
    /// Respawn gate, 1 while idle. Update sets it to 0 once 18 collections have been counted, runs
    /// the respawn pass once in that same frame and then sets it back to 1.
    /// </summary>
    private int jdz = 1;
    /// <summary>
    /// The same LineRenderer component as linecolor, since both are fetched with GetComponent on
    /// this object. lr sets the two rope points at the end of Update and linecolor sets the rope
    /// colour.
    /// </summary>
    private LineRenderer lr;
    /// <summary>
    /// Units per second along the claw's own x axis: 4 when fired, 6 when turning back empty at the
    /// edge, a per-object value while dragging a catch, and 0 at rest. It is public, but the first
    /// click overwrites any Inspector value.
    /// </summary>
    public float speed; //飞船速度
    /// <summary>
    /// Claw state: 0 at rest and swinging, 1 moving out, 2 moving back. A click is accepted only at
    /// 0, so a shot can't be restarted or redirected mid-flight.
    /// </summary>
    private int go;
    /// <summary>
    /// Pivot that swings between about 190 and 350 degrees on z. Update measures the claw's
    /// distance from it (juli) for both the 7-unit reach limit and the 0.6-unit arrival test.
    /// </summary>
    public GameObject fab;
    /// <summary>
    /// Rest spot: on arrival the claw is placed exactly at this object's position, which removes
    /// whatever offset remained when the 0.6-unit test fired, so every shot starts from the same
    /// point.
    /// </summary>
    public GameObject fuzhi;
    /// <summary>
    /// zheng 1 turns the pivot toward larger z angles and fan 1 turns it back. The two angle tests
    /// set one and clear the other, and the zheng test is checked first in the rotate step.
    /// </summary>
    private int zheng; //正旋转
    private int fan; //反旋转
    /// <summary>
    /// Swing rate in degrees per second. It is set to 0 at launch, so the pivot holds the aim angle
    /// while the claw is out, and set to a fixed 80 on every arrival.
    /// </summary>
    public float rspeed;
    /// <summary>
    /// Set to 1 by the trigger hit and cleared only on arrival. While it is 1, Update keeps the
    /// claw in state 2, resets the other objects' rotations and drags the caught object along with
    /// the claw.
    /// </summary>
    private int pzjc; //飞船状态检测
    /// <summary>
    /// Which object was hit: 1–18 for the objects named "0"–"17" (number plus one), and 23–26 for
    /// haidaxing, beike, laogui and pingyu. It starts at 0 and is set back to 0 at the end of every
    /// arrival.
    /// </summary>
    private int pd; //判断飞机撞击的行星
    /// <summary>
    /// Skin index, a float copied from the saved "gjxz" value and compared with whole numbers 0–23.
    /// Any other value matches no ladder branch and leaves the claw sprites as they were. Values 21
    /// and up also enable the launch and return sounds, and 21–23 have their own caption pairs.
    /// </summary>
    private float dj; //道具检测

    //地图上一些物体的移动控制
    private float yskz; //地图物体显示控制
    /// <summary>
    /// Fade state: 0 while a fade-in runs, 1 once yskz has reached 1. Because it starts at 0, every
    /// object fades in from the first frame.
    /// </summary>
    private int yspd; //地图物体移动速度
    /// <summary>
    /// Each collection adds 1, and the reset fires at 18. With 22 objects, each hidden until the
    /// next respawn, that leaves 4 objects still on the map when the hidden ones come back.
    /// </summary>
    private int xsjs; //显示计数，显示18个后冻结或回归初始
    /// <summary>
    /// Per-object fade flags, one for each of the 22 objects; 1 means the fade step writes yskz
    /// into that object's alpha. All start at 1 for the opening fade, all are cleared when a fade
    /// completes, and each is set again when its object is collected.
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
    private int haidaxingyssx = 1;
    private int beikeyssx = 1;
    private int laoguiyssx = 1;
    private int pingyuyssx = 1;
    /// <summary>
    /// Per-object respawn flags. Each is set to 1 when its object is collected and hidden, and is
    /// consumed by the respawn pass, which reactivates and re-scatters only flagged objects.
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
    private int haidaxingxspd;
    private int beikexspd;
    private int laoguixspd;
    private int pingyuxspd;
    //飞船文字
    public GameObject clip_buleh;
    /// <summary>
    /// Caption objects come in pairs. The …x object shows while the claw is at rest or going out,
    /// and the …h object while it comes back. zise belongs to skin 21, bule to 22 and red to 23.
    /// The green pair replaces the skin pair whenever a power-up is active.
    /// </summary>
    public GameObject clip_bulex;
    public GameObject clip_ziseh;
    public GameObject clip_zisex;
    public GameObject clip_redh;
    public GameObject clip_redx;
    public GameObject clip_greenh;
    public GameObject clip_greenx;
    /// <summary>
    /// Trigger collider of the claw. Start leaves its enabled state as the scene set it; after that
    /// it is on only from a click until the claw turns back, either at the edge or on a hit.
    /// </summary>
    private PolygonCollider2D bx;
    /// <summary>
    /// Sound on the claw itself. It starts on launch for skins 21 and up or with any active
    /// power-up, stops on a hit only for skins 21 and up, and stops on every arrival.
    /// </summary>
    private AudioSource adio;
    /// <summary>
    /// Played once each time the coloured-catch counter gcjs reaches 4 and the ship and rh
    /// animations are swapped.
    /// </summary>
    public AudioSource gongchang;
    /// <summary>
    /// Played when the claw turns back at the map edge or the reach limit, under the same condition
    /// as the launch sound.
    /// </summary>
    public AudioSource huihuo;
    /// <summary>
    /// One marker for each of b1–b4. Collecting that object turns its marker on, and the gcjs == 4
    /// step turns all four off again.
    /// </summary>
    private SpriteRenderer hong, qing, lv, zi;
    public GameObject hong0, qing0, lv0, zi0;
    /// <summary>
    /// Counts collections of b1–b4 rather than distinct objects, so collecting b1 on four separate
    /// respawns also reaches 4. The count goes back to 0 in the step it triggers.
    /// </summary>
    private int gcjs; //红色显示后加速计数
    /// <summary>
    /// clp is the same SpriteRenderer as gz, the one on this object. It shows the claw at rest and
    /// going out, and cup and cdn (from cpup and cpdn) take its place while a catch is dragged
    /// home.
    /// </summary>
    private SpriteRenderer clp, cup, cdn;
    /// <summary>
    /// Three renderers on the player objects, one visible at a time: js at rest, js1 while the claw
    /// goes out and js1a while a catch is dragged.
    /// </summary>
    private SpriteRenderer js, js1, js1a;
    /// <summary>
    /// Renderers that receive the skin sprites: gz on this object for the whole claw, and gz1 and
    /// gz2 on gouzi1 and gouzi2 for the upper and lower parts.
    /// </summary>
    private SpriteRenderer gz, gz1, gz2;
    /// <summary>
    /// One sprite per skin for gz. mrtg is skin 0, and the rest are five numbered variants each of
    /// Iron, Cuprum, Silver and Gold plus three World skins, in the order the skin ladders in Start
    /// and Update use.
    /// </summary>
    private Sprite mrtg, yjtg, rjtg, sjtg, sijtg, wjtg; //铁钩
    private Sprite yjtz, rjtz, sjtz, sijtz, wjtz; //铜制
    private Sprite yjyg, rjyg, sjyg, sijyg, wjyg; //银制
    private Sprite yjjg, rjjg, sjjg, sijjg, wjjg; //金制
    private Sprite jpzg, jplg, jphg; //星球
    /// <summary>
    /// Source textures for the gz sprites, loaded once in Start by Resources path. The trailing 0,
    /// 1 or 2 in each texture field name matches the last path segment and the renderer the sprite
    /// is made for.
    /// </summary>
    private Texture2D mrtg0, yjtg0, rjtg0, sjtg0, sijtg0, wjtg0; //钩子贴图
    private Texture2D yjtz0, rjtz0, sjtz0, sijtz0, wjtz0;
    private Texture2D yjyg0, rjyg0, sjyg0, sijyg0, wjyg0;
    private Texture2D yjjg0, rjjg0, sjjg0, sijjg0, wjjg0;
    private Texture2D jpzg0, jplg0, jphg0;
    /// <summary>
    /// Sprites for gz1, built from the …1 textures using the rectangle of gz1's starting sprite.
    /// </summary>
    private Sprite mrtgup, yjtgup, rjtgup, sjtgup, sijtgup, wjtgup; //上部钩子
    private Sprite yjtzup, rjtzup, sjtzup, sijtzup, wjtzup;
    private Sprite yjygup, rjygup, sjygup, sijygup, wjygup;
    private Sprite yjjgup, rjjgup, sjjgup, sijjgup, wjjgup;
    private Sprite jpzgup, jplgup, jphgup;
    private Texture2D mrtg1, yjtg1, rjtg1, sjtg1, sijtg1, wjtg1; //上部钩子贴图
    private Texture2D yjtz1, rjtz1, sjtz1, sijtz1, wjtz1;
    private Texture2D yjyg1, rjyg1, sjyg1, sijyg1, wjyg1;
    private Texture2D yjjg1, rjjg1, sjjg1, sijjg1, wjjg1;
    private Texture2D jpzg1, jplg1, jphg1;
    /// <summary>
    /// Sprites for gz2, built from the …2 textures using the rectangle of gz2's starting sprite.
    /// </summary>
    private Sprite mrtgdn, yjtgdn, rjtgdn, sjtgdn, sijtgdn, wjtgdn; //下部钩子
    private Sprite yjtzdn, rjtzdn, sjtzdn, sijtzdn, wjtzdn;
    private Sprite yjygdn, rjygdn, sjygdn, sijygdn, wjygdn;
    private Sprite yjjgdn, rjjgdn, sjjgdn, sijjgdn, wjjgdn;
    private Sprite jpzgdn, jplgdn, jphgdn;
    private Texture2D mrtg2, yjtg2, rjtg2, sjtg2, sijtg2, wjtg2; //下部钩子贴图
    private Texture2D yjtz2, rjtz2, sjtz2, sijtz2, wjtz2;
    private Texture2D yjyg2, rjyg2, sjyg2, sijyg2, wjyg2;
    private Texture2D yjjg2, rjjg2, sjjg2, sijjg2, wjjg2;
    private Texture2D jpzg2, jplg2, jphg2;

    public GameObject cpup, cpdn; //吸取器文件预制件
    /// <summary>
    /// Rope colour components, read once in Start from rgb_r, rgb_g and rgb_b. PlayerPrefs.GetFloat
    /// returns 0 for a missing key, so an unsaved colour gives a black emission with only the
    /// slider alpha varying.
    /// </summary>
    private float sliderR;
    private float sliderG;
    private float sliderB;
    /// <summary>
    /// Saved skin index from "gjxz". It is private and assigned only in Start, so copying it into
    /// dj on every Update reapplies the same skin each frame.
    /// </summary>
    private float sliderDJ;
    public GameObject player, player1, player2;
    /// <summary>
    /// ship1 is the ship whose controller is swapped when gcjs reaches 4. dszt1, dlzt1 and bwzt1
    /// are the three power-up rings, shown and hidden by jhdszt, jhdlzt and jhbwzt.
    /// </summary>
    public GameObject ship1, dszt1, dlzt1, bwzt1; //ship文件预制件
    /// <summary>
    /// Their Animators (rh1–rh4) start paused and get the kzq1 controller at half speed when gcjs
    /// reaches 4.
    /// </summary>
    public GameObject rh5, rh6, rh7, rh8; //红火预制件
    private Animator ship, dszt, dlzt, bwzt; //红火闪动动画 
    private Animator rh1, rh2, rh3, rh4; //光圈大小控制
    /// <summary>
    /// Holds a UI Text component whose text is set to the running total on each scoring collection.
    /// </summary>
    public GameObject txt; //文字预制件
    /// <summary>
    /// The 18 numbered map objects. Their GameObject names must be "0" to "17", because
    /// OnTriggerEnter2D identifies a hit by name, not by reference.
    /// </summary>
    public GameObject b0, b1, b2, b3, b4, b5, b6, b7, b8, b9;
    public GameObject b10, b11, b12, b13, b14, b15, b16, b17;
    /// <summary>
    /// Four named map objects; laogui and pingyu also patrol left and right. Their GameObject names
    /// must equal these field names exactly, or a hit on them sets pzjc without setting pd.
    /// </summary>
    public GameObject haidaxing, beike, laogui, pingyu; //地图星球预制件
    /// <summary>
    /// AudioSources of the map objects, played when the claw's trigger enters them. b11Audio is
    /// b1's source and b111 is b11's.
    /// </summary>
    private AudioSource b01, b11Audio, b21, b31, b41, b51, b61, b71, b81;
    private AudioSource b91, b101, b111, b121, b131, b141, b151, b161, b171;
    private AudioSource haidaxing1, beike1, laogui1, pingyu1; //星球音效控制
    /// <summary>
    /// Renderers of the map objects, used for the alpha fade and, for laogui and pingyu, for flipX
    /// while patrolling.
    /// </summary>
    private SpriteRenderer b000, b001, b002, b003, b004, b005, b006, b007, b008;
    private SpriteRenderer b009, b010, b011, b012, b013, b014, b015, b016, b017;
    private SpriteRenderer haidaxing0, beike0, laogui0, pingyu0;
    /// <summary>
    /// Running score. Only b0–b10 add points, and the text is written from the new total before
    /// jishu is updated, so both end up holding the same value.
    /// </summary>
    private int jishu; //计数
    public GameObject gouzi1, gouzi2;
    private LineRenderer linecolor;
    /// <summary>
    /// UI slider read every frame for the alpha of the rope's emission colour, unlike the RGB
    /// parts, which are fixed at Start.
    /// </summary>
    public Slider sliderA;
    /// <summary>
    /// Patrol direction of laogui: 0 moves right and 1 moves left. Starting at 0 sends it right
    /// first, wherever it was scattered.
    /// </summary>
    private int lgydpd; //老鬼移动判定
    /// <summary>
    /// Patrol direction of pingyu, using the same 0-right and 1-left coding as lgydpd.
    /// </summary>
    private int pyydpd; //瓶鱼移动判定
    /// <summary>
    /// Controllers assigned when gcjs reaches 4: kzq goes to the ship Animator and kzq1 to the four
    /// rh Animators.
    /// </summary>
    public RuntimeAnimatorController kzq, kzq1;
    /// <summary>
    /// At most one of these flags is 1 at a time, because each pickup sets its own flag and clears
    /// the other two. jhdlzt raises every drag speed by 5. Any of the three switches the captions
    /// to the green pair and turns the launch and return sounds on.
    /// </summary>
    private int jhdszt, jhdlzt, jhbwzt; //钩子[水蛭,冷箭,飞牡]
    /// <summary>
    /// Shots fired with the matching power-up. On the fourth shot the count passes 3 and the
    /// power-up ends before that shot leaves, so each pickup lasts three shots.
    /// </summary>
    private int dsztjs, dlztjs, bwztjs; //钩子光圈时间计数

    /// <summary>
    /// Everything Update and OnTriggerEnter2D dereference is cached here, so this setup has to
    /// complete before the first frame. It pauses the animations, hides the markers, scatters the
    /// map objects, builds every skin sprite, and applies the saved skin and its caption.
    /// </summary>
    void Start() {
        // Saved settings are read once. Rope colour and skin don't follow PlayerPrefs changes made
        // later in the same scene.
        sliderR = PlayerPrefs.GetFloat("rgb_r");
        sliderG = PlayerPrefs.GetFloat("rgb_g");
        sliderB = PlayerPrefs.GetFloat("rgb_b");
        sliderDJ = PlayerPrefs.GetFloat("gjxz");
        dj = sliderDJ;

        ship = ship1.gameObject.GetComponent<Animator>();
        dszt = dszt1.gameObject.GetComponent<Animator>();
        dlzt = dlzt1.gameObject.GetComponent<Animator>();
        bwzt = bwzt1.gameObject.GetComponent<Animator>();

        // With speed 0 the ship and ring Animators hold their first frame. The ring speeds change
        // only through the jh flags in Update, and the ship's changes only at gcjs == 4.
        ship.speed = 0;
        dszt.speed = 0;
        dlzt.speed = 0;
        bwzt.speed = 0;

        rh1 = rh5.gameObject.GetComponent<Animator>();
        rh2 = rh6.gameObject.GetComponent<Animator>();
        rh3 = rh7.gameObject.GetComponent<Animator>();
        rh4 = rh8.gameObject.GetComponent<Animator>();

        // The rh Animators stay paused until the first group of four b1–b4 collections sets them
        // to 0.5.
        rh1.speed = 0;
        rh2.speed = 0;
        rh3.speed = 0;
        rh4.speed = 0;

        hong = hong0.gameObject.GetComponent<SpriteRenderer>();
        qing = qing0.gameObject.GetComponent<SpriteRenderer>();
        lv = lv0.gameObject.GetComponent<SpriteRenderer>();
        zi = zi0.gameObject.GetComponent<SpriteRenderer>();

        // The four markers start hidden, and each becomes visible when its object is collected.
        hong.enabled = false;
        qing.enabled = false;
        lv.enabled = false;
        zi.enabled = false;

        // Renderer cache for the fade. The b000–b017 order follows b0–b17, then come the four
        // named objects.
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
        haidaxing0 = haidaxing.GetComponent<SpriteRenderer>();
        beike0 = beike.GetComponent<SpriteRenderer>();
        laogui0 = laogui.GetComponent<SpriteRenderer>();
        pingyu0 = pingyu.GetComponent<SpriteRenderer>();

        // Each object starts at a random point with x in [-3.5, 3.5] and y in [-3, 1];
        // Random.Range with float arguments can return either end. The respawn pass in Update uses
        // the same box, and no spacing between objects is checked.
        b0.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
        b1.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
        b2.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
        b3.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
        b4.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
        b5.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
        b6.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
        b7.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
        b8.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
        b9.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
        b10.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
        b11.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
        b12.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
        b13.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
        b14.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
        b15.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
        b16.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
        b17.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
        haidaxing.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
        beike.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
        laogui.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
        pingyu.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);

        // Same component as lr; this reference is used only for the rope colour.
        linecolor = GetComponent<LineRenderer>();

        // Player renderers, switched between the resting, outgoing and dragging looks.
        js = player.gameObject.GetComponent<SpriteRenderer>();
        js1 = player1.gameObject.GetComponent<SpriteRenderer>();
        js1a = player2.gameObject.GetComponent<SpriteRenderer>();

        // gz is this object's own renderer. Its starting sprite's textureRect is the cut rectangle
        // for every gz skin sprite, so a sprite must be assigned in the scene before Start runs.
        gz = GetComponent<SpriteRenderer>();
        gz1 = gouzi1.gameObject.GetComponent<SpriteRenderer>();
        gz2 = gouzi2.gameObject.GetComponent<SpriteRenderer>();

        // Paths are relative to a Resources folder, and a path with no asset leaves the field
        // null. The last segment picks the part: 0 for the whole claw, 1 for the upper part and 2
        // for the lower part, matching gz, gz1 and gz2.
        yjtg0 = (Texture2D) (Resources.Load("Iron/1/0")); //材质加载资源
        rjtg0 = (Texture2D) (Resources.Load("Iron/2/0"));
        sjtg0 = (Texture2D) (Resources.Load("Iron/3/0"));
        sijtg0 = (Texture2D) (Resources.Load("Iron/4/0"));
        wjtg0 = (Texture2D) (Resources.Load("Iron/5/0"));
        yjtz0 = (Texture2D) (Resources.Load("Cuprum/1/0"));
        rjtz0 = (Texture2D) (Resources.Load("Cuprum/2/0"));
        sjtz0 = (Texture2D) (Resources.Load("Cuprum/3/0"));
        sijtz0 = (Texture2D) (Resources.Load("Cuprum/4/0"));
        wjtz0 = (Texture2D) (Resources.Load("Cuprum/5/0"));
        yjyg0 = (Texture2D) (Resources.Load("Silver/1/0"));
        rjyg0 = (Texture2D) (Resources.Load("Silver/2/0"));
        sjyg0 = (Texture2D) (Resources.Load("Silver/3/0"));
        sijyg0 = (Texture2D) (Resources.Load("Silver/4/0"));
        wjyg0 = (Texture2D) (Resources.Load("Silver/5/0"));
        yjjg0 = (Texture2D) (Resources.Load("Gold/1/0"));
        rjjg0 = (Texture2D) (Resources.Load("Gold/2/0"));
        sjjg0 = (Texture2D) (Resources.Load("Gold/3/0"));
        sijjg0 = (Texture2D) (Resources.Load("Gold/4/0"));
        wjjg0 = (Texture2D) (Resources.Load("Gold/5/0"));
        jpzg0 = (Texture2D) (Resources.Load("World/1/0"));
        jplg0 = (Texture2D) (Resources.Load("World/2/0"));
        jphg0 = (Texture2D) (Resources.Load("World/3/0"));
        // Skin 0 textures sit at the Resources root under the plain names "0", "1" and "2".
        mrtg0 = (Texture2D) (Resources.Load("0"));

        // Upper-part textures for gz1, in the same skin order as the …0 group.
        yjtg1 = (Texture2D) (Resources.Load("Iron/1/1"));
        rjtg1 = (Texture2D) (Resources.Load("Iron/2/1"));
        sjtg1 = (Texture2D) (Resources.Load("Iron/3/1"));
        sijtg1 = (Texture2D) (Resources.Load("Iron/4/1"));
        wjtg1 = (Texture2D) (Resources.Load("Iron/5/1"));
        yjtz1 = (Texture2D) (Resources.Load("Cuprum/1/1"));
        rjtz1 = (Texture2D) (Resources.Load("Cuprum/2/1"));
        sjtz1 = (Texture2D) (Resources.Load("Cuprum/3/1"));
        sijtz1 = (Texture2D) (Resources.Load("Cuprum/4/1"));
        wjtz1 = (Texture2D) (Resources.Load("Cuprum/5/1"));
        yjyg1 = (Texture2D) (Resources.Load("Silver/1/1"));
        rjyg1 = (Texture2D) (Resources.Load("Silver/2/1"));
        sjyg1 = (Texture2D) (Resources.Load("Silver/3/1"));
        sijyg1 = (Texture2D) (Resources.Load("Silver/4/1"));
        wjyg1 = (Texture2D) (Resources.Load("Silver/5/1"));
        yjjg1 = (Texture2D) (Resources.Load("Gold/1/1"));
        rjjg1 = (Texture2D) (Resources.Load("Gold/2/1"));
        sjjg1 = (Texture2D) (Resources.Load("Gold/3/1"));
        sijjg1 = (Texture2D) (Resources.Load("Gold/4/1"));
        wjjg1 = (Texture2D) (Resources.Load("Gold/5/1"));
        jpzg1 = (Texture2D) (Resources.Load("World/1/1"));
        jplg1 = (Texture2D) (Resources.Load("World/2/1"));
        jphg1 = (Texture2D) (Resources.Load("World/3/1"));
        mrtg1 = (Texture2D) (Resources.Load("1"));

        // Lower-part textures for gz2, in the same order again.
        yjtg2 = (Texture2D) (Resources.Load("Iron/1/2"));
        rjtg2 = (Texture2D) (Resources.Load("Iron/2/2"));
        sjtg2 = (Texture2D) (Resources.Load("Iron/3/2"));
        sijtg2 = (Texture2D) (Resources.Load("Iron/4/2"));
        wjtg2 = (Texture2D) (Resources.Load("Iron/5/2"));
        yjtz2 = (Texture2D) (Resources.Load("Cuprum/1/2"));
        rjtz2 = (Texture2D) (Resources.Load("Cuprum/2/2"));
        sjtz2 = (Texture2D) (Resources.Load("Cuprum/3/2"));
        sijtz2 = (Texture2D) (Resources.Load("Cuprum/4/2"));
        wjtz2 = (Texture2D) (Resources.Load("Cuprum/5/2"));
        yjyg2 = (Texture2D) (Resources.Load("Silver/1/2"));
        rjyg2 = (Texture2D) (Resources.Load("Silver/2/2"));
        sjyg2 = (Texture2D) (Resources.Load("Silver/3/2"));
        sijyg2 = (Texture2D) (Resources.Load("Silver/4/2"));
        wjyg2 = (Texture2D) (Resources.Load("Silver/5/2"));
        yjjg2 = (Texture2D) (Resources.Load("Gold/1/2"));
        rjjg2 = (Texture2D) (Resources.Load("Gold/2/2"));
        sjjg2 = (Texture2D) (Resources.Load("Gold/3/2"));
        sijjg2 = (Texture2D) (Resources.Load("Gold/4/2"));
        wjjg2 = (Texture2D) (Resources.Load("Gold/5/2"));
        jpzg2 = (Texture2D) (Resources.Load("World/1/2"));
        jplg2 = (Texture2D) (Resources.Load("World/2/2"));
        jphg2 = (Texture2D) (Resources.Load("World/3/2"));
        mrtg2 = (Texture2D) (Resources.Load("2"));
        //钩子资源
        yjtg = Sprite.Create((Texture2D) yjtg0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));
        // Sprite.Create cuts the starting sprite's rectangle out of each loaded texture with a
        // centred pivot, so every texture must be at least that large. All sprites for one
        // renderer therefore share one size and pivot, and swapping skins doesn't shift the claw.
        rjtg = Sprite.Create((Texture2D) rjtg0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));
        sjtg = Sprite.Create((Texture2D) sjtg0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));
        sijtg = Sprite.Create((Texture2D) sijtg0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));
        wjtg = Sprite.Create((Texture2D) wjtg0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));
        yjtz = Sprite.Create((Texture2D) yjtz0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));
        rjtz = Sprite.Create((Texture2D) rjtz0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));
        sjtz = Sprite.Create((Texture2D) sjtz0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));
        sijtz = Sprite.Create((Texture2D) sijtz0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));
        wjtz = Sprite.Create((Texture2D) wjtz0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));
        yjyg = Sprite.Create((Texture2D) yjyg0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));
        rjyg = Sprite.Create((Texture2D) rjyg0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));
        sjyg = Sprite.Create((Texture2D) sjyg0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));
        sijyg = Sprite.Create((Texture2D) sijyg0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));
        wjyg = Sprite.Create((Texture2D) wjyg0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));
        yjjg = Sprite.Create((Texture2D) yjjg0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));
        rjjg = Sprite.Create((Texture2D) rjjg0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));
        sjjg = Sprite.Create((Texture2D) sjjg0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));
        sijjg = Sprite.Create((Texture2D) sijjg0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));
        wjjg = Sprite.Create((Texture2D) wjjg0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));
        jpzg = Sprite.Create((Texture2D) jpzg0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));
        jplg = Sprite.Create((Texture2D) jplg0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));
        jphg = Sprite.Create((Texture2D) jphg0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));
        mrtg = Sprite.Create((Texture2D) mrtg0, gz.sprite.textureRect, new Vector2(0.5f, 0.5f));

        //上钩子资源
        yjtgup = Sprite.Create((Texture2D) yjtg1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));
        // Same construction for the upper part, using gz1's starting sprite rectangle.
        rjtgup = Sprite.Create((Texture2D) rjtg1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));
        sjtgup = Sprite.Create((Texture2D) sjtg1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));
        sijtgup = Sprite.Create((Texture2D) sijtg1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));
        wjtgup = Sprite.Create((Texture2D) wjtg1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));
        yjtzup = Sprite.Create((Texture2D) yjtz1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));
        rjtzup = Sprite.Create((Texture2D) rjtz1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));
        sjtzup = Sprite.Create((Texture2D) sjtz1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));
        sijtzup = Sprite.Create((Texture2D) sijtz1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));
        wjtzup = Sprite.Create((Texture2D) wjtz1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));
        yjygup = Sprite.Create((Texture2D) yjyg1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));
        rjygup = Sprite.Create((Texture2D) rjyg1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));
        sjygup = Sprite.Create((Texture2D) sjyg1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));
        sijygup = Sprite.Create((Texture2D) sijyg1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));
        wjygup = Sprite.Create((Texture2D) wjyg1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));
        yjjgup = Sprite.Create((Texture2D) yjjg1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));
        rjjgup = Sprite.Create((Texture2D) rjjg1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));
        sjjgup = Sprite.Create((Texture2D) sjjg1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));
        sijjgup = Sprite.Create((Texture2D) sijjg1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));
        wjjgup = Sprite.Create((Texture2D) wjjg1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));
        jpzgup = Sprite.Create((Texture2D) jpzg1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));
        jplgup = Sprite.Create((Texture2D) jplg1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));
        jphgup = Sprite.Create((Texture2D) jphg1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));
        mrtgup = Sprite.Create((Texture2D) mrtg1, gz1.sprite.textureRect, new Vector2(0.5f, 0.5f));

        //下钩子资源
        yjtgdn = Sprite.Create((Texture2D) yjtg2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));
        // Same construction for the lower part, using gz2's starting sprite rectangle.
        rjtgdn = Sprite.Create((Texture2D) rjtg2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));
        sjtgdn = Sprite.Create((Texture2D) sjtg2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));
        sijtgdn = Sprite.Create((Texture2D) sijtg2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));
        wjtgdn = Sprite.Create((Texture2D) wjtg2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));
        yjtzdn = Sprite.Create((Texture2D) yjtz2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));
        rjtzdn = Sprite.Create((Texture2D) rjtz2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));
        sjtzdn = Sprite.Create((Texture2D) sjtz2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));
        sijtzdn = Sprite.Create((Texture2D) sijtz2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));
        wjtzdn = Sprite.Create((Texture2D) wjtz2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));
        yjygdn = Sprite.Create((Texture2D) yjyg2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));
        rjygdn = Sprite.Create((Texture2D) rjyg2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));
        sjygdn = Sprite.Create((Texture2D) sjyg2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));
        sijygdn = Sprite.Create((Texture2D) sijyg2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));
        wjygdn = Sprite.Create((Texture2D) wjyg2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));
        yjjgdn = Sprite.Create((Texture2D) yjjg2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));
        rjjgdn = Sprite.Create((Texture2D) rjjg2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));
        sjjgdn = Sprite.Create((Texture2D) sjjg2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));
        sijjgdn = Sprite.Create((Texture2D) sijjg2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));
        wjjgdn = Sprite.Create((Texture2D) wjjg2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));
        jpzgdn = Sprite.Create((Texture2D) jpzg2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));
        jplgdn = Sprite.Create((Texture2D) jplg2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));
        jphgdn = Sprite.Create((Texture2D) jphg2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));
        mrtgdn = Sprite.Create((Texture2D) mrtg2, gz2.sprite.textureRect, new Vector2(0.5f, 0.5f));

        // dj was set from sliderDJ above, so the saved skin shows from the start.
        if (dj == 0) {
            // Skin ladder: 0 is the default, 1–5 Iron, 6–10 Cuprum, 11–15 Silver, 16–20 Gold and
            // 21–23 World. Each branch sets matching sprites on the claw and both parts, so the
            // three never mix skins. Update repeats this ladder every frame.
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
            // Worked example: a saved value of 22 shows the sprites made from World/2/0, World/2/1
            // and World/2/2.
            gz.sprite = jplg;
            gz1.sprite = jplgup;
            gz2.sprite = jplgdn;
        } else if (dj == 23) {
            gz.sprite = jphg;
            gz1.sprite = jphgup;
            gz2.sprite = jphgdn;
        }

        // The claw GameObject must carry an AudioSource, a LineRenderer, a SpriteRenderer and a
        // PolygonCollider2D, since all are fetched here and used without checks.
        adio = GetComponent<AudioSource>();
        lr = GetComponent<LineRenderer>();

        // Every returning caption and the green outgoing caption start hidden; at most one skin
        // caption can show at start.
        clip_buleh.gameObject.SetActive(false);
        clip_redh.gameObject.SetActive(false);
        clip_ziseh.gameObject.SetActive(false);
        clip_greenh.gameObject.SetActive(false);
        clip_greenx.gameObject.SetActive(false);
        // The same three-way choice Update makes after each launch and arrival: 21 shows zisex, 22
        // bulex and 23 redx.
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

        // Start leaves bx.enabled unchanged. The first click turns it on and the first turn-back
        // turns it off.
        bx = GetComponent<PolygonCollider2D>();

        clp = GetComponent<SpriteRenderer>();
        cup = cpup.gameObject.GetComponent<SpriteRenderer>();
        cdn = cpdn.gameObject.GetComponent<SpriteRenderer>();

        // The claw starts in its single-sprite look; the two-part look is used only while a catch
        // is dragged.
        clp.enabled = true;
        cdn.enabled = false;
        cup.enabled = false;

        // Every map object needs an AudioSource, because OnTriggerEnter2D calls Play on these
        // without a check.
        b01 = b0.gameObject.GetComponent<AudioSource>();
        b11Audio = b1.gameObject.GetComponent<AudioSource>();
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
        haidaxing1 = haidaxing.gameObject.GetComponent<AudioSource>();
        beike1 = beike.gameObject.GetComponent<AudioSource>();
        laogui1 = laogui.gameObject.GetComponent<AudioSource>();
        pingyu1 = pingyu.gameObject.GetComponent<AudioSource>();
    }

    /// <summary>
    /// Unity calls this when the claw's collider starts overlapping another 2D collider. It only
    /// records the hit in pzjc and pd and plays the hit object's sound, leaving movement, dragging
    /// and scoring to Update on later frames.
    /// </summary>
    private void OnTriggerEnter2D(Collider2D other) {
        // Set for any collider, even one whose name matches no branch below. pd then keeps its
        // value (0 after an arrival), and the claw turns back without dragging anything, at the
        // speed it had when it hit.
        pzjc = 1;
        // Rotate adds to the object's current rotation: the claw's Euler angles plus 90 degrees on
        // z. With x and y at 0, a claw at z 270 and an upright object, the object ends at z 0 (270
        // + 90 = 360); with the claw at 200, the object ends at 290.
        other.gameObject.transform.Rotate(new Vector3(transform.eulerAngles.x,
            transform.eulerAngles.y,
            transform.eulerAngles.z + 90f));
        // Names "0"–"17" give pd equal to the number plus one, so "0" gives 1 and "17" gives 18,
        // and pd 0 stays distinct from b0.
        if (other.gameObject.name == "0") {
            pd = 1;
            b01.Play();
        } else if (other.gameObject.name == "1") {
            pd = 2;
            b11Audio.Play();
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
        } else if (other.gameObject.name == "haidaxing") {
            // The four named objects use 23–26. Update's freeze, collection and drag ladders test
            // these same values, so a number change must be made in all of them.
            pd = 23;
            haidaxing1.Play();
        } else if (other.gameObject.name == "beike") {
            pd = 24;
            beike1.Play();
        } else if (other.gameObject.name == "laogui") {
            pd = 25;
            laogui1.Play();
        } else if (other.gameObject.name == "pingyu") {
            pd = 26;
            pingyu1.Play();
        }
    }

    /// <summary>
    /// Order matters within a frame. Power-up visuals come first, then rotation fixes, patrols,
    /// respawn, fade, skin, swing, input, movement, and finally the line. Movement reads juli,
    /// which is measured before the claw moves this frame.
    /// </summary>
    private void Update() {
        //钩子状态控制
        if (jhdszt == 0 && jhdlzt == 0 && jhbwzt == 0) {
            // Hides the green captions whenever no power-up is active. This runs before the
            // caption-following code further down, which moves the green pair only while a
            // power-up is on.
            clip_greenx.gameObject.SetActive(false);
            clip_greenh.gameObject.SetActive(false);
        }
        // Each ring is shown and animated only while its flag is 1. Turning a ring off also pauses
        // its Animator at its current frame.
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

        //冻结静止的角度
        if (pzjc == 1) {
            // pd 1 is b0, so b0 is the object left out. Each block below leaves out the object
            // that matches its pd value.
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
                haidaxing.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                beike.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                laogui.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                pingyu.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
            }
            // pd 2 leaves out b1; the pattern continues down to pd 18, which leaves out b17.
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
                haidaxing.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                beike.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                laogui.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                pingyu.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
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
                haidaxing.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                beike.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                laogui.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                pingyu.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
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
                haidaxing.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                beike.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                laogui.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                pingyu.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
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
                haidaxing.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                beike.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                laogui.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                pingyu.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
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
                haidaxing.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                beike.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                laogui.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                pingyu.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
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
                haidaxing.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                beike.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                laogui.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                pingyu.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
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
                haidaxing.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                beike.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                laogui.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                pingyu.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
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
                haidaxing.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                beike.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                laogui.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                pingyu.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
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
                haidaxing.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                beike.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                laogui.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                pingyu.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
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
                haidaxing.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                beike.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                laogui.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                pingyu.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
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
                haidaxing.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                beike.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                laogui.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                pingyu.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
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
                haidaxing.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                beike.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                laogui.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                pingyu.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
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
                haidaxing.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                beike.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                laogui.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                pingyu.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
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
                haidaxing.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                beike.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                laogui.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                pingyu.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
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
                haidaxing.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                beike.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                laogui.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                pingyu.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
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
                haidaxing.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                beike.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                laogui.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                pingyu.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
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
                haidaxing.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                beike.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                laogui.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                pingyu.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
            }
            // pd 23–26 leave out haidaxing, beike, laogui and pingyu in turn. With pd 0, no block
            // matches and no object is reset.
            if (pd == 23) {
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
                beike.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                laogui.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                pingyu.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
            }

            if (pd == 24) {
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
                haidaxing.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                laogui.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                pingyu.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
            }

            if (pd == 25) {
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
                haidaxing.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                beike.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                pingyu.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
            }

            if (pd == 26) {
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
                haidaxing.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                beike.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                laogui.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
            }
        }

        // Reached by four b1–b4 collections (see gcjs). Each controller is cleared to null before
        // it is assigned, so a fresh assignment is made even when kzq1 or kzq was already set. The
        // rh rings then play at half speed and the ship at 0.6.
        if (gcjs == 4) {
            gongchang.Play();
            rh1.speed = 0.5f;
            rh2.speed = 0.5f;
            rh3.speed = 0.5f;
            rh4.speed = 0.5f;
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
            // Markers are hidden so the next group of four collections starts from none shown.
            hong.enabled = false;
            qing.enabled = false;
            lv.enabled = false;
            zi.enabled = false;

            // Reset here, so gongchang plays once per group of four coloured collections.
            gcjs = 0;
        }

        // laogui patrol: past x -3.5 it turns right, past 3.5 it turns left, and between the
        // limits it keeps its last direction. At 0.2 units per second, a full 7-unit crossing
        // takes 35 seconds. The step also runs while laogui is hidden after capture.
        if (laogui.transform.position.x < -3.5f) {
            lgydpd = 0;
        } else if (laogui.transform.position.x > 3.5f) {
            lgydpd = 1;
        }
        if (lgydpd == 0) {
            laogui0.flipX = false;
            // Translate works in laogui's own axes, so it moves along world x only while its
            // rotation is identity, which the freeze and collection steps restore.
            laogui.transform.Translate(new Vector3(1, 0, 0) * 0.2f * Time.deltaTime);
        } else if (lgydpd == 1) {
            laogui0.flipX = true;
            laogui.transform.Translate(new Vector3(1, 0, 0) * -0.2f * Time.deltaTime);
        }
        // pingyu follows the same rule at 0.6 units per second, about 11.7 seconds per 7-unit
        // crossing.
        if (pingyu.transform.position.x < -3.5f) {
            pyydpd = 0;
        } else if (pingyu.transform.position.x > 3.5f) {
            pyydpd = 1;
        }
        if (pyydpd == 0) {
            pingyu0.flipX = false;
            pingyu.transform.Translate(new Vector3(1, 0, 0) * 0.6f * Time.deltaTime);
        } else if (pyydpd == 1) {
            pingyu0.flipX = true;
            pingyu.transform.Translate(new Vector3(1, 0, 0) * -0.6f * Time.deltaTime);
        }


        // Distance from pivot to claw, used below for the 7-unit reach limit and the 0.6-unit
        // arrival test.
        float juli = Vector3.Distance(fab.transform.position, transform.position);
        // After 18 collections, the respawn and fade restart in this same frame. jdz 0 triggers
        // the respawn pass just below, and yspd 0 with yskz 0 restarts the fade from transparent.
        if (xsjs >= 18) {
            jdz = 0;
            yspd = 0;
            yskz = 0;
            xsjs = 0;
        }
        // Respawn pass: only objects whose …xspd flag is 1 (collected since the last pass) are
        // reactivated at a new random point, and objects still on the map keep their place. The
        // pass runs once, then jdz goes back to 1.
        if (jdz == 0) {
            // Example: if b0 was collected earlier, b0xspd is 1, so b0 is shown again at a fresh
            // point in the spawn box and its flag is cleared.
            if (b0xspd == 1) {
                b0.gameObject.SetActive(true);
                b0.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
                b0xspd = 0;
            }
            if (b1xspd == 1) {
                b1.gameObject.SetActive(true);
                b1.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
                b1xspd = 0;
            }
            if (b2xspd == 1) {
                b2.gameObject.SetActive(true);
                b2.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
                b2xspd = 0;
            }
            if (b3xspd == 1) {
                b3.gameObject.SetActive(true);
                b3.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
                b3xspd = 0;
            }
            if (b4xspd == 1) {
                b4.gameObject.SetActive(true);
                b4.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
                b4xspd = 0;
            }
            if (b5xspd == 1) {
                b5.gameObject.SetActive(true);
                b5.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
                b5xspd = 0;
            }
            if (b6xspd == 1) {
                b6.gameObject.SetActive(true);
                b6.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
                b6xspd = 0;
            }
            if (b7xspd == 1) {
                b7.gameObject.SetActive(true);
                b7.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
                b7xspd = 0;
            }
            if (b8xspd == 1) {
                b8.gameObject.SetActive(true);
                b8.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
                b8xspd = 0;
            }
            if (b9xspd == 1) {
                b9.gameObject.SetActive(true);
                b9.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
                b9xspd = 0;
            }
            if (b10xspd == 1) {
                b10.gameObject.SetActive(true);
                b10.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
                b10xspd = 0;
            }
            if (b11xspd == 1) {
                b11.gameObject.SetActive(true);
                b11.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
                b11xspd = 0;
            }
            if (b12xspd == 1) {
                b12.gameObject.SetActive(true);
                b12.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
                b12xspd = 0;
            }
            if (b13xspd == 1) {
                b13.gameObject.SetActive(true);
                b13.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
                b13xspd = 0;
            }
            if (b14xspd == 1) {
                b14.gameObject.SetActive(true);
                b14.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
                b14xspd = 0;
            }
            if (b15xspd == 1) {
                b15.gameObject.SetActive(true);
                b15.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
                b15xspd = 0;
            }
            if (b16xspd == 1) {
                b16.gameObject.SetActive(true);
                b16.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
                b16xspd = 0;
            }
            if (b17xspd == 1) {
                b17.gameObject.SetActive(true);
                b17.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
                b17xspd = 0;
            }
            if (haidaxingxspd == 1) {
                haidaxing.gameObject.SetActive(true);
                haidaxing.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
                haidaxingxspd = 0;
            }
            if (beikexspd == 1) {
                beike.gameObject.SetActive(true);
                beike.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
                beikexspd = 0;
            }
            if (laoguixspd == 1) {
                laogui.gameObject.SetActive(true);
                laogui.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
                laoguixspd = 0;
            }
            if (pingyuxspd == 1) {
                pingyu.gameObject.SetActive(true);
                pingyu.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
                pingyuxspd = 0;
            }

            jdz = 1;
        }
        // Fade step: yskz grows by 0.01 per frame, not per second, so a fade lasts about 100
        // frames, roughly 1.7 s at 60 fps. Only objects whose …yssx flag is 1 get the new alpha.
        // On the first frame that is all 22 objects, starting at 0.01. After a respawn it is the
        // objects collected since the previous fade ended, because the others had their flags
        // cleared.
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
            if (haidaxingyssx == 1) {
                haidaxing0.color = new Color(1f, 1f, 1f, yskz);
            }
            if (beikeyssx == 1) {
                beike0.color = new Color(1f, 1f, 1f, yskz);
            }
            if (laoguiyssx == 1) {
                laogui0.color = new Color(1f, 1f, 1f, yskz);
            }
            if (pingyuyssx == 1) {
                pingyu0.color = new Color(1f, 1f, 1f, yskz);
            }
            // Ends the fade: yskz is held at 1 and every flag is cleared, so objects collected
            // afterwards are not faded until the next respawn restarts the fade.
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
                haidaxingyssx = 0;
                beikeyssx = 0;
                laoguiyssx = 0;
                pingyuyssx = 0;
            }
        }

        // The rope colour is rebuilt every frame from the RGB read in Start and the current
        // sliderA value, and written to the material's _EmissionColor. For saved (1, 0, 0) and
        // slider 0.5, it becomes (1, 0, 0, 0.5).
        linecolor.material.SetColor("_EmissionColor", new Color(sliderR, sliderG, sliderB, sliderA.value));
        // Reapplies the same ladder as Start. sliderDJ doesn't change after Start, so this repeats
        // the same assignment every frame.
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

        // With no power-up, the active skin's caption pair is moved onto the claw every frame. For
        // skins outside 21–23, all six skin captions are switched off instead.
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
        }

        // With a power-up, the green pair follows the claw instead of a skin pair.
        if (jhdszt == 1 || jhdlzt == 1 || jhbwzt == 1) {
            clip_greenx.transform.position = transform.position;
            clip_greenh.transform.position = transform.position;
        }

        // Swing limits: below 190 degrees the pivot turns toward larger angles, above 350 it turns
        // back, and between the two it keeps its direction, so it sweeps about 190–350 degrees
        // around 270. eulerAngles.z is reported in 0–360, so the reversal at 350 works while one
        // step stays under 10 degrees; at rspeed 80 and 60 fps, a step is about 1.3 degrees.
        if (fab.transform.eulerAngles.z < 190) {
            zheng = 1;
            fan = 0;
        }
        if (fab.transform.eulerAngles.z > 350) {
            zheng = 0;
            fan = 1;
        }
        // Rotation is scaled by Time.deltaTime, so rspeed is in degrees per second. With rspeed 0
        // while the claw is out, the call does nothing and the direction flags keep their values
        // for when the swing resumes.
        if (zheng == 1) {
            fab.transform.Rotate(new Vector3(0, 0, 1) * rspeed * Time.deltaTime);
        } else if (fan == 1) {
            fab.transform.Rotate(new Vector3(0, 0, 1) * -rspeed * Time.deltaTime);
        }
        // GetKeyDown with KeyCode.Mouse0 is true only on the frame the left button goes down, so
        // holding it doesn't fire again, and clicks while go is not 0 are ignored.
        if (Input.GetKeyDown(KeyCode.Mouse0) == true) {
            if (go == 0) {
                // The collider goes on and the player sprite switches to the outgoing look.
                bx.enabled = true;
                js1.enabled = true;
                js.enabled = false;
                //钩子使用控制
                if (jhdszt == 1) {
                    // Counts this shot against whichever power-up is active. The else-if chain
                    // touches only one counter, which is enough because at most one flag is 1.
                    dsztjs++;
                } else if (jhdlzt == 1) {
                    dlztjs++;
                } else if (jhbwzt == 1) {
                    bwztjs++;
                }
                // Trace after a b14 pickup: dsztjs goes 1, 2, 3 over three shots. On the fourth
                // shot it reaches 4, the flag clears here, and that shot already uses the normal
                // captions, drag speeds and sounds.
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

                // Captions are chosen after the power-up check, so a power-up that ends on this
                // shot already shows the skin caption. The skin's outgoing caption is shown and
                // all returning ones hidden; skins outside 21–23 change nothing here.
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

                // With a power-up still active, only the outgoing green caption shows.
                if (jhdszt == 1 || jhdlzt == 1 || jhbwzt == 1) {
                    clip_greenx.gameObject.SetActive(true);
                    clip_greenh.gameObject.SetActive(false);
                }

                // Launch: state 1, speed 4 and swing frozen. The pivot keeps the angle it had at
                // the click, and that angle sets the shot's direction.
                go = 1;
                speed = 4f;
                rspeed = 0;
                // Launch sound for skin values of 21 and up, or during any power-up.
                if (dj >= 21 || jhdszt == 1 || jhdlzt == 1 || jhbwzt == 1) {
                    adio.Play();
                }
            }
        }
        // Translate moves along the claw's own x axis (Space.Self by default), so the world
        // direction follows the claw's rotation. State 2 runs the same axis backwards, back the
        // way the claw went out.
        if (go == 1) {
            transform.Translate(new Vector3(1, 0, 0) * speed * Time.deltaTime);
        } else if (go == 2) {
            transform.Translate(new Vector3(1, 0, 0) * -speed * Time.deltaTime);
        }
        // Turn-back test: x beyond ±5, y below -4.5 (there is no upper limit), or more than 7
        // units from the pivot. If the claw moves straight away from a pivot 1 unit behind it, the
        // 7-unit limit comes after (7 − 1) / 4 = 1.5 seconds at launch speed.
        if (transform.position.x > 5f || transform.position.x < -5f || transform.position.y < -4.5f || juli > 7f) {
            go = 2;
            // Empty return speed 6. A drag speed set by the catch branch applies only inside the
            // box, because that branch sits in the else below.
            speed = 6f;
            // Collider off on the way back, so nothing else can be hooked while returning.
            bx.enabled = false;
            // Return sound, under the same condition as the launch sound.
            if (dj >= 21 || jhdszt == 1 || jhdlzt == 1 || jhbwzt == 1) {
                huihuo.Play();
            }
            // Returning captions: the skin's …h object replaces its …x object, or with a power-up
            // the green …h replaces the green …x.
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
        } else {
            // Arrival: the claw is moving back and is within 0.6 of the pivot. This else runs only
            // inside the box, and juli < 0.6 can't hold when juli > 7, so arrival and turn-back
            // never happen in the same frame.
            if (juli < 0.6f && go == 2) {
                // Resting look: player js sprite, single claw sprite, speed 0.
                js.enabled = true;
                js1.enabled = false;
                js1a.enabled = false;
                go = 0;
                clp.enabled = true;
                cdn.enabled = false;
                cup.enabled = false;
                speed = 0;
                // Snap to fuzhi so every shot starts from the same spot.
                transform.position = fuzhi.transform.position;

                // Collection by pd: the object is hidden, set upright, flagged for respawn (…xspd)
                // and for the next fade (…yssx), and xsjs grows by one toward the 18 that trigger
                // a respawn. Scores: b0 800, b1 280, b2 260, b3 240, b4 220, b5 150, b6 600, b7
                // 1000, b8 100, b9 200 and b10 400.
                if (pd == 1) {
                    b0.gameObject.SetActive(false);
                    b0.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                    // Example: with jishu at 1200, collecting b0 shows "2000" and jishu becomes
                    // 2000.
                    txt.gameObject.GetComponent<Text>().text = (jishu + 800).ToString();
                    jishu += 800;
                    b0xspd = 1;
                    xsjs += 1;
                    b0yssx = 1;
                } else if (pd == 2) {
                    // b1–b4 also add to gcjs and show their marker: b1 hong, b2 qing, b3 lv, b4
                    // zi.
                    b1.gameObject.SetActive(false);
                    b1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                    txt.gameObject.GetComponent<Text>().text = (jishu + 280).ToString();
                    jishu += 280;
                    b1xspd = 1;
                    xsjs += 1;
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
                    // From b11 on, collections add no score; b12, b13 and b14 grant power-ups
                    // instead.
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
                    // b12 grants the bwzt power-up afresh and resets the other two; all three
                    // counters restart. b13 and b14 do the same for dlzt and dszt below.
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
                    // b13 grants dlzt, the power-up that raises drag speeds, and restarts all
                    // three shot counters.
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
                    // b14 grants dszt in the same way, with all counters restarted.
                    jhdszt = 1;
                    jhdlzt = 0;
                    jhbwzt = 0;
                    dlztjs = 0;
                    bwztjs = 0;
                    dsztjs = 0;
                } else if (pd == 16) {
                    // b15, b16 and b17 are collected with no score or power-up.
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
                }

                else if (pd == 23) {
                    // The four named objects are collected like b15–b17, with no score or
                    // power-up.
                    haidaxing.gameObject.SetActive(false);
                    haidaxing.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                    haidaxingxspd = 1;
                    xsjs += 1;
                    haidaxingyssx = 1;
                }

                else if (pd == 24) {
                    beike.gameObject.SetActive(false);
                    beike.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                    beikexspd = 1;
                    xsjs += 1;
                    beikeyssx = 1;
                }

                else if (pd == 25) {
                    laogui.gameObject.SetActive(false);
                    laogui.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                    laoguixspd = 1;
                    xsjs += 1;
                    laoguiyssx = 1;
                }

                else if (pd == 26) {
                    pingyu.gameObject.SetActive(false);
                    pingyu.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                    pingyuxspd = 1;
                    xsjs += 1;
                    pingyuyssx = 1;
                }

                // The swing resumes at a fixed 80 degrees per second, whatever rspeed was set to
                // in the Inspector.
                rspeed = 80;
                // Clearing pzjc here, and pd at the end of this block, ends the catch. From the
                // next frame, the freeze-rotation block and the drag branch stop running.
                pzjc = 0;
                // adio is stopped on every arrival, whether or not it was started.
                adio.Stop();

                // Back at rest, the outgoing caption of the skin (or the green one) is shown while
                // the player aims the next shot.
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
                // pd is cleared last because the collection ladder above needs it.
                pd = 0;
            } else if (pzjc == 1) {
                // Drag branch: runs every frame from the hit until arrival, so the caught object
                // is moved onto the claw and the drag speed is set again on each of those frames.
                js.enabled = false;
                js1.enabled = false;
                js1a.enabled = true;
                // State 2 sends the claw back along its axis, and the collider goes off so no
                // second object can be hooked.
                go = 2;
                bx.enabled = false;
                // The single claw sprite is replaced by the two part sprites cdn and cup while
                // dragging.
                clp.enabled = false;
                cdn.enabled = true;
                cup.enabled = true;
                // Only skin values of 21 and up stop the launch sound at the hit; with just a
                // power-up it keeps playing until arrival.
                if (dj >= 21) {
                    adio.Stop();
                }

                // Same returning-caption choice as at the turn-back, applied every frame of the
                // drag.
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

                // Each object has its own drag speed. With dlzt active, every value is exactly 5
                // higher: b0 goes from 2.6 to 7.6, b7 from 0.8 to 5.8, and b11–b17 plus the named
                // four from 2.8 to 7.8.
                if (pd == 1) {
                    // The object is placed at the claw's position each frame, so it travels with
                    // the claw, and any patrol step taken earlier in the frame is overwritten.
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
                } else if (pd == 23) {
                    haidaxing.transform.position = transform.position;
                    if (jhdlzt == 1) {
                        speed = 7.8f;
                    } else {
                        speed = 2.8f;
                    }
                } else if (pd == 24) {
                    beike.transform.position = transform.position;
                    if (jhdlzt == 1) {
                        speed = 7.8f;
                    } else {
                        speed = 2.8f;
                    }
                } else if (pd == 25) {
                    laogui.transform.position = transform.position;
                    if (jhdlzt == 1) {
                        speed = 7.8f;
                    } else {
                        speed = 2.8f;
                    }
                } else if (pd == 26) {
                    pingyu.transform.position = transform.position;
                    if (jhdlzt == 1) {
                        speed = 7.8f;
                    } else {
                        speed = 2.8f;
                    }
                }
            }
        }

        // Rope from a fixed anchor at (0, 1.85) to the claw's current x and y, both at z -1. It is
        // rebuilt every frame, even at rest.
        Vector3[] points =
        {
            new Vector3(0, 1.85f, -1),
            new Vector3(transform.position.x, transform.position.y, -1),
        };
        // Sets the point count to 2 so that SetPositions fills the whole line with these two
        // points.
        lr.numPositions = points.Length;
        lr.SetPositions(points);
    }
}
