// The start: does the engine's part for the two scripts and prints the scenes they load.
using System;
using System.Reflection;
using UnityEngine;

public class Program
{
    public static void Main()
    {
        new GDPRPanel().Agree();
        SplashScreen splash = new SplashScreen();
        BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Instance;
        typeof(SplashScreen).GetMethod("Awake", flags).Invoke(splash, null);
        MethodInfo update = typeof(SplashScreen).GetMethod("Update", flags);
        Time.deltaTime = 0.5f;
        float seconds = 0;
        while (splash.enabled && Application.loadedLevel == 1 && seconds < 60)
        {
            update.Invoke(splash, null);
            seconds += Time.deltaTime;
        }
        Console.WriteLine("Splash: " + seconds + " s");
    }
}
