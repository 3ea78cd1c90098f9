// Replacement for the uScript runtime (not uScript's code): waits a span of game time (or a single frame), then reports AfterDelay once.
using UnityEngine;

public class uScriptAct_Delay : uScriptLogic
{
    /// <summary>Allows for float rounding in the summed frame steps (far less than one frame).</summary>
    const float Tolerance = 0.0001f;

    bool waiting, singleFrame;
    float duration, startTime;
    int startFrame;
    bool immediate, afterDelay;

    public bool Immediate { get { return immediate; } }
    public bool AfterDelay { get { return afterDelay; } }

    /// <summary>Starts (or restarts) the wait: Immediate fires now, AfterDelay on a later DrivenDelay call.</summary>
    public void In(float Duration, bool SingleFrame)
    {
        waiting = true;
        duration = Duration;
        singleFrame = SingleFrame;
        startTime = Time.time;
        startFrame = Time.frameCount;
        immediate = true;
        afterDelay = false;
    }

    /// <summary>Cancels the wait; nothing fires.</summary>
    public void Stop(float Duration, bool SingleFrame)
    {
        waiting = false;
        immediate = false;
        afterDelay = false;
    }

    /// <summary>
    /// Called by the graph each frame while it drives the node: true while waiting and on the call
    /// that reports AfterDelay, false once there is nothing left to wait for. A single-frame wait ends
    /// on the next frame; a timed one once Duration of game time has passed since In.
    /// </summary>
    public bool DrivenDelay()
    {
        immediate = false;
        afterDelay = false;
        if (!waiting) return false;
        bool done = singleFrame ? Time.frameCount > startFrame : Time.time - startTime + Tolerance >= duration;
        if (done)
        {
            waiting = false;
            afterDelay = true;
        }
        return true;
    }
}
