// Replacement for the uScript runtime (not uScript's code): copies a Vector3 into the target variable.
using UnityEngine;

public class uScriptAct_SetVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 Value, out Vector3 TargetVector3)
    {
        TargetVector3 = Value;
    }
}
