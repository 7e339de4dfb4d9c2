/*
 * Keeps app-wide state in static fields so every GameController instance and every scene sees the
 * same values. That state covers screen scaling against a 358 by 597 reference layout, AdMob
 * banner and interstitial handling, three display options, a page index, and the scene to load
 * next. Awake turns ads off when running in the editor and then rescales tagged scene objects for
 * the camera's aspect ratio. Ad calls must follow an order: the banner is created on first show or
 * hide, and an interstitial must be requested through LoadInterstitialView before
 * ShowInterstitialView. Resource and AudioSource helpers round it out.
 */
using UnityEngine;

using GoogleMobileAds;
using GoogleMobileAds.Api;

public class GameController : MonoBehaviour
{
    /// <summary>
    /// Reference layout size; the scale factors below are the real screen size divided by these
    /// values.
    /// </summary>
    private static float originalWidth = 358f;
    private static float originalHeight = 597f;
    
    private int intMaxIndex=7;

    public float OriginalWidth{
        get { return GameController.originalWidth; }
    }

    public float OriginalHeight{
        get { return GameController.originalHeight; }
    }

    /// <summary>
    /// Screen.width is an int, but dividing by a float gives a float ratio, so a 716-pixel-wide
    /// screen yields 2.0.
    /// </summary>
    public float GetScreenScaleWidth(){
        return Screen.width / originalWidth;
    }

    public float GetScreenScaleHeight(){
        return Screen.height / originalHeight;
    }

    /// <summary>
    /// Scales a reference-layout size to pixels and truncates the result; with a scale of 1.5,
    /// GetScaleSizeWidth(9) gives 13.5, which becomes 13.
    /// </summary>
    public int GetScaleSizeWidth(int p_Size){
        return (int)(p_Size*GetScreenScaleWidth());
    }

    public int GetScaleSizeHeight(int p_Size){
        return (int)(p_Size*GetScreenScaleHeight());
    }

    private static int intAdsCounter=0;
    
    public int AdsCounter{
        get { return GameController.intAdsCounter; }
        set { GameController.intAdsCounter = value;}
    }
    
    /// <summary>
    /// Read by HandleInterstitialClosed to pick the scene loaded after an interstitial closes;
    /// empty means scene 0.
    /// </summary>
    private static string nextScene = string.Empty;
    
    public string NextScene{
        get { return GameController.nextScene; }
        set { GameController.nextScene = value;}
    }

    /// <summary>
    /// Gates every banner and interstitial method below, so all of them do nothing once Awake
    /// clears it in the editor.
    /// </summary>
    private static bool isDisplayBanner = true;
    
    public bool IsDisplayBanner{
        get { return GameController.isDisplayBanner; }
    }
    
    /// <summary>
    /// Set before the first RequestBanner so later show and hide calls reuse the existing
    /// bannerView instead of creating another.
    /// </summary>
    private static bool isBannerCreated = false;
    
    public bool IsBannerCreated{
        get { return GameController.isBannerCreated; }
        set { GameController.isBannerCreated = value; }
    }

    /// <summary>
    /// Ads are switched off before scaling so nothing in the editor tries to reach the ad SDK.
    /// </summary>
    void Awake(){
        if(Application.isEditor){
            isDisplayBanner=false;
        }
        ScaleResolution();
    }

    /// <summary>
    /// Static so one banner and one interstitial outlive scene loads and are shared by all
    /// instances.
    /// </summary>
    private static BannerView bannerView;
    private static InterstitialAd interstitial;

    // Banner
    public void RequestBanner(){               
        string adUnitId = "YOUR_BANNER_AD_UNIT_ID";

        // Create Banner View at the top of the screen.
        bannerView = new BannerView(adUnitId, AdSize.SmartBanner, AdPosition.Top);      
        AdRequest request = new AdRequest.Builder().Build();
        
        bannerView.LoadAd(request);
    }

    /// <summary>
    /// On the first call this only creates and loads the banner; after that it shows the existing
    /// one.
    /// </summary>
    public void ShowBannerView(){
        if(isDisplayBanner){
            if(isBannerCreated){
                bannerView.Show();
            }else{
                isBannerCreated=true;
                RequestBanner();
            }
        }
    }

    /// <summary>
    /// If no banner exists yet, this creates one and hides it at once, so a later ShowBannerView
    /// only needs to call Show.
    /// </summary>
    public void HideBannerView(){
        if(isDisplayBanner){
            if(!isBannerCreated){
                isBannerCreated=true;
                RequestBanner();
            }
            bannerView.Hide();
        }
    }

    // Interstitial
    
    private static bool isInterstitialCreated = false;
    
    public bool IsInterstitialCreated{
        get { return GameController.isInterstitialCreated; }
        set { GameController.isInterstitialCreated = value; }
    }

    /// <summary>
    /// Each call builds a fresh InterstitialAd, replacing the static reference, and attaches the
    /// closed handler to the new object.
    /// </summary>
    public void RequestInterstitial(){
        string adUnitId = "YOUR_INTERSTITIAL_AD_UNIT_ID";
        
        // Initialize an InterstitialAd.
        interstitial = new InterstitialAd(adUnitId);     

        AdRequest request = new AdRequest.Builder().Build();

        interstitial.OnAdClosed += new System.EventHandler<System.EventArgs>(HandleInterstitialClosed);
        
        // Load the interstitial with the request.
        interstitial.LoadAd(request);
    }
    
