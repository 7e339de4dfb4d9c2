/*
 * Draws the settings screen with IMGUI: three toggles bound to GameController's shared display
 * options and a centered Home button that returns to scene 0. Sizes come from GameController's
 * width scaling and are computed once in Start. Each OnGUI pass first forces option 1 on if all
 * three are off, so the screen never leaves every text type hidden.
 */
using UnityEngine;

public class SettingScript : MonoBehaviour
{
    public GUISkin mySkin;
    
    public Texture2D picHome;
    public Texture2D picTop;
    
    private GameController gameController;
    
    private int width1, width4;
    
    private float spaceHeight;

    private float tOption1, tOption2, tOption3;
    private float tLeft ,tWidth, tHeight;
    
    private Vector2 scrollPosition = new Vector2(0, 0);

    void Awake()
    {
        // Finds the scene's GameController by tag; the option values live in static fields, so any
        // instance reads the same settings.
        GameObject gameControllerObject = GameObject.FindWithTag("GameController");
        if(gameControllerObject != null){
            gameController = gameControllerObject.GetComponent<GameController>();
        }else{
            gameController = new GameController();
        }
    }

    void Start()
    {
        // Button width is eight scaled units; at a scale of 2, width1 is 18 and width4 is 144.
        width1 = gameController.GetScaleSizeWidth(9);        
        width4 = width1*8;

        spaceHeight = Screen.height*0.75f;

        tLeft = gameController.GetScaleSizeWidth(100);        
        tWidth = gameController.GetScaleSizeWidth(200);        
        tHeight = gameController.GetScaleSizeWidth(45); 
        // Toggles stack downward from 42% of the screen height, each one tHeight below the one
        // above.
        tOption1 = Screen.height*0.42f; 
        tOption2 = tOption1 + tHeight;
        tOption3 = tOption2 + tHeight;
    }
    
    void OnGUI()
    {
        GUI.skin = mySkin;

        // Pushes the layout-driven scroll view and Home button down 75% of the screen; the toggles
        // use absolute rects and are not moved.
        GUILayout.Space(spaceHeight);

        // Setting Check Box
        // 3/3 False
        if(!gameController.IsOption1 && !gameController.IsOption2 && !gameController.IsOption3) {
            // Clearing the last checked box is undone on the next OnGUI call.
            gameController.IsOption1 = true;
        } 

        gameController.IsOption1 = GUI.Toggle(new Rect(tLeft, tOption1, tWidth, tHeight), gameController.IsOption1, "Teks Arab");
        gameController.IsOption2 = GUI.Toggle(new Rect(tLeft, tOption2, tWidth, tHeight), gameController.IsOption2, "Teks Latin");
        gameController.IsOption3 = GUI.Toggle(new Rect(tLeft, tOption3, tWidth, tHeight), gameController.IsOption3, "Terjemahan");

        // An empty scroll view the full screen width, placed in the layout ahead of the Home row.
        scrollPosition = GUILayout.BeginScrollView(scrollPosition, GUILayout.Width(Screen.width));
        
        GUILayout.EndScrollView();
        
        GUILayout.BeginHorizontal();
        GUILayout.FlexibleSpace();
        
        // Home
        if (GUILayout.Button(picHome, GUILayout.Width(width4)))
        {
            Application.LoadLevel(0);
        }
        GUILayout.FlexibleSpace();
        GUILayout.EndHorizontal();
    }

    void Update()
    {
        // The Escape key, which is also the Android back button, leaves for scene 0 just like
        // Home.
        if(Input.GetKeyDown(KeyCode.Escape)) {
            Application.LoadLevel(0);
        }
    }
}
