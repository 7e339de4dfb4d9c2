/*
 * Stores the chosen UI language (en, my, or a default id) in PlayerPrefs and caches it in a static
 * field. It uses that code to pick localized strings, the title sprite, and the SurahController
 * subtype. The Language property is the only path that refreshes the cache from PlayerPrefs, which
 * Awake does. Every lookup method switches on the cache, so it must be filled before they are
 * used. Any code other than en or my falls back to the Indonesian branch everywhere.
 */
using UnityEngine;

public class LanguageController : MonoBehaviour
{
    /// <summary>
    /// Setting Language here also writes it to PlayerPrefs, so building an instance this way
    /// changes the saved choice.
    /// </summary>
    public LanguageController(string lang) 
    {
        Language = lang;
    }
    
    /// <summary>
    /// Static cache shared by all instances; the lookup methods read it directly rather than going
    /// through Language.
    /// </summary>
    private static string strLanguage;

    void Awake()
    {
        // Reading Language loads the saved code into the cache, so the switch-based methods see
        // the stored choice as soon as the object wakes.
        strLanguage = Language;
    }

    public string Language{
        get { 
            // PlayerPrefs returns an empty string for a missing key, so a first run reports id
            // without saving it.
            strLanguage = PlayerPrefs.GetString("Language");
            if(strLanguage==string.Empty) {
                strLanguage = "id";
            }
            return strLanguage;
        }
        set { 
            strLanguage = value;
            // Save flushes to storage at once, so the choice survives an app exit.
            PlayerPrefs.SetString("Language", strLanguage);
            PlayerPrefs.Save();
        }
    }

    /// <summary>
    /// Unlike Language, this reads the cache without refreshing it, and any unrecognized code is
    /// named as Bahasa Indonesia.
    /// </summary>
    public string LanguageToString(){
        string strResult = string.Empty;
        switch(strLanguage) 
        {
        case "en":
            strResult = "English";
            break;
        case "my":
            strResult = "Bahasa Melayu";
            break;
        default:
            strResult = "Bahasa Indonesia";
            break;
        }
        return strResult;
    }

    /// <summary>
    /// Cycles id to en to my and back to id; an unknown code restarts at id. The setter updates the
    /// cache, so the return value is the new code.
    /// </summary>
    public string SwitchLanguage(){
        switch(strLanguage) 
        {
        case "id":
            Language = "en";
            break;
        case "en":
            Language = "my";
            break;
        default:
            Language = "id";
            break;
        }
        return strLanguage;
    }
    
    /// <summary>
    /// Returns a new instance on each call, either a language-specific subclass or the base
    /// SurahController for Indonesian.
    /// </summary>
    public SurahController GetSurahController()
    {
        SurahController surahController;
        switch(strLanguage) 
        {
        case "en":
            surahController = new SurahEnglish();
            break;
        case "my":
            surahController = new SurahMelayu();
            break;
        default:
            surahController = new SurahController();
            break;
        }
        return surahController;
    }

    /// <summary>
    /// Title sprites follow the pattern Images/Title plus a language suffix, with no suffix for the
    /// default language.
    /// </summary>
    public Sprite LoadTitle(){
        string strFilePath;
        switch(strLanguage) 
        {
        case "en":
            strFilePath= "Images/Title_en";
            break;
        case "my":
            strFilePath= "Images/Title_my";
            break;
        default:
            strFilePath= "Images/Title";
            break;
        }
        return LoadSprite(strFilePath);
    }

    // Text Loading
    
    public Sprite LoadSprite(string p_strFilePath){
        return (Sprite)Resources.Load(p_strFilePath, typeof(Sprite));
    }