    /// <summary>
    /// After the user closes the ad, this moves to nextScene, or to scene 0 when nothing was set.
    /// </summary>
    public void HandleInterstitialClosed(object sender, System.EventArgs args){
        if (nextScene != string.Empty) {
            Application.LoadLevel(nextScene);
        } else {
            Application.LoadLevel(0);
        }
    }

    public void LoadInterstitialView(){
        if(isDisplayBanner){
            // A shown interstitial is no longer loaded, so a new one is requested in its place.
            if(interstitial==null || !interstitial.IsLoaded()){
                RequestInterstitial();
            } 
        }
    }

    /// <summary>
    /// Only shows when loading has finished, so a call made too early does nothing; interstitial
    /// must already be assigned by LoadInterstitialView.
    /// </summary>
    public void ShowInterstitialView(){
        if(isDisplayBanner){
            if(interstitial.IsLoaded()) {
                isInterstitialCreated=true;
                interstitial.Show();
            }
        }
    }
    
    public bool IsInterstitialLoaded(){
        if(interstitial==null){
            return false;
        }
        return interstitial.IsLoaded();
    }
    
    // Setting
    
    private static bool isOption1=true;

    public bool IsOption1{
        get { return isOption1; }
        set { isOption1 = value;}
    }
    
    private static bool isOption2=true;

    public bool IsOption2{
        get { return isOption2; }
        set { isOption2 = value;}
    }
    
    private static bool isOption3=true;

    public bool IsOption3{
        get { return isOption3; }
        set { isOption3 = value;}
    }
    
    // Index
    
    private static int intIndex=0;

    public int CurrentIndex{
        get { return intIndex; }
        set { intIndex = value;}
    }

    public void SetIndex(int p_intIndex){
        intIndex=p_intIndex;
    }

    public int GetIndex(){
        return intIndex;
    }

    /// <summary>
    /// Wraps downward: 1 becomes 0, which is below 1, so it resets to 7; starting from 0 it also
    /// lands on 7.
    /// </summary>
    public void SetPrevIndex(){
        intIndex--;
        if(intIndex<1){
            intIndex=intMaxIndex;
        }
    }

    /// <summary>
    /// Wraps upward: 7 becomes 8, which is above the maximum, so it resets to 1.
    /// </summary>
    public void SetNextIndex(){
        intIndex++;
        if(intIndex>intMaxIndex){
            intIndex=1;
        }
    }
    
    // Text Loading
    
    public Sprite LoadSprite(string p_strFilePath){
        return (Sprite)Resources.Load(p_strFilePath, typeof(Sprite));
    }
    
    public Texture2D LoadTexture(string p_strFilePath){
        return (Texture2D)Resources.Load(p_strFilePath, typeof(Texture2D));
    }
    
    public Texture2D LoadTextureBackground(int p_intLevel){
        string strFilePath;
        // The integer Range excludes its upper bound, so a level of 5 picks from 1 to 4, giving a
        // path such as Images/Background3.
        int intRandom = UnityEngine.Random.Range(1, p_intLevel);
        strFilePath= "Images/Background" + intRandom;
        return LoadTexture(strFilePath);
    }
    
    // Sound
    
    public bool IsPlayingSound(){
        // Relies on an AudioSource attached to the same GameObject, which every sound method here
        // uses.
        return audio.isPlaying;
    }
    
    public void PlaySound(){
        audio.Play();
    }
    
    public void PlaySoundFile(string p_strFilePath){
        // Swaps the clip on the shared AudioSource, so any sound already playing is replaced.
        AudioClip sFile = (AudioClip)Resources.Load(p_strFilePath, typeof(AudioClip));
        audio.clip = sFile;
        audio.Play();
    }
    
    public void StopSound(){
        audio.Stop();
    }
    
    public void PauseSound(){
        audio.Pause();
    }
    
    // Resolution
    private void ScaleResolution(){
        // Picks a squash factor by aspect ratio: 1.7 and up narrows x by 0.92, 1.5 up to 1.7
        // shortens y by 0.92, and anything lower shortens y by 0.82.
        float aspect = Camera.main.aspect;
        Vector3 scale;

        if(aspect>=1.7){
            scale = new Vector3(0.92f, 1, 1); //57:33
        }else if(aspect>=1.5){
            scale = new Vector3(1, 0.92f, 1);
        }else{
            scale = new Vector3(1, 0.82f, 1); //4:3
        }

        // Scans every GameObject in the scene once, so only objects present when Awake runs get
        // rescaled.
        UnityEngine.Object[] array = FindObjectsOfType(typeof(GameObject));
        
        foreach (GameObject curObject in array){
            if (curObject.tag=="ScaleSize"||curObject.tag=="ScalePosition"){
                curObject.transform.localScale = Vector3.Scale(curObject.transform.localScale, scale);
            }

            // ScalePosition objects are both resized above and shifted here; only aspects below
            // 1.5 pull x toward the origin, multiplying it by 0.71.
            if (curObject.tag=="ScalePosition"){
                float initX=curObject.transform.position.x;
                
                if(aspect>=1.7){ //57:33
                }else if(aspect>=1.5){
                }else{ //4:3
                    initX=initX*0.71f;
                }

                curObject.transform.position = new Vector3(initX, curObject.transform.position.y, curObject.transform.position.z); 
            }
            
            if (curObject.tag=="GUIText"){
                float initFontSize = curObject.guiText.fontSize;
                
                // Font size follows screen width against a 0.92-narrowed reference: 20 at 720
                // pixels wide becomes 20*720/329.36, about 43.7, rounded to 44.
                curObject.guiText.fontSize = Mathf.RoundToInt(initFontSize*Screen.width/(originalWidth*0.92f));
            }
        }
    }
}
