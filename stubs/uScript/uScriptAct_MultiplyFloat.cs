// Replacement for the uScript runtime (not uScript's code): multiplies every value of A and B, as a float and as a truncated int.
public class uScriptAct_MultiplyFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float[] A, float[] B, out float FloatResult, out int IntResult)
    {
        float product = 1f;
        foreach (float f in A) product *= f;
        foreach (float f in B) product *= f;
        FloatResult = product;
        IntResult = (int)product;
    }
}
