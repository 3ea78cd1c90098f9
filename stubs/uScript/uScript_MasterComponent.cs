// Replacement for the uScript runtime (not uScript's code): the master component on the level's
// "_uScript" object. Graphs hang their event components on it and report their values to it.
using System.Collections.Generic;
using UnityEngine;

public class uScript_MasterComponent : MonoBehaviour
{
    /// <summary>The runtime version that the generated components check for.</summary>
    public static string Version { get { return "1.CMR"; } }

    /// <summary>Node ids to pause at; a player sets none.</summary>
    public static readonly HashSet<string> Breakpoints = new HashSet<string>();

    public static uScript_MasterComponent LatestMasterComponent { get; private set; }

    public static GameObject LatestMaster { get { return LatestMasterComponent == null ? null : LatestMasterComponent.gameObject; } }

    public static bool FindBreakpoint(string guid) { return Breakpoints.Contains(guid); }

    /// <summary>The node id the graphs last paused at, empty when none.</summary>
    public string CurrentBreakpoint = string.Empty;

    /// <summary>A graph variable's value, reported for a debugger to show; a player has none, so it is kept nowhere.</summary>
    public void UpdateNodeValue(string key, object value) { }

    void Awake() { LatestMasterComponent = this; }
}
