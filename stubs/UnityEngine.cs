// Stand-in for Unity 4.6's UnityEngine, not the engine: only the members that src/ and the player
// example call, each doing the plainest form of its work. The loaded scene is the list of
// GameObjects made since the host last destroyed them; nothing is rendered: GUI and GUILayout
// record what OnGUI draws for the host to print.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text.Json;

namespace UnityEngine
{
    public class Object
    {
        public string name;

        /// <summary>
        /// The active objects of the loaded scene, or their components, of that type.
        /// </summary>
        public static Object[] FindObjectsOfType(Type type)
        {
            return GameObject.FindInScene(type, false);
        }

        public static void DestroyImmediate(Object obj)
        {
            GameObject.sceneObjects.Remove(obj as GameObject);
        }
    }

    public class Component : Object
    {
        internal GameObject owner;

        public GameObject gameObject
        {
            get { return owner; }
        }

        public Transform transform
        {
            get { return gameObject.transform; }
        }

        public AudioSource audio
        {
            get { return GetComponent<AudioSource>(); }
        }

        public T GetComponent<T>() where T : Component
        {
            return gameObject.GetComponent<T>();
        }
    }

    public class MonoBehaviour : Component
    {
    }

    public sealed class GameObject : Object
    {
        internal static readonly List<GameObject> sceneObjects = new List<GameObject>();

        private readonly List<Component> components = new List<Component>();
        private bool isActive = true;

        public string tag = "Untagged";
        public Transform transform;

        public GameObject(string name)
        {
            this.name = name;
            transform = AddComponent<Transform>();
            sceneObjects.Add(this);
        }

        public bool activeSelf
        {
            get { return isActive; }
        }

        public GUIText guiText
        {
            get { return GetComponent<GUIText>(); }
        }

        public void SetActive(bool value)
        {
            isActive = value;
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        /// <summary>
        /// Creates the component as Unity does: with its parameterless constructor, or with no
        /// constructor run where it has none.
        /// </summary>
        public Component AddComponent(Type componentType)
        {
            ConstructorInfo constructor = componentType.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            Component component = (Component)(constructor != null ? constructor.Invoke(null) : RuntimeHelpers.GetUninitializedObject(componentType));
            component.owner = this;
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() where T : Component
        {
            foreach (Component component in components)
            {
                if (component is T)
                {
                    return (T)component;
                }
            }
            return null;
        }

        public static GameObject FindWithTag(string tag)
        {
            foreach (GameObject gameObject in sceneObjects)
            {
                if (gameObject.isActive && gameObject.tag == tag)
                {
                    return gameObject;
                }
            }
            return null;
        }

        /// <summary>
        /// Calls the method of that name, public or not, on each script of this object; an inactive
        /// object gets no message.
        /// </summary>
        public void SendMessage(string methodName)
        {
            if (!isActive)
            {
                return;
            }
            foreach (Component component in components.ToArray())
            {
                MethodInfo method = component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
                if (component is MonoBehaviour && method != null)
                {
                    method.Invoke(component, null);
                }
            }
        }

        internal static Object[] FindInScene(Type type, bool includeInactive)
        {
            List<Object> found = new List<Object>();
            foreach (GameObject gameObject in sceneObjects.ToArray())
            {
                if (!includeInactive && !gameObject.isActive)
                {
                    continue;
                }
                if (type.IsInstanceOfType(gameObject))
                {
                    found.Add(gameObject);
                }
                found.AddRange(gameObject.components.FindAll(type.IsInstanceOfType));
            }
            return found.ToArray();
        }
    }

    /// <summary>
    /// Every object is a root, so its position and its local position are one.
    /// </summary>
    public class Transform : Component
    {
        public Vector3 position;
        public Vector3 localScale = new Vector3(1f, 1f, 1f);

        public Vector3 localPosition
        {
            get { return position; }
            set { position = value; }
        }
    }

    public struct Vector2
    {
        public float x, y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }

        public override string ToString()
        {
            return "(" + x.ToString("F1") + ", " + y.ToString("F1") + ")";
        }
    }

    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public static Vector3 Scale(Vector3 a, Vector3 b)
        {
            return new Vector3(a.x * b.x, a.y * b.y, a.z * b.z);
        }
    }

