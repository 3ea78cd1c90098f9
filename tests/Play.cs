using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Runs a level through the host, as Program does, with preferences in a fresh file.</summary>
static class Play
{
    public static Game Level(string level, params string[] commands)
    {
        Environment.SetEnvironmentVariable("PLAYERPREFS", Path.GetTempFileName());
        return Game.Play(level, commands);
    }

    /// <summary>
    /// The command that turns a graph of the level off (its component's enabled box), so that a test
    /// can give the preferences that graph would write.
    /// </summary>
    public static string Off(string graph) { return "inspector:_uScript," + graph + "_Component(enabled=false)"; }

    /// <summary>A material's float as the host's print lists it.</summary>
    public static float Float(Material material, string name) { return (float)material.Properties().First(p => p.Key == name).Value; }

    public static Vector3 Scale(string name) { return GameObject.Find(name).transform.localScale; }
}
