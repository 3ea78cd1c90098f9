// Replacement for the uScript runtime (not uScript's code): measures game time between StartTimer and Stop; each socket gives the Seconds counted so far.
using UnityEngine;

public class uScriptAct_Stopwatch : uScriptLogic
{
    bool running, stopped, reset;
    float total, since;

    public bool Stopped { get { return stopped; } }
    public bool Reset { get { return reset; } }

    /// <summary>Starts counting, or goes on counting from the seconds already counted.</summary>
    public void StartTimer(out float Seconds)
    {
        if (!running)
        {
            running = true;
            since = Time.time;
        }
        Report(false, false, out Seconds);
    }

    public void Stop(out float Seconds)
    {
        total = Counted();
        running = false;
        Report(true, false, out Seconds);
    }

    /// <summary>Sets the count back to zero; a running watch keeps running from there.</summary>
    public void ResetTimer(out float Seconds)
    {
        total = 0f;
        since = Time.time;
        Report(false, true, out Seconds);
    }

    public void CheckTime(out float Seconds)
    {
        Report(false, false, out Seconds);
    }

    /// <summary>The count is read from the game clock when asked, so the per-frame tick has nothing to do.</summary>
    public void Update()
    {
    }

    float Counted()
    {
        return running ? total + Time.time - since : total;
    }

    void Report(bool isStopped, bool isReset, out float Seconds)
    {
        stopped = isStopped;
        reset = isReset;
        Seconds = Counted();
    }
}