    public struct Quaternion
    {
        public float x, y, z, w;

        public static Quaternion identity
        {
            get { return new Quaternion { w = 1f }; }
        }
    }

    public struct Matrix4x4
    {
        public float m00, m01, m02, m03, m10, m11, m12, m13, m20, m21, m22, m23, m30, m31, m32, m33;

        /// <summary>
        /// Translation, rotation and scale in one matrix: the rotation's columns scaled, the
        /// position in the last column.
        /// </summary>
        public static Matrix4x4 TRS(Vector3 pos, Quaternion q, Vector3 s)
        {
            Matrix4x4 m = new Matrix4x4();
            m.m00 = (1f - 2f * (q.y * q.y + q.z * q.z)) * s.x;
            m.m10 = 2f * (q.x * q.y + q.z * q.w) * s.x;
            m.m20 = 2f * (q.x * q.z - q.y * q.w) * s.x;
            m.m01 = 2f * (q.x * q.y - q.z * q.w) * s.y;
            m.m11 = (1f - 2f * (q.x * q.x + q.z * q.z)) * s.y;
            m.m21 = 2f * (q.y * q.z + q.x * q.w) * s.y;
            m.m02 = 2f * (q.x * q.z + q.y * q.w) * s.z;
            m.m12 = 2f * (q.y * q.z - q.x * q.w) * s.z;
            m.m22 = (1f - 2f * (q.x * q.x + q.y * q.y)) * s.z;
            m.m03 = pos.x;
            m.m13 = pos.y;
            m.m23 = pos.z;
            m.m33 = 1f;
            return m;
        }
    }

    public struct Rect
    {
        public float x, y, width, height;

        public Rect(float x, float y, float width, float height)
        {
            this.x = x;
            this.y = y;
            this.width = width;
            this.height = height;
        }
    }

    public struct Color
    {
        public float r, g, b, a;

        public Color(float r, float g, float b, float a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }

        public static Color green { get { return new Color(0f, 1f, 0f, 1f); } }
        public static Color blue { get { return new Color(0f, 0f, 1f, 1f); } }
        public static Color gray { get { return new Color(0.5f, 0.5f, 0.5f, 1f); } }
    }

    public static class Screen
    {
        private static int screenWidth, screenHeight;

        public static int sleepTimeout = SleepTimeout.SystemSetting;

        public static int width
        {
            get { return screenWidth; }
        }

        public static int height
        {
            get { return screenHeight; }
        }

        public static void SetResolution(int width, int height, bool fullscreen)
        {
            screenWidth = width;
            screenHeight = height;
        }
    }

    public static class SleepTimeout
    {
        public const int NeverSleep = -1;
        public const int SystemSetting = -2;
    }

    public class Camera : Component
    {
        /// <summary>
        /// The camera on the object tagged MainCamera.
        /// </summary>
        public static Camera main
        {
            get
            {
                GameObject gameObject = GameObject.FindWithTag("MainCamera");
                return gameObject == null ? null : gameObject.GetComponent<Camera>();
            }
        }

        public float aspect
        {
            get { return (float)Screen.width / Screen.height; }
        }
    }

    public static class Application
    {
        /// <summary>
        /// The scenes of the build, in order, as the host's build settings list them.
        /// </summary>
        public static string[] levels = new string[0];

        public static int loadedLevel;

        /// <summary>
        /// The scene LoadLevel asked for, which the host loads after this frame; -1 for none.
        /// </summary>
        public static int requestedLevel = -1;

        public static readonly List<string> openedURLs = new List<string>();
        public static bool isQuitRequested;

        public static bool isEditor
        {
            get { return false; }
        }

        public static string loadedLevelName
        {
            get { return levels[loadedLevel]; }
        }

        public static void LoadLevel(int index)
        {
            requestedLevel = index;
        }

        /// <summary>
        /// A name the build does not list loads nothing.
        /// </summary>
        public static void LoadLevel(string name)
        {
            requestedLevel = Array.IndexOf(levels, name);
        }

        public static void OpenURL(string url)
        {
            openedURLs.Add(url);
        }

        public static void Quit()
        {
            isQuitRequested = true;
        }
    }

