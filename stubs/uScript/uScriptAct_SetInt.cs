// Replacement for the uScript runtime (not uScript's code): copies an int into the target variable.
public class uScriptAct_SetInt : uScriptLogic
{
    public void In(int Value, out int Target)
    {
        Target = Value;
    }
}
