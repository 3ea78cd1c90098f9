// Replacement for the uScript runtime (not uScript's code): sets the target to a random float from Min to Max.
using UnityEngine;

public class uScriptAct_SetRandomFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float Min, float Max, out float TargetFloat)
    {
        TargetFloat = Random.Range(Min, Max);
    }
}
