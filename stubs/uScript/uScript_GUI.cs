// Replacement for the uScript runtime (not uScript's code): raises OnGui in each OnGUI pass.
using System;
using UnityEngine;

public class uScript_GUI : MonoBehaviour
{
    public class GUIEventArgs : EventArgs
    {
        public GUIEventArgs(bool guiChanged, string focusedControl) { GUIChanged = guiChanged; FocusedControl = focusedControl; }

        public bool GUIChanged { get; }
        public string FocusedControl { get; }
    }

    public delegate void uScriptEventHandler(object sender, GUIEventArgs args);

    public event uScriptEventHandler OnGui;

    void OnGUI() { OnGui?.Invoke(this, new GUIEventArgs(GUI.changed, GUI.GetNameOfFocusedControl())); }
}
