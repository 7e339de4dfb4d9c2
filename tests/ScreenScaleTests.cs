/*
 * Checks GameController's screen scaling against a 358 x 597 reference and the Awake pass that
 * rescales tagged objects. Parallel test runs are turned off for the whole assembly, because the
 * tests share the console, the screen and the saved state. Dispose clears every GameObject after
 * each test.
 */
using System;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// GameController's scale against the 358 x 597 reference, and ScaleResolution on every
/// scene load.
/// </summary>
public class ScreenScaleTests : IDisposable
{
    /// <summary>
    /// xUnit calls Dispose after each test. FindObjectsOfTypeAll also returns inactive objects, so
    /// no tagged leftover can reach a later FindWithTag.
    /// </summary>
    public void Dispose()
    {
        foreach (UnityEngine.Object gameObject in Resources.FindObjectsOfTypeAll(typeof(GameObject)))
        {
            UnityEngine.Object.DestroyImmediate(gameObject);
        }
    }

    /// <summary>
    /// Returns a new object whose name and tag are both the given tag.
    /// </summary>
    private static GameObject Tagged(string tag)
    {
        GameObject gameObject = new GameObject(tag);
        gameObject.tag = tag;
        return gameObject;
    }

    [Fact]
    public void ScaleSizesTruncateTheScreenFactor()
    {
        // 537 / 358 = 1.5 and 1194 / 597 = 2. Width 9 * 1.5 = 13.5 truncates to 13, and height 45
        // * 2 = 90.
        Screen.SetResolution(537, 1194, true);
        GameController gameController = new GameObject("GameController").AddComponent<GameController>();

        Assert.Equal(1.5f, gameController.GetScreenScaleWidth());
        Assert.Equal(2f, gameController.GetScreenScaleHeight());
        Assert.Equal(13, gameController.GetScaleSizeWidth(9));
        Assert.Equal(90, gameController.GetScaleSizeHeight(45));
    }

    [Theory]
    [InlineData(1920, 1080, 0.92f, 1f, 100f, 117)]
    [InlineData(1600, 1000, 1f, 0.92f, 100f, 97)]
    [InlineData(1024, 768, 1f, 0.82f, 71f, 62)]
    public void AwakeScalesTaggedObjectsByTheCameraAspect(int width, int height, float scaleX, float scaleY, float positionX, int fontSize)
    {
        Screen.SetResolution(width, height, true);
        Tagged("MainCamera").AddComponent<Camera>();
        GameObject scaleSize = Tagged("ScaleSize");
        scaleSize.transform.position = new Vector3(100f, 50f, 0f);
        GameObject scalePosition = Tagged("ScalePosition");
        scalePosition.transform.position = new Vector3(100f, 50f, 0f);
        Tagged("GUIText").AddComponent<GUIText>().fontSize = 20;
        GameObject untagged = new GameObject("Untagged");
        GameObject controller = new GameObject("GameController");
        controller.AddComponent<GameController>();

        // Awake runs by message after every tagged object above exists.
        controller.SendMessage("Awake");

        // ScaleSize objects get the new scale but keep their position. ScalePosition objects also
        // have their x moved, which stays at 100 for the two wider screens and becomes 71 at 1024
        // x 768.
        Assert.Equal(new Vector3(scaleX, scaleY, 1f), scaleSize.transform.localScale);
        Assert.Equal(100f, scaleSize.transform.position.x);
        Assert.Equal(new Vector3(scaleX, scaleY, 1f), scalePosition.transform.localScale);
        Assert.Equal(new Vector3(positionX, 50f, 0f), scalePosition.transform.position);
        Assert.Equal(fontSize, GameObject.FindWithTag("GUIText").guiText.fontSize);
        // Untagged objects are left untouched.
        Assert.Equal(new Vector3(1f, 1f, 1f), untagged.transform.localScale);
    }
}
