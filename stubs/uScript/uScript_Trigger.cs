// Replacement for the uScript runtime (not uScript's code): raises the engine's trigger messages on its object as events.
using System;
using UnityEngine;

public class uScript_Trigger : MonoBehaviour
{
    public class TriggerEventArgs : EventArgs
    {
        public TriggerEventArgs(GameObject gameObject) { GameObject = gameObject; }

        /// <summary>The object whose collider entered, stays in or left the trigger.</summary>
        public GameObject GameObject { get; }
    }

    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    public event uScriptEventHandler OnEnterTrigger;
    public event uScriptEventHandler OnExitTrigger;
    public event uScriptEventHandler WhileInsideTrigger;

    void OnTriggerEnter(Collider other)
    {
        OnEnterTrigger?.Invoke(this, new TriggerEventArgs(other.gameObject));
    }

    void OnTriggerStay(Collider other)
    {
        WhileInsideTrigger?.Invoke(this, new TriggerEventArgs(other.gameObject));
    }

    void OnTriggerExit(Collider other)
    {
        OnExitTrigger?.Invoke(this, new TriggerEventArgs(other.gameObject));
    }
}
