// Replacement for the uScript runtime (not uScript's code): adds a scaled torque to the target's Rigidbody.
using UnityEngine;

public class uScriptAct_AddTorque : uScriptLogic
{
    /// <summary>The torque is Force times Scale, applied in ForceModeType when UseForceMode is set (as a force otherwise).</summary>
    public void In(GameObject Target, Vector3 Force, float Scale, bool UseForceMode, ForceMode ForceModeType)
    {
        Rigidbody body = Target == null ? null : Target.GetComponent<Rigidbody>();
        if (body == null) return;
        if (UseForceMode) body.AddTorque(Force * Scale, ForceModeType);
        else body.AddTorque(Force * Scale);
    }
}
