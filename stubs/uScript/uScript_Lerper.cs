// Replacement for the uScript runtime (not uScript's code): the timing shared by the Interpolate nodes: how far along (0 to 1) an interpolation is in game time, and its Started/Interpolating/Finished reports.
using UnityEngine;

public class uScript_Lerper
{
    /// <summary>
    /// The graphs only play an interpolation once; some name that none, others None (the same value).
    /// Loop delay and loop count do not apply to it.
    /// </summary>
    public enum LoopType
    {
        none,
        None = none,
    }

    /// <summary>Allows for float rounding in the summed frame steps (far less than one frame).</summary>
    const float Tolerance = 0.0001f;

    float duration, elapsed, startTime;
    bool smooth, running;

    public bool Started { get; private set; }
    public bool Interpolating { get; private set; }
    public bool Finished { get; private set; }

    /// <summary>How far along the interpolation is, 0 to 1, eased in and out when smooth.</summary>
    public float Fraction
    {
        get
        {
            float t = duration <= 0f ? 1f : Mathf.Clamp01(elapsed / duration);
            if (Done) t = 1f;
            return smooth ? t * t * (3f - 2f * t) : t;
        }
    }

    bool Done { get { return elapsed + Tolerance >= duration; } }

    /// <summary>Starts from the beginning: Started and Interpolating (and Finished at once if time is 0).</summary>
    public void Begin(float time, bool smooth)
    {
        elapsed = 0f;
        Go(time, smooth);
        Started = true;
    }

    /// <summary>Holds the interpolation where it is.</summary>
    public void Stop()
    {
        if (running) elapsed = Time.time - startTime;
        running = false;
        Started = false;
        Interpolating = false;
        Finished = false;
    }

    /// <summary>Goes on from where Stop held it.</summary>
    public void Resume(float time, bool smooth)
    {
        Go(time, smooth);
    }

    /// <summary>
    /// One per-frame step: false when nothing is running; otherwise brings the time up to now and
    /// reports Interpolating, with Finished too on the step that reaches the end.
    /// </summary>
    public bool Drive()
    {
        Started = false;
        if (!running)
        {
            Interpolating = false;
            Finished = false;
            return false;
        }
        elapsed = Time.time - startTime;
        Advance();
        return true;
    }

    void Go(float time, bool smooth)
    {
        duration = time;
        this.smooth = smooth;
        startTime = Time.time - elapsed;
        running = true;
        Started = false;
        Advance();
    }

    void Advance()
    {
        Interpolating = true;
        Finished = Done;
        if (Finished) running = false;
    }
}
