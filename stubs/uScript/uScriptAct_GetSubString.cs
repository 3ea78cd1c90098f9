// Replacement for the uScript runtime (not uScript's code): cuts the part of a string that starts at StartPos and is StringLength long.
using System;

public class uScriptAct_GetSubString : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>The part is kept within the string: a start or length past its end gives what is there.</summary>
    public void In(string Target, int StartPos, int StringLength, out string Result)
    {
        int start = Math.Min(Math.Max(StartPos, 0), Target.Length);
        int length = Math.Min(Math.Max(StringLength, 0), Target.Length - start);
        Result = Target.Substring(start, length);
    }
}
