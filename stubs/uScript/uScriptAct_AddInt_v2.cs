// Replacement for the uScript runtime (not uScript's code).
public class uScriptAct_AddInt_v2 : uScriptLogic
{
}
