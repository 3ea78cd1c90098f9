// Stand-in for the Unity engine (not Unity's code): the mouse and keys as the host sets them.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum KeyCode
    {
        None, Backspace, Tab, Return, Escape, Space,
        Alpha0, Alpha1, Alpha2, Alpha3, Alpha4, Alpha5, Alpha6, Alpha7, Alpha8, Alpha9,
        A, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
        UpArrow, DownArrow, RightArrow, LeftArrow, Mouse0, Mouse1, Mouse2
    }

    /// <summary>Mouse and keys as the host sets them for the coming frame; there are no touches.</summary>
    public static class Input
    {
        internal static readonly HashSet<KeyCode> held = new HashSet<KeyCode>(), down = new HashSet<KeyCode>(), up = new HashSet<KeyCode>();
        internal static readonly bool[] mouseHeld = new bool[3], mouseDown = new bool[3], mouseUp = new bool[3];

        /// <summary>In screen pixels, origin at the bottom left.</summary>
        public static Vector3 mousePosition { get; set; }

        public static bool GetMouseButton(int button) { return mouseHeld[button]; }
        public static bool GetMouseButtonDown(int button) { return mouseDown[button]; }
        public static bool GetMouseButtonUp(int button) { return mouseUp[button]; }
        public static bool GetKey(KeyCode key) { return held.Contains(key); }
        public static bool GetKeyDown(KeyCode key) { return down.Contains(key); }
        public static bool GetKeyDown(string key) { return Enum.TryParse(key, true, out KeyCode k) && down.Contains(k); }

        /// <summary>Presses (or releases) a key or mouse button; the down and up flags last one frame.</summary>
        public static void Press(KeyCode key, bool pressed)
        {
            int button = key - KeyCode.Mouse0;
            if (button >= 0 && button < 3)
            {
                if (pressed != mouseHeld[button]) (pressed ? mouseDown : mouseUp)[button] = true;
                mouseHeld[button] = pressed;
                return;
            }
            if (pressed && held.Add(key)) down.Add(key);
            if (!pressed && held.Remove(key)) up.Add(key);
        }

        internal static void EndFrame()
        {
            down.Clear();
            up.Clear();
            for (int i = 0; i < 3; i++) mouseDown[i] = mouseUp[i] = false;
        }

        internal static void Reset()
        {
            EndFrame();
            held.Clear();
            for (int i = 0; i < 3; i++) mouseHeld[i] = false;
            mousePosition = Vector3.zero;
        }
    }
}
