// Replacement for the uScript runtime (not uScript's code): writes a float preference.
using UnityEngine;

public class uScriptAct_SetPreferenceKeyFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string KeyName, float Value)
    {
        PlayerPrefs.SetFloat(KeyName, Value);
    }
}
