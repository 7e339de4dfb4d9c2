/*
 * Shows one reading screen, picked by GameController.CurrentIndex. Awake finds the controllers,
 * and Start runs Items_Load, which picks a title, text arrays and picture textures for that index.
 * OnGUI then draws them in a scroll view on every GUI pass. Three GameController flags decide what
 * is drawn: IsOption1 adds picture boxes, IsOption2 adds blue text from the Arabic array and
 * IsOption3 adds gray text from the translation array. Buttons toggle audio, or change the index
 * and reload the scene. Update watches for the end of audio, the back key and touch drags that
 * move the shared scrollPosition.
 */
using UnityEngine;
using System;
using UnityEngine.UI;

public class UIPlayScript : MonoBehaviour
{
	/// <summary>
	/// OnGUI assigns this skin to GUI.skin at the start of every pass and changes its "label" style
	/// in place, so the font and colour edits land on this skin's own style object.
	/// </summary>
	public GUISkin mySkin;
	/// <summary>
	/// Items_Load sets both texts once; the subtitle stays empty for indexes 2 to 7.
	/// </summary>
	public Text txtTitle;
	public Text txtSubTitle;
	/// <summary>
	/// Start hides btnPlay for every index above 1 and then moves btnHome to local x 0.
	/// </summary>
	public Button btnHome, btnPlay;
	/// <summary>
	/// picPlay shows while audio is idle and picStop while it plays; Button_Play_Click and Update
	/// swap them.
	/// </summary>
	public Sprite picPlay, picStop;

	/// <summary>
	/// Taken from LanguageController rather than from this GameObject, so titles, Arabic text and
	/// translations come through whichever SurahController that object hands out.
	/// </summary>
	private SurahController surahController;
	private GameController gameController;
	private LanguageController languageController;
	/// <summary>
	/// Parallel arrays filled by Items_Load; OnGUI reads the same index from both, so each
	/// translation entry lines up with the Arabic entry of the same position.
	/// </summary>
	private string[] arrArabic, arrTranslation;
	/// <summary>
	/// idx copies GameController.CurrentIndex and selects the branch in both Items_Load and OnGUI;
	/// surah_no is SurahController.SurahNo[idx], which the default branch uses for its text and
	/// picture lookups.
	/// </summary>
	private int idx, surah_no;
	/// <summary>
	/// Loaded on every screen from "Pictures/Arabic/0"; OnGUI draws it only for indexes 1, 3, 4 and
	/// 5, and only when IsOption1 is set.
	/// </summary>
	private Texture2D picBismillah;
	/// <summary>
	/// Items_Load sizes this per index, and OnGUI addresses fixed slots in its special branches.
	/// The count allocated and the highest slot drawn must change together; for example, index 6
	/// allocates 18 and draws up to slot 17.
	/// </summary>
	private Texture2D[] picArabic;
	/// <summary>
	/// Picture boxes are drawn at 80 percent of the texture's pixel height, so a texture 200 pixels
	/// tall takes 160 layout units.
	/// </summary>
	private float scaleHeight = 0.8f;

	/// <summary>
	/// Applied to the shared label style on every OnGUI pass, so it overrides whatever size the
	/// skin holds.
	/// </summary>
	int fontSize;
	float screenWidth, screenHeight;
	/// <summary>
	/// Set in Items_Load. width1 is the margin, width2 is the screen width less two margins, and
	/// width3 is width2 less two more margins; width3 is the width given to every box and label.
	/// </summary>
	float width1, width2, width3, height1;
	/// <summary>
	/// Fixed space reserved above and below the scroll view; height1 is what remains of the screen
	/// height between them.
	/// </summary>
	float spaceTop, spaceBottom;
	/// <summary>
	/// Shared by OnGUI, which passes it to BeginScrollView and stores what comes back, and by
	/// Update, which adds touch drag distance to its y.
	/// </summary>
	Vector2 scrollPosition = new Vector2(0, 0);

	/// <summary>
	/// Holds the first touch from the latest Update; only its phase and deltaPosition are read.
	/// </summary>
	Touch touch;
	/// <summary>
	/// True while the button shows picPlay. Button_Play_Click sets it false when it starts audio,
	/// which arms the check in Update that resets the button once audio ends.
	/// </summary>
	bool isPicPlay = true;

	/// <summary>
	/// Both controllers are looked up on this same GameObject here in Awake, so Start and
	/// Items_Load can use them.
	/// </summary>
	void Awake()
	{
		gameController = GetComponent<GameController>();

		languageController = GetComponent<LanguageController>();
		surahController = languageController.GetSurahController();
	}

	void Start()
	{
		// The device follows its normal sleep setting until audio starts.
		Screen.sleepTimeout = SleepTimeout.SystemSetting;

		// Only indexes 0 and 1 keep the play button; for any higher index it is hidden, and the
		// home button moves to local x 0 while keeping its y and z.
		if (gameController.CurrentIndex > 1)
		{
			btnPlay.gameObject.SetActive(false);
			btnHome.transform.localPosition = new Vector3(0.0f, btnHome.transform.localPosition.y, btnHome.transform.localPosition.z);
		}

		// Runs once per scene load; Prev and Next reload the scene so it runs again for the new
		// index.
		Items_Load();
	}
	
