// Replacement for the uScript runtime (not uScript's code): compares two ints; each output tells one relation.
public class uScriptCon_CompareInt : uScriptLogic
{
    int a, b;

    public bool GreaterThan { get { return a > b; } }
    public bool GreaterThanOrEqualTo { get { return a >= b; } }
    public bool EqualTo { get { return a == b; } }
    public bool NotEqualTo { get { return a != b; } }
    public bool LessThanOrEqualTo { get { return a <= b; } }

    public void In(int A, int B)
    {
        a = A;
        b = B;
    }
}
