// Replacement for the uScript runtime (not uScript's code): draws a horizontal GUI scrollbar at a value.
using UnityEngine;

public class uScriptAct_GUIHorizontalScrollbar : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>
    /// Draws the scrollbar at Value within leftValue..rightValue. The graphs pass Value by value, so
    /// the value GUI.HorizontalScrollbar hands back has nowhere to go.
    /// </summary>
    public void In(Rect Position, float Value, float Size, float leftValue, float rightValue, string guiStyle)
    {
        GUI.HorizontalScrollbar(Position, Value, Size, leftValue, rightValue, (GUIStyle)guiStyle);
    }
}
