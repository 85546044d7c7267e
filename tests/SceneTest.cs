/*
 * Runs the scene with the console captured and checks the exact text, one line for each Debug.Log
 * call.
 */
using System;
using System.IO;
using Xunit;

public class SceneTest
{
    [Fact]
    public void StartRunsEveryJob()
    {
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        Scene.Main();
        Assert.Equal("Remains explosion force 0.5 at (1, 2, 3) radius 1 upwards 2\nRunning\nPlayer collision PlayerBody\nGameOver\n", output.ToString());
    }
}