    public static class Resources
    {
        /// <summary>
        /// Loads the file of that path, without its extension, from the Resources folder beside the
        /// program; null when there is none.
        /// </summary>
        public static Object Load(string path, Type systemTypeInstance)
        {
            string folder = Path.Combine(AppContext.BaseDirectory, "Resources", Path.GetDirectoryName(path));
            string fileName = Path.GetFileName(path);
            string[] files = Directory.Exists(folder) ? Directory.GetFiles(folder, fileName + ".*") : new string[0];
            if (files.Length == 0)
            {
                return null;
            }
            byte[] bytes = File.ReadAllBytes(files[0]);
            Object asset;
            if (systemTypeInstance == typeof(AudioClip))
            {
                asset = new AudioClip(bytes);
            }
            else
            {
                // A PNG holds its width and height, big-endian, at bytes 16 and 20 of its header.
                Texture2D texture = new Texture2D(ReadBigEndian(bytes, 16), ReadBigEndian(bytes, 20));
                texture.name = fileName;
                asset = systemTypeInstance == typeof(Sprite) ? new Sprite(texture) : texture;
            }
            asset.name = fileName;
            return asset;
        }

        /// <summary>
        /// Every object of that type in the loaded scene, inactive ones included.
        /// </summary>
        public static Object[] FindObjectsOfTypeAll(Type type)
        {
            return GameObject.FindInScene(type, true);
        }

        private static int ReadBigEndian(byte[] bytes, int offset)
        {
            return bytes[offset] << 24 | bytes[offset + 1] << 16 | bytes[offset + 2] << 8 | bytes[offset + 3];
        }
    }

    public class Texture : Object
    {
        public int width, height;
    }

    public class Texture2D : Texture
    {
        public Texture2D(int width, int height)
        {
            this.width = width;
            this.height = height;
        }
    }

    public class Sprite : Object
    {
        public Texture2D texture;

        public Sprite(Texture2D texture)
        {
            this.texture = texture;
            name = texture.name;
        }
    }

    public class AudioClip : Object
    {
        /// <summary>
        /// Seconds: the data of a WAV file over its bytes a second, 0 for any other file.
        /// </summary>
        public float length;

        public AudioClip(byte[] bytes)
        {
            if (bytes.Length > 44 && bytes[0] == 'R' && bytes[1] == 'I' && bytes[2] == 'F' && bytes[3] == 'F')
            {
                length = (float)(bytes.Length - 44) / BitConverter.ToInt32(bytes, 28);
            }
        }
    }

    public class AudioSource : Component
    {
        private bool isPlayingClip;

        public AudioClip clip;

        /// <summary>
        /// The playing position in seconds.
        /// </summary>
        public float time;

        public bool isPlaying
        {
            get { return isPlayingClip; }
        }

        public void Play()
        {
            isPlayingClip = clip != null;
        }

        public void Pause()
        {
            isPlayingClip = false;
        }

        public void Stop()
        {
            isPlayingClip = false;
            time = 0f;
        }

        /// <summary>
        /// For the host: lets that much play time pass; the clip stops by itself at its end.
        /// </summary>
        public void Advance(float seconds)
        {
            if (isPlayingClip)
            {
                time += seconds;
                if (time >= clip.length)
                {
                    Stop();
                }
            }
        }
    }

    public class GUIText : Component
    {
        public int fontSize;
    }

    public class Animator : Component
    {
        private readonly Dictionary<string, bool> bools = new Dictionary<string, bool>();

        public void SetBool(string name, bool value)
        {
            bools[name] = value;
        }

        public bool GetBool(string name)
        {
            bool value;
            bools.TryGetValue(name, out value);
            return value;
        }
    }

    public class GUISkin : Object
    {
        private readonly Dictionary<string, GUIStyle> styles = new Dictionary<string, GUIStyle>();

        public GUIStyle GetStyle(string styleName)
        {
            if (!styles.ContainsKey(styleName))
            {
                styles[styleName] = new GUIStyle();
            }
            return styles[styleName];
        }
    }

    public class GUIStyle
    {
        public int fontSize;
        public FontStyle fontStyle;
        public GUIStyleState normal = new GUIStyleState();
        public TextAnchor alignment;
    }

