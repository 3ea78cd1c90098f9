// Replacement for the uScript runtime (not uScript's code): puts a material into one material slot of each target's renderer.
using UnityEngine;

public class uScriptAct_AssignMaterial : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>
    /// MatChannel is the slot (0 the first material). The material goes in as the slot's shared
    /// material; a target without a renderer or without that slot is left as it is.
    /// </summary>
    public void In(GameObject[] Target, Material materialName, int MatChannel)
    {
        foreach (GameObject go in Target)
        {
            Renderer renderer = go == null ? null : go.GetComponent<Renderer>();
            if (renderer == null) continue;
            Material[] slots = renderer.sharedMaterials;
            if (MatChannel < 0 || MatChannel >= slots.Length) continue;
            slots[MatChannel] = materialName;
            renderer.sharedMaterials = slots;
        }
    }
}
