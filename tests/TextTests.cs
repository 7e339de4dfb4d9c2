/*
 * Calls the language text classes directly, without the player. The tests cover subtitles, the
 * fallback for unknown chapter numbers, equal counts of readings and translations, the labels of
 * each language, and the handling of an unknown language code.
 */
using Xunit;

/// <summary>
/// The texts of each language, as the plain classes give them.
/// </summary>
public class TextTests
{
    private static readonly SurahController[] languages = { new SurahController(), new SurahEnglish(), new SurahMelayu() };

    [Fact]
    public void SubtitlesGiveTheChapterNumberAndVerseCount()
    {
        // GetSurahNoAndAyat takes a list index, not a chapter number: 1 gives chapter 36, 0 gives
        // 1, 2 gives 114 and 4 gives 112. The text is padded with a space on each side.
        Assert.Equal(" Surat ke-36: 83 ayat ", languages[0].GetSurahNoAndAyat(1));
        Assert.Equal(" Surah no-36: 83 verses ", languages[1].GetSurahNoAndAyat(1));
        Assert.Equal(" Surah ke-1: 7 ayat ", languages[2].GetSurahNoAndAyat(0));
        // GetSurah gives the name with its translation, then a newline, then the subtitle.
        Assert.Equal("Al-Faatihah (Pembukaan)\n Surat ke-1: 7 ayat ", languages[0].GetSurah(0));
        Assert.Equal("Surah Yaasiin (Yaasiin)", languages[2].GetSurahWithTranslation(1));
        Assert.Equal("An-Naas (Manusia)\n Surat ke-114: 6 ayat ", languages[0].GetSurah(2));
        Assert.Equal(" Surah no-112: 4 verses ", languages[1].GetSurahNoAndAyat(4));
    }

    [Fact]
    public void UnknownNumbersFallBackToAlFaatihah()
    {
        foreach (SurahController surahController in languages)
        {
            // Assert.Same shows that an unknown number returns the very same array as chapter 1.
            // Here the argument is the chapter number, so 36 gives 83 readings.
            Assert.Same(surahController.GetArabic(1), surahController.GetArabic(999));
            Assert.Same(surahController.GetTranslation(1), surahController.GetTranslation(-1));
            Assert.Equal(7, surahController.GetTranslation(0).Length);
        }
        Assert.Equal(83, languages[0].GetArabic(36).Length);
        Assert.Equal(6, languages[0].GetArabic(114).Length);
    }

    [Fact]
    public void EveryReadingHasOneTranslationAPassage()
    {
        foreach (SurahController surahController in languages)
        {
            foreach (int reading in new[] { 1, 36, 1000, 2000, 2100, 2200, 2300, 3000 })
            {
                // The message names the controller and the number, so a failure shows which pair
                // differs.
                Assert.True(surahController.GetArabic(reading).Length == surahController.GetTranslation(reading).Length, surahController + " " + reading);
            }
        }
    }

    [Fact]
    public void EachLanguageLabelsItsKeysAndGivesNothingForAnUnknownOne()
    {
        string[] parts = { "Bagian", "Part", "Bahagian" };
        string[] codes = { "id", "en", "my" };
        for (int i = 0; i < codes.Length; i++)
        {
            LanguageController languageController = new LanguageController(codes[i]);
            Assert.Equal(parts[i], languageController.GetString("part"));
            // A key missing from the language gives an empty string, not an exception.
            Assert.Equal(string.Empty, languageController.GetString("menu4"));
            Assert.IsType(languages[i].GetType(), languageController.GetSurahController());
        }
    }

    [Fact]
    public void AnUnknownLanguageCodeReadsAsIndonesianAndSwitchesToEnglishOnlyFromIndonesian()
    {
        LanguageController languageController = new LanguageController("fr");

        // An unknown code reads as Indonesian, yet the first switch returns "id" instead of "en".
        // Only from "id" does switching give "en".
        Assert.Equal("Bahasa Indonesia", languageController.LanguageToString());
        Assert.Equal("Surat Yaasiin", languageController.GetString("menu1"));
        Assert.Equal("id", languageController.SwitchLanguage());
        Assert.Equal("en", languageController.SwitchLanguage());
    }
}
