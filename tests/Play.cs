using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

/// <summary>
/// Runs the player on typed lines, as a user would, and gives back the screens it printed: the
/// first is the menu at start, then one a line, each followed by any message of the next frame.
/// </summary>
public static class Play
{
    /// <summary>
    /// What the tests rely on: the saved language, all three options on, item 0 and no next scene.
    /// </summary>
    public static GameController Reset(string language)
    {
        new LanguageController(language);
        GameController gameController = new GameController();
        gameController.IsOption1 = true;
        gameController.IsOption2 = true;
        gameController.IsOption3 = true;
        gameController.CurrentIndex = 0;
        gameController.NextScene = string.Empty;
        return gameController;
    }

    public static string[] Screens(params string[] lines)
    {
        TextReader input = Console.In;
        TextWriter output = Console.Out;
        StringWriter writer = new StringWriter();
        Console.SetIn(new StringReader(string.Join("\n", lines) + "\n"));
        Console.SetOut(writer);
        try
        {
            Player.Main(new string[0]);
        }
        finally
        {
            Console.SetIn(input);
            Console.SetOut(output);
        }
        return Regex.Split(writer.ToString(), "(?m)^(?=== )").Where(screen => screen != "").ToArray();
    }
}
