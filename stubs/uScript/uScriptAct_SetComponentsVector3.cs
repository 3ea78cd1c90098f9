// Replacement for the uScript runtime (not uScript's code): builds a vector from its x, y and z parts.
using UnityEngine;

public class uScriptAct_SetComponentsVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float X, float Y, float Z, out Vector3 OutputVector3)
    {
        OutputVector3 = new Vector3(X, Y, Z);
    }
}
