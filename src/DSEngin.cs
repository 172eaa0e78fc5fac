/*
 * Declares the state of a Unity MonoBehaviour and nothing else: public references that Unity
 * serializes and that are filled in the Inspector (scene objects, audio sources, UI text, a
 * slider, an image, animator controllers), plus private counters, timers, renderers, sprites and
 * textures. Most item state comes in parallel families that share a name stem: b0–b17, the four
 * named items kuloutou, yanjingshe, shikelang and xiezi, and a100–a120. Each family member has a
 * GameObject, an AudioSource, a SpriteRenderer, an int counter (xspd) and an int colour flag
 * (yssx). Private fields carry no SerializeField attribute, so each new instance starts them at C#
 * defaults (0, 0f or null), except jdz and the yssx flags, which start at 1.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class DSEngin : MonoBehaviour {


    #region 变量
    LineRenderer lr;
    public dszdtnt zd;
    public float speed;
    public int go;
    public GameObject fab;
    public GameObject fuzhi;//复制的目标
    public GameObject tntxzd;//炸弹数量
    /// <summary>
    /// zheng and fan are private and have no initializer, so both start at 0 on every new instance
    /// of the component, as do the timer floats dj and yskz and the int yspd below.
    /// </summary>
    private int zheng;//正数判定
    private int fan;//负数判定
    public float rspeed;//角色旋转速度
    public int pzjc;//睫毛判定
    public int pd;//皮肤判定
    private float dj;//倒计计时
    private float yskz;//预赛控制
    private int yspd;//预赛判定
    private int xsjs;
    private int sxsjs;
    private int dszgf;
    private int gamego;
    private int xzkz;
    private int sklkz;
    private float sklydsd;
    private float xzydsd;
    public Text dsfsxs;
    /// <summary>
    /// 道具的判定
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

    /// <summary>
    /// These four counters match the four named item GameObjects declared further down, and like
    /// the b counters they start at 0.
    /// </summary>
    private int kuloutouxspd;
    private int yanjingshexspd;
    private int shikelangxspd;
    private int xiezixspd;

    /// <summary>
    /// a100xspd through a120xspd are 21 counters, one for each GameObject a100–a120, all starting
    /// at 0.
    /// </summary>
    private int a100xspd;
    private int a101xspd;
    private int a102xspd;
    private int a103xspd;
    private int a104xspd;
    private int a105xspd;
    private int a106xspd;
    private int a107xspd;
    private int a108xspd;
    private int a109xspd;
    private int a110xspd;
    private int a111xspd;
    private int a112xspd;
    private int a113xspd;
    private int a114xspd;
    private int a115xspd;
    private int a116xspd;
    private int a117xspd;
    private int a118xspd;
    private int a119xspd;
    private int a120xspd;



    /// <summary>
    /// 修正牌里道具计时器
    /// </summary>
    public GameObject clip_buleh;
    public GameObject clip_bulex;
    public GameObject clip_ziseh;
    public GameObject clip_zisex;
    public GameObject clip_redh;
    public GameObject clip_redx;
    public GameObject clip_greenh;
    public GameObject clip_greenx;
    public Text txtjs;
    public Text txtzd;//炸弹数量
    /// <summary>
    /// Private float that starts at 0f; it is the only float declared alongside the two Text fields
    /// txtjs and txtzd.
    /// </summary>
    private float txtjsxs;

    private PolygonCollider2D bx;
    public SpriteRenderer dytbtnt;
    /// <summary>
    /// Six public AudioSources, each assigned in the Inspector. If a slot is left empty it stays
    /// null, because a public reference has no initializer here.
    /// </summary>
    public AudioSource adio;
    public AudioSource huihuo;
    public AudioSource gongchang;
    public AudioSource clockdjs;
    public AudioSource colocjs;
    public AudioSource go321;
    /// <summary>
    /// jdz is the only field in this region with an explicit initializer; it starts at 1, where
    /// every other private int here starts at 0.
    /// </summary>
    private int jdz = 1;
    /// <summary>
    /// 修正牌里的颜色体象
    /// </summary>
    private SpriteRenderer clp;
    private SpriteRenderer cup;
    private SpriteRenderer cdn;
    private SpriteRenderer js;
    private SpriteRenderer js1;
    private SpriteRenderer js1a;
    private SpriteRenderer gz;
    private SpriteRenderer gz1;
    private SpriteRenderer gz2;
    public GameObject h1;
    public GameObject h2;
    public GameObject h3;
    public GameObject h4;
    public GameObject q1;
    public GameObject q2;
    public GameObject q3;
    public GameObject q4;
    public GameObject l1;
    public GameObject l2;
    public GameObject l3;
    public GameObject l4;
    public GameObject z1;
    public GameObject z2;
    public GameObject z3;
    public GameObject z4;
    private SpriteRenderer h01;
    private SpriteRenderer h02;
    private SpriteRenderer h03;
    private SpriteRenderer h04;
    private SpriteRenderer q01;
    private SpriteRenderer q02;
    private SpriteRenderer q03;
    private SpriteRenderer q04;
    private SpriteRenderer l01;
    private SpriteRenderer l02;
    private SpriteRenderer l03;
    private SpriteRenderer l04;
    private SpriteRenderer z01;
    private SpriteRenderer z02;
    private SpriteRenderer z03;
    private SpriteRenderer z04;
    /// <summary>
    /// The 24 sprite names run mrtg, then the five-name series yj/rj/sj/sij/wj joined with tg, tz,
    /// yg and jg, then jpzg, jplg and jphg. The same 24 stems repeat below as textures with suffix
    /// 0, sprites with suffix up, textures with suffix 1, sprites with suffix dn and textures with
    /// suffix 2.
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
    /// Second sprite set: the same 24 stems with an up suffix, paired by name with the textures
    /// that end in 1.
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
    /// Third sprite set: the same 24 stems with a dn suffix, paired by name with the textures that
    /// end in 2.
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
    public GameObject cpup;
    public GameObject cpdn;
    public GameObject player;
    public GameObject player1;
    public GameObject player2;
    public GameObject ship1;
    public GameObject dszt1;
    public GameObject dlzt1;
    public GameObject bwzt1;
    public GameObject rh5;
    public GameObject rh6;
    public GameObject rh7;
    public GameObject rh8;
    public GameObject zd0;
    /// <summary>
    /// These private Animators share name stems with the public GameObjects above (ship1, dszt1,
    /// dlzt1, bwzt1, rh5–rh8, zd0). Being private and unserialized, each stays null until code
    /// assigns it.
    /// </summary>
    private Animator ship;
    private Animator dszt;
    private Animator dlzt;
    private Animator bwzt;
    private Animator rh1;
    private Animator rh2;
    private Animator rh3;
    private Animator rh4;
    private Animator zd1;
    /// <summary>
    /// 道具图片上的数量判定
    /// </summary>
    public GameObject txt;
    /// <summary>
    /// b0–b17 are 18 Inspector-assigned GameObjects, one for each counter b0xspd–b17xspd.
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
    /// The four named item objects, matching the kuloutou/yanjingshe/shikelang/xiezi counters and
    /// flags.
    /// </summary>
    public GameObject kuloutou;
    public GameObject yanjingshe;
    public GameObject shikelang;
    public GameObject xiezi;

    /// <summary>
    /// a100–a120 are 21 Inspector-assigned GameObjects, matching a100xspd–a120xspd.
    /// </summary>
    public GameObject a100;
    public GameObject a101;
    public GameObject a102;
    public GameObject a103;
    public GameObject a104;
    public GameObject a105;
    public GameObject a106;
    public GameObject a107;
    public GameObject a108;
    public GameObject a109;
    public GameObject a110;
    public GameObject a111;
    public GameObject a112;
    public GameObject a113;
    public GameObject a114;
    public GameObject a115;
    public GameObject a116;
    public GameObject a117;
    public GameObject a118;
    public GameObject a119;
    public GameObject a120;







    /// <summary>
    /// 图片角上的数量
    /// </summary>
    private AudioSource b01;
    /// <summary>
    /// The leading underscore is needed because the name b11 is already taken by the GameObject
    /// field above, and a class cannot declare two fields with the same name.
    /// </summary>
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

    /// <summary>
    /// Private AudioSources for the four named items; they are null until code assigns them.
    /// </summary>
    private AudioSource kuloutou1;
    private AudioSource yanjingshe1;
    private AudioSource shikelang1;
    private AudioSource xiezi1;

    /// <summary>
    /// a1001–a1201 append 1 to the stems a100–a120, so the list has 21 entries.
    /// </summary>
    private AudioSource a1001;
    private AudioSource a1011;
    private AudioSource a1021;
    private AudioSource a1031;
    private AudioSource a1041;
    private AudioSource a1051;
    private AudioSource a1061;
    private AudioSource a1071;
    private AudioSource a1081;
    private AudioSource a1091;
    private AudioSource a1101;
    private AudioSource a1111;
    private AudioSource a1121;
    private AudioSource a1131;
    private AudioSource a1141;
    private AudioSource a1151;
    private AudioSource a1161;
    private AudioSource a1171;
    private AudioSource a1181;
    private AudioSource a1191;
    private AudioSource a1201;



    /// <summary>
    /// 道具计时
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
    /// <summary>
    /// The named-item renderers append 0 to each stem.
    /// </summary>
    private SpriteRenderer kuloutou0;
    private SpriteRenderer yanjingshe0;
    private SpriteRenderer shikelang0;
    private SpriteRenderer xiezi0;

    /// <summary>
    /// a10000–a12000 append 00 to the stems a100–a120, giving 21 renderers.
    /// </summary>
    private SpriteRenderer a10000;
    private SpriteRenderer a10100;
    private SpriteRenderer a10200;
    private SpriteRenderer a10300;
    private SpriteRenderer a10400;
    private SpriteRenderer a10500;
    private SpriteRenderer a10600;
    private SpriteRenderer a10700;
    private SpriteRenderer a10800;
    private SpriteRenderer a10900;
    private SpriteRenderer a11000;
    private SpriteRenderer a11100;
    private SpriteRenderer a11200;
    private SpriteRenderer a11300;
    private SpriteRenderer a11400;
    private SpriteRenderer a11500;
    private SpriteRenderer a11600;
    private SpriteRenderer a11700;
    private SpriteRenderer a11800;
    private SpriteRenderer a11900;
    private SpriteRenderer a12000;


    private int jishu;
    public GameObject gouzi1;
    public GameObject gouzi2;
    /// <summary>
    /// Private LineRenderer, separate from the lr field declared at the top. It is null until code
    /// assigns it.
    /// </summary>
    private LineRenderer linecolor;
    public Slider sliderA;
    private float sliderR;//Slider滑动的值赋予给变量
    private float sliderG;//Slider滑动的值赋予给变量
    private float sliderB;//Slider滑动的值赋予给变量
    private float sliderDJ;//Slider滑动的值赋予给变量
    /// <summary>
    /// Three public controllers assigned in the Inspector, separate from the numbered k1–k17
    /// series.
    /// </summary>
    public RuntimeAnimatorController kzq;
    public RuntimeAnimatorController kzq1;
    public RuntimeAnimatorController yhkzq;
    /// <summary>
    /// k1–k17 are 17 public animator controllers, the same count as the private Animators d1–d17
    /// below.
    /// </summary>
    public RuntimeAnimatorController k1;
    public RuntimeAnimatorController k2;
    public RuntimeAnimatorController k3;
    public RuntimeAnimatorController k4;
    public RuntimeAnimatorController k5;
    public RuntimeAnimatorController k6;
    public RuntimeAnimatorController k7;
    public RuntimeAnimatorController k8;
    public RuntimeAnimatorController k9;
    public RuntimeAnimatorController k10;
    public RuntimeAnimatorController k11;
    public RuntimeAnimatorController k12;
    public RuntimeAnimatorController k13;
    public RuntimeAnimatorController k14;
    public RuntimeAnimatorController k15;
    public RuntimeAnimatorController k16;
    public RuntimeAnimatorController k17;
    /// <summary>
    /// d1–d17 are 17 private Animators. Since they are unserialized, they are null until code
    /// assigns them.
    /// </summary>
    private Animator d1;
    private Animator d2;
    private Animator d3;
    private Animator d4;
    private Animator d5;
    private Animator d6;
    private Animator d7;
    private Animator d8;
    private Animator d9;
    private Animator d10;
    private Animator d11;
    private Animator d12;
    private Animator d13;
    private Animator d14;
    private Animator d15;
    private Animator d16;
    private Animator d17;
    /// <summary>
    /// 控制
    /// </summary>
    private int xzydpd;
    private int sklydpd;
    private int jhdszt;
    private int jhdlzt;
    private int jhbwzt;
    private int dsztjs;
    private int dlztjs;
    private int bwztjs;


    /// <summary>
    /// The gc-prefixed ints and the y-suffixed ints below both end in the letters h, q, l and z.
    /// These letters repeat in the GameObject groups h1–h4, q1–q4, l1–l4 and z1–z4 and in
    /// bh/bq/bl/bz.
    /// </summary>
    private int gch;
    private int gcq;
    private int gcl;
    private int gcz;
    private int gcjs;
    private int hy;
    private int qy;
    private int ly;
    private int zy;

    /// <summary>
    /// p1–p17 sprites are paired by index with the o1–o17 textures, 17 of each.
    /// </summary>
    private Sprite p1;
    private Sprite p2;
    private Sprite p3;
    private Sprite p4;
    private Sprite p5;
    private Sprite p6;
    private Sprite p7;
    private Sprite p8;
    private Sprite p9;
    private Sprite p10;
    private Sprite p11;
    private Sprite p12;
    private Sprite p13;
    private Sprite p14;
    private Sprite p15;
    private Sprite p16;
    private Sprite p17;
    private Texture2D o1;
    private Texture2D o2;
    private Texture2D o3;
    private Texture2D o4;
    private Texture2D o5;
    private Texture2D o6;
    private Texture2D o7;
    private Texture2D o8;
    private Texture2D o9;
    private Texture2D o10;
    private Texture2D o11;
    private Texture2D o12;
    private Texture2D o13;
    private Texture2D o14;
    private Texture2D o15;
    private Texture2D o16;
    private Texture2D o17;

    /// <summary>
    /// The underscore is needed because p12 already names a field in the first sprite set. This
    /// second set otherwise appends 2 to each stem p1–p17.
    /// </summary>
    private Sprite _p12;
    private Sprite p22;
    private Sprite p32;
    private Sprite p42;
    private Sprite p52;
    private Sprite p62;
    private Sprite p72;
    private Sprite p82;
    private Sprite p92;
    private Sprite p102;
    private Sprite p112;
    private Sprite p122;
    private Sprite p132;
    private Sprite p142;
    private Sprite p152;
    private Sprite p162;
    private Sprite p172;
    /// <summary>
    /// The underscore is needed because o12 is already declared in the first texture set. This set
    /// otherwise appends 2 to o1–o17.
    /// </summary>
    private Texture2D _o12;
    private Texture2D o22;
    private Texture2D o32;
    private Texture2D o42;
    private Texture2D o52;
    private Texture2D o62;
    private Texture2D o72;
    private Texture2D o82;
    private Texture2D o92;
    private Texture2D o102;
    private Texture2D o112;
    private Texture2D o122;
    private Texture2D o132;
    private Texture2D o142;
    private Texture2D o152;
    private Texture2D o162;
    private Texture2D o172;


    private float jsxz;
    private float nd;
    /// <summary>
    /// Four Inspector-assigned GameObjects named with the letters h, q, l and z, each matched by
    /// name with a private SpriteRenderer that ends in 1.
    /// </summary>
    public GameObject bh;
    public GameObject bq;
    public GameObject bl;
    public GameObject bz;
    private SpriteRenderer bh1;
    private SpriteRenderer bq1;
    private SpriteRenderer bl1;
    private SpriteRenderer bz1;
    private float sjbw;
    private float sjbw1;
    /// <summary>
    /// Public UI Image assigned in the Inspector; it is the only Image field declared here.
    /// </summary>
    public Image clock;
    private int szkz;
    /// <summary>
    /// Private timer floats. All of them start at 0f on each new instance.
    /// </summary>
    private float sjdjs;
    private float sjjsl;
    private float fhdjs;
    private float ksdjs;
    /// <summary>
    /// Public int, so Unity serializes it and its starting value comes from the Inspector rather
    /// than from the C# default.
    /// </summary>
    public int zdsl;
    #endregion
    #region 道具颜色判定


    /// <summary>
    /// 道具颜色判定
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

    /// <summary>
    /// This group has 8 flags, against 4 named items elsewhere in this class: shikelang is followed
    /// by sklh and sklq, and xiezi by xzz and xzl.
    /// </summary>
    private int kuloutouyssx = 1;
    private int yanjingsheyssx = 1;
    private int shikelangyssx = 1;
    private int sklhyssx = 1;
    private int sklqyssx = 1;
    private int xieziyssx = 1;
    private int xzzyssx = 1;
    private int xzlyssx = 1;

    /// <summary>
    /// a100yssx–a120yssx are 21 flags, one for each a100–a120 object, all starting at 1.
    /// </summary>
    private int a100yssx = 1;
    private int a101yssx = 1;
    private int a102yssx = 1;
    private int a103yssx = 1;
    private int a104yssx = 1;
    private int a105yssx = 1;
    private int a106yssx = 1;
    private int a107yssx = 1;
    private int a108yssx = 1;
    private int a109yssx = 1;
    private int a110yssx = 1;
    private int a111yssx = 1;
    private int a112yssx = 1;
    private int a113yssx = 1;
    private int a114yssx = 1;
    private int a115yssx = 1;
    private int a116yssx = 1;
    private int a117yssx = 1;
    private int a118yssx = 1;
    private int a119yssx = 1;
    private int a120yssx = 1;
    #endregion



}
