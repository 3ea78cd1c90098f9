// Replacement for the uScript runtime (not uScript's code): hands out one string of a list: the first, the last, a random one or the one at an index.
public class uScriptAct_AccessListString : uScriptLogic
{
    public bool Out { get { return true; } }

    public void First(string[] StringList, int Index, out string Value)
    {
        Value = StringList.Length > 0 ? StringList[0] : "";
    }

    public void Last(string[] StringList, int Index, out string Value)
    {
        Value = StringList.Length > 0 ? StringList[StringList.Length - 1] : "";
    }

    public void Random(string[] StringList, int Index, out string Value)
    {
        Value = StringList.Length > 0 ? StringList[UnityEngine.Random.Range(0, StringList.Length)] : "";
    }

    /// <summary>Index counts from 0; an index outside the list logs an error and gives the first item.</summary>
    public void AtIndex(string[] StringList, int Index, out string Value)
    {
        if (Index >= 0 && Index < StringList.Length) { Value = StringList[Index]; return; }
        uScriptDebug.Log("Access List: index " + Index + " is outside the list of " + StringList.Length + "; the first item is given.", uScriptDebug.Type.Error);
        First(StringList, Index, out Value);
    }
}
