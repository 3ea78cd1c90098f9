// Replacement for the uScript runtime (not uScript's code): writes the preferences to their file.
using UnityEngine;

public class uScriptAct_SavePreferences : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In()
    {
        PlayerPrefs.Save();
    }
}
