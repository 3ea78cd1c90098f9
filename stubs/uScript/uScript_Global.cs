// Replacement for the uScript runtime (not uScript's code): raises uScriptStart when it starts and
// uScriptLateStart in its first Update.
using System;
using UnityEngine;

public class uScript_Global : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler uScriptStart;
    public event uScriptEventHandler uScriptLateStart;

    bool lateStarted;

    void Start() { uScriptStart?.Invoke(this, EventArgs.Empty); }

    void Update()
    {
        if (lateStarted) return;
        lateStarted = true;
        uScriptLateStart?.Invoke(this, EventArgs.Empty);
    }
}
