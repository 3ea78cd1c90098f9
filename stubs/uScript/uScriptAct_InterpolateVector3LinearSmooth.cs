// Replacement for the uScript runtime (not uScript's code): moves a Vector3 from a start value to an end value over a time of game time, stepped each frame by the graph through Driven.
using UnityEngine;

public class uScriptAct_InterpolateVector3LinearSmooth : uScriptLogic
{
    readonly uScript_Lerper lerper = new uScript_Lerper();
    Vector3 start, end, current;

    public bool Started { get { return lerper.Started; } }
    public bool Interpolating { get { return lerper.Interpolating; } }
    public bool Finished { get { return lerper.Finished; } }

    /// <summary>Starts from startValue toward endValue; loopType, loopDelay and loopCount do not apply (the graphs play once).</summary>
    public void Begin(Vector3 startValue, Vector3 endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Vector3 currentValue)
    {
        start = startValue;
        end = endValue;
        lerper.Begin(time, smooth);
        currentValue = Current();
    }

    /// <summary>Holds the value where it is.</summary>
    public void Stop(Vector3 startValue, Vector3 endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Vector3 currentValue)
    {
        lerper.Stop();
        currentValue = current;
    }

    /// <summary>Goes on from where Stop held it, between the values given now.</summary>
    public void Resume(Vector3 startValue, Vector3 endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Vector3 currentValue)
    {
        start = startValue;
        end = endValue;
        lerper.Resume(time, smooth);
        currentValue = Current();
    }

    /// <summary>The per-frame step: false (value unchanged) once there is nothing left to interpolate.</summary>
    public bool Driven(out Vector3 currentValue)
    {
        if (!lerper.Drive())
        {
            currentValue = current;
            return false;
        }
        currentValue = Current();
        return true;
    }

    Vector3 Current()
    {
        current = Vector3.Lerp(start, end, lerper.Fraction);
        return current;
    }
}
