// Replacement for the uScript runtime (not uScript's code): gives each target a random local scale, keeping the preserved axes.
using UnityEngine;

public class uScriptAct_SetRandomScale : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>Uniform draws one value (from the X range) for every axis that is not preserved.</summary>
    public void In(GameObject[] Target, float MinX, float MaxX, float MinY, float MaxY, float MinZ, float MaxZ,
        bool PreserveX_Axis, bool PreserveY_Axis, bool PreserveZ_Axis, bool Uniform)
    {
        foreach (GameObject go in Target)
        {
            if (go == null) continue;
            Vector3 scale = go.transform.localScale;
            float x = Random.Range(MinX, MaxX);
            float y = Uniform ? x : Random.Range(MinY, MaxY);
            float z = Uniform ? x : Random.Range(MinZ, MaxZ);
            if (!PreserveX_Axis) scale.x = x;
            if (!PreserveY_Axis) scale.y = y;
            if (!PreserveZ_Axis) scale.z = z;
            go.transform.localScale = scale;
        }
    }
}
