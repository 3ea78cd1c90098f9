// Replacement for the uScript runtime (not uScript's code): A - B, as a float and as a truncated int.
public class uScriptAct_SubtractFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float A, float B, out float FloatResult, out int IntResult)
    {
        FloatResult = A - B;
        IntResult = (int)FloatResult;
    }
}
