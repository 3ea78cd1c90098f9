// Replacement for the uScript runtime (not uScript's code): copies a colour into the target variable.
using UnityEngine;

public class uScriptAct_SetColor : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Color Value, out Color TargetColor)
    {
        TargetColor = Value;
    }
}
