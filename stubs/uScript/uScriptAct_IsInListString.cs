// Replacement for the uScript runtime (not uScript's code): tells whether a target string is in a list, and where.
public class uScriptAct_IsInListString : uScriptLogic
{
    bool inList;

    public bool InList { get { return inList; } }

    /// <summary>
    /// Index is the position (from 0) of the first list entry equal to one of the targets (exact,
    /// case-sensitive), or -1. The list is left as it is.
    /// </summary>
    public void TestIfInList(string[] Target, ref string[] List, out int Index)
    {
        Index = -1;
        for (int i = 0; i < List.Length && Index < 0; i++)
        {
            if (System.Array.IndexOf(Target, List[i]) >= 0) Index = i;
        }
        inList = Index >= 0;
    }
}
