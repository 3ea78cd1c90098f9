// Replacement for the uScript runtime (not uScript's code): sums every value of A and B, as a float and as a truncated int.
public class uScriptAct_AddFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float[] A, float[] B, out float FloatResult, out int IntResult)
    {
        float sum = 0f;
        foreach (float f in A) sum += f;
        foreach (float f in B) sum += f;
        FloatResult = sum;
        IntResult = (int)sum;
    }
}
