// Replacement for the uScript runtime (not uScript's code): tells whether a bool is true or false.
public class uScriptCon_CompareBool : uScriptLogic
{
    bool value;

    public bool True { get { return value; } }
    public bool False { get { return !value; } }

    public void In(bool Bool)
    {
        value = Bool;
    }
}
