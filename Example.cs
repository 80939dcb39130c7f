/*
 * Runs each script's private Start outside the engine and prints its effect: the particle lifetime
 * and the PlayerPrefs flag come from the first two command-line arguments, and SOGameMainSettings'
 * public fields are dumped via reflection.
 */
using System;
using System.Reflection;
using UnityEngine;

public static class Example
{
    public static void Main(string[] args)
    {
        var particles = new DestroyParticles { lifetime = float.Parse(args[0]) };
        Start(particles);
        // DestroyedAfter stays null, printing nothing before "s", if Start never called Destroy.
        Console.WriteLine($"particles destroyed after {particles.gameObject.DestroyedAfter} s");

        // Seeding one entry makes the printed count show whether Start cleared the store: 1 if
        // kept, 0 if cleared.
        PlayerPrefs.Saved["HighScore"] = 42;
        Start(new DestroyPlayerprefs { destroyPlayerPrefs = bool.Parse(args[1]) });
        Console.WriteLine($"{PlayerPrefs.Saved.Count} saved preferences");

        var settings = new SOGameMainSettings();
        foreach (var field in settings.GetType().GetFields())
            Console.WriteLine($"{field.Name} = {field.GetValue(settings)}");
    }

    /// <summary>
    /// Start is found as a non-public instance method and invoked with no arguments.
    /// </summary>
    static void Start(MonoBehaviour script) =>
        script.GetType().GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);
}
