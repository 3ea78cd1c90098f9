// Stand-in for the Unity engine (not Unity's code): immediate-mode GUI. It draws nothing; it
// records what each OnGUI pass drew, and a button answers true when the host's click for that
// pass falls inside its rectangle.
using System.Collections.Generic;
using System.Globalization;

namespace UnityEngine
{
    public class GUIStyle
    {
        public string name = "";

        /// <summary>A style named in the current skin; the stand-in's skins hold no styles, so only the name is kept.</summary>
        public static implicit operator GUIStyle(string str) { return new GUIStyle { name = str }; }
    }

    public class GUIContent
    {
        public string text;
        public Texture image;
        public string tooltip;

        public GUIContent(string text, Texture image, string tooltip) { this.text = text; this.image = image; this.tooltip = tooltip; }
    }

    public class GUISkin : Object
    {
    }

    public enum ScaleMode { StretchToFill, ScaleAndCrop, ScaleToFit }

    public static class GUI
    {
        static Vector2? click, pendingClick;
        static List<string> drawing = new List<string>();

        /// <summary>What the last complete OnGUI pass drew, one line an element.</summary>
        public static List<string> LastDrawn { get; private set; } = new List<string>();

        public static GUISkin skin { get; set; }
        public static bool changed { get; set; }

        /// <summary>A mouse click at (x, y), counted from the top left, in the next OnGUI pass.</summary>
        public static void ClickNextPass(float x, float y) { pendingClick = new Vector2(x, y); }

        internal static void Reset()
        {
            click = pendingClick = null;
            drawing = new List<string>();
            LastDrawn = new List<string>();
            skin = null;
            changed = false;
        }

        internal static void BeginPass()
        {
            click = pendingClick;
            pendingClick = null;
            drawing = new List<string>();
            changed = false;
        }

        internal static void EndPass()
        {
            LastDrawn = drawing;
            click = null;
        }

        static void Record(string kind, Rect rect, string what)
        {
            drawing.Add(string.Format(CultureInfo.InvariantCulture, "{0} {1} {2}", kind, rect, what));
        }

        static string Show(Texture t) { return t == null ? "<no texture>" : "texture " + t.name; }

        static string Show(GUIContent c) { return c == null ? "" : c.image != null ? Show(c.image) : "\"" + c.text + "\""; }

        static string Show(GUIStyle style) { return style == null || style.name == "" ? "" : " style " + style.name; }

        static bool Clicked(Rect rect) { return click.HasValue && rect.Contains(click.Value); }

        public static bool Button(Rect position, GUIContent content, GUIStyle style)
        {
            bool hit = Clicked(position);
            Record("Button", position, Show(content) + Show(style) + (hit ? " clicked" : ""));
            if (hit) changed = true;
            return hit;
        }

        public static void Label(Rect position, GUIContent content, GUIStyle style) { Record("Label", position, Show(content) + Show(style)); }

        public static void DrawTexture(Rect position, Texture image, ScaleMode scaleMode, bool alphaBlend, float imageAspect)
        {
            Record("DrawTexture", position, Show(image));
        }

        /// <summary>Draws a scrollbar; the value comes back as it went in (the host does not drag it).</summary>
        public static float HorizontalScrollbar(Rect position, float value, float size, float leftValue, float rightValue)
        {
            Record("HorizontalScrollbar", position, value.ToString(CultureInfo.InvariantCulture));
            return value;
        }

        public static float HorizontalScrollbar(Rect position, float value, float size, float leftValue, float rightValue, GUIStyle style)
        {
            return HorizontalScrollbar(position, value, size, leftValue, rightValue);
        }

        public static string GetNameOfFocusedControl() { return ""; }
    }
}
