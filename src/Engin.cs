/*
 * Holds the per-instance state of a Unity MonoBehaviour named Engin. Public fields are scene
 * references and tuning values filled in from the Inspector: GameObjects, UI Text, Slider and
 * Image, AudioSources, animator controllers and a few numbers. Private fields hold cached
 * renderers, animators, sprites, textures and integer or float counters and flags. Many fields
 * come in families that share a stem and differ by a number or suffix, such as b0 to b17 and a100
 * to a120, and the same stems recur across several groups.
 */
using UnityEngine;
using UnityEngine.UI;
public partial class Engin : MonoBehaviour
{
    private LineRenderer lr;
    public zhadantnt zd;

    /// <summary>
    /// No initializer is given, so the speed is 0 unless the Inspector sets it.
    /// </summary>
    public float speed;//站子运动速度

    public int go;//gold
    public GameObject fab;
    public GameObject fuzhi;
    public GameObject tntxzd;

    /// <summary>
    /// zheng and fan are private and have no initializer, so each instance starts with both at 0.
    /// </summary>
    private int zheng;
    private int fan;
    /// <summary>
    /// rspeed is public like speed, so its working value comes from the Inspector and defaults to
    /// 0.
    /// </summary>
    public float rspeed;
    public int pzjc;//炮筒的间距
    public int pd;//判断炮筒数量

    /// <summary>
    /// These private numeric fields are not serialized. A new instance starts with each of them at
    /// 0 or 0f.
    /// </summary>
    private float dj;
    private float yskz;
    private int yspd;

    private int xsjs;
    private int sxsjs;
    private int zgf;
    private int gamego;
    private int xzkz;
    private int sklkz;
    private float tntjs;
    

    private float sklydsd;
    private float xzydsd;

    private int pdfz;


    /// <summary>
    /// There is one int per object stem in the GameObject group that starts with b0. That gives 18
    /// for b0 to b17, 4 for kuloutou, yanjingshe, shikelang and xiezi, and 21 for a100 to a120,
    /// which is 43 in all. The int fields start at 0.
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
    private int kuloutouxspd;
    private int yanjingshexspd;
    private int shikelangxspd;
    private int xiezixspd;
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

    //站子屏幕坐标
    public GameObject clip_buleh;
    public GameObject clip_bulex;
    public GameObject clip_ziseh;
    public GameObject clip_zisex;
    public GameObject clip_redh;
    public GameObject clip_redx;
    public GameObject clip_greenh;
    public GameObject clip_greenx;

    /// <summary>
    /// Text here is the UnityEngine.UI component from the using directive above, not a string.
    /// txtjsxs is a private float next to these labels and starts at 0.
    /// </summary>
    public Text txtjs;//血量
    public Text txtzd;//站子
    private float txtjsxs;


    /// <summary>
    /// bx is a private PolygonCollider2D. Unity does not serialize it, so it stays null until code
    /// assigns it.
    /// </summary>
    private PolygonCollider2D bx;
    public AudioSource adio;
    public AudioSource huihuo;
    public AudioSource gongchang;
    public AudioSource clockdjs;
    public AudioSource colocjs;
    public AudioSource go321;
    public SpriteRenderer dytbtnt;

    /// <summary>
    /// clp, cup and cdn are private SpriteRenderers that start as null.
    /// </summary>
    private SpriteRenderer clp;
    private SpriteRenderer cup;
    private SpriteRenderer cdn;
    //站子图标屈伸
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

    /// <summary>
    /// These fields have no access modifier, so C# makes them private. Unity therefore does not
    /// show or save them. Their letter and digit stems match the public GameObjects h1 to z4
    /// declared above.
    /// </summary>
    SpriteRenderer h01;
    SpriteRenderer h02;
    SpriteRenderer h03;
    SpriteRenderer h04;

    SpriteRenderer q01;
    SpriteRenderer q02;
    SpriteRenderer q03;
    SpriteRenderer q04;

    SpriteRenderer l01;
    SpriteRenderer l02;
    SpriteRenderer l03;
    SpriteRenderer l04;

    SpriteRenderer z01;
    SpriteRenderer z02;
    SpriteRenderer z03;
    SpriteRenderer z04;

    /// <summary>
    /// This is the first of three Sprite sets, with no suffix, then up, then dn. Each set has 24
    /// stems in the same order: six ending in tg, five ending in tz, five ending in yg, five ending
    /// in jg, and jpzg, jplg and jphg. Each Sprite set is followed by a Texture2D set with the same
    /// stems.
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
    /// The Texture2D stems copy the Sprite set above them, with the suffix 0 here. Suffix 1 goes
    /// with the up set and suffix 2 with the dn set. For example, mrtgup pairs by name with mrtg1.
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



    /// <summary>
    /// These public GameObjects are scene references with no code default. A reference left empty
    /// in the Inspector is null.
    /// </summary>
    public GameObject cpup;
    public GameObject cpdn;
    public GameObject player;
    public GameObject player1;
    public GameObject player2;
    public GameObject ship1;
    public GameObject dszt1;
    public GameObject dlzt1;
    public GameObject bwzt1;

    /// <summary>
    /// The public GameObjects are numbered rh5 to rh8, while the private Animators below are rh1 to
    /// rh4. The numbers do not pair up by name.
    /// </summary>
    public GameObject rh5;
    public GameObject rh6;
    public GameObject rh7;
    public GameObject rh8;

    public GameObject zd0;
    public GameObject tnzd1;
    public GameObject tnzd2;