	/// <summary>
	/// Fills the layout sizes, title, subtitle, text arrays and textures for the current index, all
	/// of which OnGUI reads, so Start calls it before any GUI pass. Indexes 2 to 7 have fixed
	/// content with hand-numbered pictures. Any other index goes to the default branch and is
	/// looked up through SurahNo.
	/// </summary>
	void Items_Load()
	{
		screenWidth = gameController.OriginalWidth;
		screenHeight = gameController.OriginalHeight;
		fontSize = 16;
		width1 = 9f;
		// Example: with an OriginalWidth of 480, width2 is 480 - 18 = 462 and width3 is 462 - 18 =
		// 444.
		width2 = screenWidth - width1 * 2;
		width3 = width2 - width1 * 2;
		spaceTop = 100f;
		spaceBottom = 90f;
		// Example: with an OriginalHeight of 800, height1 is 800 - 100 - 90 = 610, which becomes
		// the height of the scroll view.
		height1 = screenHeight - spaceTop - spaceBottom;

		string strTitle;
		string strSubTitle;

		idx = gameController.CurrentIndex;
		// Read for every index, but only the default branch below passes it on.
		surah_no = surahController.SurahNo[idx];

		picBismillah = gameController.LoadTexture("Pictures/Arabic/0");
		// Each fixed case asks GetArabic and GetTranslation for its block by a fixed key and loads
		// a set number of pictures; the matching case in OnGUI assumes exactly those counts.
		switch (idx)
		{
			case 2:
				{
					strTitle = languageController.GetString("menu2");
					strSubTitle = string.Empty;
					arrArabic = surahController.GetArabic(1000);
					arrTranslation = surahController.GetTranslation(1000);

					picArabic = new Texture2D[2];
					picArabic[0] = gameController.LoadTexture("Pictures/Doa/DoaYaasiin_1");
					picArabic[1] = gameController.LoadTexture("Pictures/Doa/DoaYaasiin_2");
				}
				break;
			case 3:
				{
					// The Tahlil titles join a literal prefix, the localized "part" string and a
					// part number from 1 to 4 across cases 3 to 6.
					strTitle = "Tahlil - " + languageController.GetString("part") + " 1";
					strSubTitle = string.Empty;
					arrArabic = surahController.GetArabic(2000);
					arrTranslation = surahController.GetTranslation(2000);

					picArabic = new Texture2D[5];
					picArabic[0] = gameController.LoadTexture("Pictures/Doa/Tahlil1");
					picArabic[1] = gameController.LoadTexture("Pictures/Doa/Tahlil2_1");
					picArabic[2] = gameController.LoadTexture("Pictures/Doa/Tahlil2_2");
					picArabic[3] = gameController.LoadTexture("Pictures/Doa/Tahlil3_1");
					picArabic[4] = gameController.LoadTexture("Pictures/Doa/Tahlil3_2");
				}
				break;
			case 4:
				{
					strTitle = "Tahlil - " + languageController.GetString("part") + " 2";
					strSubTitle = string.Empty;
					arrArabic = surahController.GetArabic(2100);
					arrTranslation = surahController.GetTranslation(2100);

					picArabic = new Texture2D[7];
					picArabic[0] = gameController.LoadTexture("Pictures/Doa/Tahlil4");
					picArabic[1] = gameController.LoadTexture("Pictures/Doa/Tahlil5_1");
					picArabic[2] = gameController.LoadTexture("Pictures/Doa/Tahlil5_2");
					picArabic[3] = gameController.LoadTexture("Pictures/Doa/Tahlil6_1");
					picArabic[4] = gameController.LoadTexture("Pictures/Doa/Tahlil6_2");
					picArabic[5] = gameController.LoadTexture("Pictures/Doa/Tahlil7_1");
					picArabic[6] = gameController.LoadTexture("Pictures/Doa/Tahlil7_2");
				}
				break;
			case 5:
				{
					strTitle = "Tahlil - " + languageController.GetString("part") + " 3";
					strSubTitle = string.Empty;
					arrArabic = surahController.GetArabic(2200);
					arrTranslation = surahController.GetTranslation(2200);

					picArabic = new Texture2D[16];
					picArabic[0] = gameController.LoadTexture("Pictures/Doa/Tahlil8_1");
					picArabic[1] = gameController.LoadTexture("Pictures/Doa/Tahlil8_2");
					picArabic[2] = gameController.LoadTexture("Pictures/Doa/Tahlil8_3");
					picArabic[3] = gameController.LoadTexture("Pictures/Doa/Tahlil8_4");
					picArabic[4] = gameController.LoadTexture("Pictures/Doa/Tahlil8_5");
					picArabic[5] = gameController.LoadTexture("Pictures/Doa/Tahlil9");
					picArabic[6] = gameController.LoadTexture("Pictures/Doa/Tahlil10_1");
					picArabic[7] = gameController.LoadTexture("Pictures/Doa/Tahlil10_2");
					picArabic[8] = gameController.LoadTexture("Pictures/Doa/Tahlil10_3");
					picArabic[9] = gameController.LoadTexture("Pictures/Doa/Tahlil11_1");
					picArabic[10] = gameController.LoadTexture("Pictures/Doa/Tahlil11_2");
					picArabic[11] = gameController.LoadTexture("Pictures/Doa/Tahlil11_3");
					picArabic[12] = gameController.LoadTexture("Pictures/Doa/Tahlil11_4");
					picArabic[13] = gameController.LoadTexture("Pictures/Doa/Tahlil11_5");
					picArabic[14] = gameController.LoadTexture("Pictures/Doa/Tahlil11_6");
					picArabic[15] = gameController.LoadTexture("Pictures/Doa/Tahlil11_7");
				}
				break;
			case 6:
				{
					strTitle = "Tahlil - " + languageController.GetString("part") + " 4";
					strSubTitle = string.Empty;
					arrArabic = surahController.GetArabic(2300);
					arrTranslation = surahController.GetTranslation(2300);

					picArabic = new Texture2D[18];
					picArabic[0] = gameController.LoadTexture("Pictures/Doa/Tahlil12");
					picArabic[1] = gameController.LoadTexture("Pictures/Doa/Tahlil13");
					picArabic[2] = gameController.LoadTexture("Pictures/Doa/Tahlil14");
					picArabic[3] = gameController.LoadTexture("Pictures/Doa/Tahlil15_1");
					picArabic[4] = gameController.LoadTexture("Pictures/Doa/Tahlil15_2");
					picArabic[5] = gameController.LoadTexture("Pictures/Doa/Tahlil16_1");
					picArabic[6] = gameController.LoadTexture("Pictures/Doa/Tahlil16_2");
					picArabic[7] = gameController.LoadTexture("Pictures/Doa/Tahlil17_1");
					picArabic[8] = gameController.LoadTexture("Pictures/Doa/Tahlil17_2");
					picArabic[9] = gameController.LoadTexture("Pictures/Doa/Tahlil17_3");
					picArabic[10] = gameController.LoadTexture("Pictures/Doa/Tahlil18");
					picArabic[11] = gameController.LoadTexture("Pictures/Doa/Tahlil19");
					picArabic[12] = gameController.LoadTexture("Pictures/Doa/Tahlil20");
					picArabic[13] = gameController.LoadTexture("Pictures/Doa/Tahlil21_1");
					picArabic[14] = gameController.LoadTexture("Pictures/Doa/Tahlil21_2");
					picArabic[15] = gameController.LoadTexture("Pictures/Doa/Tahlil22");
					picArabic[16] = gameController.LoadTexture("Pictures/Doa/Tahlil23");
					picArabic[17] = gameController.LoadTexture("Pictures/Doa/Tahlil24");
				}
				break;
			case 7:
				{
					strTitle = languageController.GetString("menu3");
					strSubTitle = string.Empty;
					arrArabic = surahController.GetArabic(3000);
					arrTranslation = surahController.GetTranslation(3000);

					picArabic = new Texture2D[11];
					picArabic[0] = gameController.LoadTexture("Pictures/Doa/DoaTahlil_1");
					picArabic[1] = gameController.LoadTexture("Pictures/Doa/DoaTahlil_2");
					picArabic[2] = gameController.LoadTexture("Pictures/Doa/DoaTahlil_3");
					picArabic[3] = gameController.LoadTexture("Pictures/Doa/DoaTahlil_4");
					picArabic[4] = gameController.LoadTexture("Pictures/Doa/DoaTahlil_5");
					picArabic[5] = gameController.LoadTexture("Pictures/Doa/DoaTahlil_6");
					picArabic[6] = gameController.LoadTexture("Pictures/Doa/DoaTahlil_7");
					picArabic[7] = gameController.LoadTexture("Pictures/Doa/DoaTahlil_8");
					picArabic[8] = gameController.LoadTexture("Pictures/Doa/DoaTahlil_9");
					picArabic[9] = gameController.LoadTexture("Pictures/Doa/DoaTahlil_10");
					picArabic[10] = gameController.LoadTexture("Pictures/Doa/DoaTahlil_11");
				}
				break;
			default:
				{
					// The surah name and trimmed number-and-ayat string become the title and
					// subtitle, and both text arrays are fetched by surah_no rather than by idx.
					strTitle = surahController.GetSurahName(idx);
					strSubTitle = surahController.GetSurahNoAndAyat(idx).Trim();
					arrArabic = surahController.GetArabic(surah_no);
					arrTranslation = surahController.GetTranslation(surah_no);

					// One picture per Arabic entry, with paths numbered from 1: with surah_no 5,
					// the first three textures come from "Pictures/Arabic/5_1", "5_2" and "5_3".
					picArabic = new Texture2D[arrArabic.Length];
					for (int i = 0; i < arrArabic.Length; i++)
					{
						picArabic[i] = gameController.LoadTexture("Pictures/Arabic/" + surah_no + "_" + (i + 1));
					}
				}
				break;
		}

		// The titles go to UI Text components, which keep their value, so they are set once here
		// and not on every GUI pass.
		txtTitle.text = strTitle;
		txtSubTitle.text = strSubTitle;
	}

