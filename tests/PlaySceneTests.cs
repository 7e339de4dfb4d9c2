/*
 * Drives the reader scene through the player. A passage shows as indented "box" lines (pictures)
 * and "label" lines (texts), and Controls pulls these lines out of a screen. The tests cover verse
 * layout, how the options remove parts, picture and label counts per prayer, wrapping of Prev and
 * Next, the recitation button, Home and Escape, and scrolling by drag.
 */
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

/// <summary>
/// The play scene, driven through the player.
/// </summary>
public class PlaySceneTests
{
    /// <summary>
    /// Matches lines that begin with two spaces, the kind and a space, and returns the rest of each
    /// line in screen order. For example, "  box 36_1" with kind "box" gives "36_1". The kind goes
    /// into the pattern unescaped, so it must be a plain word.
    /// </summary>
    private static string[] Controls(string screen, string kind)
    {
        return Regex.Matches(screen, "(?m)^  " + kind + " (.*)$").Select(match => match.Groups[1].Value).ToArray();
    }

    [Fact]
    public void SurahYaasiinShowsEachVersePictureTransliterationAndTranslation()
    {
        Play.Reset("id");

        string reader = Play.Screens("Button_Play_Click 1")[1];

        Assert.Contains("txtTitle: Surat Yaasiin\ntxtSubTitle: Surat ke-36: 83 ayat\n", reader);
        // The bismillah comes first as box 0 with unnumbered labels. Each verse then gives its
        // picture, its transliteration with the verse number in brackets, and its translation.
        Assert.Contains("  box 0\n  label Bismillaahir rahmaanir rahiim\n  label Dengan menyebut nama Allah Yang Maha Pemurah lagi Maha Penyayang.\n"
            + "  box 36_1\n  label (1) Yaasiin.\n  label Yaasiin.\n  box 36_2\n", reader);
        // Skip(1) drops the bismillah's box 0. The remaining 83 boxes must run 36_1 to 36_83 in
        // order, one per verse.
        Assert.Equal(Enumerable.Range(1, 83).Select(verse => "36_" + verse), Controls(reader, "box").Skip(1));
        Assert.Contains("  label (83) Fasubhaanal ladzii", reader);
    }

    [Fact]
    public void HiddenOptionsLeaveTheirPartsOutAndTheNumberMovesToTheTranslation()
    {
        GameController gameController = Play.Reset("en");
        // Option 1 is the Arabic picture and option 2 is the transliteration (see the toggles in
        // SettingSceneTests). Only translations remain.
        gameController.IsOption1 = false;
        gameController.IsOption2 = false;

        string reader = Play.Screens("Button_Play_Click 0")[1];

        Assert.Contains("txtTitle: Al-Faatiha\ntxtSubTitle: Surah no-1: 7 verses\n", reader);
        Assert.Empty(Controls(reader, "box"));
        // Seven labels, one per verse of Al-Faatiha, with no boxes at all.
        Assert.Equal(7, Controls(reader, "label").Length);
        // With the transliteration hidden, the "(1)" verse number moves onto the translation
        // label.
        Assert.Contains("  scroll (0.0, 0.0)\n  label (1) In the name of Allah, the Entirely Merciful, the Especially Merciful.\n", reader);
    }

    [Theory]
    [InlineData(2, "Do'a Yaasiin", 2, 2, "DoaYaasiin_2")]
    [InlineData(3, "Tahlil - Bagian 1", 6, 8, "Tahlil3_2")]
    [InlineData(4, "Tahlil - Bagian 2", 11, 8, "Tahlil7_2")]
    [InlineData(5, "Tahlil - Bagian 3", 17, 8, "Tahlil11_7")]
    [InlineData(6, "Tahlil - Bagian 4", 18, 26, "Tahlil24")]
    [InlineData(7, "Do'a Tahlil", 11, 2, "DoaTahlil_11")]
    public void EachPrayerShowsItsPicturesAndPassages(int item, string title, int pictures, int labels, string lastPicture)
    {
        Play.Reset("id");

        string reader = Play.Screens("Button_Play_Click " + item)[1];

        // Prayers print an empty subtitle, unlike surahs with their verse count.
        Assert.Contains("txtTitle: " + title + "\ntxtSubTitle: \n", reader);
        Assert.Equal(pictures, Controls(reader, "box").Length);
        Assert.Equal(lastPicture, Controls(reader, "box").Last());
        Assert.Equal(labels, Controls(reader, "label").Length);
    }

