/*
 * xUnit tests drive the scripts by hand, the way the engine would: they set Time.deltaTime and
 * call Awake, Start and Update directly. They then check the FPS text, the camera's cull distances
 * and what the ad scripts write to the console.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class Tests
{
/// <summary>
/// Sets one shared frame time for all frames, then runs Update count times.
/// </summary>
private static void Frames(FpsCounter counter, int count, float deltaTime)
{
        Time.deltaTime = deltaTime;
        for (var frame = 0; frame < count; frame++)
        {
                counter.Update();
        }
}

[Fact]
public void FpsCounterShowsEachIntervalsRateOrTurnsOffWithoutGUIText()
{
        var counter = new FpsCounter { guiText = new GUIText() };
        counter.Start();
        Frames(counter, 25, 0.02f);
        Assert.Equal("50.00", counter.guiText.text);
        // Nine frames of 0.05 s are only 0.45 s, so the test expects the earlier "50.00" to stay.
        Frames(counter, 9, 0.05f);
        Assert.Equal("50.00", counter.guiText.text);
        // The tenth frame brings the time to 0.5 s, and 10 frames / 0.5 s gives "20.00".
        Frames(counter, 1, 0.05f);
        Assert.Equal("20.00", counter.guiText.text);
        var bareCounter = new FpsCounter();
        bareCounter.Start();
        Assert.False(bareCounter.enabled);
}

[Fact]
public void PokazSkyboxCullsLayer10At15()
{
        var skybox = new PokazSkybox { camera = new Camera() };
        skybox.Start();
        // The expected array is 32 zeros, with only layer 10 set to 15.
        var expected = new float[32];
        expected[10] = 15f;
        Assert.Equal(expected, skybox.camera.layerCullDistances);
}

[Fact]
public void RevMobScriptsShowAFullscreenAdForTheirOwnObject()
{
        // Captures everything written to the console, including the RevMob stub's output.
        var output = new StringWriter();
        Console.SetOut(output);
        var ad = new RevMobAd { gameObject = new GameObject { name = "Ad" } };
        ad.Awake();
        ad.Start();
        var sampleAd = new RevMobSampleAppJavaScript { gameObject = new GameObject { name = "SampleAd" } };
        sampleAd.Awake();
        sampleAd.Start();
        var shown = "RevMob fullscreen ad for app YOUR_ANDROID_APP_ID, events to ";
        // Both scripts are expected to use the same app id, each naming its own GameObject.
        Assert.Equal(shown + "Ad\n" + shown + "SampleAd\n", output.ToString());
}
}