    /// <summary>
    /// Rebuilds the whole reading column on every GUI event in immediate mode, and nothing drawn is
    /// kept between passes. The layout runs top space, then the scroll view, then bottom space.
    /// </summary>
    void OnGUI()
    {
        GUI.skin = mySkin;

        GUILayout.Space(spaceTop);

        // The matrix multiplies every later GUI coordinate by the two factors from GameController
        // and shifts the origin by the same two values. The sizes used below are in the
        // OriginalWidth and OriginalHeight units that Items_Load read.
        Vector3 scale = new Vector3(gameController.GetScreenScaleWidth(), gameController.GetScreenScaleHeight(), 1f);
        GUI.matrix = Matrix4x4.TRS(new Vector3(scale.x, scale.y, 0f), Quaternion.identity, scale);

        // GetStyle returns the skin's own style object, so a colour set here stays in effect for
        // every later label; that is why each label block sets its colour right before it draws.
        GUIStyle style = GUI.skin.GetStyle("label");
        style.fontSize = fontSize;
        style.fontStyle = FontStyle.Normal;
        style.normal.textColor = Color.green;
        style.alignment = TextAnchor.MiddleLeft;

		// The view is screenWidth wide and height1 tall; storing the returned position back keeps
		// the scroll offset from one pass to the next.
		scrollPosition = GUILayout.BeginScrollView(scrollPosition, GUILayout.Width(screenWidth), GUILayout.Height(height1));
		{
			// Indexes 1 and 3 open with the bismillah in each enabled form: picture, fixed
			// transliteration or localized "basmalah" text. Indexes 4 and 5 draw only the picture
			// form, inside their own cases.
			if (idx == 1 || idx == 3)
			{
				if (gameController.IsOption1)
				{
					// The box width is fixed at width3, and its height follows the texture's pixel
					// height times scaleHeight.
					GUILayout.Box(picBismillah, GUILayout.Width(width3), GUILayout.Height(picBismillah.height * scaleHeight));
				}

				if (gameController.IsOption2)
				{
					style.normal.textColor = Color.blue;
					GUILayout.Label("Bismillaahir rahmaanir rahiim", GUILayout.Width(width3));
				}

				if (gameController.IsOption3)
				{
					style.normal.textColor = Color.gray;
					GUILayout.Label(languageController.GetString("basmalah"), GUILayout.Width(width3));
				}
			}

			switch (idx)
			{
				// Two pictures, then a single text entry and its translation.
				case 2:
					{
						if (gameController.IsOption1)
						{
							GUILayout.Box(picArabic[0], GUILayout.Width(width3), GUILayout.Height(picArabic[0].height * scaleHeight));
							GUILayout.Box(picArabic[1], GUILayout.Width(width3), GUILayout.Height(picArabic[1].height * scaleHeight));
						}

						if (gameController.IsOption2)
						{
							style.normal.textColor = Color.blue;
							GUILayout.Label(arrArabic[0], GUILayout.Width(width3));
						}

						if (gameController.IsOption3)
						{
							style.normal.textColor = Color.gray;
							GUILayout.Label(arrTranslation[0], GUILayout.Width(width3));
						}
					}
					break;
				// Three groups, pictures 0, then 1 and 2, then 3 and 4, each followed by text
				// entry 0, 1 or 2 and its translation.
				case 3:
					{
						if (gameController.IsOption1)
						{
							GUILayout.Box(picArabic[0], GUILayout.Width(width3), GUILayout.Height(picArabic[0].height * scaleHeight));
						}

						if (gameController.IsOption2)
						{
							style.normal.textColor = Color.blue;
							GUILayout.Label(arrArabic[0], GUILayout.Width(width3));
						}

						if (gameController.IsOption3)
						{
							style.normal.textColor = Color.gray;
							GUILayout.Label(arrTranslation[0], GUILayout.Width(width3));
						}

						if (gameController.IsOption1)
						{
							GUILayout.Box(picArabic[1], GUILayout.Width(width3), GUILayout.Height(picArabic[1].height * scaleHeight));
							GUILayout.Box(picArabic[2], GUILayout.Width(width3), GUILayout.Height(picArabic[2].height * scaleHeight));
						}

						if (gameController.IsOption2)
						{
							style.normal.textColor = Color.blue;
							GUILayout.Label(arrArabic[1], GUILayout.Width(width3));
						}

						if (gameController.IsOption3)
						{
							style.normal.textColor = Color.gray;
							GUILayout.Label(arrTranslation[1], GUILayout.Width(width3));
						}

						if (gameController.IsOption1)
						{
							GUILayout.Box(picArabic[3], GUILayout.Width(width3), GUILayout.Height(picArabic[3].height * scaleHeight));
							GUILayout.Box(picArabic[4], GUILayout.Width(width3), GUILayout.Height(picArabic[4].height * scaleHeight));
						}

						if (gameController.IsOption2)
						{
							style.normal.textColor = Color.blue;
							GUILayout.Label(arrArabic[2], GUILayout.Width(width3));
						}

						if (gameController.IsOption3)
						{
							style.normal.textColor = Color.gray;
							GUILayout.Label(arrTranslation[2], GUILayout.Width(width3));
						}
					}
					break;
				// Four groups, each opening with the bismillah picture: pictures 0, 1-2, 3-4 and
				// 5-6 pair with text entries 0 to 3.
				case 4:
					{
						if (gameController.IsOption1)
						{
							GUILayout.Box(picBismillah, GUILayout.Width(width3), GUILayout.Height(picBismillah.height * scaleHeight));
							GUILayout.Box(picArabic[0], GUILayout.Width(width3), GUILayout.Height(picArabic[0].height * scaleHeight));
						}

						if (gameController.IsOption2)
						{
							style.normal.textColor = Color.blue;
							GUILayout.Label(arrArabic[0], GUILayout.Width(width3));
						}

						if (gameController.IsOption3)
						{
							style.normal.textColor = Color.gray;
							GUILayout.Label(arrTranslation[0], GUILayout.Width(width3));
						}

						if (gameController.IsOption1)
						{
							GUILayout.Box(picBismillah, GUILayout.Width(width3), GUILayout.Height(picBismillah.height * scaleHeight));
							GUILayout.Box(picArabic[1], GUILayout.Width(width3), GUILayout.Height(picArabic[1].height * scaleHeight));
							GUILayout.Box(picArabic[2], GUILayout.Width(width3), GUILayout.Height(picArabic[2].height * scaleHeight));
						}

						if (gameController.IsOption2)
						{
							style.normal.textColor = Color.blue;
							GUILayout.Label(arrArabic[1], GUILayout.Width(width3));
						}

						if (gameController.IsOption3)
						{
							style.normal.textColor = Color.gray;
							GUILayout.Label(arrTranslation[1], GUILayout.Width(width3));
						}

						if (gameController.IsOption1)
						{
							GUILayout.Box(picBismillah, GUILayout.Width(width3), GUILayout.Height(picBismillah.height * scaleHeight));
							GUILayout.Box(picArabic[3], GUILayout.Width(width3), GUILayout.Height(picArabic[3].height * scaleHeight));
							GUILayout.Box(picArabic[4], GUILayout.Width(width3), GUILayout.Height(picArabic[4].height * scaleHeight));
						}

						if (gameController.IsOption2)
						{
							style.normal.textColor = Color.blue;
							GUILayout.Label(arrArabic[2], GUILayout.Width(width3));
						}

						if (gameController.IsOption3)
						{
							style.normal.textColor = Color.gray;
							GUILayout.Label(arrTranslation[2], GUILayout.Width(width3));
						}

						if (gameController.IsOption1)
						{
							GUILayout.Box(picBismillah, GUILayout.Width(width3), GUILayout.Height(picBismillah.height * scaleHeight));
							GUILayout.Box(picArabic[5], GUILayout.Width(width3), GUILayout.Height(picArabic[5].height * scaleHeight));
							GUILayout.Box(picArabic[6], GUILayout.Width(width3), GUILayout.Height(picArabic[6].height * scaleHeight));
						}

						if (gameController.IsOption2)
						{
							style.normal.textColor = Color.blue;
							GUILayout.Label(arrArabic[3], GUILayout.Width(width3));
						}

						if (gameController.IsOption3)
						{
							style.normal.textColor = Color.gray;
							GUILayout.Label(arrTranslation[3], GUILayout.Width(width3));
						}
					}
					break;
				// Four groups: the bismillah with pictures 0-4, then picture 5, pictures 6-8 and
				// pictures 9-15, paired with text entries 0 to 3.
				case 5:
					{
						if (gameController.IsOption1)
						{
							GUILayout.Box(picBismillah, GUILayout.Width(width3), GUILayout.Height(picBismillah.height * scaleHeight));
							GUILayout.Box(picArabic[0], GUILayout.Width(width3), GUILayout.Height(picArabic[0].height * scaleHeight));
							GUILayout.Box(picArabic[1], GUILayout.Width(width3), GUILayout.Height(picArabic[1].height * scaleHeight));
							GUILayout.Box(picArabic[2], GUILayout.Width(width3), GUILayout.Height(picArabic[2].height * scaleHeight));
							GUILayout.Box(picArabic[3], GUILayout.Width(width3), GUILayout.Height(picArabic[3].height * scaleHeight));
							GUILayout.Box(picArabic[4], GUILayout.Width(width3), GUILayout.Height(picArabic[4].height * scaleHeight));
						}

						if (gameController.IsOption2)
						{
							style.normal.textColor = Color.blue;
							GUILayout.Label(arrArabic[0], GUILayout.Width(width3));
						}

						if (gameController.IsOption3)
						{
							style.normal.textColor = Color.gray;
							GUILayout.Label(arrTranslation[0], GUILayout.Width(width3));
						}

						if (gameController.IsOption1)
						{
							GUILayout.Box(picArabic[5], GUILayout.Width(width3), GUILayout.Height(picArabic[5].height * scaleHeight));
						}

						if (gameController.IsOption2)
						{
							style.normal.textColor = Color.blue;
							GUILayout.Label(arrArabic[1], GUILayout.Width(width3));
						}

						if (gameController.IsOption3)
						{
							style.normal.textColor = Color.gray;
							GUILayout.Label(arrTranslation[1], GUILayout.Width(width3));
						}

						if (gameController.IsOption1)
						{
							GUILayout.Box(picArabic[6], GUILayout.Width(width3), GUILayout.Height(picArabic[6].height * scaleHeight));
							GUILayout.Box(picArabic[7], GUILayout.Width(width3), GUILayout.Height(picArabic[7].height * scaleHeight));
							GUILayout.Box(picArabic[8], GUILayout.Width(width3), GUILayout.Height(picArabic[8].height * scaleHeight));
						}

						if (gameController.IsOption2)
						{
							style.normal.textColor = Color.blue;
							GUILayout.Label(arrArabic[2], GUILayout.Width(width3));
						}

						if (gameController.IsOption3)
						{
							style.normal.textColor = Color.gray;
							GUILayout.Label(arrTranslation[2], GUILayout.Width(width3));
						}

						if (gameController.IsOption1)
						{
							GUILayout.Box(picArabic[9], GUILayout.Width(width3), GUILayout.Height(picArabic[9].height * scaleHeight));
							GUILayout.Box(picArabic[10], GUILayout.Width(width3), GUILayout.Height(picArabic[10].height * scaleHeight));
							GUILayout.Box(picArabic[11], GUILayout.Width(width3), GUILayout.Height(picArabic[11].height * scaleHeight));
							GUILayout.Box(picArabic[12], GUILayout.Width(width3), GUILayout.Height(picArabic[12].height * scaleHeight));
							GUILayout.Box(picArabic[13], GUILayout.Width(width3), GUILayout.Height(picArabic[13].height * scaleHeight));
							GUILayout.Box(picArabic[14], GUILayout.Width(width3), GUILayout.Height(picArabic[14].height * scaleHeight));
							GUILayout.Box(picArabic[15], GUILayout.Width(width3), GUILayout.Height(picArabic[15].height * scaleHeight));
						}

						if (gameController.IsOption2)
						{
							style.normal.textColor = Color.blue;
							GUILayout.Label(arrArabic[3], GUILayout.Width(width3));
						}

						if (gameController.IsOption3)
						{
							style.normal.textColor = Color.gray;
							GUILayout.Label(arrTranslation[3], GUILayout.Width(width3));
						}
					}
					break;
				// Thirteen groups pair the 18 pictures with text entries 0 to 12. Groups hold one,
				// two or three pictures, so picture and text indexes drift apart; for example,
				// text 5 follows pictures 7, 8 and 9.
				case 6:
					{
						if (gameController.IsOption1)
						{
							GUILayout.Box(picArabic[0], GUILayout.Width(width3), GUILayout.Height(picArabic[0].height * scaleHeight));
						}

						if (gameController.IsOption2)
						{
							style.normal.textColor = Color.blue;
							GUILayout.Label(arrArabic[0], GUILayout.Width(width3));
						}

						if (gameController.IsOption3)
						{
							style.normal.textColor = Color.gray;
							GUILayout.Label(arrTranslation[0], GUILayout.Width(width3));
						}

						if (gameController.IsOption1)
						{
							GUILayout.Box(picArabic[1], GUILayout.Width(width3), GUILayout.Height(picArabic[1].height * scaleHeight));
						}

						if (gameController.IsOption2)
						{
							style.normal.textColor = Color.blue;
							GUILayout.Label(arrArabic[1], GUILayout.Width(width3));
						}

						if (gameController.IsOption3)
						{
							style.normal.textColor = Color.gray;
							GUILayout.Label(arrTranslation[1], GUILayout.Width(width3));
						}

						if (gameController.IsOption1)
						{
							GUILayout.Box(picArabic[2], GUILayout.Width(width3), GUILayout.Height(picArabic[2].height * scaleHeight));
						}

						if (gameController.IsOption2)
						{
							style.normal.textColor = Color.blue;
							GUILayout.Label(arrArabic[2], GUILayout.Width(width3));
						}

						if (gameController.IsOption3)
						{
							style.normal.textColor = Color.gray;
							GUILayout.Label(arrTranslation[2], GUILayout.Width(width3));
						}

						if (gameController.IsOption1)
						{
							GUILayout.Box(picArabic[3], GUILayout.Width(width3), GUILayout.Height(picArabic[3].height * scaleHeight));
							GUILayout.Box(picArabic[4], GUILayout.Width(width3), GUILayout.Height(picArabic[4].height * scaleHeight));
						}

						if (gameController.IsOption2)
						{
							style.normal.textColor = Color.blue;
							GUILayout.Label(arrArabic[3], GUILayout.Width(width3));
						}

						if (gameController.IsOption3)
						{
							style.normal.textColor = Color.gray;
							GUILayout.Label(arrTranslation[3], GUILayout.Width(width3));
						}

						if (gameController.IsOption1)
						{
							GUILayout.Box(picArabic[5], GUILayout.Width(width3), GUILayout.Height(picArabic[5].height * scaleHeight));
							GUILayout.Box(picArabic[6], GUILayout.Width(width3), GUILayout.Height(picArabic[6].height * scaleHeight));
						}

						if (gameController.IsOption2)
						{
							style.normal.textColor = Color.blue;
							GUILayout.Label(arrArabic[4], GUILayout.Width(width3));
						}

						if (gameController.IsOption3)
						{
							style.normal.textColor = Color.gray;
							GUILayout.Label(arrTranslation[4], GUILayout.Width(width3));
						}

						if (gameController.IsOption1)
						{
							GUILayout.Box(picArabic[7], GUILayout.Width(width3), GUILayout.Height(picArabic[7].height * scaleHeight));
							GUILayout.Box(picArabic[8], GUILayout.Width(width3), GUILayout.Height(picArabic[8].height * scaleHeight));
							GUILayout.Box(picArabic[9], GUILayout.Width(width3), GUILayout.Height(picArabic[9].height * scaleHeight));
						}

						if (gameController.IsOption2)
						{
							style.normal.textColor = Color.blue;
							GUILayout.Label(arrArabic[5], GUILayout.Width(width3));
						}

						if (gameController.IsOption3)
						{
							style.normal.textColor = Color.gray;
							GUILayout.Label(arrTranslation[5], GUILayout.Width(width3));
						}

						if (gameController.IsOption1)
						{
							GUILayout.Box(picArabic[10], GUILayout.Width(width3), GUILayout.Height(picArabic[10].height * scaleHeight));
						}

						if (gameController.IsOption2)
						{
							style.normal.textColor = Color.blue;
							GUILayout.Label(arrArabic[6], GUILayout.Width(width3));
						}

						if (gameController.IsOption3)
						{
							style.normal.textColor = Color.gray;
							GUILayout.Label(arrTranslation[6], GUILayout.Width(width3));
						}

						if (gameController.IsOption1)
						{
							GUILayout.Box(picArabic[11], GUILayout.Width(width3), GUILayout.Height(picArabic[11].height * scaleHeight));
						}

						if (gameController.IsOption2)
						{
							style.normal.textColor = Color.blue;
							GUILayout.Label(arrArabic[7], GUILayout.Width(width3));
						}

						if (gameController.IsOption3)
						{
							style.normal.textColor = Color.gray;
							GUILayout.Label(arrTranslation[7], GUILayout.Width(width3));
						}

						if (gameController.IsOption1)
						{
							GUILayout.Box(picArabic[12], GUILayout.Width(width3), GUILayout.Height(picArabic[12].height * scaleHeight));
						}

						if (gameController.IsOption2)
						{
							style.normal.textColor = Color.blue;
							GUILayout.Label(arrArabic[8], GUILayout.Width(width3));
						}

						if (gameController.IsOption3)
						{
							style.normal.textColor = Color.gray;
							GUILayout.Label(arrTranslation[8], GUILayout.Width(width3));
						}

						if (gameController.IsOption1)
						{
							GUILayout.Box(picArabic[13], GUILayout.Width(width3), GUILayout.Height(picArabic[13].height * scaleHeight));
							GUILayout.Box(picArabic[14], GUILayout.Width(width3), GUILayout.Height(picArabic[14].height * scaleHeight));
						}

						if (gameController.IsOption2)
						{
							style.normal.textColor = Color.blue;
							GUILayout.Label(arrArabic[9], GUILayout.Width(width3));
						}

						if (gameController.IsOption3)
						{
							style.normal.textColor = Color.gray;
							GUILayout.Label(arrTranslation[9], GUILayout.Width(width3));
						}

						if (gameController.IsOption1)
						{
							GUILayout.Box(picArabic[15], GUILayout.Width(width3), GUILayout.Height(picArabic[15].height * scaleHeight));
						}

						if (gameController.IsOption2)
						{
							style.normal.textColor = Color.blue;
							GUILayout.Label(arrArabic[10], GUILayout.Width(width3));
						}

						if (gameController.IsOption3)
						{
							style.normal.textColor = Color.gray;
							GUILayout.Label(arrTranslation[10], GUILayout.Width(width3));
						}

						if (gameController.IsOption1)
						{
							GUILayout.Box(picArabic[16], GUILayout.Width(width3), GUILayout.Height(picArabic[16].height * scaleHeight));
						}

						if (gameController.IsOption2)
						{
							style.normal.textColor = Color.blue;
							GUILayout.Label(arrArabic[11], GUILayout.Width(width3));
						}

						if (gameController.IsOption3)
						{
							style.normal.textColor = Color.gray;
							GUILayout.Label(arrTranslation[11], GUILayout.Width(width3));
						}

						if (gameController.IsOption1)
						{
							GUILayout.Box(picArabic[17], GUILayout.Width(width3), GUILayout.Height(picArabic[17].height * scaleHeight));
						}

						if (gameController.IsOption2)
						{
							style.normal.textColor = Color.blue;
							GUILayout.Label(arrArabic[12], GUILayout.Width(width3));
						}

						if (gameController.IsOption3)
						{
							style.normal.textColor = Color.gray;
							GUILayout.Label(arrTranslation[12], GUILayout.Width(width3));
						}
					}
					break;
				// All eleven pictures come first as one block, followed by one text entry and its
				// translation.
				case 7:
					{
						if (gameController.IsOption1)
						{
							for (int i = 0; i < picArabic.Length; i++)
							{
								GUILayout.Box(picArabic[i], GUILayout.Width(width3), GUILayout.Height(picArabic[i].height * scaleHeight));
							}
						}

						if (gameController.IsOption2)
						{
							style.normal.textColor = Color.blue;
							GUILayout.Label(arrArabic[0], GUILayout.Width(width3));
						}

						if (gameController.IsOption3)
						{
							style.normal.textColor = Color.gray;
							GUILayout.Label(arrTranslation[0], GUILayout.Width(width3));
						}
					}
					break;
				default:
					{
						// One group per Arabic entry, drawn in order: picture, numbered Arabic
						// text, translation. picArabic was sized to arrArabic.Length, so the same
						// i is valid for both.
						for (int i = 0; i < arrArabic.Length; i++)
						{
							if (gameController.IsOption1)
							{
								GUILayout.Box(picArabic[i], GUILayout.Width(width3), GUILayout.Height(picArabic[i].height * scaleHeight));
							}

							if (gameController.IsOption2)
							{
								style.normal.textColor = Color.blue;
								// Numbers count from 1, so i = 0 draws "(1) " in front of
								// arrArabic[0].
								GUILayout.Label("(" + (i + 1) + ") " + arrArabic[i], GUILayout.Width(width3));
							}

							if (gameController.IsOption3)
							{
								style.normal.textColor = Color.gray;

								// The verse number shows only once: on the Arabic line when that
								// is drawn, otherwise on the translation. With only IsOption3 set,
								// the first verse reads "(1) " followed by its translation.
								if (!gameController.IsOption2)
								{
									GUILayout.Label("(" + (i + 1) + ") " + arrTranslation[i], GUILayout.Width(width3));
								}
								else
								{
									GUILayout.Label(arrTranslation[i], GUILayout.Width(width3));
								}
							}
						}
					}
					break;
			}
		}
		GUILayout.EndScrollView();

		// Reserves spaceBottom below the scroll view so the layout leaves room under it.
		GUILayout.Space(spaceBottom);
    }

