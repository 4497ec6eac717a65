/*
 * Shows the frame rate on the attached GUIText by averaging per-frame rates over each
 * updateInterval seconds, and disables itself if there is no GUIText.
 */
using System;
using UnityEngine;

[Serializable]
public class FpsCounter : MonoBehaviour
{
public float updateInterval = 0.5f;

private float accum;

private int frames;

private float timeleft;

public virtual void Start()
{
        if (!guiText)
        {
                print("FramesPerSecond needs a GUIText component!");
                enabled = false;
                return;
        }
        timeleft = updateInterval;
}

public virtual void Update()
{
        timeleft -= Time.deltaTime;
        // At timeScale 1 with 0.02 s frames, each frame adds 50, so the average reads 50.00.
        accum += Time.timeScale / Time.deltaTime;
        frames++;
        if (!(0 < timeleft))
        {
                guiText.text = (accum / frames).ToString("f2");
                timeleft = updateInterval;
                accum = 0f;
                frames = 0;
        }
}
}
