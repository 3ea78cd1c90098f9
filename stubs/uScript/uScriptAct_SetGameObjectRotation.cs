// Replacement for the uScript runtime (not uScript's code): sets (or turns by) Euler angles on each target, in world or local space.
using UnityEngine;

public class uScriptAct_SetGameObjectRotation : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>
    /// AsOffset turns each target by the given degrees (an ignored axis turns by 0) about its own or the
    /// world axes; otherwise the angles replace the local (Self) or world Euler angles, an ignored axis
    /// keeping its current value.
    /// </summary>
    public void In(GameObject[] Target, float XDegrees, float YDegrees, float ZDegrees, bool IgnoreX, bool IgnoreY, bool IgnoreZ, Space CoordinateSystem, bool AsOffset)
    {
        foreach (GameObject go in Target)
        {
            if (go == null) continue;
            Transform t = go.transform;
            if (AsOffset)
            {
                t.Rotate(new Vector3(IgnoreX ? 0f : XDegrees, IgnoreY ? 0f : YDegrees, IgnoreZ ? 0f : ZDegrees), CoordinateSystem);
                continue;
            }
            Vector3 current = CoordinateSystem == Space.Self ? t.localEulerAngles : t.eulerAngles;
            Vector3 angles = new Vector3(IgnoreX ? current.x : XDegrees, IgnoreY ? current.y : YDegrees, IgnoreZ ? current.z : ZDegrees);
            if (CoordinateSystem == Space.Self) t.localEulerAngles = angles;
            else t.eulerAngles = angles;
        }
    }
}
