// Replacement for the uScript runtime (not uScript's code): gives the length of a string as an int, a float and text.
public class uScriptAct_GetStringLength : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string Target, out int IntValue, out float FloatValue, out string StringValue)
    {
        IntValue = Target == null ? 0 : Target.Length;
        FloatValue = IntValue;
        StringValue = IntValue.ToString();
    }
}
