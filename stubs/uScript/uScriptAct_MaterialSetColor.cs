// Replacement for the uScript runtime (not uScript's code): sets a named colour property on the material of each target's renderer.
using UnityEngine;

public class uScriptAct_MaterialSetColor : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>MatChannel is the property name (e.g. "_WaterTint"); it goes on the renderer's own copy of its first material.</summary>
    public void In(GameObject[] Target, Color MatColor, string MatChannel)
    {
        foreach (GameObject go in Target)
        {
            Renderer renderer = go == null ? null : go.GetComponent<Renderer>();
            Material material = renderer == null ? null : renderer.material;
            if (material != null) material.SetColor(MatChannel, MatColor);
        }
    }
}
