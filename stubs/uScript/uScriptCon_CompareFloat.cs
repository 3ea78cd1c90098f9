// Replacement for the uScript runtime (not uScript's code).
public class uScriptCon_CompareFloat : uScriptLogic
{
}
