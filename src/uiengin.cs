using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Rendering;

/// <summary>
/// Menu-screen controller driven almost entirely from Update. Each frame it reads its sliders and
/// toggles and applies them to sprites, panels, colours and the line. It also writes the chosen
/// mode to PlayerPrefs, swings fab back and forth, and plays sound3 when a toggle changes. Start
/// only seeds that state from PlayerPrefs and builds every Sprite once.
/// </summary>
public class uiengin : MonoBehaviour {
    /// <summary>
    /// Holds the same LineRenderer component as linecolor, since both come from GetComponent on
    /// this object; lr sets the line's points and linecolor sets its material colour.
    /// </summary>
    LineRenderer lr;
    public GameObject fab;
    public GameObject push;
    public Text txt, txt1;
    /// <summary>
    /// Swing-direction flags for fab. Both start at 0 and are set only by the angle tests in
    /// Update; once set, exactly one of them is 1.
    /// </summary>
    int zheng, fan;
    /// <summary>
    /// Set every frame from slidernd: 0 gives 60, 1 gives 80 and 2 gives 100 degrees per second.
    /// Any other value keeps the previous speed.
    /// </summary>
    public float rspeed;
    /// <summary>
    /// Copied from sliderDJ in Update. Start assigns it nowhere, so during Start it is always 0,
    /// which selects mrtg and hides all three clip objects.
    /// </summary>
    float dj;
    /// <summary>
    /// Seeded from the "jsxz" PlayerPrefs key, then taken from sliderplayer every frame. Whole
    /// values 1–17 pick p1–p17; any other value leaves push's sprite as it is.
    /// </summary>
    float juese;
    /// <summary>
    /// SpriteRenderer on this object; its sprite's textureRect is the rect used for all 24 gz
    /// sprites built in Start.
    /// </summary>
    SpriteRenderer gz;
    /// <summary>
    /// SpriteRenderer on push; its sprite's textureRect is the rect for p1–p17, so each loaded
    /// texture must be at least that size.
    /// </summary>
    SpriteRenderer js1;

    /// <summary>
    /// Panels of which only the one matching the first toggled-on entry of t1..t4 (checked in that
    /// order) is shown.
    /// </summary>
    public CanvasRenderer s1, s2, s3, s4;
    public Toggle t1, t2, t3, t4, td;

    /// <summary>
    /// At most one of these is active: the one for dj 21, 22 or 23. In Update the active one is
    /// moved onto this object's position.
    /// </summary>
    public GameObject clip_bulex, clip_zisex, clip_redx;

    #region
    /// <summary>
    /// Built once in Start from the matching Texture2D fields below, indexed by dj from 0 (mrtg) to
    /// 23 (jphg).
    /// </summary>
    Sprite mrtg, yjtg, rjtg, sjtg, sijtg, wjtg, yjtz, rjtz, sjtz, sijtz, wjtz, yjyg, rjyg, sjyg, sijyg, wjyg, yjjg, rjjg, sjjg, sijjg, wjjg, jpzg, jplg, jphg;

    Texture2D mrtg0, yjtg0, rjtg0, sjtg0, sijtg0, wjtg0, yjtz0, rjtz0, sjtz0, sijtz0, wjtz0, yjyg0, rjyg0, sjyg0, sijyg0, wjyg0, yjjg0, rjjg0, sjjg0, sijjg0, wjjg0, jpzg0, jplg0, jphg0;
    
    Sprite p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17;

    Texture2D o1, o2, o3, o4, o5, o6, o7, o8, o9, o10, o11, o12, o13, o14, o15, o16, o17;
    #endregion

    LineRenderer linecolor;
    public Slider sliderR, sliderG, sliderB, sliderDJ, sliderplayer;

    int ceshi;
    public GameObject music1;
    public GameObject music2;
    AudioSource sound1;
    AudioSource sound2;
    public AudioSource sound3;
    float yyxz;
    /// <summary>
    /// High scores read from PlayerPrefs in Start; a missing key yields 0.
    /// </summary>
    int zgf, dszgf;

