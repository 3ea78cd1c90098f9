// Replacement for the uScript runtime (not uScript's code): destroys the targets (after an optional delay) and reports once they are gone.
using UnityEngine;

public class uScriptAct_Destroy : uScriptLogic
{
    GameObject[] targets = new GameObject[0];
    bool waiting, sent, destroyed;

    /// <summary>True right after In: the destroy has been asked for.</summary>
    public bool Out { get { return sent; } }

    /// <summary>True on the WaitOneTick call that finds every target gone.</summary>
    public bool ObjectsDestroyed { get { return destroyed; } }

    public void In(GameObject[] Target, float DelayTime)
    {
        targets = (GameObject[])Target.Clone();
        foreach (GameObject go in targets)
        {
            if (go != null) Object.Destroy(go, DelayTime);
        }
        waiting = true;
        sent = true;
        destroyed = false;
    }

    /// <summary>
    /// Called by the graph each frame while it waits on the node: true while the targets still stand
    /// and on the call that finds them gone (ObjectsDestroyed), false once there is nothing to wait for.
    /// </summary>
    public bool WaitOneTick()
    {
        sent = false;
        destroyed = false;
        if (!waiting) return false;
        foreach (GameObject go in targets)
        {
            if (go != null) return true;
        }
        waiting = false;
        destroyed = true;
        return true;
    }
}
