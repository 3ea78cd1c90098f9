// Replacement for the uScript runtime (not uScript's code): writes a string preference.
using UnityEngine;

public class uScriptAct_SetPreferenceKeyString : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string KeyName, string Value)
    {
        PlayerPrefs.SetString(KeyName, Value);
    }
}