    public Slider slidernd;
    float nd;

    /// <summary>
    /// 0 when td is off, otherwise 1–4 for the first toggled-on entry of t1..t4. Update writes it
    /// to the "dl" key every frame.
    /// </summary>
    public int dl;
    public CanvasRenderer cd;
    public CanvasRenderer cd1, cd2, cd3, cd4;
    /// <summary>
    /// ypbf records td's state last frame (1 on, 2 off); ypbf1 records which of t1..t4 was last
    /// seen on, with the highest index winning if several are on. A left-button release while the
    /// recorded state no longer holds plays sound3 and clears the flag, which is set again later in
    /// the same Update.
    /// </summary>
    int ypbf, ypbf1;
    void Start() {
    #region
    // Fixed 1280x720 windowed resolution.
    Screen.SetResolution(1280, 720, false);
    #endregion

    #region
    // All panels are hidden first. If none of t1..t4 is on at start, they stay hidden until Update
    // forces t1 on.
    td.isOn = false;
    s1.gameObject.SetActive(false);
    s2.gameObject.SetActive(false);
    s3.gameObject.SetActive(false);
    s4.gameObject.SetActive(false);
    if(t1.isOn) {
    s1.gameObject.SetActive(true);
    s2.gameObject.SetActive(false);
    s3.gameObject.SetActive(false);
    s4.gameObject.SetActive(false);
    }
    else if(t2.isOn) {
    s1.gameObject.SetActive(false);
    s2.gameObject.SetActive(true);
    s3.gameObject.SetActive(false);
    s4.gameObject.SetActive(false);
    }
    else if(t3.isOn) {
    s1.gameObject.SetActive(false);
    s2.gameObject.SetActive(false);
    s3.gameObject.SetActive(true);
    s4.gameObject.SetActive(false);
    }
    else if(t4.isOn) {
    s1.gameObject.SetActive(false);
    s2.gameObject.SetActive(false);
    s3.gameObject.SetActive(false);
    s4.gameObject.SetActive(true);
    }
    #endregion
    #region
    // td is derived from the stored mode rather than stored itself: any saved dl above 0 turns it
    // on.
    zgf = PlayerPrefs.GetInt("zgf");
    dszgf = PlayerPrefs.GetInt("dszgf");
    nd = PlayerPrefs.GetFloat("nd");
    dl =PlayerPrefs.GetInt("dl");
    if(dl > 0) {
    td.isOn = true;
    } else {
    td.isOn = false;
    }
    txt.text = "珍宝模式最高分 : " + zgf.ToString();
    txt1.text = "碰色模式最高分 : " + dszgf.ToString();
    #endregion

    #region
    sound1 = music1.gameObject.GetComponent<AudioSource>();
    sound2 = music2.gameObject.GetComponent<AudioSource>();
    // Random.Range for floats includes both ends. Values below 1.5 play sound1 and the rest play
    // sound2, so exactly one track starts.
    yyxz = Random.Range(1f,2f);
    if(yyxz <1.5f) {
    sound1.Play();
    }
    else if(yyxz >= 1.5f) {
    sound2.Play();
    }
    #endregion

    #region
    linecolor = GetComponent<LineRenderer>();

    // The stored value only seeds the slider; from the first Update on, juese follows
    // sliderplayer, which clamps the value to its own range.
    juese = PlayerPrefs.GetFloat("jsxz");

    sliderplayer.value = juese;
    #endregion
    #region
    // gz and js1 must already have sprites here, because their textureRects are read to build
    // every new Sprite.
    gz = GetComponent<SpriteRenderer>();
    js1 = push.GetComponent<SpriteRenderer>();
    #region
    // Each path must name a Texture2D under a Resources folder. A missing asset gives null and a
    // non-texture fails the cast, either of which breaks the Sprite.Create calls below.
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
    mrtg0 = (Texture2D)Resources.Load("0");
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
    #endregion
    #region
    // All gz sprites share the current sprite's rect and a centred pivot, so swapping them does
    // not shift the image.
    yjtg = Sprite.Create(yjtg0, gz.sprite.textureRect, new Vector2(.5f, .5f));
    rjtg = Sprite.Create(rjtg0, gz.sprite.textureRect, new Vector2(.5f, .5f));
    sjtg = Sprite.Create(sjtg0, gz.sprite.textureRect, new Vector2(.5f, .5f));
    sijtg = Sprite.Create(sijtg0, gz.sprite.textureRect, new Vector2(.5f, .5f));
    wjtg = Sprite.Create(wjtg0, gz.sprite.textureRect, new Vector2(.5f, .5f));
    yjtz = Sprite.Create(yjtz0, gz.sprite.textureRect, new Vector2(.5f, .5f));
    rjtz = Sprite.Create(rjtz0, gz.sprite.textureRect, new Vector2(.5f, .5f));
    sjtz = Sprite.Create(sjtz0, gz.sprite.textureRect, new Vector2(.5f, .5f));
    sijtz = Sprite.Create(sijtz0, gz.sprite.textureRect, new Vector2(.5f, .5f));
    wjtz = Sprite.Create(wjtz0, gz.sprite.textureRect, new Vector2(.5f, .5f));
    yjyg = Sprite.Create(yjyg0, gz.sprite.textureRect, new Vector2(.5f, .5f));
    rjyg = Sprite.Create(rjyg0, gz.sprite.textureRect, new Vector2(.5f, .5f));
    sjyg = Sprite.Create(sjyg0, gz.sprite.textureRect, new Vector2(.5f, .5f));
    sijyg = Sprite.Create(sijyg0, gz.sprite.textureRect, new Vector2(.5f, .5f));
    wjyg = Sprite.Create(wjyg0, gz.sprite.textureRect, new Vector2(.5f, .5f));
    yjjg = Sprite.Create(yjjg0, gz.sprite.textureRect, new Vector2(.5f, .5f));
    rjjg = Sprite.Create(rjjg0, gz.sprite.textureRect, new Vector2(.5f, .5f));
    sjjg = Sprite.Create(sjjg0, gz.sprite.textureRect, new Vector2(.5f, .5f));
    sijjg = Sprite.Create(sijjg0, gz.sprite.textureRect, new Vector2(.5f, .5f));
    wjjg = Sprite.Create(wjjg0, gz.sprite.textureRect, new Vector2(.5f, .5f));
    jpzg = Sprite.Create(jpzg0, gz.sprite.textureRect, new Vector2(.5f, .5f));
    jplg = Sprite.Create(jplg0, gz.sprite.textureRect, new Vector2(.5f, .5f));
    jphg = Sprite.Create(jphg0, gz.sprite.textureRect, new Vector2(.5f, .5f));
    mrtg = Sprite.Create(mrtg0, gz.sprite.textureRect, new Vector2(.5f, .5f));
    #endregion
    #region
    // p3–p6 use a pivot x of .306 and the others .315, offsetting those four skins slightly
    // differently around push's position.
    p1 = Sprite.Create(o1, js1.sprite.textureRect, new Vector2(.315f, .445f));
    p2 = Sprite.Create(o2, js1.sprite.textureRect, new Vector2(.315f, .445f));
    p3 = Sprite.Create(o3, js1.sprite.textureRect, new Vector2(.306f, .445f));
    p4 = Sprite.Create(o4, js1.sprite.textureRect, new Vector2(.306f, .445f));
    p5 = Sprite.Create(o5, js1.sprite.textureRect, new Vector2(.306f, .445f));
    p6 = Sprite.Create(o6, js1.sprite.textureRect, new Vector2(.306f, .445f));
    p7 = Sprite.Create(o7, js1.sprite.textureRect, new Vector2(.315f, .445f));
    p8 = Sprite.Create(o8, js1.sprite.textureRect, new Vector2(.315f, .445f));
    p9 = Sprite.Create(o9, js1.sprite.textureRect, new Vector2(.315f, .445f));
    p10 = Sprite.Create(o10, js1.sprite.textureRect, new Vector2(.315f, .445f));
    p11 = Sprite.Create(o11, js1.sprite.textureRect, new Vector2(.315f, .445f));
    p12 = Sprite.Create(o12, js1.sprite.textureRect, new Vector2(.315f, .445f));
    p13 = Sprite.Create(o13, js1.sprite.textureRect, new Vector2(.315f, .445f));
    p14 = Sprite.Create(o14, js1.sprite.textureRect, new Vector2(.315f, .445f));
    p15 = Sprite.Create(o15, js1.sprite.textureRect, new Vector2(.315f, .445f));
    p16 = Sprite.Create(o16, js1.sprite.textureRect, new Vector2(.315f, .445f));
    p17 = Sprite.Create(o17, js1.sprite.textureRect, new Vector2(.315f, .445f));
    #endregion

    // juese is a float compared exactly with whole numbers, so a fractional slider value such as
    // 2.5 matches no branch.
    if (juese==1) {
    js1.sprite = p1;
    } else if(juese == 2) {
    js1.sprite = p2;
    } else if(juese == 3) {
    js1.sprite = p3;
    } else if(juese == 4) {
    js1.sprite = p4;
    } else if(juese == 5) {
    js1.sprite = p5;
    } else if(juese == 6) {
    js1.sprite = p6;
    } else if(juese == 7) {
    js1.sprite = p7;
    } else if(juese == 8) {
    js1.sprite = p8;
    } else if(juese == 9) {
    js1.sprite = p9;
    } else if(juese == 10) {
    js1.sprite = p10;
    } else if(juese == 11) {
    js1.sprite = p11;
    } else if(juese == 12) {
    js1.sprite = p12;
    } else if(juese == 13) {
    js1.sprite = p13;
    } else if(juese == 14) {
    js1.sprite = p14;
    } else if(juese == 15) {
    js1.sprite = p15;
    } else if(juese == 16) {
    js1.sprite = p16;
    } else if(juese == 17) {
    js1.sprite = p17;
    }

    #endregion
    #region
    if (dj == 0) {
    gz.sprite = mrtg;
    } else if(dj == 1) {
    gz.sprite = yjtg;
    } else if(dj == 2) {
    gz.sprite = rjtg;
    } else if(dj == 3) {
    gz.sprite = sjtg;
    } else if(dj == 4) {
    gz.sprite = sijtg;
    } else if(dj == 5) {
    gz.sprite = wjtg;
    } else if(dj == 6) {
    gz.sprite = yjtz;
    } else if(dj == 7) {
    gz.sprite = rjtz;
    } else if(dj == 8) {
    gz.sprite = sjtz;
    } else if(dj == 9) {
    gz.sprite = sijtz;
    } else if(dj == 10) {
    gz.sprite = wjtz;
    } else if(dj == 11) {
    gz.sprite = yjyg;
    } else if(dj == 12) {
    gz.sprite = rjyg;
    } else if(dj == 13) {
    gz.sprite = sjyg;
    } else if(dj == 14) {
    gz.sprite = sijyg;
    } else if(dj == 15) {
    gz.sprite = wjyg;
    } else if(dj == 16) {
    gz.sprite = yjjg;
    } else if(dj == 17) {
    gz.sprite = rjjg;
    } else if(dj == 18) {
    gz.sprite = sjjg;
    } else if(dj == 19) {
    gz.sprite = sijjg;
    } else if(dj == 20) {
    gz.sprite = wjjg;
    } else if(dj == 21) {
    gz.sprite = jpzg;
    } else if(dj == 22) {
    gz.sprite = jplg;
    } else if(dj == 23) {
    gz.sprite = jphg;
    }
    #endregion 

    #region
    lr = GetComponent<LineRenderer>();
    #endregion

    #region
    // Same selection as the Update block, but without moving the objects. Because dj is 0 here,
    // the else branch always runs during Start.
    if(dj ==21) {
    clip_zisex.gameObject.SetActive(true);
    clip_bulex.gameObject.SetActive(false);
    clip_redx.gameObject.SetActive(false);
    }
    else if(dj ==22) {
    clip_bulex.gameObject.SetActive(true);
    clip_redx.gameObject.SetActive(false);
    clip_zisex.gameObject.SetActive(false);
    }
    else if(dj == 23) {
    clip_redx.gameObject.SetActive(true);
    clip_zisex.gameObject.SetActive(false);
    clip_bulex.gameObject.SetActive(false);
    } else {
    clip_zisex.gameObject.SetActive(false);
    clip_bulex.gameObject.SetActive(false);
    clip_redx.gameObject.SetActive(false);
    }
    #endregion
    }

