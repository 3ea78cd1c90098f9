// Replacement for the uScript runtime (not uScript's code): sets the velocity of each target's Rigidbody.
using UnityEngine;

public class uScriptAct_SetRigidbodyVelocity : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject[] Target, Vector3 Velocity)
    {
        foreach (GameObject go in Target)
        {
            Rigidbody body = go == null ? null : go.GetComponent<Rigidbody>();
            if (body != null) body.velocity = Velocity;
        }
    }
}
