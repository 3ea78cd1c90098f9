// Replacement for the uScript runtime (not uScript's code): sets the game's time scale and steps.
using UnityEngine;

public class uScriptAct_SetGameTime : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float TimeScale, float FixedTimestep, float MaxAllowedTimestep)
    {
        Time.timeScale = TimeScale;
        if (FixedTimestep > 0f) Time.fixedDeltaTime = FixedTimestep;
        if (MaxAllowedTimestep > 0f) Time.maximumDeltaTime = MaxAllowedTimestep;
    }
}
