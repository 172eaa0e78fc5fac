// The player: does the Unity host's part and no more. It builds each scene's objects, wires them into
// the scripts' public fields, runs frames, and turns clicks, keys and button presses into calls.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public static class Player
{
    /// <summary>
    /// Script types each scene gets, in order. Load puts each one on its own object named after the
    /// type, so the first entry becomes behaviours[0], which Show and the tests read as the claw.
    /// </summary>
    static readonly Dictionary<string, Type[]> scenes = new Dictionary<string, Type[]>
    {
        ["0"] = new[] { typeof(uiengin), typeof(UIanniu), typeof(Anniu), typeof(Load1s), typeof(Load2s), typeof(Load3s), typeof(Load4s) },
        ["1"] = new[] { typeof(Engin), typeof(zhadantnt), typeof(Window), typeof(Anniu) },
        ["2"] = new[] { typeof(Engin2), typeof(Window), typeof(Anniu) },
        ["3"] = new[] { typeof(Engin3), typeof(Window), typeof(Anniu) },
        ["4"] = new[] { typeof(Engin4), typeof(Window), typeof(Anniu) },
        ["5"] = new[] { typeof(DSEngin), typeof(dszdtnt), typeof(Window), typeof(Anniu) },
    };

    /// <summary>The items that carry a collider beside b0–b17 and a100–a120.</summary>
    static readonly string[] namedItems = { "kuloutou", "yanjingshe", "shikelang", "xiezi", "haidaxing", "beike", "laogui", "pingyu",
        "feichuan", "weixing", "xiaofeiji", "xingqiu", "xueren", "xiaoxiong", "bingxie", "bingxie1" };

    /// <summary>
    /// Holds the name Load was given, such as "8", not the key of the script list it used.
    /// </summary>
    public static string scene;
    public static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
    /// <summary>
    /// Objects by name, made on demand by Obj and emptied on each Load; script fields that resolve
    /// to the same name share one object.
    /// </summary>
    static readonly Dictionary<string, GameObject> named = new Dictionary<string, GameObject>();

    public static T Find<T>() where T : MonoBehaviour => behaviours.OfType<T>().FirstOrDefault();
    /// <summary>
    /// Throws KeyNotFoundException for a name that no script field or Load step has made yet.
    /// </summary>
    public static GameObject Named(string name) => named[name];

    static GameObject Obj(string name)
    {
        if (!named.TryGetValue(name, out var o))
        {
            o = new GameObject(name);
            // This happens only at creation: an all-digit name such as "7", or one of namedItems,
            // gets a Collider2D so Host.Step reports its contacts, while "fab" or a script's
            // object gets none.
            if (Regex.IsMatch(name, "^[0-9]+$") || namedItems.Contains(name)) o.AddComponent<Collider2D>();
            named[name] = o;
        }
        return o;
    }

    /// <summary>On the menu, the level toggles are the map toggles and the reset buttons' labels are the best-score labels.</summary>
    static readonly Dictionary<string, string> menu = new Dictionary<string, string>
    {
        ["UIanniu.s1"] = "t1", ["UIanniu.s2"] = "t2", ["UIanniu.s3"] = "t3", ["UIanniu.s4"] = "t4",
        ["Anniu.zbzgf"] = "txt", ["Anniu.dszgf"] = "txt1",
    };

    /// <summary>The object a field is wired to: items by the name OnTriggerEnter2D compares, the bomb's label as the count label.</summary>
    static string ObjectName(MonoBehaviour b, string field)
    {
        // b0–b17 and a100–a129 become their bare number. Only one group matches and the other's
        // Value is empty, so "b12" gives "12" and "a105" gives "105", while "b18" fails and falls
        // through to its own name.
        var m = Regex.Match(field, "^(?:b([0-9]|1[0-7])|a(1[0-2][0-9]))$");
        if (m.Success) return m.Groups[1].Value + m.Groups[2].Value;
        // Applies only on the menu and is keyed by type and field, so UIanniu.s1 and uiengin.t1
        // both land on object t1 and get the same Toggle.
        if (scene == "0" && menu.TryGetValue(b.GetType().Name + "." + field, out var name)) return name;
        return field == "zdtxt" ? "txtzd" : field;
    }

    public static void Load(string name)
    {
        // Host.Clear must run before any object is made, since each new GameObject adds itself to
        // Host.objects; clearing requested stops Frame from loading again.
        Host.Clear();
        named.Clear();
        behaviours.Clear();
        SceneManager.requested = null;
        scene = name;
        // int.Parse throws on a non-numeric name, and every name 5 and above, such as "8", uses
        // the "5" list.
        var types = scenes[int.Parse(name) >= 5 ? "5" : name];
        var fab = Obj("fab");
        // fab is the pivot the first script and the bombs hang from: 2.65 high on the menu, 1.85
        // in a level, turned 189 degrees.
        fab.transform.position = new Vector3(0, name == "0" ? 2.65f : 1.85f, 0);
        fab.transform.eulerAngles = new Vector3(0, 0, 189);
        foreach (var t in types)
        {
            var o = Obj(t.Name);
            behaviours.Add((MonoBehaviour)o.AddComponent(t));
            // The first script's object sits 0.5 along fab's turned x axis; at 189 degrees that is
            // about (-0.49, -0.08) from fab.
            if (t == types[0]) Hang(o, fab, 0.5f, 0);
            // The bomb scripts stay on fab's centre, turned 180 degrees more.
            if (t == typeof(zhadantnt) || t == typeof(dszdtnt)) Hang(o, fab, 0, 180);
        }
        // fuzhi starts where the first script starts, which lets the level test compare the
        // returned claw's height with it; sldfz1 stays on fab's centre.
        Hang(Obj("fuzhi"), fab, 0.5f, 0);
        Hang(Obj("sldfz1"), fab, 0, 0);
        // Wiring runs only after every script exists, so a field of script type can find one made
        // later in the list.
        foreach (var b in behaviours)
            foreach (var f in b.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public))
            {
                var ft = f.FieldType;
                object value = null;
                // A script field gets the first script of that type, or keeps its value if the
                // scene has none.
                if (typeof(MonoBehaviour).IsAssignableFrom(ft)) value = behaviours.FirstOrDefault(ft.IsInstanceOfType);
                else if (ft == typeof(GameObject)) value = Obj(ObjectName(b, f.Name));
                else if (typeof(Component).IsAssignableFrom(ft))
                {
                    var o = Obj(ObjectName(b, f.Name));
                    // An existing component of the field's type is reused, so two fields naming
                    // one object share it; otherwise a new one is added.
                    value = o.GetComponents<Component>().FirstOrDefault(ft.IsInstanceOfType) ?? o.AddComponent(ft);
                }
                else if (typeof(UnityEngine.Object).IsAssignableFrom(ft)) value = Activator.CreateInstance(ft);
                else if (f.Name == "rspeed" && (b is Engin2 || b is Engin3 || b is Engin4)) value = 80f;
                // Plain fields (ints, strings and the like) keep their initial values, apart from
                // rspeed, which only Engin2–4 get as 80.
                if (value != null) f.SetValue(b, value);
            }
        // t1 only exists after wiring, and Start has not run yet because it waits for the first
        // Frame.
        if (name == "0") Find<uiengin>().t1.isOn = true;
    }

    /// <summary>
    /// Parents child to fab, moves it onto fab with fab's turn, then steps x along the shared axis
    /// and adds turn; turning last keeps the step along fab's axis.
    /// </summary>
    static void Hang(GameObject child, GameObject fab, float x, float turn)
    {
        child.transform.SetParent(fab.transform);
        child.transform.position = fab.transform.position;
        child.transform.rotation = fab.transform.rotation;
        child.transform.Translate(new Vector3(x, 0, 0));
        child.transform.Rotate(new Vector3(0, 0, turn));
    }

    /// <summary>One frame; a scene that was asked for loads at its end.</summary>
    public static void Frame()
    {
        // LoadScene inside Start or Update only records the name, so the rest of that frame still
        // runs in the old scene and the load follows.
        Host.Step();
        if (SceneManager.requested != null) Loaded(SceneManager.requested);
    }

    static void Loaded(string name)
    {
        Load(name);
        // Printed for each load made here, including the first from Main; Load alone prints
        // nothing.
        Console.WriteLine("scene " + name);
    }

    /// <summary>Runs the steps in order; false once the game has quit.</summary>
    public static bool Run(string step)
    {
        if (int.TryParse(step, out int n))
        {
            // "60" runs 60 frames, one second at deltaTime 1/60, and stops after the first frame
            // that quits.
            for (int i = 0; i < n && !Application.quit; i++) Frame();
        }
        else if (step == "click")
        {
            // Press and release land in the same frame; Host.Step empties both sets at its end.
            Input.down.Add(KeyCode.Mouse0);
            Input.up.Add(KeyCode.Mouse0);
            Frame();
        }
        else if (step == "S+Space")
        {
            Input.held.Add(KeyCode.S);
            Input.down.Add(KeyCode.Space);
            Frame();
            // S counts as held for this one frame only; Space needs no removal because Step clears
            // down.
            Input.held.Remove(KeyCode.S);
        }
        else if (step == "show") Show();
        else if (step.StartsWith("seed=")) UnityEngine.Random.InitState(int.Parse(step.Substring(5)));
        else
        {
            // Type.Member calls a public method with no arguments, and Type.Member=value sets what
            // a field refers to, as in "Anniu.Click2" or "Engin2.laogui=3,0".
            var m = Regex.Match(step, @"^(\w+)\.(\w+)(?:=(.*))?$");
            if (!m.Success) throw new ArgumentException("unknown step: " + step);
            // Matches the exact type name, so a subclass is not found under its base's name.
            var b = behaviours.FirstOrDefault(x => x.GetType().Name == m.Groups[1].Value) ?? throw new ArgumentException("no " + m.Groups[1].Value + " in scene " + scene);
            if (!m.Groups[3].Success)
            {
                // GetMethod gives null for an unknown name, and the Invoke then throws
                // NullReferenceException.
                b.GetType().GetMethod(m.Groups[2].Value).Invoke(b, null);
                // A load the method asks for happens at once, without running a frame.
                if (SceneManager.requested != null) Loaded(SceneManager.requested);
            }
            else Set(b.GetType().GetField(m.Groups[2].Value).GetValue(b), m.Groups[3].Value);
        }
        return !Application.quit;
    }

    static void Set(object target, string value)
    {
        var o = target is Component c ? c.gameObject : (GameObject)target;
        var xy = value.Split(',');
        // "true" or "false" sets the Toggle; two comma parts set the position with z 0, so "3.6,0"
        // gives (3.6, 0, 0); anything else is a Slider value. GetComponent adds the Toggle or
        // Slider if missing.
        if (value == "true" || value == "false") o.GetComponent<Toggle>().isOn = value == "true";
        else if (xy.Length == 2) o.transform.position = new Vector3(float.Parse(xy[0], CultureInfo.InvariantCulture), float.Parse(xy[1], CultureInfo.InvariantCulture), 0);
        else o.GetComponent<Slider>().value = float.Parse(value, CultureInfo.InvariantCulture);
    }

    public static void Show()
    {
        Console.WriteLine("scene " + scene + ", window " + Screen.width + "x" + Screen.height);
        // Objects print in creation order, each active one by its first Text if that Text is
        // enabled.
        foreach (var o in Host.objects)
            if (o.activeInHierarchy && o.GetComponents<Text>().FirstOrDefault() is Text t && t.enabled) Console.WriteLine("  " + o.name + ": " + t.text);
        // GetComponent adds a LineRenderer if none is present, and an unset _EmissionColor reads
        // as all zeros.
        var line = behaviours[0].GetComponent<LineRenderer>().material.GetColor("_EmissionColor");
        // The character object is push on the menu and player1 in a level; the claw position is
        // left out on the menu.
        Console.WriteLine("  fab " + named["fab"].transform.eulerAngles.z.ToString("0.0", CultureInfo.InvariantCulture)
            + ", hook " + behaviours[0].GetComponent<SpriteRenderer>().sprite.name
            + ", character " + named[scene == "0" ? "push" : "player1"].GetComponent<SpriteRenderer>().sprite.name
            + ", line " + string.Join(", ", new[] { line.r, line.g, line.b }.Select(c => c.ToString("0.##", CultureInfo.InvariantCulture)))
            + (scene != "0" ? ", claw " + behaviours[0].transform.position : ""));
        // Saved settings print as key=value, sorted by key, with the type letter dropped.
        Console.WriteLine("  saved: " + string.Join(" ", PlayerPrefs.Lines()));
    }

    public static void Main(string[] args)
    {
        // UTF-8 lets non-ASCII label text print intact, and the invariant culture makes numbers
        // parse and print with a dot.
        Console.OutputEncoding = System.Text.Encoding.UTF8;
        CultureInfo.DefaultThreadCurrentCulture = CultureInfo.InvariantCulture;
        Loaded("0");
        foreach (var step in args)
            if (!Run(step)) { Console.WriteLine("quit"); return; }
        Show();
    }
}
