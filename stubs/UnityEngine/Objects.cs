// Stand-in for the Unity engine (not Unity itself): game objects, components and the assets they hold.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        public string name;
    }

    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        bool active = true;

        public GameObject(string name)
        {
            this.name = name;
            AddComponent<Transform>();
            Host.objects.Add(this);
        }

        public GameObject gameObject => this;
        public Transform transform => (Transform)components[0];
        public bool activeSelf => active;
        public bool activeInHierarchy => active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);
        /// <summary>
        /// Only flips the flag; Unity also calls OnEnable or OnDisable on the object's scripts.
        /// </summary>
        public void SetActive(bool value) { active = value; }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type type)
        {
            var c = (Component)Activator.CreateInstance(type);
            c.gameObject = this;
            components.Add(c);
            return c;
        }

        public T[] GetComponents<T>() where T : Component => components.OfType<T>().ToArray();

        /// <summary>A built-in component that the object lacks is added, as the scene would carry it; a script is not.</summary>
        public T GetComponent<T>() where T : Component
        {
            foreach (var c in components)
                if (c is T t) return t;
            // Unity returns null for any missing component, while this stub adds a built-in one.
            if (typeof(MonoBehaviour).IsAssignableFrom(typeof(T)) || typeof(T).IsAbstract) return null;
            return AddComponent<T>();
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
        public T GetComponent<T>() where T : Component => gameObject.GetComponent<T>();
    }

    /// <summary>Position and a turn about z, each relative to the parent, so a child follows its parent's turn.</summary>
    public class Transform : Component
    {
        Vector3 local;
        float angle;
        public Transform parent { get; private set; }

        float worldAngle => (parent == null ? 0 : parent.worldAngle) + angle;

        static Vector3 Turn(float degrees, Vector3 v)
        {
            float r = degrees * MathF.PI / 180, c = MathF.Cos(r), s = MathF.Sin(r);
            return new Vector3(v.x * c - v.y * s, v.x * s + v.y * c, v.z);
        }

        public Vector3 position
        {
            get => parent == null ? local : parent.position + Turn(parent.worldAngle, local);
            set => local = parent == null ? value : Turn(-parent.worldAngle, value - parent.position);
        }

        public Quaternion rotation
        {
            get => new Quaternion(worldAngle);
            set => angle = value.z - (parent == null ? 0 : parent.worldAngle);
        }

        public Vector3 eulerAngles
        {
            get => rotation.eulerAngles;
            set => rotation = new Quaternion(value.z);
        }

        public void SetParent(Transform p)
        {
            Vector3 pos = position;
            float turn = worldAngle;
            parent = p;
            position = pos;
            rotation = new Quaternion(turn);
        }

        /// <summary>
        /// Only z is used, whereas Unity turns about all three axes.
        /// </summary>
        public void Rotate(Vector3 eulers) { angle += eulers.z; }
        public void Translate(Vector3 v) { position = position + Turn(worldAngle, v); }
    }

    public class Behaviour : Component
    {
        public bool enabled = true;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool started;
    }

    public class Renderer : Component
    {
        public bool enabled = true;
    }

    public class SpriteRenderer : Renderer
    {
        public Sprite sprite = Sprite.Create(new Texture2D { name = "blank" }, new Rect(0, 0, 64, 64), new Vector2(0.5f, 0.5f));
        public Color color = Color.white;
        public bool flipX;
    }

    public class Material : Object
    {
        readonly Dictionary<string, Color> colors = new Dictionary<string, Color>();
        public void SetColor(string property, Color color) { colors[property] = color; }
        public Color GetColor(string property) => colors.TryGetValue(property, out var c) ? c : default;
    }

    public class LineRenderer : Renderer
    {
        Vector3[] points = new Vector3[0];
        public Material material { get; } = new Material();
        public int numPositions
        {
            get => points.Length;
            set => Array.Resize(ref points, value);
        }
        public void SetPositions(Vector3[] v) { Array.Copy(v, points, Math.Min(v.Length, points.Length)); }
        public Vector3 GetPosition(int i) => points[i];
    }

    public class RuntimeAnimatorController : Object { }

    public class Animator : Behaviour
    {
        public float speed = 1;
        public RuntimeAnimatorController runtimeAnimatorController;
    }

    public class AudioSource : Behaviour
    {
        public bool isPlaying { get; private set; }
        /// <summary>
        /// isPlaying stays true until Stop here; in Unity it turns false once the clip ends.
        /// </summary>
        public void Play() { isPlaying = true; }
        public void Stop() { isPlaying = false; }
    }

    public class Collider2D : Behaviour { }
    public class PolygonCollider2D : Collider2D { }

    public class Texture2D : Object { }

    public class Sprite : Object
    {
        public Texture2D texture { get; private set; }
        public Rect textureRect { get; private set; }
        public Vector2 pivot { get; private set; }

        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot)
        {
            if (texture == null) throw new ArgumentNullException(nameof(texture));
            return new Sprite { texture = texture, textureRect = rect, pivot = pivot, name = texture.name };
        }
    }

    /// <summary>Loads Resources/&lt;path&gt;.png from beside the program as a Texture2D, or null where there is none.</summary>
    public static class Resources
    {
        public static Object Load(string path)
        {
            string file = Path.Combine(AppContext.BaseDirectory, "Resources", path + ".png");
            return File.Exists(file) ? new Texture2D { name = path } : null;
        }

        public static T Load<T>(string path) where T : Object => Load(path) as T;
    }
}
