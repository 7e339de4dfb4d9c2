// The player example: does Unity's part for the scripts in src/, on the stand-ins in stubs/. It
// builds each scene in code as its scene file would hold it, calls Awake, Start, Update and OnGUI,
// turns each typed line into the frame's tap, key or touch, and prints the screen after the frame.
using System;
using System.Collections.Generic;
using System.Reflection;
using GoogleMobileAds.Api;
using UnityEngine;
using UnityEngine.UI;

public static class Player
{
    /// <summary>
    /// The order sets each scene's level number: Load(0) starts on MenuScene, Build treats 2 as
    /// SettingScene, and Application.LoadLevel(name) finds a name's number by its index in this
    /// array.
    /// </summary>
    private static readonly string[] scenes = { "MenuScene", "PlayScene", "SettingScene" };

    /// <summary>
    /// The handler the loaded scene binds to each of its UI toggles.
    /// </summary>
    private static readonly Dictionary<Toggle, Action> toggleHandlers = new Dictionary<Toggle, Action>();

    /// <summary>
    /// Defaults to 716 by 1194; a flag given as the last argument has no value after it and is
    /// ignored, and a value that is not an integer makes int.Parse throw.
    /// </summary>
    public static void Main(string[] args)
    {
        int width = 716, height = 1194;
        for (int i = 0; i + 1 < args.Length; i++)
        {
            if (args[i] == "-screen-width") width = int.Parse(args[i + 1]);
            if (args[i] == "-screen-height") height = int.Parse(args[i + 1]);
        }
        // Camera.aspect reads these, so the default aspect is 716 / 1194, about 0.6.
        Screen.SetResolution(width, height, true);
        Application.levels = scenes;
        Application.isQuitRequested = false;
        // The menu scene is loaded and printed once before any input is read.
        Load(0);
        Print();

        string line;
        // Ends when a script calls Application.Quit or input runs out; the quitting frame is still
        // printed, with its "Quit" line.
        while (!Application.isQuitRequested && (line = Console.ReadLine()) != null)
        {
            Frame(line.Trim());
            Print();
        }
        Unload();
    }

    /// <summary>
    /// One frame: the line's input, Update and OnGUI on the scene's scripts, the play time of a
    /// second, then the scene LoadLevel asked for.
    /// </summary>
    private static void Frame(string line)
    {
        // Splits at the first space only: "drag -30" gives command "drag" and argument "-30".
        string[] words = line.Split(new[] { ' ' }, 2);
        string command = words[0];
        string argument = words.Length > 1 ? words[1].Trim() : null;
        // Keys and touches are cleared first, so each lasts exactly one frame.
        Input.keysDown.Clear();
        Input.touches = new Touch[0];
        float deltaY;

        if (command == "Escape")
        {
            Input.keysDown.Add(KeyCode.Escape);
        }
        else if (command == "drag" && float.TryParse(argument, out deltaY))
        {
            Input.touches = new[] { new Touch { phase = TouchPhase.Moved, deltaPosition = new Vector2(0f, deltaY) } };
        }
        else if (command == "click" && argument != null)
        {
            Click(argument);
        }
        else if (command != "")
        {
            // An empty line adds no input, but the frame still runs Update and OnGUI and passes a
            // second of play time.
            Tap(command, argument);
        }

        Send("Update");
        // OnGUI runs after Update; a control drawn with the tapped name returns true and clears
        // GUI.tapped.
        Send("OnGUI");
        // Still set means no control drawn in OnGUI had that text or picture name.
        if (GUI.tapped != null)
        {
            Console.WriteLine("Nothing to click: " + GUI.tapped);
            GUI.tapped = null;
        }
        // Each frame counts as one second of play; a clip stops when its time reaches its length.
        // Only sources on active objects advance.
        foreach (AudioSource audioSource in UnityEngine.Object.FindObjectsOfType(typeof(AudioSource)))
        {
            audioSource.Advance(1f);
        }
        // The new scene loads only after the old one finishes this frame. An unknown scene name
        // gives -1, so nothing loads.
        if (Application.requestedLevel >= 0)
        {
            Load(Application.requestedLevel);
        }
    }

    private static void Click(string name)
    {
        // The first toggle whose GameObject has that name wins; its value is flipped before the
        // handler runs, so the handler sees the new state.
        foreach (KeyValuePair<Toggle, Action> binding in toggleHandlers)
        {
            if (binding.Key.gameObject.name == name)
            {
                binding.Key.isOn = !binding.Key.isOn;
                Run(binding.Value);
                return;
            }
        }
        // A name that is not a toggle is left for an OnGUI control to claim.
        GUI.tapped = name;
    }

