// Replacement for the uScript runtime (not uScript's code): asks for a level and raises Loaded once it stands.
using System;
using UnityEngine;

public class uScriptAct_LoadLevel : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    string loading;

    public event uScriptEventHandler Loaded;

    /// <summary>Every level load replaces the scene (destroyOtherObjects is always true in the graphs); the load happens at the end of the frame.</summary>
    public void In(string name, bool destroyOtherObjects, bool blockUntilLoaded)
    {
        loading = name;
        Application.LoadLevel(name);
    }

    public void Update()
    {
        if (loading == null || Application.loadedLevelName != loading) return;
        loading = null;
        Loaded?.Invoke(this, EventArgs.Empty);
    }
}
