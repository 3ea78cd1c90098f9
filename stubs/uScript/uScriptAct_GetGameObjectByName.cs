// Replacement for the uScript runtime (not uScript's code): finds an active scene object by name.
using UnityEngine;

public class uScriptAct_GetGameObjectByName : uScriptLogic
{
    bool found;

    public bool GameObjectFound { get { return found; } }

    public void In(string Name, out GameObject gameObject)
    {
        gameObject = GameObject.Find(Name);
        found = gameObject != null;
    }
}
