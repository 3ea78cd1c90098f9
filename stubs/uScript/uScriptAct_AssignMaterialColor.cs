// Replacement for the uScript runtime (not uScript's code): sets the colour of one material slot on each target's renderer.
using UnityEngine;

public class uScriptAct_AssignMaterialColor : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>
    /// MatChannel is the slot (0 the first material). The colour goes on the renderer's own copy of
    /// that material; a target without a renderer or without that slot is left as it is.
    /// </summary>
    public void In(GameObject[] Target, Color MatColor, int MatChannel)
    {
        foreach (GameObject go in Target)
        {
            Renderer renderer = go == null ? null : go.GetComponent<Renderer>();
            if (renderer == null) continue;
            Material[] materials = renderer.materials;
            if (MatChannel < 0 || MatChannel >= materials.Length || materials[MatChannel] == null) continue;
            materials[MatChannel].color = MatColor;
        }
    }
}
