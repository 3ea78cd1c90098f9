// Replacement for the uScript runtime (not uScript's code): draws a GUI button and raises its click events.
using System;
using UnityEngine;

public class uScriptAct_GUIButton : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler OnButtonDown;
    public event uScriptEventHandler OnButtonHeld;
    public event uScriptEventHandler OnButtonUp;
    public event uScriptEventHandler OnButtonClicked;

    public bool Out { get { return true; } }

    /// <summary>
    /// Draws the button in this OnGUI pass. A click answered by GUI.Button is a press and release
    /// within the pass, so it raises OnButtonDown, OnButtonUp and OnButtonClicked, in that order;
    /// nothing is held across passes, so OnButtonHeld is not raised. The identifier is not used.
    /// </summary>
    public void In(string Text, int identifier, Rect Position, Texture2D Texture, string ToolTip, string guiStyle)
    {
        if (!GUI.Button(Position, new GUIContent(Text, Texture, ToolTip), (GUIStyle)guiStyle)) return;
        OnButtonDown?.Invoke(this, EventArgs.Empty);
        OnButtonUp?.Invoke(this, EventArgs.Empty);
        OnButtonClicked?.Invoke(this, EventArgs.Empty);
    }
}
