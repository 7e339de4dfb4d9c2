/*
 * Checks the menu scene by feeding typed commands to the player through Play.Reset and
 * Play.Screens and searching the printed screens for control lines. Index 0 of the returned
 * screens is always the menu at start, and index n is the screen after the n-th command. Reset
 * runs first in each test, so each test starts from a known language and known options. The tests
 * cover the saved language, the stored options, the settings and quit panels, the link buttons and
 * opening the reader.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

/// <summary>
/// The menu scene, driven through the player.
/// </summary>
public class MenuSceneTests
{
    [Fact]
    public void OpensInTheSavedLanguageWithTheStoredOptions()
    {
        // Reset leaves all three options on, so turning one off here shows that the menu reads the
        // controller's options when it starts.
        Play.Reset("id").IsOption2 = false;

        // With no commands, Screens feeds the player a single empty line, and index 0 is the start
        // menu.
        string menu = Play.Screens()[0];

        Assert.StartsWith("== MenuScene ==", menu);
        Assert.Contains("imgTitle: picture Title\n", menu);
        Assert.Contains("txtMenu1: Surat Yaasiin\n", menu);
        Assert.Contains("txtLanguage: Bahasa Indonesia\n", menu);
        Assert.Contains("txtSettings: Pengaturan\n", menu);
        Assert.Contains("txtNo: Tidak\n", menu);
        // This is on, off, on because option 2 was cleared after Reset.
        Assert.Contains("tgl_Option1: on\ntgl_Option2: off\ntgl_Option3: on\n", menu);
        // The menu sets sleepTimeout to -1. The reader sets -2 while audio is stopped (see
        // PlaySceneTests).
        Assert.Contains("sleepTimeout: -1\n", menu);
    }

    [Fact]
    public void LanguageButtonCyclesAndTheChoiceOutlivesARestart()
    {
        Play.Reset("id");

        string english = Play.Screens("Button_Language_Click")[1];

        Assert.Contains("imgTitle: picture Title_en\n", english);
        Assert.Contains("txtMenu1: Surah Yaseen\n", english);
        Assert.Contains("txtExit: Exit Application\n", english);
        ProcessStartInfo start = new ProcessStartInfo("dotnet");
        start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "Player.dll"));
        start.RedirectStandardInput = true;
        start.RedirectStandardOutput = true;
        using (Process restart = Process.Start(start))
        {
            // Closing stdin at once gives the player an empty input, so it prints only its start
            // screen and exits. Reading all output before WaitForExit keeps a full pipe from
            // blocking the child.
            restart.StandardInput.Close();
            Assert.Contains("txtLanguage: English\n", restart.StandardOutput.ReadToEnd());
            restart.WaitForExit();
        }
        string[] screens = Play.Screens("Button_Language_Click", "Button_Language_Click");
        Assert.Contains("imgTitle: picture Title_my\n", screens[1]);
        Assert.Contains("txtSettings: Tetapan\n", screens[1]);
        Assert.Contains("txtLanguage: Bahasa Indonesia\n", screens[2]);
    }

    [Fact]
    public void SettingsPanelShowsHidesAndStoresEachOption()
    {
        GameController gameController = Play.Reset("en");

        // Screens 1 to 4 follow the four commands. Options 1 and 3 start on from Reset, so one
        // click each turns them off.
        string[] screens = Play.Screens("Button_Settings_Click", "click tgl_Option1", "click tgl_Option3", "Button_SettingsClose_Click");

        Assert.DoesNotContain("pnlBackground: hidden", screens[1]);
        Assert.Contains("animSettings: isHidden False\n", screens[1]);
        Assert.Contains("tgl_Option1: off\ntgl_Option2: on\ntgl_Option3: off\n", screens[3]);
        Assert.Contains("pnlBackground: hidden\n", screens[4]);
        Assert.Contains("animSettings: isHidden True\n", screens[4]);
        // The clicks change the returned controller as well as the printed toggles.
        Assert.False(gameController.IsOption1);
        Assert.True(gameController.IsOption2);
        Assert.False(gameController.IsOption3);
    }

    [Fact]
    public void QuitDialogOpensOnEscapeClosesOnNoAndQuitsOnYes()
    {
        Play.Reset("en");

        // Screen 3 reopens the dialog and screen 4 is Yes. The final Quit click yields no screen,
        // so the player stops reading input once it quits.
        string[] screens = Play.Screens("Escape", "Button_QuitNo_Click", "Button_Quit_Click", "Button_QuitYes_Click", "Button_Quit_Click");

        Assert.Contains("animQuit: isHidden False\n", screens[1]);
        Assert.DoesNotContain("pnlBackground: hidden", screens[1]);
        Assert.Contains("animQuit: isHidden True\n", screens[2]);
        Assert.Contains("pnlBackground: hidden\n", screens[2]);
        Assert.EndsWith("Quit\n", screens[4]);
        Assert.Equal(5, screens.Length);
    }

    [Fact]
    public void LinkButtonsOpenTheirAddresses()
    {
        Play.Reset("en");

        string[] screens = Play.Screens("Button_Store_Click", "Button_Social_Click", "Button_Logo_Click");

        // Each link button prints the address it opens as one line of the following screen.
        Assert.Contains("URL opened: https://play.google.com/store/apps/developer?id=Example+Games\n", screens[1]);
        Assert.Contains("URL opened: https://www.facebook.com/examplegames\n", screens[2]);
        Assert.Contains("URL opened: http://www.examplegames.example\n", screens[3]);
    }

    [Fact]
    public void PlayButtonStoresTheItemAndOpensThePlayScene()
    {
        GameController gameController = Play.Reset("id");

        // The number after the command is the item index. It is stored as CurrentIndex, and in
        // Indonesian item 3 is titled Tahlil - Bagian 1.
        string reader = Play.Screens("Button_Play_Click 3")[1];

        Assert.StartsWith("== PlayScene ==", reader);
        Assert.Contains("txtTitle: Tahlil - Bagian 1\n", reader);
        Assert.Equal(3, gameController.CurrentIndex);
    }
}
