// Replacement for the uScript runtime (not uScript's code): copies a float into the target variable.
public class uScriptAct_SetFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float Value, out float Target)
    {
        Target = Value;
    }
}
