// Stand-in for the Unity engine (not Unity's code): the mouse as the host sets it.

namespace UnityEngine
{
    /// <summary>The left mouse button, the one the host presses (no graph reads a key).</summary>
    public enum KeyCode { Mouse0 }

    /// <summary>The mouse as the host sets it for the coming frame; there are no touches.</summary>
    public static class Input
    {
        internal static readonly bool[] mouseHeld = new bool[3], mouseDown = new bool[3], mouseUp = new bool[3];

        /// <summary>In screen pixels, origin at the bottom left.</summary>
        public static Vector3 mousePosition { get; set; }

        public static bool GetMouseButton(int button) { return mouseHeld[button]; }
        public static bool GetMouseButtonDown(int button) { return mouseDown[button]; }
        public static bool GetMouseButtonUp(int button) { return mouseUp[button]; }

        /// <summary>Presses (or releases) a mouse button; the down and up flags last one frame.</summary>
        public static void Press(KeyCode key, bool pressed)
        {
            int button = key - KeyCode.Mouse0;
            if (pressed != mouseHeld[button]) (pressed ? mouseDown : mouseUp)[button] = true;
            mouseHeld[button] = pressed;
        }

        internal static void EndFrame()
        {
            for (int i = 0; i < 3; i++) mouseDown[i] = mouseUp[i] = false;
        }

        internal static void Reset()
        {
            EndFrame();
            for (int i = 0; i < 3; i++) mouseHeld[i] = false;
            mousePosition = Vector3.zero;
        }
    }
}
