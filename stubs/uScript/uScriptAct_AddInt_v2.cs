// Replacement for the uScript runtime (not uScript's code): adds two ints; the sum as an int and as a float.
public class uScriptAct_AddInt_v2 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int A, int B, out int IntResult, out float FloatResult)
    {
        IntResult = A + B;
        FloatResult = IntResult;
    }
}
