/*
 * Runs one timed round of a swinging-hook catch game from a single component. Start reads saved
 * choices from PlayerPrefs, builds hook and player sprites from Resources textures, scatters the
 * catchable items at random and pauses the animators, and Update then drives everything frame by
 * frame. A click while the hook rests sends it out along its own x axis. Leaving the area turns it
 * back, and arriving within 0.6 of fab settles the item that pd names: points, colour board, power
 * state, respawn and fade-in all change shared fields of this partial class. pd, pzjc and zd.zdkz
 * are read here but only ever reset to 0, so their non-zero values come from elsewhere. A round is
 * a 3 s countdown and 60 s of play, and scene "0" reloads 3 s after time runs out.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public partial class DSEngin : MonoBehaviour
{
    /// <summary>
    /// Start runs once before the first Update and fills every renderer, animator, sprite and audio
    /// field that Update reads; Update dereferences them without checks. It also fixes this round's
    /// randomness: which member of each of the two decoration pairs shows, the patrol speeds of
    /// shikelang and xiezi, and every item's first spot. PlayerPrefs returns 0 for a missing key,
    /// so a first launch starts with hook skin 0, no character match, the slowest swing and a best
    /// of 0.
    /// </summary>
    void Start()
    {
        // zdsl is set to 3 on every scene load instead of being read from saved data, and the
        // label is written once here as "x 3". Update hides tntxzd while zdsl reads 0 but does not
        // rewrite this label.
        zdsl = 3;
        txtzd.gameObject.GetComponent<Text>().text = "x " + zdsl;

        // The three channels are read once, and Update does not reload them, so a change to the
        // rgb_ keys shows only after the scene loads again. Each frame Update pairs them with the
        // live sliderA value as the rope's emission colour.
        sliderR = PlayerPrefs.GetFloat ("rgb_r");
        sliderG = PlayerPrefs.GetFloat ("rgb_g");
        sliderB = PlayerPrefs.GetFloat ("rgb_b");

        // The key read here is "gjxz", not "dj"; dj takes the saved hook from sliderDJ for the
        // branches below.
        sliderDJ = PlayerPrefs.GetFloat ("gjxz");
        dj = sliderDJ;
        // jsxz is matched below against 1 to 17 by float equality. A missing key reads 0 and
        // matches nothing, as would 18 or 2.5, which leaves the scene's own player sprites and
        // player2's controller in place.
        jsxz = PlayerPrefs.GetFloat ("jsxz");

        // dszgf is the stored best. Update compares the round total jishu with it once, at
        // time-out, and writes it back under this same key with SetInt.
        dszgf = PlayerPrefs.GetInt ("dszgf");
        // nd is a float compared by exact equality with 0, 1 and 2, both here and again after each
        // return in Update.
        nd = PlayerPrefs.GetFloat ("nd");

        // The popup for points gained starts hidden. Update shows it after each paying catch and
        // hides it 1 s later.
        txtjs.enabled = false;

        // The label gets the saved best after a fixed prefix. Update rewrites it with the same
        // prefix only when a round ends above that best.
        dsfsxs.text = "最高分:" + dszgf;
              
        // nd maps to fab's swing rate in degrees per second: 0 gives 60, 1 gives 80 and 2 gives
        // 100. Any other value assigns nothing, so rspeed keeps whatever value it already holds.
        // At 80, one 160-degree sweep of the swing in Update takes 2 s.
        if (nd == 0) {
            rspeed = 60;
        } else if (nd == 1) {
            rspeed = 80;
        } else if (nd == 2) {
            rspeed = 100;
        }


        // bh/bq and bz/bl form two pairs. All four are hidden first, so after the two draws below
        // exactly one member of each pair is visible, whatever the scene had enabled.
        bh1 = bh.GetComponent<SpriteRenderer> ();
        bq1 = bq.GetComponent<SpriteRenderer> ();
        bl1 = bl.GetComponent<SpriteRenderer> ();
        bz1 = bz.GetComponent<SpriteRenderer> ();

        bh1.enabled = false;
        bq1.enabled = false;
        bl1.enabled = false;
        bz1.enabled = false;
        // Random.Range with float bounds returns a value in [1, 2]. A value of 1.5 or less shows
        // bh and anything above shows bq, close to even odds. The two conditions are
        // complementary, so one branch runs every time.
        sjbw = Random.Range (1f, 2f);
        // Both speeds are drawn once per round from [0.2, 0.8] units per second and stay fixed. At
        // 0.5 a crossing from x -6 to 6 takes 24 s, and at 0.2 it takes 60 s, the whole round.
        sklydsd = Random.Range(0.2f,0.8f);
        xzydsd = Random.Range(0.2f,0.8f);
        if (sjbw <= 1.5f) {
            bh1.enabled = true;

        } else if (sjbw > 1.5) {
            bq1.enabled = true;
        }

        // sjbw1 is drawn independently of sjbw, so each of the four combinations bh+bz, bh+bl,
        // bq+bz and bq+bl appears about a quarter of the time.
        sjbw1 = Random.Range (1f, 2f);
        if (sjbw1 <= 1.5f) {
            bz1.enabled = true;
        } else if (sjbw1 > 1.5) {
            bl1.enabled = true;
        }


        // These four animators are paused at speed 0 below. Update runs dszt, dlzt and bwzt at
        // speed 1 only while jhdszt, jhdlzt or jhbwzt is 1, and restarts ship with kzq when a
        // colour set completes.
        ship = ship1.gameObject.GetComponent<Animator> ();
        dszt = dszt1.gameObject.GetComponent<Animator> ();
        dlzt = dlzt1.gameObject.GetComponent<Animator> ();
        bwzt = bwzt1.gameObject.GetComponent<Animator> ();

        // All seventeen d fields fetch the Animator on player2, so they are one component under
        // seventeen names. Whichever one the jsxz switch below uses, the controller is set on
        // player2's animator. js1a, on that same object, is the pose shown while something is
        // dragged back.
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

        // zd1 is the animator on zd0. It is paused here, set to speed 1 by Update when zd.zdkz
        // reads 2, and paused again at every arrival at fuzhi, so its animation runs during that
        // return.
        zd1 = zd0.gameObject.GetComponent<Animator>();

        zd1.speed = 0f;
        // Speed 0 keeps each animator enabled and holding its current pose, so raising the speed
        // later resumes it without any other setup.
        ship.speed = 0;
        dszt.speed = 0;
        dlzt.speed = 0;
        bwzt.speed = 0;
        // rh1 to rh4 stay paused until four colour catches from four different groups are made.
        // Update then assigns kzq1 to all four and runs them at 0.5.
        rh1 = rh5.gameObject.GetComponent<Animator> ();
        rh2 = rh6.gameObject.GetComponent<Animator> ();
        rh3 = rh7.gameObject.GetComponent<Animator> ();
        rh4 = rh8.gameObject.GetComponent<Animator> ();
        rh1.speed = 0;
        rh2.speed = 0;
        rh3.speed = 0;
        rh4.speed = 0;

        // There is one renderer per catchable item. Update writes their colour during the fade-in
        // that follows each respawn, raising alpha on white from 0.01 up to 1.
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
        // The four named items get renderers like the numbered ones. Update also flips shikelang0
        // and xiezi0 on x each time those two change direction.
        kuloutou0 = kuloutou.GetComponent<SpriteRenderer> ();
        yanjingshe0 = yanjingshe.GetComponent<SpriteRenderer> ();
        shikelang0 = shikelang.GetComponent<SpriteRenderer> ();
        xiezi0 = xiezi.GetComponent<SpriteRenderer> ();

        // These are the renderers for the twenty-one a100 to a120 items, which Update fades in
        // after a respawn exactly like the b items.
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

        // Each colour group h, q, l and z has four slots. Slot n of a group lights when the n-th
        // colour catch of the current set belongs to that group, so across the 16 renderers each
        // slot position lights in only one group per set.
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

        // All sixteen slots start dark. Update clears them again on the frame after the colour
        // count reaches four, whether or not the set paid off.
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

        // Each item is placed independently with x in [-6, 6], y in [-3, 0.8] and z 0. Update
        // respawns items inside this same box, so changing the play area means changing both
        // places. Spots are not checked against each other, so two items can overlap.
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

        // kuloutou, yanjingshe, shikelang and xiezi use the same box. shikelang and xiezi then
        // move sideways each frame from wherever they land, turning at x -6 and 6.
        kuloutou.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);
        yanjingshe.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);
        shikelang.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);
        xiezi.transform.position = new Vector3 (UnityEngine.Random.Range (-6f, 6f), UnityEngine.Random.Range (-3f, 0.8f), 0);

        // The a100 to a120 group is scattered the same way. Update awards 500 for each of them
        // when reeled in.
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

        // linecolor, and lr assigned further down, both hold this object's LineRenderer. Update
        // uses linecolor to set the rope's emission colour and lr to set its two end points.
        linecolor = GetComponent<LineRenderer>();

        // js is shown while the hook rests, js1 from launch until return, and js1a while pzjc is 1
        // during a drag. Update switches between them at launch, drag and arrival.
        js = player.gameObject.GetComponent<SpriteRenderer>();
        js1 = player1.gameObject.GetComponent<SpriteRenderer>();
        js1a = player2.gameObject.GetComponent<SpriteRenderer>();

        // gz is this object's own SpriteRenderer, the same one clp fetches below, and shows frame
        // 0 of the hook skin. gz1 on gouzi1 and gz2 on gouzi2 show frames 1 and 2 of the same
        // skin.
        gz = GetComponent<SpriteRenderer> ();
        gz1 = gouzi1.gameObject.GetComponent<SpriteRenderer> ();
        gz2 = gouzi2.gameObject.GetComponent<SpriteRenderer> ();

        // Paths follow Folder/tier/frame. Iron, Cuprum, Silver and Gold each have tiers 1 to 5 and
        // World has tiers 1 to 3, which gives 23 skins, plus a default whose frames sit at the
        // Resources root. Resources.Load returns null for a path that is absent, and that null
        // would be passed straight to Sprite.Create below.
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
        // The three World tiers, jpzg, jplg and jphg, become dj 21, 22 and 23, the only skins with
        // their own effect objects.
        jpzg0 = Resources.Load<Texture2D>("World/1/0");
        jplg0 = Resources.Load<Texture2D>("World/2/0");
        jphg0 = Resources.Load<Texture2D>("World/3/0");
        // The default skin's frames are the root files 0, 1 and 2, loaded alongside the matching
        // frame of every other skin.
        mrtg0 = Resources.Load<Texture2D>("0");
       
        // Frame 1 of each skin comes from the same folder and tier with file 1, and these textures
        // feed gz1.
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

        
        // The frame 2 textures, file 2 in each folder and tier, feed gz2.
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

        // Every frame-0 sprite reuses the textureRect of the sprite gz holds from the scene, with
        // a centred pivot. All 24 skins therefore share one size and anchor and differ only in
        // pixels, so each texture must cover that rectangle.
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


        // Frame-1 sprites take their rectangle from gz1's scene sprite, so the attached frames may
        // differ in size from the main one while matching each other across skins.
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


        // Frame-2 sprites are cut with gz2's scene rectangle in the same way.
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


        // There are seventeen characters, each with a Free texture for js and a Push texture for
        // js1, loaded from folders 1 to 17.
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

        // _o12 holds character 1's Push texture and has a leading underscore because o12 already
        // holds character 12's Free texture. _p12 and p12 are kept apart the same way.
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

        // Free sprites are cut with js's scene rectangle. Characters 3 to 6 use x pivot 0.306 and
        // the rest use 0.315, all with 0.445 on y, so those four sit slightly differently about
        // the anchor.
        p1 = Sprite.Create(o1, js.sprite.textureRect, new Vector2(0.315f,0.445f));
        p2 = Sprite.Create(o2, js.sprite.textureRect, new Vector2(0.315f,0.445f));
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

        // Push sprites are cut with js1's rectangle. The x pivot is 0.328 for characters 3 to 6
        // and 0.338 for the others, with 0.463 on y.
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

        // jsxz 1 to 17 picks the character: both pose sprites, plus a controller from k1 to k17 on
        // player2's animator. For example, a saved jsxz of 5 gives js p5, js1 p52 and controller
        // k5.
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

        // dj picks the hook skin for all three frames. Tiers come in steps of five: 1 to 5 are
        // Iron, 6 to 10 Cuprum, 11 to 15 Silver, 16 to 20 Gold, 21 to 23 World, and 0 is the
        // default. For example, dj 13 is Silver tier 3, giving sjyg, sjygup and sjygdn. Update
        // repeats this switch every frame from sliderDJ.
        if (dj == 0) {
            gz.sprite=mrtg;
            gz1.sprite=mrtgup;
            gz2.sprite=mrtgdn;
        } else  if (dj == 1) {
            // Values between the listed ones, such as 1.5, match no branch and leave the scene's
            // own hook frames showing.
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
            // dj 21 to 23 are the World skins, and the block below also switches on one effect
            // object for each of them.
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

        // lr is the same LineRenderer as linecolor. Update rewrites its two points at the end of
        // each frame.
        lr = GetComponent<LineRenderer>();
        // Every h effect and both green ones start hidden. At most one x effect, for a World skin,
        // starts visible.
        clip_buleh.gameObject.SetActive (false);
        clip_redh.gameObject.SetActive (false);
        clip_ziseh.gameObject.SetActive (false);
        clip_greenh.gameObject.SetActive (false);
        clip_greenx.gameObject.SetActive (false);

        // dj 21 shows clip_zisex, 22 shows clip_bulex and 23 shows clip_redx. Update keeps that x
        // effect on while the hook rests or goes out and swaps it for the matching h effect while
        // the hook comes back.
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
                // Any other dj, including 0 and fractional values, starts with all three x effects
                // hidden.
                clip_zisex.gameObject.SetActive (false);
                clip_bulex.gameObject.SetActive (false);
                clip_redx.gameObject.SetActive (false);
        }



        // bx is the hook's PolygonCollider2D. Update enables it at launch and disables it when the
        // hook turns back, so it is active for the outward trip.
        bx = GetComponent<PolygonCollider2D>();
        // clp is the same renderer as gz. cup on cpup and cdn on cpdn are shown in its place while
        // pzjc is 1, then hidden again at arrival.
        clp = GetComponent<SpriteRenderer>();
        cup = cpup.gameObject.GetComponent<SpriteRenderer>();
        cdn = cpdn.gameObject.GetComponent<SpriteRenderer>();


        // This starting set, with the main frame on and cup and cdn off, is the one Update
        // restores at each arrival.
        clp.enabled = true;
        cdn.enabled = false;
        cup.enabled = false;

        // These are AudioSource handles for every item. _b11 carries a leading underscore because
        // b11 already names the twelfth item, whose own source goes to b111.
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


        // Both bounds are ints, so the int overload runs and the upper bound is excluded: sxsjs
        // lands in 5 to 39.
        sxsjs = Random.Range (5, 40);
    }

    /// <summary>
    /// One frame of the colour-mode round, line for line as Engin's but for the bomb animators and
    /// the best score.
    /// </summary>
    void Update()
    {
        //钩子状态控制
        if (jhdszt == 0 && jhdlzt == 0 && jhbwzt == 0) {
            // With none of jhdszt, jhdlzt or jhbwzt at 1, both green effects are hidden every
            // frame. Within these methods the three flags are set at arrival by pd 15, 14 and 13
            // respectively, and each clears after three launches.
            clip_greenx.gameObject.SetActive(false);
            clip_greenh.gameObject.SetActive(false);
        }
        // Each state object is active with its animator at speed 1 only while its flag is 1, and
        // inactive and paused at 0; any other value changes nothing this frame. Arrival sets at
        // most one flag and clears the other two, so these methods run at most one of the three.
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

        //倒计时
        if (gamego == 0) {
            // ksdjs is 0 only on the countdown's first frame, because deltaTime is added right
            // after, so go321 plays once. Once 3 s have built up, play starts with 60 s on the
            // clock.
            if (ksdjs == 0) {
                go321.Play();
            }
            ksdjs += Time.deltaTime;
            if (ksdjs >= 3) {
                gamego = 1;
                // sjdjs gets its 60 s only at this switch, so the play time starts after the
                // countdown rather than at scene load.
                sjdjs = 60;
            }
        } else if (gamego == 1) {
            // The clock image fills with the fraction of time left: 45 s left gives 0.75, 15 s
            // gives 0.25 and 0 gives empty.
            sjdjs -= Time.deltaTime;
            clock.fillAmount = sjdjs / 60;
            // In the last 10 s, clockdjs plays once per second. szkz blocks a replay until sjjsl
            // has built up 1 s, then both reset so the next frame plays it again. At 60 fps that
            // is one play about every 60 frames.
            if (sjdjs <= 10) {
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
            // This block runs once, since gamego moves to 2. sjdjs and the fill are clamped to 0
            // in case the last frame overshot, colocjs plays once, and the click test below stops
            // accepting launches.
            if (sjdjs <= 0) {
                sjdjs = 0;
                clock.fillAmount = 0;
                colocjs.Play();
                gamego = 2;
                // The best is saved only on a strict improvement, so a total equal to dszgf writes
                // nothing. The new value goes to the same key Start reads, and the label is
                // refreshed at once.
                if (jishu > dszgf) {
                    dszgf = jishu;
                    PlayerPrefs.SetInt("dszgf", dszgf);
                    dsfsxs.text = "最高分:" + dszgf.ToString();
                }
            }
        } else if (gamego == 2) {
            // fhdjs builds up after time-out, and at 3 s scene "0" is loaded by name. fab is
            // already frozen, since the swing block runs only while gamego is not 2.
            fhdjs += Time.deltaTime;
            if (fhdjs >= 3) {
                SceneManager.LoadScene("0");
            }
        }

        //得分显示
        if (txtjs.enabled == true) {
            // The popup measures its own time and hides after 1 s. Each paying catch resets
            // txtjsxs to 0, so a second catch within that second keeps the popup up for another
            // full second with the new amount.
            txtjsxs += Time.deltaTime;
            if (txtjsxs >= 1) {
                txtjs.enabled = false;
            }
        }

        //颜色格
        if (gcjs == 4) {
            // gcjs counts colour catches, which are pd 2 to 5. At four, the set pays only if hy,
            // qy, ly and zy are all 1, meaning one catch from each group. For example, groups h,
            // h, q, l leave zy at 0, and the board clears with no reward.
            if (hy == 1 && qy == 1 && ly == 1 && zy == 1) {
                // On a full set, gongchang plays, and each rh animator and ship has its controller
                // cleared and then reassigned. Going through null makes the assignment a real
                // change even if kzq1 or kzq is already set, so the animator binds again and
                // starts from its first state. The rh animators run at 0.5 and ship at 0.6.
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
            }
            // Whether or not the set paid, all sixteen slots go dark here and every colour counter
            // returns to 0, ready for the next four colour catches.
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
            // gch, gcq, gcl and gcz, each raised by one with every catch of its group, are zeroed
            // along with gcjs and the seen flags.
            gcjs = 0;
            hy = 0;
            qy = 0;
            ly = 0;
            zy = 0;
            gch = 0;
            gcq = 0;
            gcl = 0;
            gcz = 0;
        }

        //炸弹
        if (zdsl == 0) {
            // tntxzd is hidden on every frame that zdsl reads 0. Nothing in these two methods
            // shows it again.
            tntxzd.SetActive(false);
        }
        // When zd.zdkz reads 2, the item pd names is removed without points. It is hidden, turned
        // upright and flagged for respawn and fade-in like a normal catch, and xsjs counts it
        // toward the next refresh.
        if (zd.zdkz == 2) {
            if (pd == 1) {
                b0.gameObject.SetActive(false);
                // Quaternion.AngleAxis with angle 0 gives the identity rotation whatever axis is
                // passed, so the zero-vector axis has no effect on the result.
                b0.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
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
                // pd 13, 14 and 15 are removed here without setting jhbwzt, jhdlzt or jhdszt. In
                // these methods those states come from the arrival path.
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
                // Ids 100 to 120 map straight to a100 to a120. Any id that no branch matches, such
                // as 23 to 99, removes nothing but still runs the reset below.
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
            // After the removal, pd and pzjc are cleared, which ends any drag in progress, and the
            // hook heads back.
            pd = 0;
            pzjc = 0;
            go = 2;
            // Speed 6 with the collider off is the same plain return used at the area bounds.
            // Because pzjc is now 0, the drag branch no longer replaces this speed.
            speed = 6f;
            bx.enabled = false;
            // zd1 starts running now, and arrival pauses it again. zd.zdkz returns to 0 so this
            // block acts once per trigger.
            zd1.speed = 1;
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
            shikelang.transform.Translate(new Vector3(1, 0, 0) * sklydsd * Time.deltaTime);
        } else if (sklydpd == 1) {
            shikelang0.flipX = true;
            shikelang.transform.Translate(new Vector3(1, 0, 0) * -sklydsd * Time.deltaTime);
        }
        // xiezi patrols the same way with its own speed xzydsd and direction flag xzydpd, and the
        // two move independently.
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

        // juli is the hook's distance from fab. It caps the cast, turning the hook back beyond 8,
        // and detects arrival under 0.6 while returning. It is measured before this frame's
        // movement, so those checks see last frame's position.
        float juli = Vector3.Distance(fab.transform.position, transform.position);
        //刷新
        if (xsjs >= 18) {
            jdz = 0;
            yspd = 0;
            yskz = 0;
            xsjs = 0;
        }
        // jdz limits the refresh to one pass. Each flagged item is reactivated at a fresh random
        // spot in the Start box and its flag is cleared, then jdz is set to 1 until xsjs next
        // reaches 18.
        if (jdz == 0) {
            if (b0xspd == 1) {
                b0.gameObject.SetActive(true);
                // Spots are drawn fresh, so a respawned item may land on or next to another item,
                // or where the hook is.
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
            // The named items rejoin with the rest. shikelang and xiezi keep the direction flag
            // they had, so they resume their patrol in that direction from the new spot.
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
            // The a100 to a120 items respawn under the same flag scheme.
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
            // jdz is set after all the checks, so items removed later stay hidden until the next
            // threshold even though their flags are set.
            jdz = 1;
        }
        // The fade raises yskz by 0.01 per frame, not per second, so it spans about 100 frames:
        // roughly 1.7 s at 60 fps and 3.3 s at 30. Only items whose yssx flag is 1 receive the
        // rising alpha.
        if (yspd == 0) {
            yskz += 0.01f;
            if (b0yssx == 1) {
                // Each flagged renderer is set to white with alpha yskz, which replaces any tint
                // it had.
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
            // At 1 the fade stops, yskz is clamped and every yssx flag clears, so the next fade
            // touches only items removed after this point. Adding 0.01 in floats may leave yskz
            // just under 1 after 100 steps, in which case one more frame finishes it.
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

        // The emission colour combines the channels read in Start with sliderA's current value as
        // alpha. It is set every frame, so moving sliderA shows at once.
        linecolor.material.SetColor("_EmissionColor", new Color(sliderR, sliderG, sliderB, sliderA.value));
        // dj is re-read from sliderDJ every frame, so a change to sliderDJ swaps all three hook
        // frames on the next Update. It is not read from PlayerPrefs again here.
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
            // Unlike the switch in Start, this one does not touch the effect objects. Moving
            // sliderDJ to or from 21 to 23 mid-round therefore changes which effects show only at
            // the next launch, return, drag or arrival.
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

        // With no state active, the World skin's effects follow the hook. For any other skin, all
        // six coloured effects are forced off each frame.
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
        // While a state is active, the green effects follow the hook instead. Which of the two is
        // visible is decided at launch, return and arrival.
        if (jhdszt == 1 || jhdlzt == 1 || jhbwzt == 1) {
            clip_greenx.transform.position = transform.position;
            clip_greenh.transform.position = transform.position;
        }

        //摆动
        if (gamego != 2) {
            // eulerAngles.z lies in [0, 360). Below 190 the swing turns positive and above 350 it
            // turns negative; between them the last direction holds, so fab sweeps a 160-degree
            // arc. The whole block is skipped at gamego 2, which freezes fab after time-out.
            if (fab.transform.eulerAngles.z < 190) {
                zheng = 1;
                fan = 0;
            }
            if (fab.transform.eulerAngles.z > 350) {
                zheng = 0;
                fan = 1;
            }
            if (zheng == 1) {
                // Both directions scale by rspeed and deltaTime. At 100 a sweep takes 1.6 s, at 60
                // about 2.7 s, and at 0, as set at launch, fab stays put.
                fab.transform.Rotate(new Vector3(0, 0, 1) * rspeed * Time.deltaTime);
            } else if (fan == 1) {
                fab.transform.Rotate(new Vector3(0, 0, 1) * -rspeed * Time.deltaTime);
            }
        }
        // A click launches only when the hook rests at go 0 and play is on at gamego 1. Clicks
        // during the countdown, mid-cast or after time-out do nothing.
        if (Input.GetKeyDown(KeyCode.Mouse0) == true) {
            if (go == 0 && gamego == 1) {
                // Launch enables the collider and swaps js for js1.
                bx.enabled = true;
                js1.enabled = true;
                js.enabled = false;
                //钩子使用控制
                if (jhdszt == 1) {
                    // Each launch in a state spends one use. Example: after an arrival with pd 15
                    // sets jhdszt, launches 1 to 3 count 1, 2 and 3 with the state on; launch 4
                    // counts 4, clears jhdszt just below and goes out as a normal cast.
                    dsztjs++;
                } else if (jhdlzt == 1) {
                    dlztjs++;
                } else if (jhbwzt == 1) {
                    bwztjs++;
                }
                // The else-if chain tests only one counter per click. That is enough, since
                // arrival resets all three counters whenever it sets a state.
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

                // The effects are chosen after the use count, so a state ended by this click
                // already shows the skin's own effect. A World skin with no state shows its x
                // effect, and any state hides all six coloured ones.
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
                    // During a state, clip_greenx goes out with the hook and clip_greenh stays
                    // hidden until the return.
                    clip_greenx.gameObject.SetActive(true);
                    clip_greenh.gameObject.SetActive(false);
                }

                // go 1 drives the hook out at 4 units per second. rspeed 0 stops fab's swing until
                // arrival restores it from nd. The launch sound plays only for a World skin or an
                // active state.
                go = 1;
                speed = 4f;
                rspeed = 0;
                if (dj >= 21 || jhdszt == 1 || jhdlzt == 1 || jhbwzt == 1) {
                    adio.Play();
                }
            }
        }
        // Translate moves along the hook's own x axis, so the direction follows its current
        // rotation. go 2 runs the same axis backwards, and go 0 leaves the hook still.
        if (go == 1) {
            transform.Translate(new Vector3(1, 0, 0) * speed * Time.deltaTime);
        } else if (go == 2) {
            transform.Translate(new Vector3(1, 0, 0) * -speed * Time.deltaTime);
        }
        // The hook turns back when it passes x ±6.5, drops below y -4.5 or is farther than 8 from
        // fab. Speed 6 with the collider off means nothing more can be caught on the way home.
        // This test repeats each frame while the hook is outside those limits.
        if (transform.position.x > 6.5f || transform.position.x < -6.5f || transform.position.y < -4.5f || juli > 8f) {
            go = 2;
            speed = 6f;
            bx.enabled = false;
            // huihuo plays under the same condition as the launch sound: a World skin or an active
            // state.
            if (dj >= 21 || jhdszt == 1 || jhdlzt == 1 || jhbwzt == 1) {
                huihuo.Play();
            }
            // Turning back swaps a World skin's x effect for its h effect. During a state all
            // coloured effects stay hidden and the green pair swaps instead.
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
            // clip_greenh replaces clip_greenx for the return trip whenever a state is active.
            if (jhdszt == 1 || jhdlzt == 1 || jhbwzt == 1) {
                clip_greenx.gameObject.SetActive(false);
                clip_greenh.gameObject.SetActive(true);
            }
        } else {
            // On arrival within 0.6 of fab while going back, the hook snaps to fuzhi, stops, shows
            // js and settles pd. This else branch is skipped on frames where the bounds test
            // fired, so arrival is seen only inside the limits.
            if (juli < 0.6f && go == 2) {
                js.enabled = true;
                js1.enabled = false;
                // js1a is hidden too, which covers casts that ended by dragging something.
                js1a.enabled = false;
                go = 0;
                clp.enabled = true;
                cdn.enabled = false;
                cup.enabled = false;
                speed = 0;
                // Snapping to fuzhi removes the overshoot left by frame-sized steps, so every cast
                // starts from the same point.
                transform.position = fuzhi.transform.position;
                // zd1 is paused at every arrival, whether or not it was running.
                zd1.speed = 0;

                //得分
                if (pd == 1) {
                    // Points by pd: 1 gives 800, 2 gives 280, 3 gives 260, 4 gives 240, 5 gives
                    // 220, 6 gives 150, 7 gives 600, 8 gives 1000, 9 gives 100, 10 gives 200, 11
                    // gives 400, and 100 to 120 give 500 each; 12 to 22 add nothing. The label
                    // shows jishu plus the award before jishu itself rises, so both end equal:
                    // jishu 1200 with pd 8 shows 2200 and stores 2200.
                    b0.gameObject.SetActive(false);
                    b0.transform.rotation = Quaternion.AngleAxis(0, new Vector3(0, 0, 0));
                    txt.gameObject.GetComponent<Text>().text = (jishu + 800).ToString();
                    jishu += 800;
                    txtjs.text = "+" + 800.ToString();
                    txtjs.enabled = true;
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
                    // pd 2 to 5 also feed the colour board. gcjs counts the pick, the group's seen
                    // flag goes to 1, its own counter rises and slot gcjs of that group lights.
                    // Example: picks 3, 2, 5, 4 light q01, h02, z03 and l04 and complete a paying
                    // set.
                    gcjs += 1;
                    hy = 1;
                    gch += 1;
                    // gcjs cannot pass 4 here. It rises at most once per frame, and the board
                    // check near the top of the next Update clears it before another arrival.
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
                    // pd 12 and pd 16 to 22 remove and respawn their item but award no points,
                    // light no slot and set no state.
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
                    // pd 13, 14 and 15 set jhbwzt, jhdlzt and jhdszt respectively and clear the
                    // other two flags and all three counters, so one state is on and it starts
                    // with three uses.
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
                    // Each a-group item pays 500 and otherwise acts as a plain catch, with no
                    // colour or state effect.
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

                // rspeed is restored here because launch set it to 0. With nd outside 0 to 2
                // nothing is assigned, and rspeed stays at that 0.
                if (nd == 0) {
                    rspeed = 60;
                } else if (nd == 1) {
                    rspeed = 80;
                } else if (nd == 2) {
                    rspeed = 100;
                }
                // pzjc is cleared so the drag branch stays off until a new non-zero value arrives.
                // adio is stopped whether or not it was playing.
                pzjc = 0;
                adio.Stop();

                // Back at rest, the effects match what launch would choose: a World skin's x
                // effect with no state, or all coloured effects hidden during one.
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
                // clip_greenx is shown and clip_greenh hidden whenever a state is still active at
                // arrival.
                if (jhdszt == 1 || jhdlzt == 1 || jhbwzt == 1) {
                    clip_greenx.gameObject.SetActive(true);
                    clip_greenh.gameObject.SetActive(false);
                }
                // pd is cleared last, after every branch above has read it. An empty return with
                // pd 0 matches no branch but still runs the reset, restores rspeed and stops adio.
                pd = 0;
            } else if (pzjc == 1) {
                js.enabled = false;
                js1.enabled = false;
                js1a.enabled = true;
                // go is set to 2 on each drag frame, so the hook turns home even if it was still
                // going out when pzjc became 1.
                go = 2;
                bx.enabled = false;
                clp.enabled = false;
                cdn.enabled = true;
                cup.enabled = true;
                // Only World skins stop adio here. With an active state and another skin, the
                // launch sound keeps running until arrival stops it.
                if (dj >= 21) {
                    adio.Stop();
                }

                // While dragging, the effects follow the return-trip choice: a World skin's h
                // effect with no state, or clip_greenh during one.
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
                    // The dragged item is moved onto the hook's position each frame, after this
                    // frame's movement, and speed then sets how fast the hook comes home from the
                    // next frame. jhdlzt adds 5 to every drag speed. Example: a catch 8 units out
                    // leaves about 7.4 units to cover before arrival, roughly 2.8 s for pd 1 at
                    // 2.6, or under 1 s at 7.6.
                    b0.transform.position = transform.position;
                    if (jhdlzt == 1) {
                        speed = 7.6f;
                    } else {
                        speed = 2.6f;
                    }
                } else if (pd == 2) {
                    // The four colour items, pd 2 to 5, all drag at 2, or 7 with jhdlzt: about 3.7
                    // s against about 1.1 s over 7.4 units.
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
                    // pd 6 and 9 drag at 1.6, pd 7 and 10 at 1.2, and pd 8 and 11 at 0.8, the
                    // slowest. 7.4 units at 0.8 takes over 9 s, against about 1.3 s at 5.8 with
                    // jhdlzt.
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
                    // pd 12 to 22, which pay nothing, drag at 2.8, the fastest plain speed, or 7.8
                    // with jhdlzt.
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
                    // The a group drags at 1.2 like pd 7 and 10, or 6.2 with jhdlzt.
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

        // The rope runs from the fixed point (0, 1.85) to the hook, both at z -1. It is rebuilt
        // after all movement in this frame, so it ends exactly where the hook now is.
        Vector3[] points =
        {
            new Vector3(0, 1.85f, -1),
            new Vector3(transform.position.x, transform.position.y, -1),
        };
        // The count is set to the array length, 2, before the points are copied, so both ends are
        // used.
        lr.numPositions = points.Length;
        lr.SetPositions(points);
    }

}
