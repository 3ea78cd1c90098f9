// Replacement for the uScript runtime (not uScript's code).
public class uScriptAct_GetPreferenceKeyString : uScriptLogic
{
}
