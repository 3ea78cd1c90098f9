// Replacement for the uScript runtime (not uScript's code): lets a signal through at most once per Duration of game time; Out is raised at once, inside In.
using System;
using UnityEngine;

public class uScriptCon_TimedGate : uScriptLogic
{
    /// <summary>Allows for float rounding in the summed frame steps (far less than one frame).</summary>
    const float Tolerance = 0.0001f;

    public delegate void uScriptEventHandler(object sender, EventArgs args);

    bool armed, open;
    float closedAt;

    public event uScriptEventHandler Out;

    /// <summary>
    /// A signal passes when the gate is open (the first one if StartOpen, else once Duration has gone
    /// by since the first) or Duration has passed since the last one went through; it raises Out and
    /// closes the gate again. Signals that come too soon are dropped.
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
        if (Out != null) Out(this, EventArgs.Empty);
    }

    /// <summary>The graphs tick the node each frame; the gate times itself by Time.time, so nothing is left to do.</summary>
    public void Update() { }
}
