/*
 * Runs a command-line driver: it starts the named scene, then reads commands from stdin on a
 * background thread while the main thread runs the engine loop until the `running` flag goes
 * false. Each command except wait and quit is handed to EngineHost.Post, and the reader blocks
 * until it has run, so commands take effect and print in the order they were typed. A wait sleeps
 * only the reader thread, so frames keep running during it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// The start: loads the scene named on the command line, runs frames in real time and reads
/// typed commands from stdin: click NAME, toggle NAME, type NAME TEXT, show, wait SECONDS, quit.
/// </summary>
public static class Program
{
    public static int Main(string[] args)
    {
        // With no arguments it prints the usage and returns 0; an unknown scene name prints the
        // same text but returns 2.
        if (args.Length == 0 || !Scenes.Starts.ContainsKey(args[0]))
        {
            Console.WriteLine("usage: start SCENE   (scenes: " + string.Join(", ", Scenes.Starts.Keys) + ")");
            return args.Length == 0 ? 0 : 2;
        }
        Scenes.LogIn();
        // The builder is assigned before LoadScene is called, so it is already in place when the
        // scene is loaded.
        EngineHost.SceneBuilder = Scenes.Build;
        SceneManager.LoadScene(Scenes.Starts[args[0]]);

        var running = true;
        // The thread is a background thread, so a ReadLine that is still blocked does not keep the
        // process alive once the main loop ends.
        var reader = new Thread(() =>
        {
            string line;
            while (running && (line = Console.ReadLine()) != null)
            {
                // A limit of 3 parts keeps the rest of the line whole: "type name hello world"
                // gives "type", "name" and "hello world".
                var parts = line.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length == 0) continue;
                if (parts[0] == "quit") break;
                // InvariantCulture makes "0.5" parse the same under any locale; a wait with a bad
                // or missing number falls through to Command, which prints the help.
                if (parts[0] == "wait" && parts.Length > 1 && float.TryParse(parts[1], System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out var s))
                {
                    Thread.Sleep(TimeSpan.FromSeconds(s));
                    continue;
                }
                var done = new ManualResetEventSlim();
                EngineHost.Post(() => { Command(parts); done.Set(); });
                done.Wait();
            }
            // Both quit and the end of stdin reach this line; clearing the flag makes the
            // RunRealtime predicate false, and then the engine is reset.
            running = false;
        }) { IsBackground = true };
        reader.Start();
        EngineHost.RunRealtime(() => running);
        EngineHost.Reset();
        return 0;
    }

    static void Command(string[] parts)
    {
        var name = parts.Length > 1 ? parts[1] : "";
        var go = EngineHost.FindActive(name);
        switch (parts[0])
        {
            case "show":
                foreach (var o in EngineHost.FindActive())
                {
                    // Each object shows the first text it has among Text, TMP_Text and
                    // TMP_InputField; objects with none of these are skipped.
                    var text = o.GetComponent<Text>()?.text ?? o.GetComponent<TMP_Text>()?.text ?? o.GetComponent<TMP_InputField>()?.text;
                    if (text != null) Console.WriteLine(o.name + ": " + text);
                }
                return;
            case "click" when go != null:
                EventSystem.Click(go);
                Console.WriteLine("clicked " + name);
                return;
            case "toggle" when go != null && go.GetComponent<Toggle>() != null:
                var toggle = go.GetComponent<Toggle>();
                toggle.isOn = !toggle.isOn;
                Console.WriteLine(name + " is " + (toggle.isOn ? "on" : "off"));
                return;
            case "type" when go != null && go.GetComponent<TMP_InputField>() != null:
                go.GetComponent<TMP_InputField>().text = parts.Length > 2 ? parts[2] : "";
                Console.WriteLine("typed into " + name);
                return;
            // When a guard above fails, for example because there is no object or it lacks the
            // component, the command lands here.
            case "click":
            case "toggle":
            case "type":
                Console.WriteLine("no active " + (parts[0] == "click" ? "object" : parts[0] == "toggle" ? "toggle" : "input field") + " named '" + name + "'");
                return;
            default:
                Console.WriteLine("commands: click NAME, toggle NAME, type NAME TEXT, show, wait SECONDS, quit");
                return;
        }
    }
}