    public class GUIStyleState
    {
        public Color textColor;
    }

    public enum FontStyle
    {
        Normal
    }

    public enum TextAnchor
    {
        MiddleLeft = 3
    }

    public class GUILayoutOption
    {
    }

    /// <summary>
    /// The renderer's part: each control is recorded in the order drawn, and a control whose text or
    /// picture name is the one tapped returns the tap, once.
    /// </summary>
    public static class GUI
    {
        private static readonly GUISkin defaultSkin = new GUISkin();
        private static GUISkin currentSkin;

        public static Matrix4x4 matrix;
        public static readonly List<string> drawn = new List<string>();

        /// <summary>
        /// The text or picture name of the control the user tapped in this frame.
        /// </summary>
        public static string tapped;

        public static GUISkin skin
        {
            get { return currentSkin ?? defaultSkin; }
            set { currentSkin = value; }
        }

        public static bool Toggle(Rect position, bool value, string text)
        {
            return Draw("toggle " + text + ": " + (value ? "on" : "off"), text) ? !value : value;
        }

        internal static bool Draw(string control, string name)
        {
            drawn.Add(control);
            if (name != tapped)
            {
                return false;
            }
            tapped = null;
            return true;
        }
    }

    public static class GUILayout
    {
        public static void Space(float pixels)
        {
        }

        public static Vector2 BeginScrollView(Vector2 scrollPosition, params GUILayoutOption[] options)
        {
            GUI.drawn.Add("scroll " + scrollPosition);
            return scrollPosition;
        }

        public static void EndScrollView()
        {
        }

        public static void BeginHorizontal(params GUILayoutOption[] options)
        {
        }

        public static void EndHorizontal()
        {
        }

        public static void FlexibleSpace()
        {
        }

        public static bool Button(Texture image, params GUILayoutOption[] options)
        {
            return GUI.Draw("button " + image.name, image.name);
        }

        public static void Box(Texture image, params GUILayoutOption[] options)
        {
            GUI.Draw("box " + image.name, image.name);
        }

        public static void Label(string text, params GUILayoutOption[] options)
        {
            GUI.Draw("label " + text, text);
        }

        public static GUILayoutOption Width(float width)
        {
            return new GUILayoutOption();
        }

        public static GUILayoutOption Height(float height)
        {
            return new GUILayoutOption();
        }
    }

    public enum KeyCode
    {
        None = 0,
        Escape = 27
    }

    public enum TouchPhase
    {
        Began,
        Moved
    }

    public struct Touch
    {
        public TouchPhase phase;
        public Vector2 deltaPosition;
    }

    /// <summary>
    /// What the user pressed in this frame; the host sets it before Update.
    /// </summary>
    public static class Input
    {
        public static readonly List<KeyCode> keysDown = new List<KeyCode>();
        public static Touch[] touches = new Touch[0];

        public static int touchCount
        {
            get { return touches.Length; }
        }

        public static bool GetKeyDown(KeyCode key)
        {
            return keysDown.Contains(key);
        }
    }

    public static class Mathf
    {
        public static int RoundToInt(float f)
        {
            return (int)Math.Round(f);
        }
    }

    public static class Random
    {
        private static readonly System.Random generator = new System.Random();

        /// <summary>
        /// The upper bound is left out.
        /// </summary>
        public static int Range(int min, int max)
        {
            return generator.Next(min, max);
        }
    }

    /// <summary>
    /// Kept in a file beside the program, read back at the next start.
    /// </summary>
    public static class PlayerPrefs
    {
        private static readonly string file = Path.Combine(AppContext.BaseDirectory, "PlayerPrefs.json");
        private static Dictionary<string, string> values;

        private static Dictionary<string, string> Values
        {
            get
            {
                if (values == null)
                {
                    values = File.Exists(file) ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(file)) : new Dictionary<string, string>();
                }
                return values;
            }
        }

        public static string GetString(string key)
        {
            string value;
            return Values.TryGetValue(key, out value) ? value : "";
        }

        public static void SetString(string key, string value)
        {
            Values[key] = value;
        }

        public static void Save()
        {
            File.WriteAllText(file, JsonSerializer.Serialize(Values));
        }
    }
}
