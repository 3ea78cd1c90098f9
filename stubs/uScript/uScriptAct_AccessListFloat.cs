// Replacement for the uScript runtime (not uScript's code): hands out one number of a list: the first, the last, a random one or the one at an index.
public class uScriptAct_AccessListFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void First(float[] FloatList, int Index, out float Value)
    {
        Value = FloatList.Length > 0 ? FloatList[0] : default(float);
    }

    public void Last(float[] FloatList, int Index, out float Value)
    {
        Value = FloatList.Length > 0 ? FloatList[FloatList.Length - 1] : default(float);
    }

    public void Random(float[] FloatList, int Index, out float Value)
    {
        Value = FloatList.Length > 0 ? FloatList[UnityEngine.Random.Range(0, FloatList.Length)] : default(float);
    }

    /// <summary>Index counts from 0; an index outside the list logs an error and gives the first item.</summary>
    public void AtIndex(float[] FloatList, int Index, out float Value)
    {
        if (Index >= 0 && Index < FloatList.Length) { Value = FloatList[Index]; return; }
        uScriptDebug.Log("Access List: index " + Index + " is outside the list of " + FloatList.Length + "; the first item is given.", uScriptDebug.Type.Error);
        First(FloatList, Index, out Value);
    }
}
