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

    /// <summary>Index counts from 0; an index outside the list gives the empty value.</summary>
    public void AtIndex(Material[] List, int Index, out Material Value)
    {
        Value = Index >= 0 && Index < List.Length ? List[Index] : default(Material);
    }
}
