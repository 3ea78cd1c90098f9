// Replacement for the uScript runtime (not uScript's code): raises the engine's per-frame messages as events.
using System;
using UnityEngine;

public class uScript_Update : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler OnUpdate;
    public event uScriptEventHandler OnLateUpdate;
    public event uScriptEventHandler OnFixedUpdate;

    void Update() { OnUpdate?.Invoke(this, EventArgs.Empty); }

    void LateUpdate() { OnLateUpdate?.Invoke(this, EventArgs.Empty); }

    void FixedUpdate() { OnFixedUpdate?.Invoke(this, EventArgs.Empty); }
}
