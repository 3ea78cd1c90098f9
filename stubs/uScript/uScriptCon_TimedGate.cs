// Replacement for the uScript runtime (not uScript's code): lets a signal through at most once per Duration of game time; Out is raised from the per-frame Update.
using System;
using UnityEngine;

public class uScriptCon_TimedGate : uScriptLogic
{
    /// <summary>Allows for float rounding in the summed frame steps (far less than one frame).</summary>
    const float Tolerance = 0.0001f;

    public delegate void uScriptEventHandler(object sender, EventArgs args);

    bool armed, open, passed;
    float closedAt;

    public event uScriptEventHandler Out;

    /// <summary>
    /// A signal passes when the gate is open (the first one if StartOpen, else once Duration has gone
    /// by since the first) or Duration has passed since the last one went through; it then closes
    /// the gate again. Signals that come too soon are dropped.
    /// </summary>
    public void In(float Duration, bool StartOpen)
    {
        if (!armed)
        {
            armed = true;
            open = StartOpen;
            closedAt = Time.time;
        }
        if (!open && Time.time - closedAt + Tolerance < Duration) return;
        open = false;
        closedAt = Time.time;
        passed = true;
    }

    /// <summary>Raises Out for a signal that went through since the last tick.</summary>
    public void Update()
    {
        if (!passed) return;
        passed = false;
        if (Out != null) Out(this, EventArgs.Empty);
    }
}
