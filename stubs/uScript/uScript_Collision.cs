// Replacement for the uScript runtime (not uScript's code): raises the engine's collision messages on its object as events.
using System;
using UnityEngine;

public class uScript_Collision : MonoBehaviour
{
    /// <summary>What the other side of a collision was: its object, parts and the contact data.</summary>
    public class CollisionEventArgs : EventArgs
    {
        public CollisionEventArgs(Collision collision)
        {
            GameObject = collision.gameObject;
            Collider = collision.collider;
            Transform = collision.transform;
            RigidBody = collision.rigidbody;
            Contacts = collision.contacts;
            RelativeVelocity = collision.relativeVelocity;
        }

        public GameObject GameObject { get; }
        public Collider Collider { get; }
        public Transform Transform { get; }
        public Rigidbody RigidBody { get; }
        public ContactPoint[] Contacts { get; }
        public Vector3 RelativeVelocity { get; }
    }

    public delegate void uScriptEventHandler(object sender, CollisionEventArgs args);

    public event uScriptEventHandler OnEnterCollision;
    public event uScriptEventHandler OnExitCollision;
    public event uScriptEventHandler WhileInsideCollision;

    void OnCollisionEnter(Collision collision)
    {
        OnEnterCollision?.Invoke(this, new CollisionEventArgs(collision));
    }

    void OnCollisionStay(Collision collision)
    {
        WhileInsideCollision?.Invoke(this, new CollisionEventArgs(collision));
    }

    void OnCollisionExit(Collision collision)
    {
        OnExitCollision?.Invoke(this, new CollisionEventArgs(collision));
    }
}
