/*
 * Checks the setting scene, which is opened by closing an interstitial after NextScene is set. It
 * also checks the script on its own when no tagged controller is present.
 */
using UnityEngine;
using Xunit;

/// <summary>
/// The setting scene, reached when an interstitial closes with NextScene set.
/// </summary>
public class SettingSceneTests
{
    [Fact]
    public void TogglesSetTheOptionsAndAllOffTurnsArabicBackOn()
    {
        GameController gameController = Play.Reset("id");

        // Screen 3 is the setting scene with all toggles on. Latin goes off on screen 4 and Arabic
        // goes off on screen 5. Turning off the translation on screen 6 would leave all three off,
        // so Arabic comes back on.
        string[] screens = Play.Screens("set_NextScene SettingScene", "RequestInterstitial", "ShowInterstitialView",
            "click Teks Latin", "click Teks Arab", "click Terjemahan", "click picHome", "Button_Play_Click 1");

        Assert.StartsWith("== SettingScene ==", screens[3]);
        Assert.Contains("  toggle Teks Arab: on\n  toggle Teks Latin: on\n  toggle Terjemahan: on\n", screens[3]);
        Assert.Contains("  toggle Teks Arab: on\n  toggle Teks Latin: off\n  toggle Terjemahan: on\n", screens[4]);
        Assert.Contains("  toggle Teks Arab: on\n  toggle Teks Latin: off\n  toggle Terjemahan: off\n", screens[6]);
        Assert.StartsWith("== MenuScene ==", screens[7]);
        // The menu reflects the toggles. Option 1 is Arabic, option 2 is Latin and option 3 is the
        // translation.
        Assert.Contains("tgl_Option1: on\ntgl_Option2: off\ntgl_Option3: off\n", screens[7]);
        // With Latin and the translation off, the reader for item 1 shows pictures only.
        Assert.DoesNotContain("  label", screens[8]);
        Assert.True(gameController.IsOption1);
    }

    [Fact]
    public void EscapeGoesBackToTheMenu()
    {
        Play.Reset("id");

        string[] screens = Play.Screens("set_NextScene SettingScene", "RequestInterstitial", "ShowInterstitialView", "Escape");

        Assert.StartsWith("== SettingScene ==", screens[3]);
        Assert.StartsWith("== MenuScene ==", screens[4]);
    }

    [Fact]
    public void WithoutATaggedControllerItWorksFromTheSharedOptions()
    {
        // Option 2 is cleared on the controller made by Reset. The bare script below still shows
        // Latin off, so it reads the options from state shared beyond that instance.
        Play.Reset("id").IsOption2 = false;
        Screen.SetResolution(716, 1194, true);
        GameObject gameObject = new GameObject("SettingScript");
        SettingScript setting = gameObject.AddComponent<SettingScript>();
        setting.picHome = new Texture2D(64, 64) { name = "picHome" };
        // Clearing drawn first leaves only this OnGUI's calls to compare, in the order they were
        // drawn.
        GUI.drawn.Clear();

        gameObject.SendMessage("Awake");
        gameObject.SendMessage("Start");
        gameObject.SendMessage("OnGUI");

        Assert.Equal(new[] { "toggle Teks Arab: on", "toggle Teks Latin: off", "toggle Terjemahan: on", "scroll (0.0, 0.0)", "button picHome" }, GUI.drawn);
        // This class has no Dispose, so the object is destroyed here.
        Object.DestroyImmediate(gameObject);
    }
}
