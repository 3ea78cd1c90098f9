// Replacement for the uScript runtime (not uScript's code): asks the application to quit.
using UnityEngine;

public class uScriptAct_Quit : uScriptLogic
{
    public void In()
    {
        Application.Quit();
    }
}
