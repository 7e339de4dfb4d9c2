/*
 * Runs a Unity main menu. Awake finds the GameController and LanguageController on the same
 * GameObject, and Start copies the three option flags into their toggles and fills each label from
 * the language controller. The button handlers are hooked to UI events. They write toggle states
 * back to the game controller, store a chosen index before loading the play scene, and switch the
 * language and relabel. They also show or hide the settings and quit panels by setting an animator
 * flag together with a shared background panel.
 */
using UnityEngine;
using UnityEngine.UI;

public class UIMenuScript : MonoBehaviour {

    public Image imgTitle;

    public GameObject pnlBackground;

    public Animator animQuit;

    public Animator animSettings;

    public Toggle tgl_Option1;

    public Toggle tgl_Option2;

    public Toggle tgl_Option3;

    public Text 	txtMenu1;
	public Text 	txtMenu2;
	public Text 	txtMenu3;
	public Text 	txtLanguage;
	public Text		txtSettings;
	public Text		txtOption1;
	public Text		txtOption2;
	public Text		txtOption3;
	public Text 	txtExit;
	public Text 	txtYes;
	public Text 	txtNo;

    GameController              gameController;
    LanguageController          languageController;

	/// <summary>
	/// Awake runs before Start, so both controllers are set before Start reads them. Each must be
	/// on this same GameObject, or the field stays null.
	/// </summary>
	void Awake () {
        gameController = GetComponent<GameController>();
        languageController = GetComponent<LanguageController>();
    }

	// Use this for initialization
	void Start () {
        // Keeps the device screen from dimming while the menu is open.
        Screen.sleepTimeout = SleepTimeout.NeverSleep;
        tgl_Option1.isOn = gameController.IsOption1;
        tgl_Option2.isOn = gameController.IsOption2;
        tgl_Option3.isOn = gameController.IsOption3;

        ScreenLanguages_Refresh();
    }

    /// <summary>
    /// Options 1 and 2 copy from their own toggles. Any other value, such as 3 or 0, falls to the
    /// default case and writes option 3.
    /// </summary>
    public void Button_SetOption_Click(int p_intOption) {
        switch (p_intOption) {
            case 1:
                    gameController.IsOption1 = tgl_Option1.isOn;
                break;
            case 2:
                    gameController.IsOption2 = tgl_Option2.isOn;
                break;
            default:
                    gameController.IsOption3 = tgl_Option3.isOn;
                break;
        }
    }

    /// <summary>
    /// Stores the index on the game controller, then replaces this scene with the one named
    /// PlayScene.
    /// </summary>
    public void Button_Play_Click(int p_intIndex) {
        gameController.CurrentIndex = p_intIndex;
		Application.LoadLevel("PlayScene");

    }

    /// <summary>
    /// Takes the title sprite and every label from the language controller, so calling this after
    /// SwitchLanguage relabels the whole menu.
    /// </summary>
    void ScreenLanguages_Refresh() {
        imgTitle.sprite = languageController.LoadTitle();
        txtLanguage.text = languageController.LanguageToString();

        txtMenu1.text = languageController.GetString("menu1");
        txtMenu2.text = languageController.GetString("menu2");
        txtMenu3.text = languageController.GetString("menu3");
        txtSettings.text = languageController.GetString("settings");
        txtOption1.text = languageController.GetString("option1");
        txtOption2.text = languageController.GetString("option2");
        txtOption3.text = languageController.GetString("option3");
        txtExit.text = languageController.GetString("exit");
        txtYes.text = languageController.GetString("yes");
        txtNo.text = languageController.GetString("no");

    }

	public void Button_Language_Click() {
        languageController.SwitchLanguage();
        ScreenLanguages_Refresh();
    }

	public void Button_Store_Click() {
        Application.OpenURL("https://play.google.com/store/apps/developer?id=Example+Games");
    }

	public void Button_Social_Click() {
		Application.OpenURL("https://www.facebook.com/examplegames");
    }

	public void Button_Logo_Click() {
		Application.OpenURL("http://www.examplegames.example");
    }

    /// <summary>
    /// Settings and quit both use the same background panel, so closing either one hides it for
    /// both.
    /// </summary>
    public void Button_Settings_Click() {
        pnlBackground.SetActive(true);
        animSettings.SetBool("isHidden", false);
    }

    public void Button_SettingsClose_Click() {
        animSettings.SetBool("isHidden", true);
        pnlBackground.SetActive(false);
    }


    public void Button_Quit_Click() {
        pnlBackground.SetActive(true);
        animQuit.SetBool("isHidden", false);
    }

    public void Button_QuitYes_Click() {
        Application.Quit();
    }

    public void Button_QuitNo_Click() {
        animQuit.SetBool("isHidden", true);
        pnlBackground.SetActive(false);
    }

    /// <summary>
    /// GetKeyDown is true only on the frame the key goes down, so holding Escape opens the quit
    /// panel once.
    /// </summary>
    void Update() {

        if (Input.GetKeyDown(KeyCode.Escape)) {
            Button_Quit_Click();
        }
    }

}
