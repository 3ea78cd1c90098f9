// Replacement for the uScript runtime (not uScript's code).
public class uScriptAct_AddFloat_v2 : uScriptLogic
{
}
