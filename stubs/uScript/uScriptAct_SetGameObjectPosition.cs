// Replacement for the uScript runtime (not uScript's code): sets (or offsets) the world or local position of each target.
using UnityEngine;

public class uScriptAct_SetGameObjectPosition : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>AsOffset adds Position to the current position; AsLocal works on the local position instead of the world one.</summary>
    public void In(GameObject[] Target, Vector3 Position, bool AsOffset, bool AsLocal)
    {
        foreach (GameObject go in Target)
        {
            if (go == null) continue;
            Transform t = go.transform;
            if (AsLocal) t.localPosition = AsOffset ? t.localPosition + Position : Position;
            else t.position = AsOffset ? t.position + Position : Position;
        }
    }
}
