// Replacement for the uScript runtime (not uScript's code): sets the skin the GUI draws with.
using UnityEngine;

public class uScriptAct_GUISetSkin : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GUISkin skin)
    {
        GUI.skin = skin;
    }
}
