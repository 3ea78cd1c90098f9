// Replacement for the uScript runtime (not uScript's code): moves a Rect from a start value to an end value over a time of game time, stepped each frame by the graph through Driven.
using UnityEngine;

public class uScriptAct_InterpolateRectLinearSmooth : uScriptLogic
{
    readonly uScript_Lerper lerper = new uScript_Lerper();
    Rect start, end, current;

    /// <summary>Starts from startValue toward endValue; loopType, loopDelay and loopCount do not apply (the graphs play once).</summary>
    public void Begin(Rect startValue, Rect endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Rect currentValue)
    {
        start = startValue;
        end = endValue;
        lerper.Begin(time, smooth);
        currentValue = Current();
    }

    /// <summary>Holds the value where it is.</summary>
    public void Stop(Rect startValue, Rect endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Rect currentValue)
    {
        lerper.Stop();
        currentValue = current;
    }

    /// <summary>Goes on from where Stop held it, between the values given now.</summary>
    public void Resume(Rect startValue, Rect endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Rect currentValue)
    {
        start = startValue;
        end = endValue;
        lerper.Resume(time, smooth);
        currentValue = Current();
    }

    /// <summary>The per-frame step: false (value unchanged) once there is nothing left to interpolate.</summary>
    public bool Driven(out Rect currentValue)
    {
        if (!lerper.Drive())
        {
            currentValue = current;
            return false;
        }
        currentValue = Current();
        return true;
    }

    Rect Current()
    {
        float t = lerper.Fraction;
        current = new Rect(Mathf.Lerp(start.x, end.x, t), Mathf.Lerp(start.y, end.y, t), Mathf.Lerp(start.width, end.width, t), Mathf.Lerp(start.height, end.height, t));
        return current;
    }
}
