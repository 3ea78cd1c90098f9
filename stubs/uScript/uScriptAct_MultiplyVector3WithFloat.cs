// Replacement for the uScript runtime (not uScript's code): scales each axis of a Vector3 by a float.
using UnityEngine;

public class uScriptAct_MultiplyVector3WithFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 targetVector3, float targetFloat, out Vector3 Result)
    {
        Result = targetVector3 * targetFloat;
    }
}