    void Update() {
    // Difficulty speed for the fab swing; trace: slider at 1 gives rspeed 80, so a 160° sweep
    // takes about 2 s.
    nd = slidernd.value;
    if(nd == 0) {
    rspeed = 60f;
    }
    else if(nd == 1) {
    rspeed = 80f;
    }
    else if(nd == 2) {
    rspeed = 100f;
    }
    #region
    // The checks run before the flags are refreshed below, so they compare against last frame's
    // state. Example: td was on (ypbf 1); on the frame td reads off during a mouse release, sound3
    // plays once.
    if(ypbf == 1&&(td.isOn == false)&& Input.GetKeyUp(KeyCode.Mouse0)) {
    sound3.Play();
    ypbf = 0;
    }
    else if(ypbf == 2 && (td.isOn == true) && Input.GetKeyUp(KeyCode.Mouse0)) {
    sound3.Play();
    ypbf = 0;
    }
    #endregion
    #region
    // ypbf1 is never set while all four toggles are off, but t1 is forced on at the end of Update,
    // so this case lasts at most one frame.
    if(ypbf1 == 1 && (t1.isOn == false) && Input.GetKeyUp(KeyCode.Mouse0)) {
    sound3.Play();
    ypbf1 = 0;
    }
    else if(ypbf1 == 2 && (t2.isOn == false) && Input.GetKeyUp(KeyCode.Mouse0)) {
    sound3.Play();
    ypbf1 = 0;
    }
    else if(ypbf1 == 3 && (t3.isOn == false) && Input.GetKeyUp(KeyCode.Mouse0)) {
    sound3.Play();
    ypbf1 = 0;
    }
    else if(ypbf1 == 4 && (t4.isOn == false) && Input.GetKeyUp(KeyCode.Mouse0)) {
    sound3.Play();
    ypbf1 = 0;
    }
    #endregion
    #region
    // On toggles tint their CanvasRenderer green (0.6, 1, 0.5) and off ones grey (0.8).
    if(td.isOn == true) {
    ypbf = 1;
    cd.SetColor(new Color(0.6f,1f, 0.5f, 1f));
    } else if(td.isOn == false) {
    ypbf = 2;
    cd.SetColor(new Color(0.8f,0.8f, 0.8f, 1f));
    }
    if(t1.isOn == true) {
    ypbf1 = 1;
    cd1.SetColor(new Color(0.6f,1f, 0.5f, 1f));
    } else if(t1.isOn == false) {
    cd1.SetColor(new Color(0.8f,0.8f, 0.8f, 1f));
    } 
    if(t2.isOn == true) {
    ypbf1 = 2;
    cd2.SetColor(new Color(0.6f,1f, 0.5f, 1f));
    } else if(t2.isOn == false) {
    cd2.SetColor(new Color(0.8f,0.8f, 0.8f, 1f));
    }
    if(t3.isOn == true) {
    ypbf1 = 3;
    cd3.SetColor(new Color(0.6f,1f, 0.5f, 1f));
    } else if(t3.isOn == false) {
    cd3.SetColor(new Color(0.8f,0.8f, 0.8f, 1f));
    }
    if(t4.isOn == true) {
    ypbf1 = 4;
    cd4.SetColor(new Color(0.6f,1f, 0.5f, 1f));
    } else if(t4.isOn == false) {
    cd4.SetColor(new Color(0.8f,0.8f, 0.8f, 1f));
    }
    #endregion
    // Renderer.material gives this renderer its own material instance, so the emission colour from
    // the RGB sliders (alpha fixed at 1) does not alter the shared asset.
    linecolor.material.SetColor("_EmissionColor", new Color(sliderR.value,sliderG.value,sliderB.value,1));
    // Read before the sprite and clip blocks below, so a slider move shows in the same frame.
    dj = sliderDJ.value;
    juese = sliderplayer.value;
    #region
    if(t1.isOn) {
    s1.gameObject.SetActive(true);
    s2.gameObject.SetActive(false);
    s3.gameObject.SetActive(false);
    s4.gameObject.SetActive(false);
    }
    else if(t2.isOn) {
    s1.gameObject.SetActive(false);
    s2.gameObject.SetActive(true);
    s3.gameObject.SetActive(false);
    s4.gameObject.SetActive(false);
    }
    else if(t3.isOn) {
    s1.gameObject.SetActive(false);
    s2.gameObject.SetActive(false);
    s3.gameObject.SetActive(true);
    s4.gameObject.SetActive(false);
    }
    else if(t4.isOn) {
    s1.gameObject.SetActive(false);
    s2.gameObject.SetActive(false);
    s3.gameObject.SetActive(false);
    s4.gameObject.SetActive(true);
    }
    #endregion
    #region
    // The "dl" key is written every frame. If td is on but none of t1..t4 is, dl keeps its
    // previous value this frame, and next frame becomes 1 once t1 has been forced on.
    if(td.isOn == false) {
    dl = 0;
    PlayerPrefs.SetInt("dl", dl);
    }
    if(t1.isOn && td.isOn == true) {
    dl = 1;
    PlayerPrefs.SetInt("dl", dl);
    } else if(t2.isOn && td.isOn == true) {
    dl = 2;
    PlayerPrefs.SetInt("dl", dl);
    } else if(t3.isOn && td.isOn == true) {
    dl = 3;
    PlayerPrefs.SetInt("dl", dl);
    } else if(t4.isOn && td.isOn == true) {
    dl = 4;
    PlayerPrefs.SetInt("dl", dl);
    }
    #endregion
    #region
    if(juese == 1) {
    js1.sprite = p1;
    } else if(juese == 2) {
    js1.sprite = p2;
    } else if(juese == 3) {
    js1.sprite = p3;
    } else if(juese == 4) {
    js1.sprite = p4;
    } else if(juese == 5) {
    js1.sprite = p5;
    } else if(juese == 6) {
    js1.sprite = p6;
    } else if(juese == 7) {
    js1.sprite = p7;
    } else if(juese == 8) {
    js1.sprite = p8;
    } else if(juese == 9) {
    js1.sprite = p9;
    } else if(juese == 10) {
    js1.sprite = p10;
    } else if(juese == 11) {
    js1.sprite = p11;
    } else if(juese == 12) {
    js1.sprite = p12;
    } else if(juese == 13) {
    js1.sprite = p13;
    } else if(juese == 14) {
    js1.sprite = p14;
    } else if(juese == 15) {
    js1.sprite = p15;
    } else if(juese == 16) {
    js1.sprite = p16;
    } else if(juese == 17) {
    js1.sprite = p17;
    }
    #endregion


    #region
    // Same dj-to-sprite table as in Start. Values outside 0–23 or with a fraction keep the current
    // sprite.
    if(dj == 0) {
    gz.sprite = mrtg;
    } else if(dj == 1) {
    gz.sprite = yjtg;
    } else if(dj == 2) {
    gz.sprite = rjtg;
    } else if(dj == 3) {
    gz.sprite = sjtg;
    } else if(dj == 4) {
    gz.sprite = sijtg;
    } else if(dj == 5) {
    gz.sprite = wjtg;
    } else if(dj == 6) {
    gz.sprite = yjtz;
    } else if(dj == 7) {
    gz.sprite = rjtz;
    } else if(dj == 8) {
    gz.sprite = sjtz;
    } else if(dj == 9) {
    gz.sprite = sijtz;
    } else if(dj == 10) {
    gz.sprite = wjtz;
    } else if(dj == 11) {
    gz.sprite = yjyg;
    } else if(dj == 12) {
    gz.sprite = rjyg;
    } else if(dj == 13) {
    gz.sprite = sjyg;
    } else if(dj == 14) {
    gz.sprite = sijyg;
    } else if(dj == 15) {
    gz.sprite = wjyg;
    } else if(dj == 16) {
    gz.sprite = yjjg;
    } else if(dj == 17) {
    gz.sprite = rjjg;
    } else if(dj == 18) {
    gz.sprite = sjjg;
    } else if(dj == 19) {
    gz.sprite = sijjg;
    } else if(dj == 20) {
    gz.sprite = wjjg;
    } else if(dj == 21) {
    gz.sprite = jpzg;
    } else if(dj == 22) {
    gz.sprite = jplg;
    } else if(dj == 23) {
    gz.sprite = jphg;
    }
    #endregion
    #region
    // The active clip object follows this object each frame; the others are hidden.
    if(dj ==22) {
    clip_bulex.gameObject.SetActive(true);
    clip_zisex.gameObject.SetActive(false);
    clip_redx.gameObject.SetActive(false);
    clip_bulex.transform.position = gameObject.transform.position;
    }
    else if(dj == 23) {
    clip_redx.gameObject.SetActive(true);
    clip_zisex.gameObject.SetActive(false);
    clip_bulex.gameObject.SetActive(false);
    clip_redx.transform.position = gameObject.transform.position;
    }
    else if(dj ==21) {
    clip_zisex.gameObject.SetActive(true);
    clip_bulex.gameObject.SetActive(false);
    clip_redx.gameObject.SetActive(false);
    clip_zisex.transform.position = gameObject.transform.position;
    } else {
    clip_zisex.gameObject.SetActive(false);
    clip_bulex.gameObject.SetActive(false);
    clip_redx.gameObject.SetActive(false);
    }
    #endregion
    #region
    // eulerAngles.z lies in [0, 360). Starting at 0, fab turns up to just past 350, then back down
    // to just under 190, and keeps swinging between those bounds. If it starts between 190 and
    // 350, neither flag is set and it does not move.
    if(fab.transform.eulerAngles.z < 190) {
    zheng = 1;
    fan = 0;
    }
    if(fab.transform.eulerAngles.z > 350) {
    zheng = 0;
    fan = 1;
    }
    if(zheng == 1) {
    fab.transform.Rotate(new Vector3(0, 0, 1) * rspeed * Time.deltaTime);
    }
    else if(fan == 1) {
    fab.transform.Rotate(new Vector3(0, 0, 1) * -rspeed * Time.deltaTime);
    }
    #endregion 

    // Keeps at least one of t1..t4 on, so a panel is always shown from the next frame.
    if(t1.isOn == false && t2.isOn == false && t3.isOn == false && t4.isOn == false) {
    t1.isOn = true;
    }
    #region
    // Holding S and pressing Space clears every PlayerPrefs key, including the high scores.
    // In-memory values are not reloaded, and "dl" is written again on the next frame.
    if (Input.GetKey(KeyCode.S) && Input.GetKeyDown(KeyCode.Space) ) {
    PlayerPrefs.DeleteAll();
    }
    #endregion
    
    #region
    // Draws a segment from the fixed point (0, 2.65) to this object's x and y, both at z -1.
    Vector3[] v = new Vector3[2];
    v[0] = new Vector3(0, 2.65f, -1);
    v[1] = new Vector3(gameObject.transform.position.x,gameObject.transform.position.y,-1);

    // The point count is set before SetPositions so that both points are drawn.
    lr.numPositions = v.Length;

    lr.SetPositions(v);
    #endregion
    }


}
