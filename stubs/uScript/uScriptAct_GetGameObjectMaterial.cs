// Replacement for the uScript runtime (not uScript's code): gives the material in one slot of a target's renderer, with its colour and name.
using UnityEngine;

public class uScriptAct_GetGameObjectMaterial : uScriptLogic
{
    bool found;

    /// <summary>False when the target has no renderer or no material in that slot.</summary>
    public bool Out { get { return found; } }

    /// <summary>The material is the renderer's own copy, so writes to it change this object only.</summary>
    public void In(GameObject Target, int MaterialIndex, out Material targetMaterial, out Color materialColor, out string materialName)
    {
        Renderer renderer = Target == null ? null : Target.GetComponent<Renderer>();
        Material[] materials = renderer == null ? new Material[0] : renderer.materials;
        targetMaterial = MaterialIndex >= 0 && MaterialIndex < materials.Length ? materials[MaterialIndex] : null;
        found = targetMaterial != null;
        materialColor = found ? targetMaterial.color : new Color(0f, 0f, 0f, 0f);
        materialName = found ? targetMaterial.name : "";
    }
}