    /// <summary>
    /// Two-level lookup by language, then by key. An unknown key returns an empty string in every
    /// language, and an unknown language uses the Indonesian table.
    /// </summary>
    public string GetString(string str)
    {
        string strResult = string.Empty;
        switch(strLanguage) 
        {
        case "en":
            switch(str) 
            {
            case "basmalah":
                strResult = "In the name of Allah, the Entirely Merciful, the Especially Merciful.";
                break;
            case "title":
                strResult = "Surah Yaseen and Tahlil" ;
                break;
            case "menu1":
                strResult = "Surah Yaseen" ;
                break;
            case "menu2":
                strResult = "Du'a Yaseen" ;
                break;
            case "menu3":
                strResult = "Du'a Tahlil" ;
                break;
            case "part":
                strResult = "Part" ;
                break;
            case "settings":
                strResult = "Settings" ;
                break;
            case "option1":
                strResult = "Arabic Text" ;
                break;
            case "option2":
                strResult = "Latin Text" ;
                break;
            case "option3":
                strResult = "Translation" ;
                break;
            case "exit":
                strResult = "Exit Application" ;
                break;
            case "yes":
                strResult = "Yes" ;
                break;
            case "no":
                strResult = "No" ;
                break;
            case "rest1":
                strResult = "TAKE" ;
                break;
            case "rest2":
                strResult = "A REST" ;
                break;
            case "notice":
                strResult = "This page displays ads to support free application development .." ;
                break;
            default:
                strResult = string.Empty ;
                break;
            }
            break;
        case "my":
            switch(str) 
            {
            case "basmalah":
                strResult = "Dengan nama Allah, Yang Maha Pemurah, lagi Maha Mengasihani.";
                break;
            case "title":
                strResult = "Surah Yaasiin dan Tahlil" ;
                break;
            case "menu1":
                strResult = "Surah Yaasiin" ;
                break;
            case "menu2":
                strResult = "Do'a Yaasiin" ;
                break;
            case "menu3":
                strResult = "Do'a Tahlil" ;
                break;
            case "part":
                strResult = "Bahagian" ;
                break;
            case "settings":
                strResult = "Tetapan" ;
                break;
            case "option1":
                strResult = "Teks Arab" ;
                break;
            case "option2":
                strResult = "Teks Latin" ;
                break;
            case "option3":
                strResult = "Terjemahan" ;
                break;
            case "exit":
                strResult = "Keluar Aplikasi" ;
                break;
            case "yes":
                strResult = "Ya" ;
                break;
            case "no":
                strResult = "Tidak" ;
                break;
            case "rest1":
                strResult = "REHAT" ;
                break;
            case "rest2":
                strResult = "SEJENAK" ;
                break;
            case "notice":
                strResult = "Laman ini memaparkan iklan supaya aplikasi ini tetap percuma .." ;
                break;
            default:
                strResult = string.Empty ;
                break;
            }
            break;
        // Indonesian table, used for id and for any code the other two cases do not match.
        default:
            switch(str) 
            {
            case "basmalah":
                strResult = "Dengan menyebut nama Allah Yang Maha Pemurah lagi Maha Penyayang.";
                break;
            case "title":
                strResult = "Surat Yaasiin dan Tahlil" ;
                break;
            case "menu1":
                strResult = "Surat Yaasiin" ;
                break;
            case "menu2":
                strResult = "Do'a Yaasiin" ;
                break;
            case "menu3":
                strResult = "Do'a Tahlil" ;
                break;
            case "part":
                strResult = "Bagian" ;
                break;
            case "settings":
                strResult = "Pengaturan" ;
                break;
            case "option1":
                strResult = "Teks Arab" ;
                break;
            case "option2":
                strResult = "Teks Latin" ;
                break;
            case "option3":
                strResult = "Terjemahan" ;
                break;
            case "exit":
                strResult = "Keluar Aplikasi" ;
                break;
            case "yes":
                strResult = "Ya" ;
                break;
            case "no":
                strResult = "Tidak" ;
                break;
            case "rest1":
                strResult = "ISTIRAHAT" ;
                break;
            case "rest2":
                strResult = "SEBENTAR" ;
                break;
            case "notice":
                strResult = "Halaman ini menampilkan iklan agar aplikasi ini tetap gratis .." ;
                break;
            default:
                strResult = string.Empty ;
                break;
            }
            break;
        }
        return strResult;
    }
}
