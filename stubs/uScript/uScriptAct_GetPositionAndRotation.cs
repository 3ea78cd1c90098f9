// Replacement for the uScript runtime (not uScript's code): reads the world or local position and rotation of an object, and its axes.
using UnityEngine;

public class uScriptAct_GetPositionAndRotation : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Target, bool GetLocal, out Vector3 Position, out Quaternion Rotation, out Vector3 EulerAngles, out Vector3 Forward, out Vector3 Up, out Vector3 Right)
    {
        Position = Vector3.zero;
        Rotation = Quaternion.identity;
        if (Target != null)
        {
            Transform t = Target.transform;
            Position = GetLocal ? t.localPosition : t.position;
            Rotation = GetLocal ? t.localRotation : t.rotation;
        }
        EulerAngles = Rotation.eulerAngles;
        Forward = Rotation * new Vector3(0f, 0f, 1f);
        Up = Rotation * new Vector3(0f, 1f, 0f);
        Right = Rotation * new Vector3(1f, 0f, 0f);
    }
}