    /// <summary>
    /// The private Animators are not serialized and start as null. Each field here shares a stem
    /// with a public GameObject: ship with ship1, dszt with dszt1, zd1 with zd0, tntzd1 with tnzd1,
    /// and so on.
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
    private Animator tntzd1;
    private Animator tntzd2;

    public GameObject txt;
    //钱币触发后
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

    public GameObject kuloutou;
    public GameObject yanjingshe;
    public GameObject shikelang;
    public GameObject xiezi;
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

    


    //sound
    AudioSource b01;
    AudioSource _b11;
    AudioSource b21;
    AudioSource b31;
    AudioSource b41;
    AudioSource b51;
    AudioSource b61;
    AudioSource b71;
    AudioSource b81;
    AudioSource b91;
    AudioSource b101;
    AudioSource b111;
    AudioSource b121;
    AudioSource b131;
    AudioSource b141;
    AudioSource b151;
    AudioSource b161;
    AudioSource b171;

    /// <summary>
    /// The AudioSource names end in 1, as in kuloutou1 and a1001, while the public GameObjects have
    /// the bare stem. Both sets have no access modifier, so they are private and start as null.
    /// </summary>
    AudioSource kuloutou1;
    AudioSource yanjingshe1;
    AudioSource shikelang1;
    AudioSource xiezi1;
    AudioSource a1001;
    AudioSource a1011;
    AudioSource a1021;
    AudioSource a1031;
    AudioSource a1041;
    AudioSource a1051;
    AudioSource a1061;
    AudioSource a1071;
    AudioSource a1081;
    AudioSource a1091;
    AudioSource a1101;
    AudioSource a1111;
    AudioSource a1121;
    AudioSource a1131;
    AudioSource a1141;
    AudioSource a1151;
    AudioSource a1161;
    AudioSource a1171;
    AudioSource a1181;
    AudioSource a1191;
    AudioSource a1201;
    //background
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

    private SpriteRenderer kuloutou0;
    private SpriteRenderer yanjingshe0;
    private SpriteRenderer shikelang0;
    private SpriteRenderer xiezi0;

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




    private int jishu;//血量加减震颤幅度

    public GameObject gouzi1;//钩子
    public GameObject gouzi2;
    /// <summary>
    /// linecolor is a second private LineRenderer next to lr. Neither is serialized.
    /// </summary>
    private LineRenderer linecolor;//调脚色
    //设置
    public Slider sliderA;
    private float sliderR;
    private float sliderG;
    private float sliderB;
    private float sliderDJ;
    //动画控制器
    public RuntimeAnimatorController kzq;//按钮动画控制器
    public RuntimeAnimatorController kzq1;
    public RuntimeAnimatorController yhkzq;
    public RuntimeAnimatorController tyhkzq;

    public RuntimeAnimatorController tyhkzq1;

    /// <summary>
    /// There are 17 public controllers, k1 to k17, and 17 private Animators, d1 to d17. The private
    /// Animators start as null.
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


    Animator d1;
    Animator d2;
    Animator d3;
    Animator d4;
    Animator d5;
    Animator d6;
    Animator d7;
    Animator d8;
    Animator d9;
    Animator d10;
    Animator d11;
    Animator d12;
    Animator d13;
    Animator d14;
    Animator d15;
    Animator d16;
    Animator d17;





    /// <summary>
    /// These private counters and flags start at 0, because ints default to 0 in C#.
    /// </summary>
    private int xzydpd;
    private int sklydpd;

    private int jhdszt;
    private int jhdlzt;
    private int jhbwzt;
    private int dsztjs;
    private int dlztjs;
    private int bwztjs;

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
    /// p1 to p17 and o1 to o17 are Sprite and Texture2D fields that pair by number.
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
    /// This second numbered set adds 2 to each stem. For 1 that would give p12 and o12, which
    /// already exist as the twelfth items of the first set. So the first fields of this set are
    /// named _p12 and _o12 to avoid the clash.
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

    /// <summary>
    /// jsxz and nd are private floats that start at 0.
    /// </summary>
    private float jsxz;
    private float nd;

    //预制体钱币
    public GameObject bh;
    public GameObject bq;
    public GameObject bl;
    public GameObject bz;

    /// <summary>
    /// bh1, bq1, bl1 and bz1 share stems with the public GameObjects bh, bq, bl and bz just above.
    /// They are private and start as null.
    /// </summary>
    private SpriteRenderer bh1;
    private SpriteRenderer bq1;
    private SpriteRenderer bl1;
    private SpriteRenderer bz1;

    private float sjbw;//钱币X随机位置
    private float sjbw1;

    /// <summary>
    /// Image here is the UnityEngine.UI component. The timer fields after it are private floats
    /// that start at 0, and szkz starts at 0 as an int.
    /// </summary>
    public Image clock;//双减图标
    private int szkz;//时钟开关
    private float sjdjs;
    private float sjjsl;
    private float fhdjs;
    private float ksdjs;

    
    //tnt爆炸计数和子弹计数
    public int zdsl;
    public Text zbfsxs;


    //计数
    private int jdz = 1;
    

    //判断震颤开关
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
    private int kuloutouyssx = 1;
    private int yanjingsheyssx = 1;
    private int shikelangyssx = 1;
    private int sklhyssx = 1;
    private int sklqyssx = 1;

    private int xieziyssx = 1;
    private int xzzyssx = 1;
    private int xzlyssx = 1;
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
    
}
