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

    /// <summary>Index counts from 0; an index outside the list gives the empty value.</summary>
    public void AtIndex(float[] FloatList, int Index, out float Value)
    {
        Value = Index >= 0 && Index < FloatList.Length ? FloatList[Index] : default(float);
    }
}
