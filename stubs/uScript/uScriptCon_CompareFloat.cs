// Replacement for the uScript runtime (not uScript's code): compares two floats; each output tells one relation.
public class uScriptCon_CompareFloat : uScriptLogic
{
    float a, b;

    public bool GreaterThan { get { return a > b; } }
    public bool GreaterThanOrEqualTo { get { return a >= b; } }
    public bool EqualTo { get { return a == b; } }
    public bool LessThanOrEqualTo { get { return a <= b; } }
    public bool LessThan { get { return a < b; } }

    public void In(float A, float B)
    {
        a = A;
        b = B;
    }
}
