// Replacement for the uScript runtime (not uScript's code): sets the local scale of each target.
using UnityEngine;

public class uScriptAct_SetGameObjectScale : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject[] Target, Vector3 Scale)
    {
        foreach (GameObject go in Target)
        {
            if (go != null) go.transform.localScale = Scale;
        }
    }
}
