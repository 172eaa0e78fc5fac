using UnityEngine;
using UnityEngine.UI;

public partial class DSEngin : MonoBehaviour
{
    /// <summary>
    /// Runs once before the first frame Update. Later steps depend on this order: the skin sprites
    /// are cut using the rects of the sprites the scene starts with, so they must be built before
    /// those sprites are replaced.
    /// </summary>
    void Start()
    {
        // The starting count is 3, and the label shows it as "x 3". Later changes to zdsl must
        // also update the label.
        zdsl = 3;
        txtzd.gameObject.GetComponent<Text>().text = "x " + zdsl;

        // PlayerPrefs.GetFloat returns 0 when a key has never been saved, so a first run starts
        // with all three colour values at 0.
        sliderR = PlayerPrefs.GetFloat ("rgb_r");
        sliderG = PlayerPrefs.GetFloat ("rgb_g");
        sliderB = PlayerPrefs.GetFloat ("rgb_b");

        // The key read here is "gjxz", not "dj". The dj branches below use whatever dj already
        // holds.
        sliderDJ = PlayerPrefs.GetFloat ("gjxz");
        jsxz = PlayerPrefs.GetFloat ("jsxz");

        // A missing key yields 0, so the displayed best score starts at 0.
        dszgf = PlayerPrefs.GetInt ("dszgf");
        // The difficulty is stored as a float. Only exactly 0, 1 or 2 set rspeed, and a missing
        // key reads as 0, so the easiest speed is the default.
        nd = PlayerPrefs.GetFloat ("nd");

        // The txtjs label stays hidden until code elsewhere enables it.
        txtjs.enabled = false;

        // The label is built once here, so a new best score during play needs its own text update.
        dsfsxs.text = "最高分:" + dszgf;
              
        // Difficulty maps to speed: 0 gives 60, 1 gives 80, 2 gives 100. Any other stored value
        // leaves rspeed at whatever it already holds.
        if (nd == 0) {
            rspeed = 60;
        } else if (nd == 1) {
            rspeed = 80;
        } else if (nd == 2) {
            rspeed = 100;
        }


        bh1 = bh.GetComponent<SpriteRenderer> ();
        bq1 = bq.GetComponent<SpriteRenderer> ();
        bl1 = bl.GetComponent<SpriteRenderer> ();
        bz1 = bz.GetComponent<SpriteRenderer> ();

        bh1.enabled = false;
        bq1.enabled = false;
        bl1.enabled = false;
        bz1.enabled = false;
        // Random.Range with float bounds includes both ends, so sjbw lies in [1, 2]. The split at
        // 1.5 gives each icon about an even chance.
        sjbw = Random.Range (1f, 2f);
        // Both values are drawn once per round from [0.2, 0.8] and keep that value until Start
        // runs again.
        sklydsd = Random.Range(0.2f,0.8f);
        xzydsd = Random.Range(0.2f,0.8f);
        // Exactly one of bh1 and bq1 is shown, because all four icons were hidden just above and
        // the two branches cover every value.
        if (sjbw <= 1.5f) {
            bh1.enabled = true;

        } else if (sjbw > 1.5) {
            bq1.enabled = true;
        }

        // This is an independent second draw, so exactly one of bz1 and bl1 is shown, again about
        // half the time each.
        sjbw1 = Random.Range (1f, 2f);
        if (sjbw1 <= 1.5f) {
            bz1.enabled = true;
        } else if (sjbw1 > 1.5) {
            bl1.enabled = true;
        }


        ship = ship1.gameObject.GetComponent<Animator> ();
        dszt = dszt1.gameObject.GetComponent<Animator> ();
        dlzt = dlzt1.gameObject.GetComponent<Animator> ();
        bwzt = bwzt1.gameObject.GetComponent<Animator> ();

        // All seventeen fields read the Animator on player2, so the controller assigned in the
        // jsxz branch lands on that one Animator whichever field is used.
        d1 = player2.gameObject.GetComponent<Animator>();
        d2 = player2.gameObject.GetComponent<Animator>();
        d3 = player2.gameObject.GetComponent<Animator>();
        d4 = player2.gameObject.GetComponent<Animator>();
        d5 = player2.gameObject.GetComponent<Animator>();
        d6 = player2.gameObject.GetComponent<Animator>();
        d7 = player2.gameObject.GetComponent<Animator>();
        d8 = player2.gameObject.GetComponent<Animator>();
        d9 = player2.gameObject.GetComponent<Animator>();
        d10 = player2.gameObject.GetComponent<Animator>();
        d11 = player2.gameObject.GetComponent<Animator>();
        d12 = player2.gameObject.GetComponent<Animator>();
        d13 = player2.gameObject.GetComponent<Animator>();
        d14 = player2.gameObject.GetComponent<Animator>();
        d15 = player2.gameObject.GetComponent<Animator>();
        d16 = player2.gameObject.GetComponent<Animator>();
        d17 = player2.gameObject.GetComponent<Animator>();

        zd1 = zd0.gameObject.GetComponent<Animator>();

        // Speed 0 freezes these animators on their current frame. They stay still until some other
        // code sets a nonzero speed.
        zd1.speed = 0f;
        ship.speed = 0;
        dszt.speed = 0;
        dlzt.speed = 0;
        bwzt.speed = 0;
        rh1 = rh5.gameObject.GetComponent<Animator> ();
        rh2 = rh6.gameObject.GetComponent<Animator> ();
        rh3 = rh7.gameObject.GetComponent<Animator> ();
        rh4 = rh8.gameObject.GetComponent<Animator> ();
        // The four rh animators are frozen the same way at start.
        rh1.speed = 0;
        rh2.speed = 0;
        rh3.speed = 0;
        rh4.speed = 0;

        // GetComponent returns null when the object has no SpriteRenderer. Any item missing one
        // would fail when its renderer is used later.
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
        kuloutou0 = kuloutou.GetComponent<SpriteRenderer> ();
        yanjingshe0 = yanjingshe.GetComponent<SpriteRenderer> ();
        shikelang0 = shikelang.GetComponent<SpriteRenderer> ();
        xiezi0 = xiezi.GetComponent<SpriteRenderer> ();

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

        // All sixteen h, q, l and z renderers start hidden each round.
        h01.enabled=false;
        h02.enabled=false;
        h03.enabled=false;
        h04.enabled=false;
        q01.enabled=false;
        q02.enabled=false;
        q03.enabled=false;
        q04.enabled=false;
        l01.enabled=false;
        l02.enabled=false;
        l03.enabled=false;
        l04.enabled=false;
        z01.enabled=false;
        z02.enabled=false;
        z03.enabled=false;
        z04.enabled=false;

        // Each item gets an independent random spot with x in [-6, 6] and y in [-3, 0.8] on the z
        // = 0 plane. Nothing keeps items apart, so two can overlap or land on the same spot. For
        // example, both b0 and b1 can land near (0, 0).
        b0.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);
        b1.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);
        b2.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);
        b3.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);
        b4.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);
        b5.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);
        b6.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);
        b7.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);
        b8.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);
        b9.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);
        b10.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);
        b11.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);
        b12.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);
        b13.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);
        b14.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);
        b15.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);
        b16.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);
        b17.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);

        // The four special items use the same placement area and draws as the b items.
        kuloutou.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);
        yanjingshe.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);
        shikelang.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);
        xiezi.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);

        // The a100 to a120 items are placed the same way, each position drawn once per Start.
        a100.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);
        a101.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);
        a102.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);
        a103.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);
        a104.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);
        a105.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);
        a106.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);
        a107.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);
        a108.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);
        a109.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);
        a110.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);
        a111.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);
        a112.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);
        a113.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);
        a114.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);
        a115.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);
        a116.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);
        a117.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);
        a118.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);
        a119.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);
        a120.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);

        // linecolor and lr, set further down, both read the LineRenderer on this same object.
        linecolor = GetComponent<LineRenderer>();

        js = player.gameObject.GetComponent<SpriteRenderer>();
        js1 = player1.gameObject.GetComponent<SpriteRenderer>();
        js1a = player2.gameObject.GetComponent<SpriteRenderer>();

        // gz and clp below both read the SpriteRenderer on this object, so enabling clp also
        // affects what gz draws.
        gz = GetComponent<SpriteRenderer> ();
        gz1 = gouzi1.gameObject.GetComponent<SpriteRenderer> ();
        gz2 = gouzi2.gameObject.GetComponent<SpriteRenderer> ();

        // Resources.Load returns null when a path is not found under a Resources folder. The
        // Sprite.Create calls below need every one of these textures to be present.
        yjtg0 = Resources.Load<Texture2D>("Iron/1/0");
        rjtg0 = Resources.Load<Texture2D>("Iron/2/0");
        sjtg0 = Resources.Load<Texture2D>("Iron/3/0");
        sijtg0 = Resources.Load<Texture2D>("Iron/4/0");
        wjtg0 = Resources.Load<Texture2D>("Iron/5/0");
        yjtz0 = Resources.Load<Texture2D>("Cuprum/1/0");
        rjtz0 = Resources.Load<Texture2D>("Cuprum/2/0");
        sjtz0 = Resources.Load<Texture2D>("Cuprum/3/0");
        sijtz0 = Resources.Load<Texture2D>("Cuprum/4/0");
        wjtz0 = Resources.Load<Texture2D>("Cuprum/5/0");
        yjyg0 = Resources.Load<Texture2D>("Silver/1/0");
        rjyg0 = Resources.Load<Texture2D>("Silver/2/0");
        sjyg0 = Resources.Load<Texture2D>("Silver/3/0");
        sijyg0 = Resources.Load<Texture2D>("Silver/4/0");
        wjyg0 = Resources.Load<Texture2D>("Silver/5/0");
        yjjg0 = Resources.Load<Texture2D>("Gold/1/0");
        rjjg0 = Resources.Load<Texture2D>("Gold/2/0");
        sjjg0 = Resources.Load<Texture2D>("Gold/3/0");
        sijjg0 = Resources.Load<Texture2D>("Gold/4/0");
        wjjg0 = Resources.Load<Texture2D>("Gold/5/0");
        jpzg0 = Resources.Load<Texture2D>("World/1/0");
        jplg0 = Resources.Load<Texture2D>("World/2/0");
        jphg0 = Resources.Load<Texture2D>("World/3/0");
        // The default hook textures sit at the root of Resources under "0", "1" and "2", one for
        // each of the three poses.
        mrtg0 = Resources.Load<Texture2D>("0");
       
        // The suffix picks the pose: /0 is paired with gz, /1 with gz1 and /2 with gz2.
        yjtg1 = Resources.Load<Texture2D>("Iron/1/1");
        rjtg1 = Resources.Load<Texture2D>("Iron/2/1");
        sjtg1 = Resources.Load<Texture2D>("Iron/3/1");
        sijtg1 = Resources.Load<Texture2D>("Iron/4/1");
        wjtg1 = Resources.Load<Texture2D>("Iron/5/1");
        yjtz1 = Resources.Load<Texture2D>("Cuprum/1/1");
        rjtz1 = Resources.Load<Texture2D>("Cuprum/2/1");
        sjtz1 = Resources.Load<Texture2D>("Cuprum/3/1");
        sijtz1 = Resources.Load<Texture2D>("Cuprum/4/1");
        wjtz1 = Resources.Load<Texture2D>("Cuprum/5/1");
        yjyg1 = Resources.Load<Texture2D>("Silver/1/1");
        rjyg1 = Resources.Load<Texture2D>("Silver/2/1");
        sjyg1 = Resources.Load<Texture2D>("Silver/3/1");
        sijyg1 = Resources.Load<Texture2D>("Silver/4/1");
        wjyg1 = Resources.Load<Texture2D>("Silver/5/1");
        yjjg1 = Resources.Load<Texture2D>("Gold/1/1");
        rjjg1 = Resources.Load<Texture2D>("Gold/2/1");
        sjjg1 = Resources.Load<Texture2D>("Gold/3/1");
        sijjg1 = Resources.Load<Texture2D>("Gold/4/1");
        wjjg1 = Resources.Load<Texture2D>("Gold/5/1");
        jpzg1 = Resources.Load<Texture2D>("World/1/1");
        jplg1 = Resources.Load<Texture2D>("World/2/1");
        jphg1 = Resources.Load<Texture2D>("World/3/1");
        mrtg1 = Resources.Load<Texture2D>("1");

        
        yjtg2 = Resources.Load<Texture2D>("Iron/1/2");
        rjtg2 = Resources.Load<Texture2D>("Iron/2/2");
        sjtg2 = Resources.Load<Texture2D>("Iron/3/2");
        sijtg2 = Resources.Load<Texture2D>("Iron/4/2");
        wjtg2 = Resources.Load<Texture2D>("Iron/5/2");
        yjtz2 = Resources.Load<Texture2D>("Cuprum/1/2");
        rjtz2 = Resources.Load<Texture2D>("Cuprum/2/2");
        sjtz2 = Resources.Load<Texture2D>("Cuprum/3/2");
        sijtz2 = Resources.Load<Texture2D>("Cuprum/4/2");
        wjtz2 = Resources.Load<Texture2D>("Cuprum/5/2");
        yjyg2 = Resources.Load<Texture2D>("Silver/1/2");
        rjyg2 = Resources.Load<Texture2D>("Silver/2/2");
        sjyg2 = Resources.Load<Texture2D>("Silver/3/2");
        sijyg2 = Resources.Load<Texture2D>("Silver/4/2");
        wjyg2 = Resources.Load<Texture2D>("Silver/5/2");
        yjjg2 = Resources.Load<Texture2D>("Gold/1/2");
        rjjg2 = Resources.Load<Texture2D>("Gold/2/2");
        sjjg2 = Resources.Load<Texture2D>("Gold/3/2");
        sijjg2 = Resources.Load<Texture2D>("Gold/4/2");
        wjjg2 = Resources.Load<Texture2D>("Gold/5/2");
        jpzg2 = Resources.Load<Texture2D>("World/1/2");
        jplg2 = Resources.Load<Texture2D>("World/2/2");
        jphg2 = Resources.Load<Texture2D>("World/3/2");
        mrtg2 = Resources.Load<Texture2D>("2");

        // Every hook sprite takes its rect from the sprite gz holds in the scene, so this must run
        // before gz.sprite is replaced below. Each texture must be at least as large as that rect,
        // or Sprite.Create cannot cut it.
        yjtg = Sprite.Create(yjtg0, gz.sprite.textureRect, new Vector2(0.5f,0.5f));
        rjtg = Sprite.Create(rjtg0, gz.sprite.textureRect, new Vector2(0.5f,0.5f));
        sjtg = Sprite.Create(sjtg0, gz.sprite.textureRect, new Vector2(0.5f,0.5f));
        sijtg = Sprite.Create(sijtg0, gz.sprite.textureRect, new Vector2(0.5f,0.5f));
        wjtg = Sprite.Create(wjtg0, gz.sprite.textureRect, new Vector2(0.5f,0.5f));
        yjtz = Sprite.Create(yjtz0, gz.sprite.textureRect, new Vector2(0.5f,0.5f));
        rjtz = Sprite.Create(rjtz0, gz.sprite.textureRect, new Vector2(0.5f,0.5f));
        sjtz = Sprite.Create(sjtz0, gz.sprite.textureRect, new Vector2(0.5f,0.5f));
        sijtz = Sprite.Create(sijtz0, gz.sprite.textureRect, new Vector2(0.5f,0.5f));
        wjtz = Sprite.Create(wjtz0, gz.sprite.textureRect, new Vector2(0.5f,0.5f));
        yjyg = Sprite.Create(yjyg0, gz.sprite.textureRect, new Vector2(0.5f,0.5f));
        rjyg = Sprite.Create(rjyg0, gz.sprite.textureRect, new Vector2(0.5f,0.5f));
        sjyg = Sprite.Create(sjyg0, gz.sprite.textureRect, new Vector2(0.5f,0.5f));
        sijyg = Sprite.Create(sijyg0, gz.sprite.textureRect, new Vector2(0.5f,0.5f));
        wjyg = Sprite.Create(wjyg0, gz.sprite.textureRect, new Vector2(0.5f,0.5f));
        yjjg = Sprite.Create(yjjg0, gz.sprite.textureRect, new Vector2(0.5f,0.5f));
        rjjg = Sprite.Create(rjjg0, gz.sprite.textureRect, new Vector2(0.5f,0.5f));
        sjjg = Sprite.Create(sjjg0, gz.sprite.textureRect, new Vector2(0.5f,0.5f));
        sijjg = Sprite.Create(sijjg0, gz.sprite.textureRect, new Vector2(0.5f,0.5f));
        wjjg = Sprite.Create(wjjg0, gz.sprite.textureRect, new Vector2(0.5f,0.5f));
        jpzg = Sprite.Create(jpzg0, gz.sprite.textureRect, new Vector2(0.5f,0.5f));
        jplg = Sprite.Create(jplg0, gz.sprite.textureRect, new Vector2(0.5f,0.5f));
        jphg = Sprite.Create(jphg0, gz.sprite.textureRect, new Vector2(0.5f,0.5f));
        mrtg = Sprite.Create(mrtg0, gz.sprite.textureRect, new Vector2(0.5f,0.5f));


        // Same rule for the up pose: the rect comes from gz1's starting sprite, so this must run
        // before gz1.sprite is replaced below.
        yjtgup = Sprite.Create(yjtg1, gz1.sprite.textureRect, new Vector2(0.5f,0.5f));
        rjtgup = Sprite.Create(rjtg1, gz1.sprite.textureRect, new Vector2(0.5f,0.5f));
        sjtgup = Sprite.Create(sjtg1, gz1.sprite.textureRect, new Vector2(0.5f,0.5f));
        sijtgup = Sprite.Create(sijtg1, gz1.sprite.textureRect, new Vector2(0.5f,0.5f));
        wjtgup = Sprite.Create(wjtg1, gz1.sprite.textureRect, new Vector2(0.5f,0.5f));
        yjtzup = Sprite.Create(yjtz1, gz1.sprite.textureRect, new Vector2(0.5f,0.5f));
        rjtzup = Sprite.Create(rjtz1, gz1.sprite.textureRect, new Vector2(0.5f,0.5f));
        sjtzup = Sprite.Create(sjtz1, gz1.sprite.textureRect, new Vector2(0.5f,0.5f));
        sijtzup = Sprite.Create(sijtz1, gz1.sprite.textureRect, new Vector2(0.5f,0.5f));
        wjtzup = Sprite.Create(wjtz1, gz1.sprite.textureRect, new Vector2(0.5f,0.5f));
        yjygup = Sprite.Create(yjyg1, gz1.sprite.textureRect, new Vector2(0.5f,0.5f));
        rjygup = Sprite.Create(rjyg1, gz1.sprite.textureRect, new Vector2(0.5f,0.5f));
        sjygup = Sprite.Create(sjyg1, gz1.sprite.textureRect, new Vector2(0.5f,0.5f));
        sijygup = Sprite.Create(sijyg1, gz1.sprite.textureRect, new Vector2(0.5f,0.5f));
        wjygup = Sprite.Create(wjyg1, gz1.sprite.textureRect, new Vector2(0.5f,0.5f));
        yjjgup = Sprite.Create(yjjg1, gz1.sprite.textureRect, new Vector2(0.5f,0.5f));
        rjjgup = Sprite.Create(rjjg1, gz1.sprite.textureRect, new Vector2(0.5f,0.5f));
        sjjgup = Sprite.Create(sjjg1, gz1.sprite.textureRect, new Vector2(0.5f,0.5f));
        sijjgup = Sprite.Create(sijjg1, gz1.sprite.textureRect, new Vector2(0.5f,0.5f));
        wjjgup = Sprite.Create(wjjg1, gz1.sprite.textureRect, new Vector2(0.5f,0.5f));
        jpzgup = Sprite.Create(jpzg1, gz1.sprite.textureRect, new Vector2(0.5f,0.5f));
        jplgup = Sprite.Create(jplg1, gz1.sprite.textureRect, new Vector2(0.5f,0.5f));
        jphgup = Sprite.Create(jphg1, gz1.sprite.textureRect, new Vector2(0.5f,0.5f));
        mrtgup = Sprite.Create(mrtg1, gz1.sprite.textureRect, new Vector2(0.5f,0.5f));


        // Same rule for the down pose: the rect comes from gz2's starting sprite, so this must run
        // before gz2.sprite is replaced below.
        yjtgdn = Sprite.Create(yjtg2, gz2.sprite.textureRect, new Vector2(0.5f,0.5f));
        rjtgdn = Sprite.Create(rjtg2, gz2.sprite.textureRect, new Vector2(0.5f,0.5f));
        sjtgdn = Sprite.Create(sjtg2, gz2.sprite.textureRect, new Vector2(0.5f,0.5f));
        sijtgdn = Sprite.Create(sijtg2, gz2.sprite.textureRect, new Vector2(0.5f,0.5f));
        wjtgdn = Sprite.Create(wjtg2, gz2.sprite.textureRect, new Vector2(0.5f,0.5f));
        yjtzdn = Sprite.Create(yjtz2, gz2.sprite.textureRect, new Vector2(0.5f,0.5f));
        rjtzdn = Sprite.Create(rjtz2, gz2.sprite.textureRect, new Vector2(0.5f,0.5f));
        sjtzdn = Sprite.Create(sjtz2, gz2.sprite.textureRect, new Vector2(0.5f,0.5f));
        sijtzdn = Sprite.Create(sijtz2, gz2.sprite.textureRect, new Vector2(0.5f,0.5f));
        wjtzdn = Sprite.Create(wjtz2, gz2.sprite.textureRect, new Vector2(0.5f,0.5f));
        yjygdn = Sprite.Create(yjyg2, gz2.sprite.textureRect, new Vector2(0.5f,0.5f));
        rjygdn = Sprite.Create(rjyg2, gz2.sprite.textureRect, new Vector2(0.5f,0.5f));
        sjygdn = Sprite.Create(sjyg2, gz2.sprite.textureRect, new Vector2(0.5f,0.5f));
        sijygdn = Sprite.Create(sijyg2, gz2.sprite.textureRect, new Vector2(0.5f,0.5f));
        wjygdn = Sprite.Create(wjyg2, gz2.sprite.textureRect, new Vector2(0.5f,0.5f));
        yjjgdn = Sprite.Create(yjjg2, gz2.sprite.textureRect, new Vector2(0.5f,0.5f));
        rjjgdn = Sprite.Create(rjjg2, gz2.sprite.textureRect, new Vector2(0.5f,0.5f));
        sjjgdn = Sprite.Create(sjjg2, gz2.sprite.textureRect, new Vector2(0.5f,0.5f));
        sijjgdn = Sprite.Create(sijjg2, gz2.sprite.textureRect, new Vector2(0.5f,0.5f));
        wjjgdn = Sprite.Create(wjjg2, gz2.sprite.textureRect, new Vector2(0.5f,0.5f));
        jpzgdn = Sprite.Create(jpzg2, gz2.sprite.textureRect, new Vector2(0.5f,0.5f));
        jplgdn = Sprite.Create(jplg2, gz2.sprite.textureRect, new Vector2(0.5f,0.5f));
        jphgdn = Sprite.Create(jphg2, gz2.sprite.textureRect, new Vector2(0.5f,0.5f));
        mrtgdn = Sprite.Create(mrtg2, gz2.sprite.textureRect, new Vector2(0.5f,0.5f));


        // The "Free" textures feed the js pose and the "Push" textures feed the js1 pose, for
        // characters 1 to 17.
        o1 = Resources.Load<Texture2D>("1/Free");
        o2 = Resources.Load<Texture2D>("2/Free");
        o3 = Resources.Load<Texture2D>("3/Free"); 
        o4 = Resources.Load<Texture2D>("4/Free");
        o5 = Resources.Load<Texture2D>("5/Free");
        o6 = Resources.Load<Texture2D>("6/Free");
        o7 = Resources.Load<Texture2D>("7/Free");
        o8 = Resources.Load<Texture2D>("8/Free");
        o9 = Resources.Load<Texture2D>("9/Free");
        o10 = Resources.Load<Texture2D>("10/Free");
        o11 = Resources.Load<Texture2D>("11/Free");
        o12 = Resources.Load<Texture2D>("12/Free");
        o13 = Resources.Load<Texture2D>("13/Free");
        o14 = Resources.Load<Texture2D>("14/Free");
        o15 = Resources.Load<Texture2D>("15/Free");
        o16 = Resources.Load<Texture2D>("16/Free");
        o17 = Resources.Load<Texture2D>("17/Free");

        _o12 = Resources.Load<Texture2D>("1/Push");
        o22 = Resources.Load<Texture2D>("2/Push");
        o32 = Resources.Load<Texture2D>("3/Push");
        o42 = Resources.Load<Texture2D>("4/Push");
        o52 = Resources.Load<Texture2D>("5/Push");
        o62 = Resources.Load<Texture2D>("6/Push");
        o72 = Resources.Load<Texture2D>("7/Push");
        o82 = Resources.Load<Texture2D>("8/Push");
        o92 = Resources.Load<Texture2D>("9/Push");
        o102 = Resources.Load<Texture2D>("10/Push");
        o112 = Resources.Load<Texture2D>("11/Push");
        o122 = Resources.Load<Texture2D>("12/Push");
        o132 = Resources.Load<Texture2D>("13/Push");
        o142 = Resources.Load<Texture2D>("14/Push");
        o152 = Resources.Load<Texture2D>("15/Push");
        o162 = Resources.Load<Texture2D>("16/Push");
        o172 = Resources.Load<Texture2D>("17/Push");

        // The rect comes from the player's starting sprite, so this must run before js.sprite is
        // set below. The pivot is a fraction of that rect. For a 200 px wide rect, 0.315 puts the
        // pivot 63 px from the left edge.
        p1 = Sprite.Create(o1, js.sprite.textureRect, new Vector2(0.315f,0.445f));
        p2 = Sprite.Create(o2, js.sprite.textureRect, new Vector2(0.315f,0.445f));
        // Characters 3 to 6 use a pivot x of 0.306 instead of 0.315. Changing one entry moves only
        // that character on screen.
        p3 = Sprite.Create(o3, js.sprite.textureRect, new Vector2(0.306f,0.445f));
        p4 = Sprite.Create(o4, js.sprite.textureRect, new Vector2(0.306f,0.445f));
        p5 = Sprite.Create(o5, js.sprite.textureRect, new Vector2(0.306f,0.445f));
        p6 = Sprite.Create(o6, js.sprite.textureRect, new Vector2(0.306f,0.445f));
        p7 = Sprite.Create(o7, js.sprite.textureRect, new Vector2(0.315f,0.445f));
        p8 = Sprite.Create(o8, js.sprite.textureRect, new Vector2(0.315f,0.445f));
        p9 = Sprite.Create(o9, js.sprite.textureRect, new Vector2(0.315f,0.445f));
        p10 = Sprite.Create(o10, js.sprite.textureRect, new Vector2(0.315f,0.445f));
        p11 = Sprite.Create(o11, js.sprite.textureRect, new Vector2(0.315f,0.445f));
        p12 = Sprite.Create(o12, js.sprite.textureRect, new Vector2(0.315f,0.445f));
        p13 = Sprite.Create(o13, js.sprite.textureRect, new Vector2(0.315f,0.445f));
        p14 = Sprite.Create(o14, js.sprite.textureRect, new Vector2(0.315f,0.445f));
        p15 = Sprite.Create(o15, js.sprite.textureRect, new Vector2(0.315f,0.445f));
        p16 = Sprite.Create(o16, js.sprite.textureRect, new Vector2(0.315f,0.445f));
        p17 = Sprite.Create(o17, js.sprite.textureRect, new Vector2(0.315f,0.445f));

        // The second pose uses its own rect from js1 and its own pivot, 0.338 or 0.328 by
        // character. It follows the same split as the first pose, with 3 to 6 on the smaller
        // value.
        _p12 = Sprite.Create(_o12, js1.sprite.textureRect, new Vector2(0.338f,0.463f));
        p22 = Sprite.Create(o22, js1.sprite.textureRect, new Vector2(0.338f,0.463f));
        p32 = Sprite.Create(o32, js1.sprite.textureRect, new Vector2(0.328f,0.463f));
        p42 = Sprite.Create(o42, js1.sprite.textureRect, new Vector2(0.328f,0.463f));
        p52 = Sprite.Create(o52, js1.sprite.textureRect, new Vector2(0.328f,0.463f));
        p62 = Sprite.Create(o62, js1.sprite.textureRect, new Vector2(0.328f,0.463f));
        p72 = Sprite.Create(o72, js1.sprite.textureRect, new Vector2(0.338f,0.463f));
        p82 = Sprite.Create(o82, js1.sprite.textureRect, new Vector2(0.338f,0.463f));
        p92 = Sprite.Create(o92, js1.sprite.textureRect, new Vector2(0.338f,0.463f));
        p102 = Sprite.Create(o102, js1.sprite.textureRect, new Vector2(0.338f,0.463f));
        p112 = Sprite.Create(o112, js1.sprite.textureRect, new Vector2(0.338f,0.463f));
        p122 = Sprite.Create(o122, js1.sprite.textureRect, new Vector2(0.338f,0.463f));
        p132 = Sprite.Create(o132, js1.sprite.textureRect, new Vector2(0.338f,0.463f));
        p142 = Sprite.Create(o142, js1.sprite.textureRect, new Vector2(0.338f,0.463f));
        p152 = Sprite.Create(o152, js1.sprite.textureRect, new Vector2(0.338f,0.463f));
        p162 = Sprite.Create(o162, js1.sprite.textureRect, new Vector2(0.338f,0.463f));
        p172 = Sprite.Create(o172, js1.sprite.textureRect, new Vector2(0.338f,0.463f));

        // jsxz is a float read from PlayerPrefs, so only exact whole values 1 to 17 match a
        // branch. A missing key reads as 0, and 0 or any value outside 1 to 17 leaves the scene's
        // own character sprites and animator in place.
        if (jsxz == 1) {
            js.sprite=p1;
            js1.sprite=_p12;
            d1.runtimeAnimatorController = k1;
        } else if (jsxz == 2) {
            js.sprite=p2; 
            js1.sprite=p22;
            d2.runtimeAnimatorController = k2;
        } else if (jsxz == 3) {
            js.sprite=p3; 
            js1.sprite=p32;
            d3.runtimeAnimatorController = k3;
        } else if (jsxz == 4) {
            js.sprite=p4; 
            js1.sprite=p42;
            d4.runtimeAnimatorController = k4;
        } else if (jsxz == 5) {
            js.sprite=p5; 
            js1.sprite=p52;
            d5.runtimeAnimatorController = k5;
        } else if (jsxz == 6) {
            js.sprite=p6; 
            js1.sprite=p62;
            d6.runtimeAnimatorController = k6;
        } else if (jsxz == 7) {
            js.sprite=p7; 
            js1.sprite=p72;
            d7.runtimeAnimatorController = k7;
        } else if (jsxz == 8) {
            js.sprite=p8; 
            js1.sprite=p82;
            d8.runtimeAnimatorController = k8;
        } else if (jsxz == 9) {
            js.sprite=p9; 
            js1.sprite=p92;
            d9.runtimeAnimatorController = k9;
        } else if (jsxz == 10) {
            js.sprite=p10;
            js1.sprite=p102;
            d10.runtimeAnimatorController = k10;
        } else if (jsxz == 11) {
            js.sprite=p11;
            js1.sprite=p112;
            d11.runtimeAnimatorController = k11;
        } else if (jsxz == 12) {
            js.sprite=p12;
            js1.sprite=p122;
            d12.runtimeAnimatorController = k12;
        } else if (jsxz == 13) {
            js.sprite=p13;
            js1.sprite=p132;
            d13.runtimeAnimatorController = k13;
        } else if (jsxz == 14) {
            js.sprite=p14;
            js1.sprite=p142;
            d14.runtimeAnimatorController = k14;
        } else if (jsxz == 15) {
            js.sprite=p15;
            js1.sprite=p152;
            d15.runtimeAnimatorController = k15;
        } else if (jsxz == 16) {
            js.sprite=p16;
            js1.sprite=p162;
            d16.runtimeAnimatorController = k16;
        } else if (jsxz == 17) {
            js.sprite=p17;
            js1.sprite=p172;
            d17.runtimeAnimatorController = k17;
        }

        // A value of 0 selects the default hook (mrtg). Values 1 to 23 walk through the Iron,
        // Cuprum, Silver and Gold sets, five each, then the three World sets. Any other value
        // keeps the sprites gz, gz1 and gz2 start with.
        if (dj == 0) {
            gz.sprite=mrtg;
            gz1.sprite=mrtgup;
            gz2.sprite=mrtgdn;
        } else  if (dj == 1) {
            gz.sprite=yjtg;
            gz1.sprite=yjtgup;
            gz2.sprite=yjtgdn;
        } else if (dj == 2) {
            gz.sprite=rjtg;
            gz1.sprite=rjtgup;
            gz2.sprite=rjtgdn;
        } else if (dj == 3) {
            gz.sprite=sjtg;
            gz1.sprite=sjtgup;
            gz2.sprite=sjtgdn;
        } else if (dj == 4) {
            gz.sprite=sijtg;
            gz1.sprite=sijtgup;
            gz2.sprite=sijtgdn;
        } else if (dj == 5) {
            gz.sprite=wjtg;
            gz1.sprite=wjtgup;
            gz2.sprite=wjtgdn;
        } else if (dj == 6) {
            gz.sprite=yjtz;
            gz1.sprite=yjtzup;
            gz2.sprite=yjtzdn;
        } else if (dj == 7) {
            gz.sprite=rjtz;
            gz1.sprite=rjtzup;
            gz2.sprite=rjtzdn;
        } else if (dj == 8) {
            gz.sprite=sjtz;
            gz1.sprite=sjtzup;
            gz2.sprite=sjtzdn;
        } else if (dj == 9) {
            gz.sprite=sijtz;
            gz1.sprite=sijtzup;
            gz2.sprite=sijtzdn;
        } else if (dj == 10) {
            gz.sprite=wjtz;
            gz1.sprite=wjtzup;
            gz2.sprite=wjtzdn;
        } else if (dj == 11) {
            gz.sprite=yjyg;
            gz1.sprite=yjygup;
            gz2.sprite=yjygdn;
        } else if (dj == 12) {
            gz.sprite=rjyg;
            gz1.sprite=rjygup;
            gz2.sprite=rjygdn;
        } else if (dj == 13) {
            gz.sprite=sjyg;
            gz1.sprite=sjygup;
            gz2.sprite=sjygdn;
        } else if (dj == 14) {
            gz.sprite=sijyg;
            gz1.sprite=sijygup;
            gz2.sprite=sijygdn;
        } else if (dj == 15) {
            gz.sprite=wjyg;
            gz1.sprite=wjygup;
            gz2.sprite=wjygdn;
        } else if (dj == 16) {
            gz.sprite=yjjg;
            gz1.sprite=yjjgup;
            gz2.sprite=yjjgdn;
        } else if (dj == 17) {
            gz.sprite=rjjg;
            gz1.sprite=rjjgup;
            gz2.sprite=rjjgdn;
        } else if (dj == 18) {
            gz.sprite=sjjg;
            gz1.sprite=sjjgup;
            gz2.sprite=sjjgdn;
        } else if (dj == 19) {
            gz.sprite=sijjg;
            gz1.sprite=sijjgup;
            gz2.sprite=sijjgdn;
        } else if (dj == 20) {
            gz.sprite=wjjg;
            gz1.sprite=wjjgup;
            gz2.sprite=wjjgdn;
        } else if (dj == 21) {
            gz.sprite=jpzg;
            gz1.sprite=jpzgup;
            gz2.sprite=jpzgdn;
        } else if (dj == 22) {
            gz.sprite=jplg;
            gz1.sprite=jplgup;
            gz2.sprite=jplgdn;
        } else if (dj == 23) {
            gz.sprite=jphg;
            gz1.sprite=jphgup;
            gz2.sprite=jphgdn;
        }

        lr = GetComponent<LineRenderer>();
        // These four clips and clip_greenx start hidden whatever skin is chosen.
        clip_buleh.gameObject.SetActive (false);
        clip_redh.gameObject.SetActive (false);
        clip_ziseh.gameObject.SetActive (false);
        clip_greenh.gameObject.SetActive (false);
        clip_greenx.gameObject.SetActive (false);

        // Exactly one of these three clip objects is shown, and only when dj is 21, 22 or 23,
        // matching the World hook sets. Every other value hides all three.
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



        // bx is cached here, and nothing in this method changes it.
        bx = GetComponent<PolygonCollider2D>();
        clp = GetComponent<SpriteRenderer>();
        cup = cpup.gameObject.GetComponent<SpriteRenderer>();
        cdn = cpdn.gameObject.GetComponent<SpriteRenderer>();


        // Only the main hook renderer shows at start. The up and down pose renderers stay hidden
        // until other code switches them.
        clp.enabled = true;
        cdn.enabled = false;
        cup.enabled = false;

        // Each item's AudioSource is cached here. It is null where the object has none.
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

        kuloutou1 = kuloutou.gameObject.GetComponent<AudioSource>();
        yanjingshe1 = yanjingshe.gameObject.GetComponent<AudioSource>();
        shikelang1 = shikelang.gameObject.GetComponent<AudioSource>();
        xiezi1 = xiezi.gameObject.GetComponent<AudioSource>();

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


        // The int overload of Random.Range excludes the upper bound, so sxsjs is a whole number
        // from 5 to 39.
        sxsjs = Random.Range (5, 40);
    }
}
