// Replacement for the uScript runtime (not uScript's code): adds every value of A and B; the sum as an int and as a float.
public class uScriptAct_AddInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int[] A, int[] B, out int IntResult, out float FloatResult)
    {
        int sum = 0;
        foreach (int i in A) sum += i;
        foreach (int i in B) sum += i;
        IntResult = sum;
        FloatResult = sum;
    }
}
