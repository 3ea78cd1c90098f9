// Replacement for the uScript runtime (not uScript's code): hands out one material of a list: the first, the last, a random one or the one at an index.
using UnityEngine;

public class uScriptAct_AccessListMaterial : uScriptLogic
{
    public bool Out { get { return true; } }

    public void First(Material[] List, int Index, out Material Value)
    {
        Value = List.Length > 0 ? List[0] : default(Material);
    }

    public void Last(Material[] List, int Index, out Material Value)
    {
        Value = List.Length > 0 ? List[List.Length - 1] : default(Material);
    }

    public void Random(Material[] List, int Index, out Material Value)
    {
        Value = List.Length > 0 ? List[UnityEngine.Random.Range(0, List.Length)] : default(Material);
    }

    /// <summary>Index counts from 0; an index outside the list logs an error and gives the first item.</summary>
    public void AtIndex(Material[] List, int Index, out Material Value)
    {
        if (Index >= 0 && Index < List.Length) { Value = List[Index]; return; }
        uScriptDebug.Log("Access List: index " + Index + " is outside the list of " + List.Length + "; the first item is given.", uScriptDebug.Type.Error);
        First(List, Index, out Value);
    }
}
