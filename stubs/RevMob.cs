// Stand-in for the RevMob ad SDK: no network; it prints the ad it would show.
using System;
using System.Collections.Generic;

public class RevMob
{
private string appId;

private string gameObjectName;

public static RevMob Start(Dictionary<string, string> appIds, string gameObjectName)
{
        return new RevMob { appId = appIds["Android"], gameObjectName = gameObjectName };
}

public void ShowFullscreen()
{
        Console.WriteLine("RevMob fullscreen ad for app " + appId + ", events to " + gameObjectName);
}
}
