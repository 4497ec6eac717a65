/*
 * Starts RevMob with per-platform app IDs and this object's name in Awake, which runs before
 * Start, so revmob is set when Start shows a fullscreen ad.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class RevMobSampleAppJavaScript : MonoBehaviour
{
private Dictionary<string, string> APP_IDS = new Dictionary<string, string>();

private RevMob revmob;

public virtual void Awake()
{
        APP_IDS["Android"] = "YOUR_ANDROID_APP_ID";
        APP_IDS["IOS"] = "QWERTYUIOP";

        revmob = RevMob.Start(APP_IDS, gameObject.name);
}

public virtual void Start()
{
        revmob.ShowFullscreen();
}
}