	/// <summary>
	/// Toggles playback. The screen stays on while audio plays; pausing gives control back to the
	/// system setting.
	/// </summary>
	public void Button_Play_Click()
	{
		if (gameController.IsPlayingSound())
		{
			Screen.sleepTimeout = SleepTimeout.SystemSetting;
			isPicPlay = true;
			btnPlay.image.sprite = picPlay;
			gameController.PauseSound();
		}
		else
		{
			Screen.sleepTimeout = SleepTimeout.NeverSleep;
			// Clearing the flag arms the end-of-audio check in Update.
			isPicPlay = false;
			btnPlay.image.sprite = picStop;
			gameController.PlaySound();
		}
	}

	public void Button_Prev_Click()
	{
		// SetPrevIndex changes the index in GameController; reloading the current scene reruns
		// Start and Items_Load, which read CurrentIndex and rebuild the screen for it.
		gameController.SetPrevIndex();
		Application.LoadLevel(Application.loadedLevel);
	}

	public void Button_Next_Click()
	{
		// The same reload as Prev, but after SetNextIndex.
		gameController.SetNextIndex();
		Application.LoadLevel(Application.loadedLevel);
	}


	public void Button_Home_Click()
	{
		// Loads the scene at build index 0; Update also calls this when Escape is pressed.
		Application.LoadLevel(0);
	}
    
    void Update()
    {
		// On Android, the hardware back button arrives as KeyCode.Escape, so it also leads home.
		if (Input.GetKeyDown(KeyCode.Escape)) Button_Home_Click(); // check escape/back pressed

		// check play sound is finished
		if ((isPicPlay == false) && (gameController.IsPlayingSound() == false))
		{
			// When audio stops by itself, isPicPlay is still false, so this resets the sleep
			// timeout and sprite as a pause click would. It fires once, because isPicPlay becomes
			// true.
			Screen.sleepTimeout = SleepTimeout.SystemSetting;
			isPicPlay = true;
			btnPlay.image.sprite = picPlay;
		}

		// check scroll (Down/Up) for mobiles, tablets, etc
		if (Input.touchCount > 0)
		{
			// Only the first touch scrolls; any other fingers are ignored.
			touch = Input.touches[0];

			if (touch.phase == TouchPhase.Moved)
			{
				// Touch y grows upward while scroll y grows downward. Dragging a finger up by 10
				// pixels adds 30 to scrollPosition.y, so the content moves up with the finger at
				// three times its speed.
				scrollPosition.y += touch.deltaPosition.y * 3f;
			}
		}
    }
}
