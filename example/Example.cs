// Plays the engine's part: makes the objects, then calls Awake, Start and Update as Unity would.
using System;
using UnityEngine;

public static class Example
{
/// <summary>
/// Builds the component with a freshly named GameObject attached, since the ad scripts report their
/// object's name as the target for events.
/// </summary>
private static T On<T>(string name) where T : Component, new()
{
        return new T { gameObject = new GameObject { name = name } };
}

public static void Main()
{
        var counter = On<FpsCounter>("Counter");
        // Only this counter gets a GUIText; the bare one shows how the counter turns itself off
        // when it has none.
        counter.guiText = new GUIText();
        var bareCounter = On<FpsCounter>("BareCounter");
        var skybox = On<PokazSkybox>("Skybox");
        skybox.camera = new Camera();
        var ad = On<RevMobAd>("Ad");
        var sampleAd = On<RevMobSampleAppJavaScript>("SampleAd");
        var round = On<RoundFloat>("Round");
        var combine = On<SimpleMeshCombine>("Combine");

        // Awake runs for every script that has it before any Start, in the same order Unity uses.
        ad.Awake();
        sampleAd.Awake();
        counter.Start();
        bareCounter.Start();
        skybox.Start();
        ad.Start();
        sampleAd.Start();
        round.Start();
        // A fixed step of 0.02 s makes 25 frames 0.5 s, after which the tests expect the counter
        // to show "50.00".
        Time.deltaTime = 0.02f;
        for (var frame = 0; frame < 25; frame++)
        {
                counter.Update();
                // Unity skips Update for a disabled behaviour, so the loop does the same.
                if (bareCounter.enabled)
                {
                        bareCounter.Update();
                }
                round.Update();
        }
        Console.WriteLine("FPS text: " + counter.guiText.text);
        Console.WriteLine("Counter without GUIText enabled: " + bareCounter.enabled);
        Console.WriteLine("Layer 10 cull distance: " + skybox.camera.layerCullDistances[10]);
        Console.WriteLine("Mesh name: " + combine.meshName);
}
}