    /// <summary>
    /// A tap on the button bound to that public method of the scene's scripts; the argument is an
    /// int where it reads as one.
    /// </summary>
    private static void Tap(string methodName, string argument)
    {
        int number;
        // "3" becomes the int 3 and "abc" stays a string; with no argument, value is null.
        object value = int.TryParse(argument, out number) ? number : (object)argument;
        foreach (MonoBehaviour script in UnityEngine.Object.FindObjectsOfType(typeof(MonoBehaviour)))
        {
            // Only scripts from GameController's assembly are searched.
            if (script.GetType().Assembly != typeof(GameController).Assembly)
            {
                continue;
            }
            foreach (MethodInfo method in script.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                ParameterInfo[] parameters = method.GetParameters();
                // With no argument only a parameterless method fits; with one, the single
                // parameter's type must equal the parsed value's, so "Button_SetOption_Click 2"
                // needs an int parameter and a word argument cannot reach it.
                bool fits = argument == null ? parameters.Length == 0 : parameters.Length == 1 && parameters[0].ParameterType == value.GetType();
                if (method.Name == methodName && fits)
                {
                    // The first match, in object then method order, is the only one invoked.
                    Run(() => method.Invoke(script, argument == null ? null : new[] { value }));
                    return;
                }
            }
        }
        // Trim drops the trailing space left when there is no argument.
        Console.WriteLine("No button for: " + (methodName + " " + argument).Trim());
    }

    /// <summary>
    /// As in Unity, an exception in a script is reported and the frame goes on.
    /// </summary>
    private static void Run(Action action)
    {
        try
        {
            action();
        }
        catch (Exception exception)
        {
            // Invoke wraps a script's exception in TargetInvocationException; unwrapping reports
            // the script's own exception type and message.
            Exception cause = exception is TargetInvocationException ? exception.InnerException : exception;
            Console.WriteLine("Exception: " + cause.GetType().Name + ": " + cause.Message);
        }
    }

    private static void Send(string methodName)
    {
        // Inactive objects are listed, but SendMessage skips them. The list is a copy, so objects
        // made during this pass get no message in it.
        foreach (GameObject gameObject in Resources.FindObjectsOfTypeAll(typeof(GameObject)))
        {
            Run(() => gameObject.SendMessage(methodName));
        }
    }

    private static void Unload()
    {
        foreach (GameObject gameObject in Resources.FindObjectsOfTypeAll(typeof(GameObject)))
        {
            UnityEngine.Object.DestroyImmediate(gameObject);
        }
        // The handlers point at the old scene's toggles, so they go with it.
        toggleHandlers.Clear();
    }

    private static void Load(int level)
    {
        Unload();
        // Clearing the request first stops the next frame from loading this scene again.
        Application.requestedLevel = -1;
        // Set before Build so scripts see the new level in Awake and Start.
        Application.loadedLevel = level;
        Build(level);
        // Every object gets Awake before any gets Start.
        Send("Awake");
        Send("Start");
    }

