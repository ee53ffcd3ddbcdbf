/*
 * Runs the program on four button presses and compares all it logs, then checks NextScene against
 * the stub's scene index.
 */
using System.IO;
using UnityEngine.SceneManagement;
using Xunit;

public class ScriptTests
{
    [Fact]
    public void PicksKeepsAndShowsTheCharacter()
    {
        var output = new StringWriter();
        System.Console.SetOut(output);
        typeof(Program).Assembly.EntryPoint.Invoke(null, new object[] { new[] { "Next", "Next", "Next", "SaveSelected" } });
        Assert.Equal("武松\n貂蟬\n武松\n1\n武松\n武松\n", output.ToString());
    }

    [Fact]
    public void NextSceneLoadsTheSceneGiven()
    {
        // Set to 1 first so the assert proves a change to 0.
        SceneManager.loadedScene = 1;
        new ShowOption().NextScene(0);
        Assert.Equal(0, SceneManager.loadedScene);
    }
}
