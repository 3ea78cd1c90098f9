// Replacement for the uScript runtime (not uScript's code): raises touch events; the stand-in engine has no
// touches, so the left mouse button stands in for finger 0.
using System;
using UnityEngine;

public class uScript_Touch : MonoBehaviour
{
    public class TouchEventArgs : EventArgs
    {
        public TouchEventArgs(int fingerId, Vector2 position, Vector2 deltaPosition, float deltaTime, int tapCount)
        {
            FingerId = fingerId;
            Position = position;
            DeltaPosition = deltaPosition;
            DeltaTime = deltaTime;
            TapCount = tapCount;
        }

        public int FingerId { get; }
        public Vector2 Position { get; }
        public Vector2 DeltaPosition { get; }
        public float DeltaTime { get; }
        public int TapCount { get; }
    }

    public delegate void uScriptEventHandler(object sender, TouchEventArgs args);

    public event uScriptEventHandler OnTouchBegan;
    public event uScriptEventHandler OnTouchMoved;
    public event uScriptEventHandler OnTouchStationary;
    public event uScriptEventHandler OnTouchEnded;
    /// <summary>Never raised here: a mouse press always ends normally.</summary>
    public event uScriptEventHandler OnTouchCanceled;

    Vector2 last;

    /// <summary>Press: began; held: moved or stationary by whether the pointer moved; release: ended.</summary>
    void Update()
    {
        Vector2 position = Input.mousePosition;
        Vector2 delta = position - last;
        if (Input.GetMouseButtonDown(0))
        {
            delta = Vector2.zero;
            OnTouchBegan?.Invoke(this, new TouchEventArgs(0, position, delta, Time.deltaTime, 1));
        }
        else if (Input.GetMouseButton(0))
        {
            uScriptEventHandler handler = delta.x != 0f || delta.y != 0f ? OnTouchMoved : OnTouchStationary;
            handler?.Invoke(this, new TouchEventArgs(0, position, delta, Time.deltaTime, 1));
        }
        if (Input.GetMouseButtonUp(0))
        {
            OnTouchEnded?.Invoke(this, new TouchEventArgs(0, position, delta, Time.deltaTime, 1));
        }
        last = position;
    }
}
