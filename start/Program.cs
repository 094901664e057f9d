// The start: registers a builder for each scene that the scripts load, loads the start scene
// Level01 and runs the stand-in engine's player loop on standard input.
using System;
using UnityEngine;

public static class Program
{
    public static void Main(string[] args)
    {
        string prefs = Environment.GetEnvironmentVariable("GAME_PREFS");
        Host.Reset(string.IsNullOrEmpty(prefs) ? "PlayerPrefs.txt" : prefs);
        RegisterScenes();
        Application.LoadLevel("Level01");
        Host.Frame();
        Host.Run(Console.In);
    }

    public static void RegisterScenes()
    {
        Host.RegisterScene("Level01", Scenes.Level01);
        Host.RegisterScene("Level_Selection", Scenes.LevelSelection);
        Host.RegisterScene("Game_Play", Scenes.GamePlay);
        Host.RegisterScene("Settings", Scenes.Settings);
        Host.RegisterScene("Store", Scenes.Store);
    }
}