    /// <summary>
    /// The scene as its file would hold it: a camera, the object tagged GameController with its
    /// scripts, and each UI object a script's public fields name, on a GameObject of that name.
    /// </summary>
    private static void Build(int level)
    {
        new GameObject("Main Camera") { tag = "MainCamera" }.AddComponent<Camera>();
        GameObject controller = new GameObject("GameController") { tag = "GameController" };
        controller.AddComponent<GameController>();
        // The settings scene has only the controller and SettingScript, with no LanguageController
        // and no audio source.
        if (level == 2)
        {
            SettingScript setting = new GameObject("SettingScript").AddComponent<SettingScript>();
            setting.mySkin = new GUISkin();
            setting.picHome = Blank("picHome");
            return;
        }

        controller.AddComponent<LanguageController>();
        MonoBehaviour script = level == 0 ? controller.AddComponent<UIMenuScript>() : (MonoBehaviour)controller.AddComponent<UIPlayScript>();
        AudioSource audioSource = controller.AddComponent<AudioSource>();
        // Each public GameObject or Component field gets a new object named after the field; Print
        // shows it under that name and Click finds toggles by it. Fields of other types stay
        // unset.
        foreach (FieldInfo field in script.GetType().GetFields())
        {
            if (field.FieldType == typeof(GameObject))
            {
                field.SetValue(script, new GameObject(field.Name));
            }
            else if (typeof(Component).IsAssignableFrom(field.FieldType))
            {
                GameObject gameObject = new GameObject(field.Name);
                // The Image is added first so Button.image finds it.
                if (field.FieldType == typeof(Button))
                {
                    gameObject.AddComponent<Image>();
                }
                field.SetValue(script, gameObject.AddComponent(field.FieldType));
            }
        }

        if (level == 0)
        {
            UIMenuScript menu = (UIMenuScript)script;
            // The menu opens with its background hidden and both animated panels marked hidden.
            menu.pnlBackground.SetActive(false);
            menu.animQuit.SetBool("isHidden", true);
            menu.animSettings.SetBool("isHidden", true);
            // The three option toggles call the same method with 1, 2 and 3.
            toggleHandlers[menu.tgl_Option1] = () => menu.Button_SetOption_Click(1);
            toggleHandlers[menu.tgl_Option2] = () => menu.Button_SetOption_Click(2);
            toggleHandlers[menu.tgl_Option3] = () => menu.Button_SetOption_Click(3);
        }
        else
        {
            UIPlayScript play = (UIPlayScript)script;
            play.mySkin = new GUISkin();
            // The placeholders carry names, so Print shows which picture each button holds.
            play.picPlay = new Sprite(Blank("picPlay"));
            play.picStop = new Sprite(Blank("picStop"));
            play.btnPlay.image.sprite = play.picPlay;
            play.btnHome.image.sprite = new Sprite(Blank("picHome"));
            play.btnPlay.transform.localPosition = new Vector3(-60f, -260f, 0f);
            play.btnHome.transform.localPosition = new Vector3(60f, -260f, 0f);
            // Null when no Sounds/Recitation file exists; Play then leaves the source stopped.
            audioSource.clip = (AudioClip)Resources.Load("Sounds/Recitation", typeof(AudioClip));
        }
    }

    /// <summary>
    /// Blank placeholder art for the pictures a scene holds.
    /// </summary>
    private static Texture2D Blank(string name)
    {
        return new Texture2D(64, 64) { name = name };
    }

    /// <summary>
    /// The screen after the frame: the scene's UI objects, then what OnGUI draws on its repaint.
    /// </summary>
    private static void Print()
    {
        // A fresh OnGUI pass records only this repaint's controls. GUI.tapped is already null
        // here, so no control fires twice.
        GUI.drawn.Clear();
        Send("OnGUI");
        Console.WriteLine("== " + Application.loadedLevelName + " ==");
        // Inactive objects are listed too, with a "hidden" line.
        foreach (GameObject gameObject in Resources.FindObjectsOfTypeAll(typeof(GameObject)))
        {
            string name = gameObject.name;
            Text text = gameObject.GetComponent<Text>();
            Image image = gameObject.GetComponent<Image>();
            Toggle toggle = gameObject.GetComponent<Toggle>();
            Animator animator = gameObject.GetComponent<Animator>();
            if (text != null) Console.WriteLine(name + ": " + text.text);
            if (image != null) Console.WriteLine(name + ": picture " + (image.sprite == null ? "none" : image.sprite.name));
            if (gameObject.GetComponent<Button>() != null) Console.WriteLine(name + ": at x " + gameObject.transform.localPosition.x);
            if (toggle != null) Console.WriteLine(name + ": " + (toggle.isOn ? "on" : "off"));
            if (animator != null) Console.WriteLine(name + ": isHidden " + animator.GetBool("isHidden"));
            if (!gameObject.activeSelf) Console.WriteLine(name + ": hidden");
        }
        foreach (string control in GUI.drawn)
        {
            Console.WriteLine("  " + control);
        }
        Console.WriteLine("sleepTimeout: " + Screen.sleepTimeout);
        foreach (AudioSource audioSource in UnityEngine.Object.FindObjectsOfType(typeof(AudioSource)))
        {
            Console.WriteLine("audio: " + (audioSource.isPlaying ? "playing" : "stopped"));
        }
        BannerView banner = BannerView.lastMade;
        InterstitialAd interstitial = InterstitialAd.lastMade;
        Console.WriteLine("banner: " + (banner == null ? "none" : banner.isShown ? "shown" : "hidden"));
        // A loaded interstitial has not been shown yet; showing it unloads it and raises its
        // count.
        Console.WriteLine("interstitial: " + (interstitial == null ? "none" : interstitial.IsLoaded() ? "loaded" : "shown " + interstitial.timesShown + " times"));
        foreach (string url in Application.openedURLs)
        {
            Console.WriteLine("URL opened: " + url);
        }
        // Cleared so each opened URL is printed once.
        Application.openedURLs.Clear();
        if (Application.isQuitRequested)
        {
            Console.WriteLine("Quit");
        }
    }
}
