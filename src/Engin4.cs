/*
 * Runs a swinging hook: a pivot object rocks until a left click sends the hook out along its own x
 * axis, and the hook comes back either empty, after passing its limits, or hauling the item its
 * trigger touched. Start reads saved colour and skin settings, cuts the skin sprites, caches
 * components and scatters 22 items at random. OnTriggerEnter2D records the hit and plays the
 * item's sound; Update does everything else each frame, with go holding the phase (0 waiting, 1
 * out, 2 back). A return with an item may add score, start a power-up or an animation event, and
 * queues the item to respawn with a fade-in.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// All state lives in fields shared by the three Unity callbacks: Start runs once before the first
/// Update, OnTriggerEnter2D can set pzjc and pd between frames, and Update reads and clears them.
/// Most objects come in fixed groups written out one field at a time: 22 items (b0 to b17, xueren,
/// xiaoxiong, bingxie, bingxie1), each with a respawn flag, a fade flag, an AudioSource and a
/// SpriteRenderer, and 24 skins, each with three textures and three sprites. Adding an item or a
/// skin means extending every such group and every branch chain that lists them.
/// </summary>
public class Engin4 : MonoBehaviour
{
    /// <summary>
    /// The same LineRenderer component as linecolor, since both come from GetComponent on this
    /// object. At the end of every Update its two points are rewritten, so the line always runs
    /// from a fixed point to wherever the hook is after that frame's move.
    /// </summary>
    private LineRenderer lr;
    /// <summary>
    /// Units per second the hook moves along its local x axis; the direction comes from go, not
    /// from the sign of this value. It is set to 4 when a shot fires, 6 when the hook passes its
    /// limits, an item-dependent value on a catch, and 0 on return.
    /// </summary>
    public float speed;
    /// <summary>
    /// Shot phase. 0 means waiting at the pivot, and only then does a click fire; 1 means moving
    /// outward; 2 means moving back. Update translates the hook forward for 1, backward for 2, and
    /// leaves it still for 0.
    /// </summary>
    private int go = 0;
    /// <summary>
    /// The swinging pivot. Its z angle decides the swing direction, and its distance to the hook
    /// (jl in Update) decides both the outer limit, over 7 units, and the return, under 0.6 units.
    /// </summary>
    public GameObject fab;
    /// <summary>
    /// When the hook gets back within 0.6 of the pivot, its position is set to this object's
    /// position, so every shot starts from the same point whatever distance under 0.6 the return
    /// stopped at.
    /// </summary>
    public GameObject fuzhi;
    /// <summary>
    /// zheng and fan hold the swing direction of fab: zheng 1 turns it toward larger z, fan 1
    /// toward smaller z. Both start at 0 and change only when fab's angle is below 190 or above
    /// 350; in between they keep their last values.
    /// </summary>
    private int zheng = 0;
    private int fan = 0;
    /// <summary>
    /// Swing rate of fab in degrees per second. A shot sets it to 0 so the pivot holds still while
    /// the hook is out, and the return sets it to 80. Until the first return it keeps the value
    /// given in the Inspector, 0 if none.
    /// </summary>
    public float rspeed = 0f;
    /// <summary>
    /// Set to 1 by OnTriggerEnter2D when the hook's trigger is entered by anything, and cleared
    /// only when the hook gets back to the pivot. While it is 1, Update treats the shot as a catch
    /// unless the hook is outside its limits.
    /// </summary>
    private int pzjc = 0;
    /// <summary>
    /// Code of the caught item: 1 to 18 for objects named "0" to "17", 31 to 34 for xueren,
    /// xiaoxiong, bingxie and bingxie1, and 0 for none. A trigger with any other name leaves it as
    /// it was. It is cleared to 0 at the end of the return.
    /// </summary>
    private int pd;
    /// <summary>
    /// Starts at 1. When xsjs reaches 18 it is set to 0, which runs the respawn pass once on that
    /// frame; the pass sets it back to 1.
    /// </summary>
    private int jdz = 1;
    /// <summary>
    /// Skin index, expected to be 0 to 23, copied from sliderDJ. It picks the hook sprites, turns
    /// on a coloured clip effect pair for 21 to 23, and from 21 up also plays adio on a shot and
    /// huihuo at the limits. A value outside 0 to 23, or not a whole number, matches no branch and
    /// leaves the sprites as they were set in the scene.
    /// </summary>
    private float dj;
    /// <summary>
    /// Alpha used by the fade-in. It rises by 0.01 each frame from 0 and is clamped to 1 when it
    /// reaches or passes 1, then reset to 0 at the start of each respawn round.
    /// </summary>
    private float yskz = 0;
    /// <summary>
    /// 0 while a fade-in is running, 1 once it has finished. It starts at 0, together with every
    /// fade flag at 1, so every item fades in from nearly transparent when the scene starts.
    /// </summary>
    private int yspd = 0;
    /// <summary>
    /// Count of items taken since the last respawn round. Each return with a recognised item adds
    /// 1; when Update sees 18 it respawns every item taken and resets the count to 0.
    /// </summary>
    private int xsjs;
    /// <summary>
    /// One respawn flag per item, set to 1 when the hook brings that item back and it is hidden.
    /// The respawn pass reactivates and repositions only the items whose flag is 1, then clears the
    /// flag.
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
    private int xuerenxspd;
    private int xiaoxiongxspd;
    private int bingxiexspd;
    private int bingxie1xspd;
    /// <summary>
    /// One fade flag per item. All start at 1 so the first fade-in covers every item; when a fade
    /// completes they all drop to 0. Taking an item sets its flag again, so later fades touch only
    /// items that were taken and then respawned.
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
    private int xuerenyssx = 1;
    private int xiaoxiongyssx = 1;
    private int bingxieyssx = 1;
    private int bingxie1yssx = 1;
    /// <summary>
    /// Six coloured effect objects used in pairs by skins 22 (bule), 21 (zise) and 23 (red), plus
    /// the green pair used while any power-up is on. Of each pair, the object ending in x is shown
    /// while the hook waits or goes out and the one ending in h while it comes back; Update keeps
    /// the active pair at the hook's position.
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
    /// The hook's PolygonCollider2D. It is enabled when a shot fires and disabled as soon as the
    /// hook turns back, whether it turns back empty at the limits or loaded after a catch. Start
    /// does not change its state.
    /// </summary>
    private PolygonCollider2D bx;
    /// <summary>
    /// AudioSource on the hook itself. It plays when a shot fires with skin 21 or higher or with a
    /// power-up on, always stops on return, and for skins 21 and up also stops at the moment of a
    /// catch.
    /// </summary>
    private AudioSource adio;
    /// <summary>
    /// Played once each time the four-catch event runs, that is on the frame after gcjs reaches 4.
    /// </summary>
    public AudioSource gongchang;
    /// <summary>
    /// Played when the hook passes its limits, under the same skin-or-power-up condition that
    /// starts adio on a shot.
    /// </summary>
    public AudioSource huihuo;
    /// <summary>
    /// Four marker renderers, all hidden in Start. Returning with item "1", "2", "3" or "4" shows
    /// hong, qing, lv or zi respectively, and all four are hidden again by the four-catch event.
    /// </summary>
    private SpriteRenderer hong;
    private SpriteRenderer qing;
    private SpriteRenderer lv;
    private SpriteRenderer zi;
    /// <summary>
    /// Objects whose SpriteRenderers are cached in Start as hong, qing, lv and zi.
    /// </summary>
    public GameObject hong0;
    public GameObject qing0;
    public GameObject lv0;
    public GameObject zi0;
    /// <summary>
    /// The same SpriteRenderer as gz, both being this object's own renderer. It is shown while the
    /// hook is empty and hidden while it carries an item, when the renderers of cpup and cpdn,
    /// cached as cup and cdn, are shown in its place.
    /// </summary>
    private SpriteRenderer clp;
    private SpriteRenderer cup;
    private SpriteRenderer cdn;
    /// <summary>
    /// Renderers of player, player1 and player2. A shot turns js off and js1 on, a catch shows only
    /// js1a, and the return shows only js again. A shot that turns back empty keeps js1 until the
    /// hook arrives.
    /// </summary>
    private SpriteRenderer js;
    private SpriteRenderer js1;
    private SpriteRenderer js1a;
    /// <summary>
    /// gz is this object's renderer, gz1 and gz2 those of gouzi1 and gouzi2. The skin code always
    /// writes all three together, and Start uses the rectangles of their scene sprites to cut every
    /// loaded texture.
    /// </summary>
    private SpriteRenderer gz;
    private SpriteRenderer gz1;
    private SpriteRenderer gz2;
    /// <summary>
    /// Sprites for gz, one per skin, built in Start from the textures whose paths end in /0. The
    /// six texture and sprite groups below use the same name prefixes in the same order, so one
    /// prefix across groups belongs to one skin.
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
    /// Textures loaded from Resources paths ending in /0, or the root entry "0" for mrtg0. They are
    /// only used to build the matching gz sprites in Start.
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
    /// Sprites for gz1, one per skin, built from the textures whose paths end in /1.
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
    /// Textures loaded from Resources paths ending in /1, or the root entry "1" for mrtg1, used
    /// only to build the gz1 sprites.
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
    /// Sprites for gz2, one per skin, built from the textures whose paths end in /2.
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
    /// Textures loaded from Resources paths ending in /2, or the root entry "2" for mrtg2, used
    /// only to build the gz2 sprites.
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
    /// Objects whose renderers, cup and cdn, replace the hook's own sprite while it carries an
    /// item, and are hidden again at the return.
    /// </summary>
    public GameObject cpup;
    public GameObject cpdn;
    /// <summary>
    /// Objects behind the three player sprites js, js1 and js1a, switched as the shot moves through
    /// its phases.
    /// </summary>
    public GameObject player;
    public GameObject player1;
    public GameObject player2;
    /// <summary>
    /// ship1 holds the Animator that switches to controller kzq in the four-catch event. dszt1,
    /// dlzt1 and bwzt1 are activated or deactivated by Update every frame to follow jhdszt, jhdlzt
    /// and jhbwzt, and their Animators run only while active.
    /// </summary>
    public GameObject ship1;
    public GameObject dszt1;
    public GameObject dlzt1;
    public GameObject bwzt1;
    /// <summary>
    /// Objects whose Animators, cached as rh1 to rh4, are paused in Start and started at half speed
    /// on controller kzq1 by the four-catch event.
    /// </summary>
    public GameObject rh5;
    public GameObject rh6;
    public GameObject rh7;
    public GameObject rh8;
    /// <summary>
    /// Animators of ship1, dszt1, dlzt1 and bwzt1, all frozen at speed 0 in Start.
    /// </summary>
    private Animator ship;
    private Animator dszt;
    private Animator dlzt;
    private Animator bwzt;
    private Animator rh1;
    private Animator rh2;
    private Animator rh3;
    private Animator rh4;
    /// <summary>
    /// Object with a UI Text that shows the running score after each scoring return.
    /// </summary>
    public GameObject txt;
    /// <summary>
    /// The 18 items matched by name in OnTriggerEnter2D. The code treats the object named "0" as
    /// b0, "1" as b1 and so on up to "17" as b17, so a renamed item would be hit and played under
    /// one code while another object is moved, hidden and scored.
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
    /// Four more items, matched by these same names in OnTriggerEnter2D. bingxie and bingxie1 also
    /// walk back and forth on their own in Update.
    /// </summary>
    public GameObject xueren;
    public GameObject xiaoxiong;
    public GameObject bingxie;
    public GameObject bingxie1;
    /// <summary>
    /// Each item's own AudioSource, played when the hook's trigger touches that item. Note the
    /// pairing: _b11 belongs to b1 while b111 belongs to b11, and bingxie11 belongs to bingxie
    /// while _bingxie11 belongs to bingxie1.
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
    private AudioSource xueren1;
    private AudioSource xiaoxiong1;
    private AudioSource bingxie11;
    private AudioSource _bingxie11;
    /// <summary>
    /// Each item's SpriteRenderer. The fade-in writes its colour as white with alpha yskz, and
    /// bingxie0 and bingxie10 are also flipped by walking direction.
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
    private SpriteRenderer xueren0;
    private SpriteRenderer xiaoxiong0;
    private SpriteRenderer bingxie0;
    private SpriteRenderer bingxie10;
    /// <summary>
    /// Running score. It starts at 0 and grows only when the hook returns with one of the items "0"
    /// to "10".
    /// </summary>
    private int jishu;
    /// <summary>
    /// Objects holding the gz1 and gz2 renderers that take the skin's /1 and /2 sprites.
    /// </summary>
    public GameObject gouzi1;
    public GameObject gouzi2;
    /// <summary>
    /// Count of returns with item "1", "2", "3" or "4", in any mix and with repeats allowed. On the
    /// frame after it reaches 4, the four-catch event runs and resets it to 0.
    /// </summary>
    private int gcjs = 0;
    /// <summary>
    /// Walking direction of bingxie (bxydpd) and bingxie1 (bx1ydpd): 0 moves toward positive x, 1
    /// toward negative x. Each flips only when its item crosses x -3.5 or 3.5.
    /// </summary>
    private int bxydpd = 0;
    private int bx1ydpd = 0;
    /// <summary>
    /// Switches for the three power-ups, started by returning with item "14" (jhdszt), "13"
    /// (jhdlzt) or "12" (jhbwzt). Each of those returns clears the other two switches, so after any
    /// catch at most one is 1. jhdlzt also adds 5 units per second to every haul.
    /// </summary>
    private int jhdszt = 0;
    private int jhdlzt = 0;
    private int jhbwzt = 0;
    /// <summary>
    /// Shots fired while the matching power-up is on. The fourth counted shot pushes the count past
    /// 3 and switches the power-up off before that shot's sound and effects are chosen.
    /// </summary>
    private int dsztjs = 0;
    private int dlztjs = 0;
    private int bwztjs = 0;
    /// <summary>
    /// The same LineRenderer as lr. Its material's _EmissionColor is set every frame from the saved
    /// colour and sliderA.
    /// </summary>
    private LineRenderer linecolor;
    /// <summary>
    /// Slider whose live value is used every frame as the alpha of the line's emission colour.
    /// </summary>
    public Slider sliderA;
    /// <summary>
    /// Saved colour channels, read once in Start from the PlayerPrefs keys rgb_r, rgb_g and rgb_b;
    /// a key that was never written reads as 0.
    /// </summary>
    private float sliderR;
    private float sliderG;
    private float sliderB;
    /// <summary>
    /// Saved skin index from the key gjxz, read once in Start. Update copies it into dj every
    /// frame, so a change to the saved value shows only after Start runs again.
    /// </summary>
    private float sliderDJ;
    /// <summary>
    /// kzq is given to the ship Animator and kzq1 to rh1 through rh4 when the four-catch event
    /// runs.
    /// </summary>
    public RuntimeAnimatorController kzq;
    public RuntimeAnimatorController kzq1;

    /// <summary>
    /// Runs once before the first Update. Order matters in two places: the skin sprites are cut
    /// using the rectangles of gz, gz1 and gz2's scene sprites, so every Sprite.Create must run
    /// before any skin is assigned to those renderers, and dj must be set before the skin and clip
    /// choices that read it.
    /// </summary>
    void Start()
    {
        // Reads the saved line colour and skin index. A missing key reads as 0, which selects skin
        // 0 and gives red, green and blue channels of 0.
        sliderR = PlayerPrefs.GetFloat("rgb_r");
        sliderG = PlayerPrefs.GetFloat("rgb_g");
        sliderB = PlayerPrefs.GetFloat("rgb_b");
        sliderDJ = PlayerPrefs.GetFloat("gjxz");
        dj = sliderDJ;
        // Caches the four Animators and freezes them at speed 0. Update raises the three power-up
        // Animators to speed 1 only while their power-up is on, and the ship Animator waits for
        // the four-catch event.
        ship = ship1.gameObject.GetComponent<Animator>();
        dszt = dszt1.gameObject.GetComponent<Animator>();
        dlzt = dlzt1.gameObject.GetComponent<Animator>();
        bwzt = bwzt1.gameObject.GetComponent<Animator>();
        ship.speed = 0;
        dszt.speed = 0;
        dlzt.speed = 0;
        bwzt.speed = 0;
        // The rh Animators are paused here and started at speed 0.5 by the four-catch event.
        rh1 = rh5.gameObject.GetComponent<Animator>();
        rh2 = rh6.gameObject.GetComponent<Animator>();
        rh3 = rh7.gameObject.GetComponent<Animator>();
        rh4 = rh8.gameObject.GetComponent<Animator>();
        rh1.speed = 0;
        rh2.speed = 0;
        rh3.speed = 0;
        rh4.speed = 0;
        // The four markers start hidden and appear one at a time as items "1" to "4" come back.
        hong = hong0.gameObject.GetComponent<SpriteRenderer>();
        qing = qing0.gameObject.GetComponent<SpriteRenderer>();
        lv = lv0.gameObject.GetComponent<SpriteRenderer>();
        zi = zi0.gameObject.GetComponent<SpriteRenderer>();
        hong.enabled = false;
        qing.enabled = false;
        lv.enabled = false;
        zi.enabled = false;
        // Caches each item's SpriteRenderer, used later by the fade-in and by the walking items'
        // flip.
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
        xueren0 = xueren.GetComponent<SpriteRenderer>();
        xiaoxiong0 = xiaoxiong.GetComponent<SpriteRenderer>();
        bingxie0 = bingxie.GetComponent<SpriteRenderer>();
        bingxie10 = bingxie1.GetComponent<SpriteRenderer>();
        // Each item starts at an independent random point with x in -3.5 to 3.5 and y in -3 to 1,
        // so items can overlap. The respawn pass in Update reuses the same ranges.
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
        xueren.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
        xiaoxiong.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
        bingxie.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
        bingxie1.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
        // linecolor and lr, fetched further down, both receive this object's LineRenderer.
        linecolor = GetComponent<LineRenderer>();
        // Caches the three player renderers switched by the shot phases.
        js = player.gameObject.GetComponent<SpriteRenderer>();
        js1 = player1.gameObject.GetComponent<SpriteRenderer>();
        js1a = player2.gameObject.GetComponent<SpriteRenderer>();
        // gz is this object's own SpriteRenderer; its current sprite's rectangle is read below
        // before any skin replaces it.
        gz = GetComponent<SpriteRenderer>();
        gz1 = gouzi1.gameObject.GetComponent<SpriteRenderer>();
        gz2 = gouzi2.gameObject.GetComponent<SpriteRenderer>();
        // Loads every skin texture. Skins 1 to 5 use Iron levels 1 to 5, 6 to 10 Cuprum, 11 to 15
        // Silver, 16 to 20 Gold and 21 to 23 World 1 to 3; the last path segment, 0, 1 or 2, picks
        // the part for gz, gz1 or gz2. Resources.Load returns null for a missing path, and the
        // cast keeps that null.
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
        // Skin 0 is loaded from the root entries "0", "1" and "2" instead of a folder.
        mrtg0 = (Texture2D)Resources.Load("0");
        // Second part of every skin, for gz1.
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
        // Third part of every skin, for gz2.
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
        // Each gz sprite is cut from its texture using gz's current sprite rectangle with a
        // centred pivot, so every skin reuses the size and placement of the sprite set on the
        // renderer in the scene.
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
        // The gz1 sprites take their rectangle from gz1's scene sprite, not from gz, so each part
        // keeps its own cut.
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
        // The gz2 sprites take their rectangle from gz2's scene sprite in the same way.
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
        // dj was set from sliderDJ at the top of Start, so the saved skin shows from the start.
        if (dj == 0)
        {
            // Skin 0 and each skin below set all three renderers in one branch, so the hook and
            // both gouzi parts come from the same skin. Update repeats this same mapping every
            // frame.
            gz.sprite = mrtg;
            gz1.sprite = mrtgup;
            gz2.sprite = mrtgdn;
        }
        else if (dj == 1)
        {
            gz.sprite = yjtg;
            gz1.sprite = yjtgup;
            gz2.sprite = yjtgdn;
        }
        else if (dj == 2)
        {
            gz.sprite = rjtg;
            gz1.sprite = rjtgup;
            gz2.sprite = rjtgdn;
        }
        else if (dj == 3)
        {
            gz.sprite = sjtg;
            gz1.sprite = sjtgup;
            gz2.sprite = sjtgdn;
        }
        else if (dj == 4)
        {
            gz.sprite = sijtg;
            gz1.sprite = sijtgup;
            gz2.sprite = sijtgdn;
        }
        else if (dj == 5)
        {
            gz.sprite = wjtg;
            gz1.sprite = wjtgup;
            gz2.sprite = wjtgdn;
        }
        else if (dj == 6)
        {
            gz.sprite = yjtz;
            gz1.sprite = yjtzup;
            gz2.sprite = yjtzdn;
        }
        else if (dj == 7)
        {
            gz.sprite = rjtz;
            gz1.sprite = rjtzup;
            gz2.sprite = rjtzdn;
        }
        else if (dj == 8)
        {
            gz.sprite = sjtz;
            gz1.sprite = sjtzup;
            gz2.sprite = sjtzdn;
        }
        else if (dj == 9)
        {
            gz.sprite = sijtz;
            gz1.sprite = sijtzup;
            gz2.sprite = sijtzdn;
        }
        else if (dj == 10)
        {
            gz.sprite = wjtz;
            gz1.sprite = wjtzup;
            gz2.sprite = wjtzdn;
        }
        else if (dj == 11)
        {
            gz.sprite = yjyg;
            gz1.sprite = yjygup;
            gz2.sprite = yjygdn;
        }
        else if (dj == 12)
        {
            gz.sprite = rjyg;
            gz1.sprite = rjygup;
            gz2.sprite = rjygdn;
        }
        else if (dj == 13)
        {
            gz.sprite = sjyg;
            gz1.sprite = sjygup;
            gz2.sprite = sjygdn;
        }
        else if (dj == 14)
        {
            gz.sprite = sijyg;
            gz1.sprite = sijygup;
            gz2.sprite = sijygdn;
        }
        else if (dj == 15)
        {
            gz.sprite = wjyg;
            gz1.sprite = wjygup;
            gz2.sprite = wjygdn;
        }
        else if (dj == 16)
        {
            gz.sprite = yjjg;
            gz1.sprite = yjjgup;
            gz2.sprite = yjjgdn;
        }
        else if (dj == 17)
        {
            gz.sprite = rjjg;
            gz1.sprite = rjjgup;
            gz2.sprite = rjjgdn;
        }
        else if (dj == 18)
        {
            gz.sprite = sjjg;
            gz1.sprite = sjjgup;
            gz2.sprite = sjjgdn;
        }
        else if (dj == 19)
        {
            gz.sprite = sijjg;
            gz1.sprite = sijjgup;
            gz2.sprite = sijjgdn;
        }
        else if (dj == 20)
        {
            gz.sprite = wjjg;
            gz1.sprite = wjjgup;
            gz2.sprite = wjjgdn;
        }
        else if (dj == 21)
        {
            // Skins 21 to 23 also get a coloured clip effect pair, chosen just after this chain.
            gz.sprite = jpzg;
            gz1.sprite = jpzgup;
            gz2.sprite = jpzgdn;
        }
        else if (dj == 22)
        {
            gz.sprite = jplg;
            gz1.sprite = jplgup;
            gz2.sprite = jplgdn;
        }
        else if (dj == 23)
        {
            gz.sprite = jphg;
            gz1.sprite = jphgup;
            gz2.sprite = jphgdn;
        }
        // adio is the hook's own AudioSource; lr receives the same LineRenderer already stored in
        // linecolor.
        adio = GetComponent<AudioSource>();
        lr = GetComponent<LineRenderer>();
        // Every h effect and the green x start hidden. Just below, skin 21 shows clip_zisex, 22
        // clip_bulex and 23 clip_redx, and any other skin shows none of them.
        clip_buleh.gameObject.SetActive(false);
        clip_redh.gameObject.SetActive(false);
        clip_ziseh.gameObject.SetActive(false);
        clip_greenh.gameObject.SetActive(false);
        clip_greenx.gameObject.SetActive(false);
        if (dj == 21)
        {
            clip_zisex.gameObject.SetActive(true);
            clip_bulex.gameObject.SetActive(false);
            clip_redx.gameObject.SetActive(false);
        }
        else if (dj == 22)
        {
            clip_bulex.gameObject.SetActive(true);
            clip_redx.gameObject.SetActive(false);
            clip_zisex.gameObject.SetActive(false);
        }
        else if (dj == 23)
        {
            clip_redx.gameObject.SetActive(true);
            clip_zisex.gameObject.SetActive(false);
            clip_bulex.gameObject.SetActive(false);
        }
        else
        {
            clip_zisex.gameObject.SetActive(false);
            clip_bulex.gameObject.SetActive(false);
            clip_redx.gameObject.SetActive(false);
        }
        // The collider is only cached here; it is switched on by a shot and off when the hook
        // turns back.
        bx = GetComponent<PolygonCollider2D>();
        clp = GetComponent<SpriteRenderer>();
        cup = cpup.gameObject.GetComponent<SpriteRenderer>();
        cdn = cpdn.gameObject.GetComponent<SpriteRenderer>();
        // The hook starts empty: its own sprite shown, the two carry sprites hidden.
        clp.enabled = true;
        cdn.enabled = false;
        cup.enabled = false;
        // Caches each item's AudioSource, played by OnTriggerEnter2D when the hook touches that
        // item.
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
        xueren1 = xueren.gameObject.GetComponent<AudioSource>();
        xiaoxiong1 = xiaoxiong.gameObject.GetComponent<AudioSource>();
        bingxie11 = bingxie.gameObject.GetComponent<AudioSource>();
        _bingxie11 = bingxie1.gameObject.GetComponent<AudioSource>();
    }

    /// <summary>
    /// Called by Unity's 2D physics for each collider that enters this object's trigger. It marks
    /// the hit, turns the touched object and tags the item in pd; hauling, scoring and hiding
    /// happen in Update. If several items are entered in one shot before Update turns the hook
    /// back, each plays its sound and the last recognised one keeps pd.
    /// </summary>
    void OnTriggerEnter2D(Collider2D other)
    {
        // Set for any collider, even one whose name matches none of the branches below; such a hit
        // still makes Update turn the hook back, with pd left at its previous value, normally 0.
        pzjc = 1;
        // Rotates the touched object by the hook's own Euler angles with 90 added to z, relative
        // to the object's current rotation. Example: an item at identity with the hook at x 0, y
        // 0, z 300 ends at z 30, since 390 wraps. Update later resets every other item to
        // identity, so only the item in pd keeps this turn.
        other.gameObject.transform.Rotate(new Vector3(transform.eulerAngles.x, transform.eulerAngles.y, transform.eulerAngles.z + 90));
        // The name picks both pd and which AudioSource plays; for "0" to "17" pd is the number
        // plus 1, so pd 1 is b0 and pd 18 is b17.
        if (other.gameObject.name == "0")
        {
            pd = 1;
            b01.Play();
        }
        else if (other.gameObject.name == "1")
        {
            pd = 2;
            _b11.Play();
        }
        else if (other.gameObject.name == "2")
        {
            pd = 3;
            b21.Play();
        }
        else if (other.gameObject.name == "3")
        {
            pd = 4;
            b31.Play();
        }
        else if (other.gameObject.name == "4")
        {
            pd = 5;
            b41.Play();
        }
        else if (other.gameObject.name == "5")
        {
            pd = 6;
            b51.Play();
        }
        else if (other.gameObject.name == "6")
        {
            pd = 7;
            b61.Play();
        }
        else if (other.gameObject.name == "7")
        {
            pd = 8;
            b71.Play();
        }
        else if (other.gameObject.name == "8")
        {
            pd = 9;
            b81.Play();
        }
        else if (other.gameObject.name == "9")
        {
            pd = 10;
            b91.Play();
        }
        else if (other.gameObject.name == "10")
        {
            pd = 11;
            b101.Play();
        }
        else if (other.gameObject.name == "11")
        {
            pd = 12;
            b111.Play();
        }
        else if (other.gameObject.name == "12")
        {
            pd = 13;
            b121.Play();
        }
        else if (other.gameObject.name == "13")
        {
            pd = 14;
            b131.Play();
        }
        else if (other.gameObject.name == "14")
        {
            pd = 15;
            b141.Play();
        }
        else if (other.gameObject.name == "15")
        {
            pd = 16;
            b151.Play();
        }
        else if (other.gameObject.name == "16")
        {
            pd = 17;
            b161.Play();
        }
        else if (other.gameObject.name == "17")
        {
            pd = 18;
            b171.Play();
        }
        else if (other.gameObject.name == "xueren")
        {
            // The four named items use codes 31 to 34, leaving a gap after 18; Update's branches
            // use the same codes.
            pd = 31;
            xueren1.Play();
        }
        else if (other.gameObject.name == "xiaoxiong")
        {
            pd = 32;
            xiaoxiong1.Play();
        }
        else if (other.gameObject.name == "bingxie")
        {
            pd = 33;
            bingxie11.Play();
        }
        else if (other.gameObject.name == "bingxie1")
        {
            pd = 34;
            _bingxie11.Play();
        }
    }

    /// <summary>
    /// Runs every frame in a fixed order: power-up objects, rotation cleanup, the four-catch event,
    /// walking items, distance, respawn, fade-in, line colour, skin, effect positions, pivot swing,
    /// click, hook movement, then the turn-back, return or catch branch, and last the line's
    /// points. Several steps read state that a later step changes, so their effect shows on the
    /// next frame.
    /// </summary>
    void Update()
    {
        // With no power-up on, the green pair is forced off every frame, so it cannot stay visible
        // after a power-up ends.
        if (jhdszt == 0 && jhdlzt == 0 && jhbwzt == 0)
        {
            clip_greenx.gameObject.SetActive(false);
            clip_greenh.gameObject.SetActive(false);
        }
        // Each power-up object is active and animating only while its switch is 1; switching it
        // off also returns the Animator speed to 0.
        if (jhdszt == 0)
        {
            dszt1.SetActive(false);
            dszt.speed = 0;
        }
        else if (jhdszt == 1)
        {
            dszt1.SetActive(true);
            dszt.speed = 1;
        }
        if (jhdlzt == 0)
        {
            dlzt1.SetActive(false);
            dlzt.speed = 0;
        }
        else if (jhdlzt == 1)
        {
            dlzt1.SetActive(true);
            dlzt.speed = 1;
        }
        if (jhbwzt == 0)
        {
            bwzt1.SetActive(false);
            bwzt.speed = 0;
        }
        else if (jhbwzt == 1)
        {
            bwzt1.SetActive(true);
            bwzt.speed = 1;
        }
        // While a hit is pending, every item except the one coded in pd has its rotation reset to
        // identity, since an angle of 0 gives identity whatever the axis. This undoes the turn
        // OnTriggerEnter2D gave to any other item the hook brushed. With pd 0 or an unknown code
        // no branch runs.
        if (pzjc == 1)
        {
            if (pd == 1)
            {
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
                xueren.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                xiaoxiong.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                bingxie.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                bingxie1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
            }
            if (pd == 2)
            {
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
                xueren.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                xiaoxiong.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                bingxie.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                bingxie1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
            }
            if (pd == 3)
            {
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
                xueren.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                xiaoxiong.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                bingxie.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                bingxie1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
            }
            if (pd == 4)
            {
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
                xueren.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                xiaoxiong.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                bingxie.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                bingxie1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
            }
            if (pd == 5)
            {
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
                xueren.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                xiaoxiong.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                bingxie.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                bingxie1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
            }
            if (pd == 6)
            {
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
                xueren.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                xiaoxiong.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                bingxie.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                bingxie1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
            }
            if (pd == 7)
            {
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
                xueren.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                xiaoxiong.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                bingxie.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                bingxie1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
            }
            if (pd == 8)
            {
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
                xueren.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                xiaoxiong.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                bingxie.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                bingxie1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
            }
            if (pd == 9)
            {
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
                xueren.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                xiaoxiong.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                bingxie.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                bingxie1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
            }
            if (pd == 10)
            {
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
                xueren.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                xiaoxiong.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                bingxie.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                bingxie1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
            }
            if (pd == 11)
            {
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
                xueren.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                xiaoxiong.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                bingxie.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                bingxie1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
            }
            if (pd == 12)
            {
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
                xueren.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                xiaoxiong.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                bingxie.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                bingxie1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
            }
            if (pd == 13)
            {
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
                xueren.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                xiaoxiong.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                bingxie.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                bingxie1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
            }
            if (pd == 14)
            {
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
                xueren.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                xiaoxiong.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                bingxie.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                bingxie1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
            }
            if (pd == 15)
            {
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
                xueren.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                xiaoxiong.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                bingxie.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                bingxie1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
            }
            if (pd == 16)
            {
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
                xueren.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                xiaoxiong.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                bingxie.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                bingxie1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
            }
            if (pd == 17)
            {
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
                xueren.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                xiaoxiong.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                bingxie.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                bingxie1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
            }
            if (pd == 18)
            {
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
                xueren.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                xiaoxiong.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                bingxie.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                bingxie1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
            }
            // Codes 31 to 34 follow the same pattern for the four named items, each skipping only
            // itself.
            if (pd == 31)
            {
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
                xiaoxiong.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                bingxie.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                bingxie1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
            }
            if (pd == 32)
            {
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
                xueren.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                bingxie.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                bingxie1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
            }
            if (pd == 33)
            {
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
                xueren.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                xiaoxiong.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                bingxie1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
            }
            if (pd == 34)
            {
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
                xueren.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                xiaoxiong.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                bingxie.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
            }
        }
        // The four-catch event runs on the frame after gcjs reaches 4, because the return that
        // raises gcjs comes later in Update. Example: returns with "1", "1", "3", "2" also reach
        // 4, since repeats count. It plays gongchang, starts the rh and ship Animators on their
        // new controllers, hides the four markers and restarts the count.
        if (gcjs == 4)
        {
            gongchang.Play();
            rh1.speed = 0.5f;
            rh2.speed = 0.5f;
            rh3.speed = 0.5f;
            rh4.speed = 0.5f;
            // Each Animator's controller is cleared before kzq1 is assigned, so it is bound afresh
            // from its default state, also when this event has run before and kzq1 is already the
            // controller.
            rh1.runtimeAnimatorController = null;
            rh1.runtimeAnimatorController = kzq1;
            rh2.runtimeAnimatorController = null;
            rh2.runtimeAnimatorController = kzq1;
            rh3.runtimeAnimatorController = null;
            rh3.runtimeAnimatorController = kzq1;
            rh4.runtimeAnimatorController = null;
            rh4.runtimeAnimatorController = kzq1;
            // The ship runs kzq at speed 0.6, set the same way as the rh Animators.
            ship.speed = 0.6f;
            ship.runtimeAnimatorController = null;
            ship.runtimeAnimatorController = kzq;
            // The markers hide here so the next four returns light them again from none.
            hong.enabled = false;
            qing.enabled = false;
            lv.enabled = false;
            zi.enabled = false;
            gcjs = 0;
        }
        // bingxie walks along its local x at 0.6 units per second and turns at x -3.5 and 3.5,
        // flipping its sprite to face the way it goes; bingxie1 below does the same at 0.4. The
        // limits are checked before moving, so an item can pass a limit by one frame's step before
        // it turns.
        if (bingxie.transform.position.x < -3.5)
        {
            bxydpd = 0;
        }
        if (bingxie.transform.position.x > 3.5)
        {
            bxydpd = 1;
        }
        // While bingxie is being hauled, the catch branch later in this frame copies the hook's
        // position onto it, so this walk step leaves no lasting trace then.
        if (bxydpd == 0)
        {
            bingxie0.flipX = false;
            bingxie.transform.Translate(new Vector3(1, 0, 0) * 0.6f * Time.deltaTime);
        }
        else if (bxydpd == 1)
        {
            bingxie0.flipX = true;
            bingxie.transform.Translate(new Vector3(1, 0, 0) * -0.6f * Time.deltaTime);
        }
        // bingxie1 keeps its own direction flag, so the two walkers turn independently.
        if (bingxie1.transform.position.x < -3.5)
        {
            bx1ydpd = 0;
        }
        if (bingxie1.transform.position.x > 3.5)
        {
            bx1ydpd = 1;
        }
        if (bx1ydpd == 0)
        {
            bingxie10.flipX = false;
            bingxie1.transform.Translate(new Vector3(1, 0, 0) * 0.4f * Time.deltaTime);
        }
        else if (bx1ydpd == 1)
        {
            bingxie10.flipX = true;
            bingxie1.transform.Translate(new Vector3(1, 0, 0) * -0.4f * Time.deltaTime);
        }
        // Distance from the pivot to the hook, taken before this frame's move further down. The
        // 7-unit limit and the 0.6 return check below therefore use the previous frame's position,
        // while the x and y limits use the new one.
        float jl = Vector3.Distance(fab.transform.position, transform.position);
        // A respawn round begins on the frame after the 18th item is taken, since xsjs is raised
        // later in Update. Taken items stay hidden until then, so with 22 items at most 4 remain
        // on screen when the round starts. yskz and yspd are reset here so a new fade-in follows.
        if (xsjs >= 18)
        {
            jdz = 0;
            yspd = 0;
            yskz = 0;
            xsjs = 0;
        }
        // Each item taken since the last round is reactivated at a fresh random spot in the same
        // ranges as in Start and has its flag cleared; items not taken stay where they are.
        if (jdz == 0)
        {
            // Example: if b0 was taken, its flag is 1, so it comes back active at a new point such
            // as (1.2, -0.7, 0); b1, if still on screen, is skipped.
            if (b0xspd == 1)
            {
                b0.gameObject.SetActive(true);
                b0.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
                b0xspd = 0;
            }
            if (b1xspd == 1)
            {
                b1.gameObject.SetActive(true);
                b1.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
                b1xspd = 0;
            }
            if (b2xspd == 1)
            {
                b2.gameObject.SetActive(true);
                b2.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
                b2xspd = 0;
            }
            if (b3xspd == 1)
            {
                b3.gameObject.SetActive(true);
                b3.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
                b3xspd = 0;
            }
            if (b4xspd == 1)
            {
                b4.gameObject.SetActive(true);
                b4.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
                b4xspd = 0;
            }
            if (b5xspd == 1)
            {
                b5.gameObject.SetActive(true);
                b5.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
                b5xspd = 0;
            }
            if (b6xspd == 1)
            {
                b6.gameObject.SetActive(true);
                b6.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
                b6xspd = 0;
            }
            if (b7xspd == 1)
            {
                b7.gameObject.SetActive(true);
                b7.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
                b7xspd = 0;
            }
            if (b8xspd == 1)
            {
                b8.gameObject.SetActive(true);
                b8.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
                b8xspd = 0;
            }
            if (b9xspd == 1)
            {
                b9.gameObject.SetActive(true);
                b9.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
                b9xspd = 0;
            }
            if (b10xspd == 1)
            {
                b10.gameObject.SetActive(true);
                b10.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
                b10xspd = 0;
            }
            if (b11xspd == 1)
            {
                b11.gameObject.SetActive(true);
                b11.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
                b11xspd = 0;
            }
            if (b12xspd == 1)
            {
                b12.gameObject.SetActive(true);
                b12.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
                b12xspd = 0;
            }
            if (b13xspd == 1)
            {
                b13.gameObject.SetActive(true);
                b13.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
                b13xspd = 0;
            }
            if (b14xspd == 1)
            {
                b14.gameObject.SetActive(true);
                b14.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
                b14xspd = 0;
            }
            if (b15xspd == 1)
            {
                b15.gameObject.SetActive(true);
                b15.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
                b15xspd = 0;
            }
            if (b16xspd == 1)
            {
                b16.gameObject.SetActive(true);
                b16.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
                b16xspd = 0;
            }
            if (b17xspd == 1)
            {
                b17.gameObject.SetActive(true);
                b17.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
                b17xspd = 0;
            }
            if (xuerenxspd == 1)
            {
                xueren.gameObject.SetActive(true);
                xueren.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
                xuerenxspd = 0;
            }
            if (xiaoxiongxspd == 1)
            {
                xiaoxiong.gameObject.SetActive(true);
                xiaoxiong.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
                xiaoxiongxspd = 0;
            }
            if (bingxiexspd == 1)
            {
                bingxie.gameObject.SetActive(true);
                bingxie.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
                bingxiexspd = 0;
            }
            if (bingxie1xspd == 1)
            {
                bingxie1.gameObject.SetActive(true);
                bingxie1.transform.position = new Vector3(Random.Range(-3.5f, 3.5f), Random.Range(-3f, 1f), 0);
                bingxie1xspd = 0;
            }
            // jdz returns to 1 so the pass runs only once per round.
            jdz = 1;
        }
        // The fade adds 0.01 per frame rather than per second, so it takes 100 frames at any frame
        // rate; at 60 frames per second that is about 1.7 seconds.
        if (yspd == 0)
        {
            yskz = yskz + 0.01f;
            // Only items whose fade flag is 1 get the new alpha. The colour is set to white with
            // that alpha, replacing any tint on the renderer.
            if (b0yssx == 1)
            {
                b000.color = new Color(1, 1, 1, yskz);
            }
            if (b1yssx == 1)
            {
                b001.color = new Color(1, 1, 1, yskz);
            }
            if (b2yssx == 1)
            {
                b002.color = new Color(1, 1, 1, yskz);
            }
            if (b3yssx == 1)
            {
                b003.color = new Color(1, 1, 1, yskz);
            }
            if (b4yssx == 1)
            {
                b004.color = new Color(1, 1, 1, yskz);
            }
            if (b5yssx == 1)
            {
                b005.color = new Color(1, 1, 1, yskz);
            }
            if (b6yssx == 1)
            {
                b006.color = new Color(1, 1, 1, yskz);
            }
            if (b7yssx == 1)
            {
                b007.color = new Color(1, 1, 1, yskz);
            }
            if (b8yssx == 1)
            {
                b008.color = new Color(1, 1, 1, yskz);
            }
            if (b9yssx == 1)
            {
                b009.color = new Color(1, 1, 1, yskz);
            }
            if (b10yssx == 1)
            {
                b010.color = new Color(1, 1, 1, yskz);
            }
            if (b11yssx == 1)
            {
                b011.color = new Color(1, 1, 1, yskz);
            }
            if (b12yssx == 1)
            {
                b012.color = new Color(1, 1, 1, yskz);
            }
            if (b13yssx == 1)
            {
                b013.color = new Color(1, 1, 1, yskz);
            }
            if (b14yssx == 1)
            {
                b014.color = new Color(1, 1, 1, yskz);
            }
            if (b15yssx == 1)
            {
                b015.color = new Color(1, 1, 1, yskz);
            }
            if (b16yssx == 1)
            {
                b016.color = new Color(1, 1, 1, yskz);
            }
            if (b17yssx == 1)
            {
                b017.color = new Color(1, 1, 1, yskz);
            }
            if (xuerenyssx == 1)
            {
                xueren0.color = new Color(1, 1, 1, yskz);
            }
            if (xiaoxiongyssx == 1)
            {
                xiaoxiong0.color = new Color(1, 1, 1, yskz);
            }
            if (bingxieyssx == 1)
            {
                bingxie0.color = new Color(1, 1, 1, yskz);
            }
            if (bingxie1yssx == 1)
            {
                bingxie10.color = new Color(1, 1, 1, yskz);
            }
            // At full opacity the fade stops and every fade flag is cleared, so the next round
            // fades only items taken after this point. Because yskz is raised before it is used,
            // respawned items first appear at alpha 0.01, not 0.
            if (yskz >= 1)
            {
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
                xuerenyssx = 0;
                xiaoxiongyssx = 0;
                bingxieyssx = 0;
                bingxie1yssx = 0;
            }
        }
        // Sets the line's emission colour every frame from the saved red, green and blue and the
        // slider's live value as alpha; only the alpha can change after Start.
        linecolor.material.SetColor("_EmissionColor", new Color(sliderR, sliderG, sliderB, sliderA.value));
        // sliderDJ is written only in Start, so dj stays constant and the chain below reassigns
        // the same three sprites each frame.
        dj = sliderDJ;
        // Same mapping as in Start: 0 root, 1 to 5 Iron, 6 to 10 Cuprum, 11 to 15 Silver, 16 to 20
        // Gold, 21 to 23 World.
        if (dj == 0)
        {
            gz.sprite = mrtg;
            gz1.sprite = mrtgup;
            gz2.sprite = mrtgdn;
        }
        else if (dj == 1)
        {
            gz.sprite = yjtg;
            gz1.sprite = yjtgup;
            gz2.sprite = yjtgdn;
        }
        else if (dj == 2)
        {
            gz.sprite = rjtg;
            gz1.sprite = rjtgup;
            gz2.sprite = rjtgdn;
        }
        else if (dj == 3)
        {
            gz.sprite = sjtg;
            gz1.sprite = sjtgup;
            gz2.sprite = sjtgdn;
        }
        else if (dj == 4)
        {
            gz.sprite = sijtg;
            gz1.sprite = sijtgup;
            gz2.sprite = sijtgdn;
        }
        else if (dj == 5)
        {
            gz.sprite = wjtg;
            gz1.sprite = wjtgup;
            gz2.sprite = wjtgdn;
        }
        else if (dj == 6)
        {
            gz.sprite = yjtz;
            gz1.sprite = yjtzup;
            gz2.sprite = yjtzdn;
        }
        else if (dj == 7)
        {
            gz.sprite = rjtz;
            gz1.sprite = rjtzup;
            gz2.sprite = rjtzdn;
        }
        else if (dj == 8)
        {
            gz.sprite = sjtz;
            gz1.sprite = sjtzup;
            gz2.sprite = sjtzdn;
        }
        else if (dj == 9)
        {
            gz.sprite = sijtz;
            gz1.sprite = sijtzup;
            gz2.sprite = sijtzdn;
        }
        else if (dj == 10)
        {
            gz.sprite = wjtz;
            gz1.sprite = wjtzup;
            gz2.sprite = wjtzdn;
        }
        else if (dj == 11)
        {
            gz.sprite = yjyg;
            gz1.sprite = yjygup;
            gz2.sprite = yjygdn;
        }
        else if (dj == 12)
        {
            gz.sprite = rjyg;
            gz1.sprite = rjygup;
            gz2.sprite = rjygdn;
        }
        else if (dj == 13)
        {
            gz.sprite = sjyg;
            gz1.sprite = sjygup;
            gz2.sprite = sjygdn;
        }
        else if (dj == 14)
        {
            gz.sprite = sijyg;
            gz1.sprite = sijygup;
            gz2.sprite = sijygdn;
        }
        else if (dj == 15)
        {
            gz.sprite = wjyg;
            gz1.sprite = wjygup;
            gz2.sprite = wjygdn;
        }
        else if (dj == 16)
        {
            gz.sprite = yjjg;
            gz1.sprite = yjjgup;
            gz2.sprite = yjjgdn;
        }
        else if (dj == 17)
        {
            gz.sprite = rjjg;
            gz1.sprite = rjjgup;
            gz2.sprite = rjjgdn;
        }
        else if (dj == 18)
        {
            gz.sprite = sjjg;
            gz1.sprite = sjjgup;
            gz2.sprite = sjjgdn;
        }
        else if (dj == 19)
        {
            gz.sprite = sijjg;
            gz1.sprite = sijjgup;
            gz2.sprite = sijjgdn;
        }
        else if (dj == 20)
        {
            gz.sprite = wjjg;
            gz1.sprite = wjjgup;
            gz2.sprite = wjjgdn;
        }
        else if (dj == 21)
        {
            gz.sprite = jpzg;
            gz1.sprite = jpzgup;
            gz2.sprite = jpzgdn;
        }
        else if (dj == 22)
        {
            gz.sprite = jplg;
            gz1.sprite = jplgup;
            gz2.sprite = jplgdn;
        }
        else if (dj == 23)
        {
            gz.sprite = jphg;
            gz1.sprite = jphgup;
            gz2.sprite = jphgdn;
        }
        // With no power-up on, both objects of the skin's coloured pair follow the hook for skins
        // 21 to 23, whichever of them is shown. With a power-up on, only the green pair follows.
        if (jhdszt == 0 && jhdlzt == 0 && jhbwzt == 0)
        {
            if (dj == 22)
            {
                clip_bulex.transform.position = transform.position;
                clip_buleh.transform.position = transform.position;
            }
            else if (dj == 23)
            {
                clip_redx.transform.position = transform.position;
                clip_redh.transform.position = transform.position;
            }
            else if (dj == 21)
            {
                clip_zisex.transform.position = transform.position;
                clip_ziseh.transform.position = transform.position;
            }
            else
            {
                // For any skin outside 21 to 23 with no power-up, all six coloured effects are
                // forced off every frame.
                clip_zisex.gameObject.SetActive(false);
                clip_bulex.gameObject.SetActive(false);
                clip_redx.gameObject.SetActive(false);
                clip_ziseh.gameObject.SetActive(false);
                clip_buleh.gameObject.SetActive(false);
                clip_redh.gameObject.SetActive(false);
            }
        }
        else if (jhdszt == 1 || jhdlzt == 1 || jhbwzt == 1)
        {
            // The coloured objects are not touched here; the shot, limit, catch and return steps
            // keep them off while a power-up is on.
            clip_greenx.transform.position = transform.position;
            clip_greenh.transform.position = transform.position;
        }
        // Swings fab between 190 and 350 degrees of z: below 190 it turns toward larger z, above
        // 350 toward smaller z. Unity reports eulerAngles.z in 0 to 360, so a pivot starting at 0
        // counts as below 190 and first turns all the way past 350. At rspeed 80 each 160-degree
        // sweep takes 2 seconds.
        if (fab.transform.eulerAngles.z < 190)
        {
            zheng = 1;
            fan = 0;
        }
        // Both flags are written together, so at most one of them is 1 once either threshold has
        // been crossed.
        if (fab.transform.eulerAngles.z > 350)
        {
            zheng = 0;
            fan = 1;
        }
        // Rotation is scaled by Time.deltaTime, making rspeed degrees per second; at 0, set by a
        // shot, the pivot holds still.
        if (zheng == 1)
        {
            fab.transform.Rotate(new Vector3(0, 0, 1) * rspeed * Time.deltaTime);
        }
        else if (fan == 1)
        {
            fab.transform.Rotate(new Vector3(0, 0, 1) * -rspeed * Time.deltaTime);
        }
        // A left click fires only while the hook waits (go 0); clicks while it is out or coming
        // back are ignored. GetKeyDown with Mouse0 is true only on the frame the button goes down,
        // so holding it fires once.
        if (Input.GetKeyDown(KeyCode.Mouse0) && go == 0)
        {
            // Enables the collider so the hook can register hits on the way out, and swaps the
            // player sprite from js to js1.
            bx.enabled = true;
            js1.enabled = true;
            js.enabled = false;
            // This shot counts against one power-up, checked in the order jhdszt, jhdlzt, jhbwzt,
            // so only the first one on is counted.
            if (jhdszt == 1)
            {
                dsztjs++;
            }
            else if (jhdlzt == 1)
            {
                dlztjs++;
            }
            else if (jhbwzt == 1)
            {
                bwztjs++;
            }
            // The fourth counted shot switches its power-up off before the sound and effects below
            // are chosen, so a power-up covers three shots. Example: a catch of "13" sets dlztjs
            // to 0; shots one to three raise it to 1, 2 and 3 with the faster haul; shot four
            // makes it 4 and fires without it.
            if (dsztjs > 3)
            {
                dsztjs = 0;
                jhdszt = 0;
            }
            else if (dlztjs > 3)
            {
                dlztjs = 0;
                jhdlzt = 0;
            }
            else if (bwztjs > 3)
            {
                bwztjs = 0;
                jhbwzt = 0;
            }
            // Shows the outgoing effect: with no power-up, the x object of the skin's colour for
            // skins 21 to 23 with every h object off; for other skins nothing changes here, as
            // Update already keeps their effects off.
            if (jhdszt == 0 && jhdlzt == 0 && jhbwzt == 0)
            {
                if (dj == 21)
                {
                    clip_zisex.gameObject.SetActive(true);
                    clip_bulex.gameObject.SetActive(false);
                    clip_redx.gameObject.SetActive(false);
                    clip_ziseh.gameObject.SetActive(false);
                    clip_buleh.gameObject.SetActive(false);
                    clip_redh.gameObject.SetActive(false);
                }
                else if (dj == 22)
                {
                    clip_bulex.gameObject.SetActive(true);
                    clip_redx.gameObject.SetActive(false);
                    clip_zisex.gameObject.SetActive(false);
                    clip_ziseh.gameObject.SetActive(false);
                    clip_buleh.gameObject.SetActive(false);
                    clip_redh.gameObject.SetActive(false);
                }
                else if (dj == 23)
                {
                    clip_redx.gameObject.SetActive(true);
                    clip_zisex.gameObject.SetActive(false);
                    clip_bulex.gameObject.SetActive(false);
                    clip_ziseh.gameObject.SetActive(false);
                    clip_buleh.gameObject.SetActive(false);
                    clip_redh.gameObject.SetActive(false);
                }
            }
            else
            {
                // With a power-up on, every coloured object is turned off and greenx shown
                // instead, just below.
                clip_redx.gameObject.SetActive(false);
                clip_zisex.gameObject.SetActive(false);
                clip_bulex.gameObject.SetActive(false);
                clip_ziseh.gameObject.SetActive(false);
                clip_buleh.gameObject.SetActive(false);
                clip_redh.gameObject.SetActive(false);
            }
            // greenh is hidden on the way out and shown again when the hook turns back.
            if (jhdszt == 1 || jhdlzt == 1 || jhbwzt == 1)
            {
                clip_greenx.gameObject.SetActive(true);
                clip_greenh.gameObject.SetActive(false);
            }
            // Starts the outward move at 4 units per second and stops the pivot's swing while the
            // hook is out.
            go = 1;
            speed = 4;
            rspeed = 0;
            // The launch sound plays only for skins 21 and up or while a power-up is still on
            // after the counting above.
            if (dj >= 21 || jhdszt == 1 || jhdlzt == 1 || jhbwzt == 1)
            {
                adio.Play();
            }
        }
        // go 1 moves forward and go 2 back along the hook's own x axis, since Translate works in
        // local space by default; speed 4 means 4 units per second. With go 0 the hook stays where
        // the return put it.
        if (go == 1)
        {
            transform.Translate(new Vector3(1, 0, 0) * speed * Time.deltaTime);
        }
        else if (go == 2)
        {
            transform.Translate(new Vector3(1, 0, 0) * -speed * Time.deltaTime);
        }
        // Turn-back limits: x beyond 5 or -5, y below -4.5, or more than 7 units from the pivot.
        // This branch comes first, so on every frame the hook stays outside the limits it repeats
        // its steps, ahead of the return and catch branches below.
        if (transform.position.x > 5 || transform.position.x < -5 || transform.position.y < -4.5f || jl > 7)
        {
            // Comes back at 6 units per second with the collider off, so a shot that turned back
            // at the limits registers no hits on the way in.
            go = 2;
            speed = 6;
            bx.enabled = false;
            // huihuo plays under the same condition as the launch sound.
            if (dj >= 21 || jhdszt == 1 || jhdlzt == 1 || jhbwzt == 1)
            {
                huihuo.Play();
            }
            // Switches the effect to the h object of the skin's colour for skins 21 to 23, or,
            // with a power-up on, hides the coloured objects and shows greenh.
            if (jhdszt == 0 && jhdlzt == 0 && jhbwzt == 0)
            {
                if (dj == 21)
                {
                    clip_zisex.gameObject.SetActive(false);
                    clip_bulex.gameObject.SetActive(false);
                    clip_redx.gameObject.SetActive(false);
                    clip_ziseh.gameObject.SetActive(true);
                    clip_buleh.gameObject.SetActive(false);
                    clip_redh.gameObject.SetActive(false);
                }
                else if (dj == 22)
                {
                    clip_bulex.gameObject.SetActive(false);
                    clip_redx.gameObject.SetActive(false);
                    clip_zisex.gameObject.SetActive(false);
                    clip_ziseh.gameObject.SetActive(false);
                    clip_buleh.gameObject.SetActive(true);
                    clip_redh.gameObject.SetActive(false);
                }
                else if (dj == 23)
                {
                    clip_redx.gameObject.SetActive(false);
                    clip_zisex.gameObject.SetActive(false);
                    clip_bulex.gameObject.SetActive(false);
                    clip_ziseh.gameObject.SetActive(false);
                    clip_buleh.gameObject.SetActive(false);
                    clip_redh.gameObject.SetActive(true);
                }
            }
            else
            {
                clip_redx.gameObject.SetActive(false);
                clip_zisex.gameObject.SetActive(false);
                clip_bulex.gameObject.SetActive(false);
                clip_ziseh.gameObject.SetActive(false);
                clip_buleh.gameObject.SetActive(false);
                clip_redh.gameObject.SetActive(false);
            }
            if (jhdszt == 1 || jhdlzt == 1 || jhbwzt == 1)
            {
                clip_greenx.gameObject.SetActive(false);
                clip_greenh.gameObject.SetActive(true);
            }
        }
        else if (jl < 0.6f && go == 2)
        {
            // Return: the hook is moving back and within 0.6 of the pivot. It is put to rest (go
            // 0, speed 0, player sprite js, own hook sprite shown), snapped to fuzhi, and the item
            // coded in pd, if any, is handled below.
            js.enabled = true;
            js1.enabled = false;
            js1a.enabled = false;
            go = 0;
            clp.enabled = true;
            cdn.enabled = false;
            cup.enabled = false;
            speed = 0;
            // The snap to fuzhi makes each shot start from the same point, whatever distance under
            // 0.6 the return stopped at.
            transform.position = fuzhi.transform.position;
            // For a caught item: hide it, clear its rotation, flag it for respawn and fade, and
            // count it in xsjs; some items also add score, light a marker or start a power-up. The
            // hidden item keeps its last position, the hook's, until a respawn moves it.
            if (pd == 1)
            {
                b0.gameObject.SetActive(false);
                b0.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                // The text shows the new total before jishu is raised, so both end equal. Example:
                // at jishu 1000, item "0" shows 1800 and stores 1800. Points by item: "0" 800, "1"
                // 280, "2" 260, "3" 240, "4" 220, "5" 150, "6" 600, "7" 1000, "8" 100, "9" 200,
                // "10" 400; the others score nothing.
                txt.gameObject.GetComponent<Text>().text = (jishu + 800).ToString();
                jishu = jishu + 800;
                b0xspd = 1;
                xsjs = xsjs + 1;
                b0yssx = 1;
            }
            else if (pd == 2)
            {
                b1.gameObject.SetActive(false);
                b1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                txt.gameObject.GetComponent<Text>().text = (jishu + 280).ToString();
                jishu = jishu + 280;
                b1xspd = 1;
                xsjs = xsjs + 1;
                // Items "1" to "4" each count toward the four-catch event and show their own
                // marker; taking the same item again shows the same marker again and still counts.
                gcjs = gcjs + 1;
                hong.enabled = true;
                b1yssx = 1;
            }
            else if (pd == 3)
            {
                b2.gameObject.SetActive(false);
                b2.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                txt.gameObject.GetComponent<Text>().text = (jishu + 260).ToString();
                jishu = jishu + 260;
                b2xspd = 1;
                xsjs = xsjs + 1;
                gcjs = gcjs + 1;
                qing.enabled = true;
                b2yssx = 1;
            }
            else if (pd == 4)
            {
                b3.gameObject.SetActive(false);
                b3.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                txt.gameObject.GetComponent<Text>().text = (jishu + 240).ToString();
                jishu = jishu + 240;
                b3xspd = 1;
                xsjs = xsjs + 1;
                gcjs = gcjs + 1;
                lv.enabled = true;
                b3yssx = 1;
            }
            else if (pd == 5)
            {
                b4.gameObject.SetActive(false);
                b4.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                txt.gameObject.GetComponent<Text>().text = (jishu + 220).ToString();
                jishu = jishu + 220;
                b4xspd = 1;
                xsjs = xsjs + 1;
                gcjs = gcjs + 1;
                zi.enabled = true;
                b4yssx = 1;
            }
            else if (pd == 6)
            {
                b5.gameObject.SetActive(false);
                b5.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                txt.gameObject.GetComponent<Text>().text = (jishu + 150).ToString();
                jishu = jishu + 150;
                b5xspd = 1;
                xsjs = xsjs + 1;
                b5yssx = 1;
            }
            else if (pd == 7)
            {
                b6.gameObject.SetActive(false);
                b6.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                txt.gameObject.GetComponent<Text>().text = (jishu + 600).ToString();
                jishu = jishu + 600;
                b6xspd = 1;
                xsjs = xsjs + 1;
                b6yssx = 1;
            }
            else if (pd == 8)
            {
                b7.gameObject.SetActive(false);
                b7.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                txt.gameObject.GetComponent<Text>().text = (jishu + 1000).ToString();
                jishu = jishu + 1000;
                b7xspd = 1;
                xsjs = xsjs + 1;
                b7yssx = 1;
            }
            else if (pd == 9)
            {
                b8.gameObject.SetActive(false);
                b8.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                txt.gameObject.GetComponent<Text>().text = (jishu + 100).ToString();
                jishu = jishu + 100;
                b8xspd = 1;
                xsjs = xsjs + 1;
                b8yssx = 1;
            }
            else if (pd == 10)
            {
                b9.gameObject.SetActive(false);
                b9.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                txt.gameObject.GetComponent<Text>().text = (jishu + 200).ToString();
                jishu = jishu + 200;
                b9xspd = 1;
                xsjs = xsjs + 1;
                b9yssx = 1;
            }
            else if (pd == 11)
            {
                b10.gameObject.SetActive(false);
                b10.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                txt.gameObject.GetComponent<Text>().text = (jishu + 400).ToString();
                jishu = jishu + 400;
                b10xspd = 1;
                xsjs = xsjs + 1;
                b10yssx = 1;
            }
            else if (pd == 12)
            {
                b11.gameObject.SetActive(false);
                b11.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                // Item "11" adds no score; it is only hidden and queued for respawn and fade.
                b11xspd = 1;
                xsjs = xsjs + 1;
                b11yssx = 1;
            }
            else if (pd == 13)
            {
                b12.gameObject.SetActive(false);
                b12.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                b12xspd = 1;
                xsjs = xsjs + 1;
                b12yssx = 1;
                // Grabbing item "12" activates the jhbwzt power-up. It clears the other two
                // power-ups and their counters, so only one can be active at a time. Its own
                // counter restarts too, so a re-grab while active gives three shots again.
                jhbwzt = 1;
                jhdlzt = 0;
                jhdszt = 0;
                dlztjs = 0;
                dsztjs = 0;
                bwztjs = 0;
            }
            else if (pd == 14)
            {
                b13.gameObject.SetActive(false);
                b13.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                b13xspd = 1;
                xsjs = xsjs + 1;
                b13yssx = 1;
                // Returning with item "13" turns on jhdlzt, which adds 5 units per second to later
                // hauls, and clears the other switches and all three counters in the same way as
                // item "12".
                jhdlzt = 1;
                jhdszt = 0;
                jhbwzt = 0;
                dsztjs = 0;
                bwztjs = 0;
                dlztjs = 0;
            }
            else if (pd == 15)
            {
                b14.gameObject.SetActive(false);
                b14.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                b14xspd = 1;
                xsjs = xsjs + 1;
                b14yssx = 1;
                // Returning with item "14" turns on jhdszt, again clearing the other two switches
                // and all three counters.
                jhdszt = 1;
                jhdlzt = 0;
                jhbwzt = 0;
                dlztjs = 0;
                bwztjs = 0;
                dsztjs = 0;
            }
            else if (pd == 16)
            {
                b15.gameObject.SetActive(false);
                b15.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                // Items "15" to "17" and the four named items are only hidden and queued; they add
                // neither score nor power-up.
                b15xspd = 1;
                xsjs = xsjs + 1;
                b15yssx = 1;
            }
            else if (pd == 17)
            {
                b16.gameObject.SetActive(false);
                b16.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                b16xspd = 1;
                xsjs = xsjs + 1;
                b16yssx = 1;
            }
            else if (pd == 18)
            {
                b17.gameObject.SetActive(false);
                b17.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                b17xspd = 1;
                xsjs = xsjs + 1;
                b17yssx = 1;
            }
            else if (pd == 31)
            {
                xueren.gameObject.SetActive(false);
                xueren.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                xuerenxspd = 1;
                xsjs = xsjs + 1;
                xuerenyssx = 1;
            }
            else if (pd == 32)
            {
                xiaoxiong.gameObject.SetActive(false);
                xiaoxiong.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                xiaoxiongxspd = 1;
                xsjs = xsjs + 1;
                xiaoxiongyssx = 1;
            }
            else if (pd == 33)
            {
                bingxie.gameObject.SetActive(false);
                bingxie.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                bingxiexspd = 1;
                xsjs = xsjs + 1;
                bingxieyssx = 1;
            }
            else if (pd == 34)
            {
                bingxie1.gameObject.SetActive(false);
                bingxie1.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                bingxie1xspd = 1;
                xsjs = xsjs + 1;
                bingxie1yssx = 1;
            }
            // Restarts the swing at 80 degrees per second, clears the hit flag so the next shot
            // starts clean, and stops the launch sound if it is still playing.
            rspeed = 80;
            pzjc = 0;
            adio.Stop();
            // Shows the resting effect again: the x object for skins 21 to 23, or greenx when a
            // power-up is on, which includes one just started by this return.
            if (jhdszt == 0 && jhdlzt == 0 && jhbwzt == 0)
            {
                if (dj == 21)
                {
                    clip_zisex.gameObject.SetActive(true);
                    clip_bulex.gameObject.SetActive(false);
                    clip_redx.gameObject.SetActive(false);
                    clip_ziseh.gameObject.SetActive(false);
                    clip_buleh.gameObject.SetActive(false);
                    clip_redh.gameObject.SetActive(false);
                }
                else if (dj == 22)
                {
                    clip_bulex.gameObject.SetActive(true);
                    clip_redx.gameObject.SetActive(false);
                    clip_zisex.gameObject.SetActive(false);
                    clip_ziseh.gameObject.SetActive(false);
                    clip_buleh.gameObject.SetActive(false);
                    clip_redh.gameObject.SetActive(false);
                }
                else if (dj == 23)
                {
                    clip_redx.gameObject.SetActive(true);
                    clip_zisex.gameObject.SetActive(false);
                    clip_bulex.gameObject.SetActive(false);
                    clip_ziseh.gameObject.SetActive(false);
                    clip_buleh.gameObject.SetActive(false);
                    clip_redh.gameObject.SetActive(false);
                }
            }
            else
            {
                clip_redx.gameObject.SetActive(false);
                clip_zisex.gameObject.SetActive(false);
                clip_bulex.gameObject.SetActive(false);
                clip_ziseh.gameObject.SetActive(false);
                clip_buleh.gameObject.SetActive(false);
                clip_redh.gameObject.SetActive(false);
            }
            // The green x here also covers a power-up that began with this return, so its effect
            // shows at rest before the next shot.
            if (jhdszt == 1 || jhdlzt == 1 || jhbwzt == 1)
            {
                clip_greenx.gameObject.SetActive(true);
                clip_greenh.gameObject.SetActive(false);
            }
            // pd returns to 0 last, after every step that reads it, so the next shot starts with
            // no item coded.
            pd = 0;
        }
        else if (pzjc == 1)
        {
            // Catch: a hit is pending and the hook is neither outside its limits nor back home.
            // This branch repeats every frame until the return, keeping the hook moving back,
            // pinning the caught item to it and setting the haul speed; js1a shows the hauling
            // player and cup and cdn replace the hook's own sprite.
            js.enabled = false;
            js1.enabled = false;
            js1a.enabled = true;
            // bx is disabled here, so later entries to the trigger on the way in come only from
            // other colliders, if any exist.
            go = 2;
            bx.enabled = false;
            clp.enabled = false;
            cdn.enabled = true;
            cup.enabled = true;
            // For skins 21 and up the launch sound stops at the catch; with a lower skin and a
            // power-up it keeps playing until the return.
            if (dj >= 21)
            {
                adio.Stop();
            }
            if (jhdszt == 0 && jhdlzt == 0 && jhbwzt == 0)
            {
                if (dj == 21)
                {
                    clip_zisex.gameObject.SetActive(false);
                    clip_bulex.gameObject.SetActive(false);
                    clip_redx.gameObject.SetActive(false);
                    clip_ziseh.gameObject.SetActive(true);
                    clip_buleh.gameObject.SetActive(false);
                    clip_redh.gameObject.SetActive(false);
                }
                else if (dj == 22)
                {
                    clip_bulex.gameObject.SetActive(false);
                    clip_redx.gameObject.SetActive(false);
                    clip_zisex.gameObject.SetActive(false);
                    clip_ziseh.gameObject.SetActive(false);
                    clip_buleh.gameObject.SetActive(true);
                    clip_redh.gameObject.SetActive(false);
                }
                else if (dj == 23)
                {
                    clip_redx.gameObject.SetActive(false);
                    clip_zisex.gameObject.SetActive(false);
                    clip_bulex.gameObject.SetActive(false);
                    clip_ziseh.gameObject.SetActive(false);
                    clip_buleh.gameObject.SetActive(false);
                    clip_redh.gameObject.SetActive(true);
                }
            }
            else
            {
                clip_redx.gameObject.SetActive(false);
                clip_zisex.gameObject.SetActive(false);
                clip_bulex.gameObject.SetActive(false);
                clip_ziseh.gameObject.SetActive(false);
                clip_buleh.gameObject.SetActive(false);
                clip_redh.gameObject.SetActive(false);
            }
            if (jhdszt == 1 || jhdlzt == 1 || jhbwzt == 1)
            {
                clip_greenx.gameObject.SetActive(false);
                clip_greenh.gameObject.SetActive(true);
            }
            // Haul speeds in units per second without jhdlzt: "0" 2.6, "1" to "4" 2, "5" and "8"
            // 1.6, "6" and "9" 1.2, "7" and "10" 0.8, the rest 2.8; jhdlzt adds 5. Example: item
            // "7" needs 8.75 seconds for a 7-unit haul alone, about 1.2 with jhdlzt. With pd 0 no
            // branch matches and the hook keeps its current speed, 4 from the shot.
            if (pd == 1)
            {
                // The item's position is copied from the hook each frame, so it moves with the
                // hook but keeps the rotation it got in OnTriggerEnter2D.
                b0.transform.position = transform.position;
                if (jhdlzt == 1)
                {
                    speed = 7.6f;
                }
                else
                {
                    speed = 2.6f;
                }
            }
            else if (pd == 2)
            {
                b1.transform.position = transform.position;
                if (jhdlzt == 1)
                {
                    speed = 7;
                }
                else
                {
                    speed = 2;
                }
            }
            else if (pd == 3)
            {
                b2.transform.position = transform.position;
                if (jhdlzt == 1)
                {
                    speed = 7;
                }
                else
                {
                    speed = 2;
                }
            }
            else if (pd == 4)
            {
                b3.transform.position = transform.position;
                if (jhdlzt == 1)
                {
                    speed = 7;
                }
                else
                {
                    speed = 2;
                }
            }
            else if (pd == 5)
            {
                b4.transform.position = transform.position;
                if (jhdlzt == 1)
                {
                    speed = 7;
                }
                else
                {
                    speed = 2;
                }
            }
            else if (pd == 6)
            {
                b5.transform.position = transform.position;
                if (jhdlzt == 1)
                {
                    // Items "5" and "8" share the 1.6 and 6.6 pair, so they haul at the same
                    // speed.
                    speed = 6.6f;
                }
                else
                {
                    speed = 1.6f;
                }
            }
            else if (pd == 7)
            {
                b6.transform.position = transform.position;
                if (jhdlzt == 1)
                {
                    speed = 6.2f;
                }
                else
                {
                    speed = 1.2f;
                }
            }
            else if (pd == 8)
            {
                b7.transform.position = transform.position;
                if (jhdlzt == 1)
                {
                    speed = 5.8f;
                }
                else
                {
                    speed = 0.8f;
                }
            }
            else if (pd == 9)
            {
                b8.transform.position = transform.position;
                if (jhdlzt == 1)
                {
                    speed = 6.6f;
                }
                else
                {
                    speed = 1.6f;
                }
            }
            else if (pd == 10)
            {
                b9.transform.position = transform.position;
                if (jhdlzt == 1)
                {
                    speed = 6.2f;
                }
                else
                {
                    speed = 1.2f;
                }
            }
            else if (pd == 11)
            {
                b10.transform.position = transform.position;
                if (jhdlzt == 1)
                {
                    speed = 5.8f;
                }
                else
                {
                    speed = 0.8f;
                }
            }
            else if (pd == 12)
            {
                // Item "11" and every item after it, including the named ones, use 2.8, or 7.8
                // with jhdlzt.
                b11.transform.position = transform.position;
                if (jhdlzt == 1)
                {
                    speed = 7.8f;
                }
                else
                {
                    speed = 2.8f;
                }
            }
            else if (pd == 13)
            {
                b12.transform.position = transform.position;
                if (jhdlzt == 1)
                {
                    speed = 7.8f;
                }
                else
                {
                    speed = 2.8f;
                }
            }
            else if (pd == 14)
            {
                b13.transform.position = transform.position;
                if (jhdlzt == 1)
                {
                    speed = 7.8f;
                }
                else
                {
                    speed = 2.8f;
                }
            }
            else if (pd == 15)
            {
                b14.transform.position = transform.position;
                if (jhdlzt == 1)
                {
                    speed = 7.8f;
                }
                else
                {
                    speed = 2.8f;
                }
            }
            else if (pd == 16)
            {
                b15.transform.position = transform.position;
                if (jhdlzt == 1)
                {
                    speed = 7.8f;
                }
                else
                {
                    speed = 2.8f;
                }
            }
            else if (pd == 17)
            {
                b16.transform.position = transform.position;
                if (jhdlzt == 1)
                {
                    speed = 7.8f;
                }
                else
                {
                    speed = 2.8f;
                }
            }
            else if (pd == 18)
            {
                b17.transform.position = transform.position;
                if (jhdlzt == 1)
                {
                    speed = 7.8f;
                }
                else
                {
                    speed = 2.8f;
                }
            }
            else if (pd == 31)
            {
                xueren.transform.position = transform.position;
                if (jhdlzt == 1)
                {
                    speed = 7.8f;
                }
                else
                {
                    speed = 2.8f;
                }
            }
            else if (pd == 32)
            {
                xiaoxiong.transform.position = transform.position;
                if (jhdlzt == 1)
                {
                    speed = 7.8f;
                }
                else
                {
                    speed = 2.8f;
                }
            }
            else if (pd == 33)
            {
                bingxie.transform.position = transform.position;
                if (jhdlzt == 1)
                {
                    speed = 7.8f;
                }
                else
                {
                    speed = 2.8f;
                }
            }
            else if (pd == 34)
            {
                bingxie1.transform.position = transform.position;
                if (jhdlzt == 1)
                {
                    speed = 7.8f;
                }
                else
                {
                    speed = 2.8f;
                }
            }
        }
        // Rebuilds the line each frame from the fixed point (0, 1.85) to the hook's x and y after
        // this frame's move, both ends at z -1.
        Vector3[] initpoints = new Vector3[2];
        initpoints[0] = new Vector3(0, 1.85f, -1);
        initpoints[1] = new Vector3(gameObject.transform.position.x, gameObject.transform.position.y, -1);
        // numPositions is the line's point count; setting it to 2 before SetPositions lets both
        // points be stored.
        lr.numPositions = initpoints.Length;
        lr.SetPositions(initpoints);
    }
}
