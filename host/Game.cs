/*
 * Drives a level through the engine from text commands. The constructor resets the engine, fixes
 * the random seed, makes Scene.Build the level builder, applies the preset commands and only then
 * loads the level, so preferences the level reads at load are already set. Run splits each command
 * into a verb and a comma-separated argument. It then either changes engine state directly or
 * queues messages with Engine.BeforeUpdate and runs frames to deliver them. The mouse position and
 * button state in Input carry over from one command to the next. Print writes a text snapshot of
 * the level, time, preferences, GUI and objects.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using UnityEngine;

/// <summary>
/// Starts a level on the engine stand-in and runs the host's commands against it; Program and the
/// tests both go through here.
/// </summary>
public class Game
{
    /// <summary>
    /// Falls back to TextWriter.Null, so Print on a Game built without a writer produces no output.
    /// </summary>
    readonly TextWriter output;

    /// <summary>Loads the level, after applying the "set:" commands that come before anything else.</summary>
    public Game(string level, TextWriter output = null, params string[] presets)
    {
        this.output = output ?? TextWriter.Null;
        Engine.Reset();
        // Seeding with 1 before the presets and the level start makes every Game replay the same
        // UnityEngine.Random sequence.
        UnityEngine.Random.InitState(1);
        Engine.LevelBuilder = Scene.Build;
        foreach (string preset in presets) Run(preset);
        Engine.LoadLevel(level);
    }

    /// <summary>Starts the level with the leading "set:" commands applied, then runs the rest.</summary>
    public static Game Play(string level, IEnumerable<string> commands, TextWriter output = null)
    {
        // TakeWhile stops at the first command that does not start with "set:". For ["set:a=1",
        // "frames:2", "set:b=2"], only "set:a=1" runs before loading, and "set:b=2" runs
        // afterwards as an ordinary command. The commands are enumerated twice, so they must yield
        // the same items each time.
        var presets = commands.TakeWhile(c => c.StartsWith("set:")).ToArray();
        var game = new Game(level, output, presets);
        game.Run(commands.Skip(presets.Length));
        return game;
    }

    public bool Quit { get { return Engine.QuitRequested; } }

    public void Run(IEnumerable<string> commands)
    {
        foreach (string command in commands) Run(command);
    }

    /// <summary>Runs one command (see README); no frame runs once the game has quit.</summary>
    public void Run(string command)
    {
        // Only the first colon separates verb from argument. A command with no colon gets an empty
        // argument, and args then holds one empty string. "drag:Ball,10,20,30,40" gives verb
        // "drag" and five args.
        int colon = command.IndexOf(':');
        string verb = colon < 0 ? command : command.Substring(0, colon);
        string arg = colon < 0 ? "" : command.Substring(colon + 1);
        string[] args = arg.Split(',');
        switch (verb)
        {
            case "set":
                // The argument must contain '=' and is split at the first one, so "set:volume=0.5"
                // stores key "volume" and a value may itself contain '='.
                int eq = arg.IndexOf('=');
                SetPreference(arg.Substring(0, eq), arg.Substring(eq + 1));
                break;
            case "frames":
                Frames(int.Parse(arg, CultureInfo.InvariantCulture));
                break;
            case "screen":
                Screen.width = int.Parse(args[0], CultureInfo.InvariantCulture);
                Screen.height = int.Parse(args[1], CultureInfo.InvariantCulture);
                break;
            case "click":
                // A click is a drag of zero steps at the current mouse position, so it runs four
                // frames: enter, press, release and exit.
                Drag(Object(arg), Input.mousePosition, Input.mousePosition, 0);
                break;
            case "gui":
                // The GUI click is armed for the next GUI pass, and one frame runs to deliver it.
                GUI.ClickNextPass(Number(args[0]), Number(args[1]));
                Frames(1);
                break;
            case "swipe":
                // One step from the first pixel to the second with no target object, five frames
                // in all.
                Drag(null, Pixel(args[0], args[1]), Pixel(args[2], args[3]), 1);
                break;
            case "trigger":
                Touch("OnTriggerEnter", Object(args[0]), Object(args[1]));
                break;
            case "collide":
                Touch("OnCollisionEnter", Object(args[0]), Object(args[1]));
                break;
            case "inspector":
                int comma = arg.IndexOf(',');
                // Splits only at the first comma, so the component text keeps its own commas, as
                // in "inspector:Ball,Rigidbody(mass=2, drag=1)".
                Scene.Set(Object(arg.Substring(0, comma)), arg.Substring(comma + 1));
                break;
            case "untrigger":
                Touch("OnTriggerExit", Object(args[0]), Object(args[1]));
                break;
            case "drag":
                // Without a sixth argument the drag takes 10 steps, which is 14 frames in all.
                Drag(Object(args[0]), Pixel(args[1], args[2]), Pixel(args[3], args[4]),
                    args.Length > 5 ? int.Parse(args[5], CultureInfo.InvariantCulture) : 10);
                break;
            case "print":
                Print();
                break;
            default:
                // Program catches this ArgumentException, prints its message and exits with code
                // 1.
                throw new ArgumentException("unknown command " + command);
        }
    }

    /// <summary>
    /// Invariant culture means "1.5" parses the same whatever the machine's locale.
    /// </summary>
    static float Number(string s) { return float.Parse(s, CultureInfo.InvariantCulture); }

    static void SetPreference(string key, string value)
    {
        // Tries integer first, then float, then string: "3" becomes an int, "3.5" and "1e3" become
        // floats (1000 for the latter), and "abc" stays a string.
        if (int.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out int i)) PlayerPrefs.SetInt(key, i);
        else if (float.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out float f)) PlayerPrefs.SetFloat(key, f);
        else PlayerPrefs.SetString(key, value);
    }

    public void Frames(int count)
    {
        // Quit is checked before every frame, so frames requested after the game quits are
        // skipped, and a quit partway through ends the count early.
        for (int i = 0; i < count && !Quit; i++) Engine.Frame();
    }

    static GameObject Object(string name)
    {
        // GameObject.Find returns only active objects, and the name is trimmed so arguments such
        // as "a, b" work.
        return GameObject.Find(name.Trim()) ?? throw new ArgumentException("no active object named " + name);
    }

    /// <summary>A message between two objects with colliders (a trigger's or a collision's): both are told, in the next frame.</summary>
    void Touch(string message, GameObject a, GameObject b)
    {
        // Both colliders are checked before anything is queued, so a missing one throws without
        // running a frame.
        Collider ca = a.GetComponent<Collider>() ?? throw new ArgumentException(a.name + " has no Collider");
        Collider cb = b.GetComponent<Collider>() ?? throw new ArgumentException(b.name + " has no Collider");
        // Collision messages get a Collision built from the other object's collider at the
        // receiver's own position, while trigger messages get the other's Collider itself; each
        // object hears about the other.
        bool collision = message.StartsWith("OnCollision");
        Engine.BeforeUpdate(() =>
        {
            Engine.SendTo(a, message, collision ? new Collision(cb, a.transform.position) : (object)cb);
            Engine.SendTo(b, message, collision ? new Collision(ca, b.transform.position) : (object)ca);
        });
        Frames(1);
    }

    /// <summary>A point given in screen pixels from the top left, as the mouse has it (from the bottom left).</summary>
    static Vector3 Pixel(string x, string y) { return new Vector3(Number(x), Screen.height - Number(y), 0f); }

    /// <summary>
    /// The mouse enters the object at one point and presses, moves to the other in even steps, one
    /// frame each with the button held, then releases and leaves: one frame each. A click is a drag
    /// of no steps; with no object it is a swipe on the screen.
    /// </summary>
    void Drag(GameObject go, Vector3 from, Vector3 to, int steps)
    {
        // The position is set before the first frame, so everything in the OnMouseEnter frame sees
        // the start point.
        Input.mousePosition = from;
        Engine.BeforeUpdate(() => { Engine.SendTo(go, "OnMouseEnter"); Engine.SendTo(go, "OnMouseOver"); });
        Frames(1);
        // The button goes down between frames, so the OnMouseDown frame is the first in which it
        // is held.
        Input.Press(KeyCode.Mouse0, true);
        Engine.BeforeUpdate(() => { Engine.SendTo(go, "OnMouseDown"); Engine.SendTo(go, "OnMouseOver"); });
        Frames(1);
        for (int i = 1; i <= steps; i++)
        {
            // The fraction i/steps reaches 1 on the last step, so the drag ends exactly on the
            // target point. From (0,0) to (100,0) in 4 steps gives x = 25, 50, 75, 100. With zero
            // steps the loop never runs, so nothing is divided by zero.
            Input.mousePosition = Vector3.Lerp(from, to, (float)i / steps);
            Engine.BeforeUpdate(() => { Engine.SendTo(go, "OnMouseDrag"); Engine.SendTo(go, "OnMouseOver"); });
            Frames(1);
        }
        // The button is released before the OnMouseUp frame, and the exit follows one frame later.
        Input.Press(KeyCode.Mouse0, false);
        Engine.BeforeUpdate(() => Engine.SendTo(go, "OnMouseUp"));
        Frames(1);
        Engine.BeforeUpdate(() => Engine.SendTo(go, "OnMouseExit"));
        Frames(1);
    }

    /// <summary>Writes the preferences to their file, as the game does when it stops.</summary>
    public void Stop() { PlayerPrefs.Save(); }

    public void Print()
    {
        output.WriteLine("level: " + Application.loadedLevelName + (Quit ? " (the game quit)" : ""));
        output.WriteLine(string.Format(CultureInfo.InvariantCulture, "time: {0:0.###} s, timeScale {1}", Time.time, Time.timeScale));
        output.WriteLine("preferences:");
        // Ordinal key order keeps the listing identical across runs and machines. Strings are
        // quoted, and other values are printed in invariant culture.
        foreach (var kv in PlayerPrefs.All().OrderBy(kv => kv.Key, StringComparer.Ordinal))
        {
            output.WriteLine("  " + kv.Key + " = " + (kv.Value is string s ? "\"" + s + "\"" : Convert.ToString(kv.Value, CultureInfo.InvariantCulture)));
        }
        output.WriteLine("GUI drawn last frame:");
        foreach (string line in GUI.LastDrawn) output.WriteLine("  " + line);
        output.WriteLine("objects:");
        foreach (GameObject go in Engine.SceneObjects()) output.WriteLine("  " + Describe(go));
    }

    /// <summary>
    /// Joins names from the root down, giving "Panel/Button" for a Button whose parent is Panel.
    /// </summary>
    static string Path(GameObject go) { return go.transform.parent == null ? go.name : Path(go.transform.parent.gameObject) + "/" + go.name; }

    static string Describe(GameObject go)
    {
        var parts = new List<string> { Path(go) };
        // activeSelf ignores the parents, so an active child of an inactive parent is not marked
        // inactive.
        if (!go.activeSelf) parts.Add("inactive");
        parts.Add("pos " + go.transform.position);
        parts.Add("scale " + go.transform.localScale);
        GUIText text = go.GetComponent<GUIText>();
        if (text != null) parts.Add((text.enabled ? "" : "off ") + "text \"" + text.text + "\" colour " + text.color);
        GUITexture texture = go.GetComponent<GUITexture>();
        // The inset is only shown when it differs from the default Rect.
        if (texture != null) parts.Add((texture.enabled ? "" : "off ") + "texture " + (texture.texture == null ? "none" : texture.texture.name) + " colour " + texture.color
            + (texture.pixelInset == default(Rect) ? "" : " inset " + texture.pixelInset));
        Renderer renderer = go.GetComponent<Renderer>();
        if (renderer != null)
        {
            Material m = renderer.sharedMaterial;
            parts.Add((renderer.enabled ? "renderer" : "renderer off") + (m == null ? "" : " material " + m.name
                + string.Concat(m.Properties().Select(p => " " + p.Key + "=" + Convert.ToString(p.Value, CultureInfo.InvariantCulture)))));
        }
        AudioSource audio = go.GetComponent<AudioSource>();
        // Only a source that is playing is listed, and a missing clip leaves the name empty.
        if (audio != null && audio.isPlaying) parts.Add("playing " + audio.clip?.name);
        Rigidbody body = go.GetComponent<Rigidbody>();
        if (body != null) parts.Add("velocity " + body.velocity + " angular " + body.angularVelocity);
        return string.Join(", ", parts);
    }
}
