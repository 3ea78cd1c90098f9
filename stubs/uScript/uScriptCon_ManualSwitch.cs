// Replacement for the uScript runtime (not uScript's code): fires the one output numbered by CurrentOutput (1 to 6).
using System;

public class uScriptCon_ManualSwitch : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler Output1;
    public event uScriptEventHandler Output2;
    public event uScriptEventHandler Output3;
    public event uScriptEventHandler Output4;
    public event uScriptEventHandler Output5;
    public event uScriptEventHandler Output6;

    /// <summary>A number below 1 fires Output1 and one above 6 fires Output6.</summary>
    public void In(int CurrentOutput)
    {
        uScriptEventHandler[] outputs = { Output1, Output2, Output3, Output4, Output5, Output6 };
        uScriptEventHandler chosen = outputs[Math.Clamp(CurrentOutput, 1, outputs.Length) - 1];
        if (chosen != null) chosen(this, EventArgs.Empty);
    }
}
