// Replacement for the uScript runtime (not uScript's code): copies a texture into a variable.
using UnityEngine;

public class uScriptAct_SetTexture2D : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Texture2D Value, out Texture2D Target)
    {
        Target = Value;
    }
}
