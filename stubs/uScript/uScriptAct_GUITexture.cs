// Replacement for the uScript runtime (not uScript's code): draws a texture in a GUI rectangle.
using UnityEngine;

public class uScriptAct_GUITexture : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Rect Position, Texture Texture, ScaleMode scaleMode, bool alphaBlend, float aspect)
    {
        GUI.DrawTexture(Position, Texture, scaleMode, alphaBlend, aspect);
    }
}
