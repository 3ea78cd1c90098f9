// Replacement for the uScript runtime (not uScript's code): draws a GUI label (text or texture, with tooltip and style).
using UnityEngine;

public class uScriptAct_GUILabel : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string Text, Rect Position, Texture Texture, string ToolTip, string guiStyle)
    {
        GUI.Label(Position, new GUIContent(Text, Texture, ToolTip), (GUIStyle)guiStyle);
    }
}
