// Replacement for the uScript runtime (not uScript's code): joins the items of A and then of B into one string, the separator between each two.
using System.Collections.Generic;

public class uScriptAct_Concatenate : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(object[] A, object[] B, string Separator, out string Result)
    {
        List<string> parts = new List<string>();
        foreach (object item in A) parts.Add(item == null ? "" : item.ToString());
        foreach (object item in B) parts.Add(item == null ? "" : item.ToString());
        Result = string.Join(Separator, parts);
    }
}
