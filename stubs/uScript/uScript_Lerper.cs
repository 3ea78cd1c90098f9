// Replacement for the uScript runtime (not uScript's code).
public class uScript_Lerper : uScriptLogic
{
}
