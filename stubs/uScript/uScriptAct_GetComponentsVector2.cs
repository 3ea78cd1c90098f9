// Replacement for the uScript runtime (not uScript's code): splits a 2D vector into its x and y parts.
using UnityEngine;

public class uScriptAct_GetComponentsVector2 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector2 InputVector2, out float X, out float Y)
    {
        X = InputVector2.x;
        Y = InputVector2.y;
    }
}
