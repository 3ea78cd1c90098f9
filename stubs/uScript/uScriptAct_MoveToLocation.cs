// Replacement for the uScript runtime (not uScript's code): moves the targets to a location (or by an offset) over a span of game time, driven per frame, and reports Finished.
using System;
using UnityEngine;

public class uScriptAct_MoveToLocation : uScriptLogic
{
    /// <summary>Allows for float rounding in the summed frame steps (far less than one frame).</summary>
    const float Tolerance = 0.0001f;

    GameObject[] targets = new GameObject[0];
    Vector3[] from = new Vector3[0], to = new Vector3[0];
    float duration, startTime;
    bool moving;

    public event EventHandler Finished;

    /// <summary>Starts (or restarts) the move from where each target stands now; asOffset moves each by location.</summary>
    public void In(GameObject[] targetArray, Vector3 location, bool asOffset, float totalTime)
    {
        targets = (GameObject[])targetArray.Clone();
        from = new Vector3[targets.Length];
        to = new Vector3[targets.Length];
        for (int i = 0; i < targets.Length; i++)
        {
            if (targets[i] == null) continue;
            from[i] = targets[i].transform.position;
            to[i] = asOffset ? from[i] + location : location;
        }
        duration = totalTime;
        startTime = Time.time;
        moving = true;
    }

    /// <summary>Stops the move where the targets stand; Finished is not raised.</summary>
    public void Cancel(GameObject[] targetArray, Vector3 location, bool asOffset, float totalTime)
    {
        moving = false;
    }

    /// <summary>Called by the graph each frame: moves the targets on and raises Finished when they arrive.</summary>
    public void Update()
    {
        if (!moving) return;
        float elapsed = Time.time - startTime;
        bool done = elapsed + Tolerance >= duration;
        float t = done ? 1f : elapsed / duration;
        for (int i = 0; i < targets.Length; i++)
        {
            if (targets[i] != null) targets[i].transform.position = Vector3.Lerp(from[i], to[i], t);
        }
        if (!done) return;
        moving = false;
        Finished?.Invoke(this, EventArgs.Empty);
    }
}
