using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

/// <summary>
/// The scenes the start builds, by their Unity scene names, and the command-line names that
/// start them. Each scene's builder is in its own file.
/// </summary>
public static partial class Scenes
{
    public static readonly Dictionary<string, string> Starts = new Dictionary<string, string>();
    static readonly Dictionary<string, Action> builders = new Dictionary<string, Action>();

    static Scenes()
    {
        foreach (var m in typeof(Scenes).GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
            foreach (SceneAttribute a in m.GetCustomAttributes(typeof(SceneAttribute), false))
            {
                Starts[a.Start] = a.Name;
                builders[a.Name] = (Action)m.CreateDelegate(typeof(Action));
            }
    }

    /// <summary>Builds the named scene; false when the start has no such scene.</summary>
    public static bool Build(string sceneName)
    {
        if (!builders.TryGetValue(sceneName, out var build)) return false;
        build();
        return true;
    }

    /// <summary>The logged-in player, as the login scene would leave them in PlayerPrefs.</summary>
    public static void LogIn(int playerId = 1, string userName = "player1", int balance = 10000)
    {
        PlayerPrefs.SetInt(Constant.UID, playerId);
        PlayerPrefs.SetString(Constant.User, userName);
        PlayerPrefs.SetInt(Constants.BALANCE, balance);
        PlayerPrefs.SetString(Constant.Token, playerId.ToString());
    }
}

/// <summary>Marks a scene builder: the start's name for it and its Unity scene name.</summary>
[AttributeUsage(AttributeTargets.Method)]
public sealed class SceneAttribute : Attribute
{
    public readonly string Start, Name;
    public SceneAttribute(string start, string name = null) { Start = start; Name = name ?? start; }
}