    [Fact]
    public void PrevAndNextWrapWithinOneToSeven()
    {
        Play.Reset("id");

        // From item 7, Next wraps to item 1. Prev from 1 wraps back to 7, and a second Prev gives
        // 6. Item 0 is outside this cycle.
        string[] screens = Play.Screens("Button_Play_Click 7", "Button_Next_Click", "Button_Prev_Click", "Button_Prev_Click");

        Assert.Contains("txtTitle: Surat Yaasiin\n", screens[2]);
        Assert.Contains("txtTitle: Do'a Tahlil\n", screens[3]);
        Assert.Contains("txtTitle: Tahlil - Bagian 4\n", screens[4]);
    }

    [Fact]
    public void RecitationPlaysPausesAndTheButtonComesBackWhenItEnds()
    {
        Play.Reset("id");

        // After the reader opens, the three Play clicks give playing, stopped and playing again.
        // The two empty lines only advance frames, so the tests can watch the recitation end.
        string[] screens = Play.Screens("Button_Play_Click 1", "Button_Play_Click", "Button_Play_Click", "Button_Play_Click", "", "");

        Assert.Contains("btnHome: at x 60\n", screens[1]);
        Assert.Contains("btnPlay: picture picPlay\n", screens[1]);
        Assert.Contains("sleepTimeout: -2\n", screens[1]);
        Assert.Contains("btnPlay: picture picStop\n", screens[2]);
        Assert.Contains("sleepTimeout: -1\naudio: playing\n", screens[2]);
        Assert.Contains("btnPlay: picture picPlay\n", screens[3]);
        Assert.Contains("sleepTimeout: -2\naudio: stopped\n", screens[3]);
        // On screen 5 the audio has stopped but the button still shows picStop. It returns to
        // picPlay only one frame later, on screen 6.
        Assert.Contains("audio: stopped\n", screens[5]);
        Assert.Contains("btnPlay: picture picStop\n", screens[5]);
        Assert.Contains("btnPlay: picture picPlay\n", screens[6]);
    }

    [Fact]
    public void PrayersHideThePlayButtonAndCentreHome()
    {
        Play.Reset("id");

        string reader = Play.Screens("Button_Play_Click 2")[1];

        // When the play button is hidden, Home sits at x 0 instead of x 60.
        Assert.Contains("btnHome: at x 0\n", reader);
        Assert.Contains("btnPlay: hidden\n", reader);
    }

    [Fact]
    public void HomeAndEscapeGoBackToTheMenu()
    {
        Play.Reset("id");

        string[] screens = Play.Screens("Button_Play_Click 1", "Button_Home_Click", "Button_Play_Click 2", "Escape");

        Assert.StartsWith("== MenuScene ==", screens[2]);
        Assert.StartsWith("== MenuScene ==", screens[4]);
    }

    [Fact]
    public void DraggingScrollsThreeUnitsAPixel()
    {
        Play.Reset("id");

        string[] screens = Play.Screens("Button_Play_Click 1", "drag 10", "drag -4");

        // Drag offsets add up at three units a pixel. Dragging 10 gives 30, and then dragging -4
        // gives 30 - 12 = 18.
        Assert.Contains("  scroll (0.0, 30.0)\n", screens[2]);
        Assert.Contains("  scroll (0.0, 18.0)\n", screens[3]);
    }
}
