// Replacement for the uScript runtime (not uScript's code): sets a named float property on a material.
using UnityEngine;

public class uScriptAct_MaterialSetFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Material material, string name, float value)
    {
        if (material != null) material.SetFloat(name, value);
    }
}
