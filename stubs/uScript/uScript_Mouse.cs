// Replacement for the uScript runtime (not uScript's code): raises the engine's mouse messages on
// its object as events.
using System;
using UnityEngine;

public class uScript_Mouse : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler OnEnter;
    public event uScriptEventHandler OnOver;
    public event uScriptEventHandler OnExit;
    public event uScriptEventHandler OnDown;
    public event uScriptEventHandler OnUp;
    public event uScriptEventHandler OnDrag;

    void OnMouseEnter() { OnEnter?.Invoke(this, EventArgs.Empty); }

    void OnMouseOver() { OnOver?.Invoke(this, EventArgs.Empty); }

    void OnMouseExit() { OnExit?.Invoke(this, EventArgs.Empty); }

    void OnMouseDown() { OnDown?.Invoke(this, EventArgs.Empty); }

    void OnMouseUp() { OnUp?.Invoke(this, EventArgs.Empty); }

    void OnMouseDrag() { OnDrag?.Invoke(this, EventArgs.Empty); }
}
