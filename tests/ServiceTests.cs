/*
 * Checks what GameController serves to the scenes: the banner and interstitial ads, sound
 * playback, and loading textures and sprites by resource path.
 */
using System.Collections.Generic;
using GoogleMobileAds.Api;
using UnityEngine;
using Xunit;

/// <summary>
/// The ads, sound and pictures that GameController serves to the scenes.
/// </summary>
public class ServiceTests
{
    [Fact]
    public void BannerIsRequestedOnceThenShownOrHidden()
    {
        // With IsBannerCreated cleared, the first banner command creates the banner.
        Play.Reset("id").IsBannerCreated = false;

        string[] screens = Play.Screens("HideBannerView", "ShowBannerView", "HideBannerView");
        BannerView banner = BannerView.lastMade;
        // This second run has no Reset, so the controller still has the banner flag set. Showing
        // reuses the same BannerView instead of making a new one.
        string shown = Play.Screens("ShowBannerView")[1];

        Assert.Contains("banner: hidden\n", screens[1]);
        Assert.Contains("banner: shown\n", screens[2]);
        Assert.Contains("banner: hidden\n", screens[3]);
        Assert.Contains("banner: shown\n", shown);
        Assert.Same(banner, BannerView.lastMade);
    }

    [Fact]
    public void ClosingTheInterstitialLoadsNextSceneOrTheMenu()
    {
        GameController gameController = Play.Reset("id");

        // Screen 3 closes the interstitial with NextScene empty and lands on the menu. Screen 6
        // closes it after NextScene was set and lands on that scene.
        string[] screens = Play.Screens("LoadInterstitialView", "Button_Play_Click 1", "ShowInterstitialView",
            "set_NextScene SettingScene", "LoadInterstitialView", "ShowInterstitialView");

        Assert.Contains("interstitial: loaded\n", screens[1]);
        Assert.StartsWith("== PlayScene ==", screens[2]);
        Assert.StartsWith("== MenuScene ==", screens[3]);
        Assert.StartsWith("== SettingScene ==", screens[6]);
        // Showing the interstitial uses up the load, but the created flag stays set.
        Assert.False(gameController.IsInterstitialLoaded());
        Assert.True(gameController.IsInterstitialCreated);
    }

    [Fact]
    public void SoundPlaysFromItsPathPausesAndStops()
    {
        Play.Reset("id");

        // PauseSound stops the audio and PlaySound resumes it. A path with no clip leaves the
        // audio stopped.
        string[] screens = Play.Screens("PlaySoundFile Sounds/Recitation", "PauseSound", "PlaySound", "StopSound", "PlaySoundFile Sounds/None");

        Assert.Contains("audio: playing\n", screens[1]);
        Assert.Contains("audio: stopped\n", screens[2]);
        Assert.Contains("audio: playing\n", screens[3]);
        Assert.Contains("audio: stopped\n", screens[4]);
        Assert.Contains("audio: stopped\n", screens[5]);
    }

    [Fact]
    public void PicturesLoadFromTheirPathsAndBackgroundsStayBelowTheLevel()
    {
        GameController gameController = Play.Reset("id");
        HashSet<string> backgrounds = new HashSet<string>();

        // Over 100 draws, level 4 yields exactly Background1 to Background3, never 4. At level 2,
        // Background1 is the only choice.
        for (int i = 0; i < 100; i++)
        {
            backgrounds.Add(gameController.LoadTextureBackground(4).name);
        }

        Assert.Equal(new HashSet<string> { "Background1", "Background2", "Background3" }, backgrounds);
        Assert.Equal("Background1", gameController.LoadTextureBackground(2).name);
        Assert.Equal(40, gameController.LoadTexture("Pictures/Arabic/36_1").height);
        Assert.Equal("Title_my", gameController.LoadSprite("Images/Title_my").name);
        // Yaasiin has 83 verses, so there is no 36_84 picture and the load gives null.
        Assert.Null(gameController.LoadTexture("Pictures/Arabic/36_84"));
    }
}
