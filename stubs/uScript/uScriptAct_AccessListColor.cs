// Replacement for the uScript runtime (not uScript's code): hands out one colour of a list: the first, the last, a random one or the one at an index.
using UnityEngine;

public class uScriptAct_AccessListColor : uScriptLogic
{
    public bool Out { get { return true; } }

    public void First(Color[] List, int Index, out Color Value)
    {
        Value = List.Length > 0 ? List[0] : default(Color);
    }

    public void Last(Color[] List, int Index, out Color Value)
    {
        Value = List.Length > 0 ? List[List.Length - 1] : default(Color);
    }

    public void Random(Color[] List, int Index, out Color Value)
    {
        Value = List.Length > 0 ? List[UnityEngine.Random.Range(0, List.Length)] : default(Color);
    }

    /// <summary>Index counts from 0; an index outside the list logs an error and gives the first item.</summary>
    public void AtIndex(Color[] List, int Index, out Color Value)
    {
        if (Index >= 0 && Index < List.Length) { Value = List[Index]; return; }
        uScriptDebug.Log("Access List: index " + Index + " is outside the list of " + List.Length + "; the first item is given.", uScriptDebug.Type.Error);
        First(List, Index, out Value);
    }
}
