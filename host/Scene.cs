/*
 * Turns a level's text file into scene objects in two passes. The first pass creates one object or
 * prefab per distinct path in file order, attaching each child to a parent declared on an earlier
 * line. The second pass adds and fills components line by line, so a field may name an object
 * declared further down. Values are read by the member's declared type in Parse, and Split keeps
 * bracketed lists and tuples whole. Failures while adding components surface as FormatException
 * naming the file and line. Set reuses the same parsing for one component already on an object.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;

/// <summary>
/// Builds a level from its scene file: one object a line, "Name: Component, Component(Field=Value, …)",
/// "Parent/Child" for a child, "#" for comments; a name given again adds to the same object.
/// "Resources/Name" declares the prefab Name (what Resources.Load and the spawn nodes copy), not a scene object.
/// "Transform(…)" sets the object's transform.
/// A value is a number, true/false, a tuple "(x, y, z)" for a vector or colour, the colour white,
/// a list "[a, b]", the name of another object in the scene, or "placeholder" / "placeholder:Name"
/// for missing art (a blank texture, material, clip, skin or prefab).
/// </summary>
public static class Scene
{
    /// <summary>
    /// Public and static, so it can be pointed at another folder before a level loads.
    /// </summary>
    public static string Folder = Path.Combine(AppContext.BaseDirectory, "scenes");

    /// <summary>
    /// FindType searches these in order, and the first assembly with a matching name wins.
    /// </summary>
    static readonly Assembly[] Assemblies =
    {
        typeof(GameObject).Assembly, typeof(uScriptLogic).Assembly, typeof(Settings_Component).Assembly,
    };

    public static void Build(string level)
    {
        string file = Path.Combine(Folder, level + ".txt");
        if (!File.Exists(file)) throw new ArgumentException("no level named " + level + " (" + file + ")");
        var lines = new List<(string path, string components, int number)>();
        int n = 0;
        foreach (string raw in File.ReadAllLines(file))
        {
            n++;
            string line = raw.Trim();
            // n counts every raw line, blanks and comments included, so reported line numbers
            // match the file.
            if (line.Length == 0 || line.StartsWith("#")) continue;
            int colon = line.IndexOf(':');
            // A line without a colon declares an object with no components; otherwise the path
            // ends at the first colon.
            lines.Add(colon < 0 ? (line, "", n) : (line.Substring(0, colon).Trim(), line.Substring(colon + 1).Trim(), n));
        }
        var objects = new Dictionary<string, GameObject>();
        foreach (var (path, _, number) in lines)
        {
            // A path seen again reuses the first object, and its later lines only add components
            // in the second pass.
            if (objects.ContainsKey(path)) continue;
            if (path.StartsWith("Resources/"))
            {
                objects[path] = Resources.AddPrefab(path.Substring("Resources/".Length));
                continue;
            }
            int slash = path.LastIndexOf('/');
            var go = new GameObject(slash < 0 ? path : path.Substring(slash + 1));
            if (slash >= 0)
            {
                // The parent is looked up by its full path, so "A/B/C" needs "A/B" on an earlier
                // line.
                if (!objects.TryGetValue(path.Substring(0, slash), out GameObject parent)) throw Error(level, number, "parent not declared before " + path);
                // With worldPositionStays false, the child's local transform is kept as given
                // instead of being adjusted to hold its world position.
                go.transform.SetParent(parent.transform, false);
            }
            objects[path] = go;
        }
        // Runs only once every object exists, so references to objects on later lines resolve.
        foreach (var (path, components, number) in lines)
        {
            try
            {
                foreach (string item in Split(components, ','))
                {
                    AddComponent(objects[path], item, objects);
                }
            }
            catch (Exception e) when (!(e is FormatException))
            {
                throw Error(level, number, e.Message);
            }
        }
    }

    static FormatException Error(string level, int line, string what) { return new FormatException(level + ".txt line " + line + ": " + what); }

    /// <summary>Sets fields of a component already on the object, as the Inspector would: "Component(Field=Value, …)".</summary>
    public static void Set(GameObject go, string item)
    {
        // With the empty map, a value naming a scene object throws, but numbers, tuples, lists and
        // placeholders still work.
        AddComponent(go, item, new Dictionary<string, GameObject>(), true);
    }

    static void AddComponent(GameObject go, string item, Dictionary<string, GameObject> objects, bool existing = false)
    {
        int open = item.IndexOf('(');
        string typeName = (open < 0 ? item : item.Substring(0, open)).Trim();
        object target;
        // Transform is never added and always refers to the object's own transform; existing
        // chooses GetComponent over AddComponent.
        if (typeName == "Transform") target = go.transform;
        else if (existing) target = go.GetComponent(FindType(typeName)) ?? throw new ArgumentException(go.name + " has no " + typeName);
        else target = go.AddComponent(FindType(typeName));
        if (open < 0) return;
        // The body runs from the first '(' to the last ')', so parentheses nested inside values
        // stay in it.
        string body = item.Substring(open + 1, item.LastIndexOf(')') - open - 1);
        foreach (string assignment in Split(body, ','))
        {
            int eq = assignment.IndexOf('=');
            string member = assignment.Substring(0, eq).Trim();
            string text = assignment.Substring(eq + 1).Trim();
            const BindingFlags flags = BindingFlags.Public | BindingFlags.Instance;
            // Only public instance members count, and a property wins over a field of the same
            // name.
            PropertyInfo property = target.GetType().GetProperty(member, flags);
            FieldInfo field = target.GetType().GetField(member, flags);
            if (property == null && field == null) throw new ArgumentException(typeName + " has no " + member);
            Type type = property?.PropertyType ?? field.FieldType;
            object value = Parse(text, type, member, objects);
            if (property != null) property.SetValue(target, value);
            else field.SetValue(target, value);
        }
    }

    public static Type FindType(string name)
    {
        foreach (Assembly a in Assemblies)
        {
            // Matches the simple type name, restricted to types derived from Component, scanning
            // every type of each assembly on every call.
            Type t = a.GetTypes().FirstOrDefault(x => x.Name == name && typeof(Component).IsAssignableFrom(x));
            if (t != null) return t;
        }
        throw new ArgumentException("no component type " + name);
    }

    static object Parse(string text, Type type, string member, Dictionary<string, GameObject> objects)
    {
        text = text.Trim();
        if (type.IsArray)
        {
            Type element = type.GetElementType();
            // For "[a, b]" the brackets are trimmed and each element is parsed as the element
            // type. "[]" gives a zero-length array, because Split returns no parts for empty text.
            string inner = text.TrimStart('[').TrimEnd(']');
            var items = Split(inner, ',').Select(s => Parse(s, element, member, objects)).ToArray();
            Array list = Array.CreateInstance(element, items.Length);
            for (int i = 0; i < items.Length; i++) list.SetValue(items[i], i);
            return list;
        }
        if (type == typeof(int)) return int.Parse(text, CultureInfo.InvariantCulture);
        if (type == typeof(float)) return float.Parse(text, CultureInfo.InvariantCulture);
        if (type == typeof(bool)) return bool.Parse(text);
        if (type == typeof(Color))
        {
            if (text == "white") return Color.white;
            float[] c = Numbers(text);
            // "(1, 0, 0)" gives opaque red with alpha 1, and a fourth number sets the alpha.
            return new Color(c[0], c[1], c[2], c.Length > 3 ? c[3] : 1f);
        }
        if (type == typeof(Vector3)) { float[] v = Numbers(text); return new Vector3(v[0], v[1], v.Length > 2 ? v[2] : 0f); }
        if (typeof(UnityEngine.Object).IsAssignableFrom(type))
        {
            if (text.StartsWith("placeholder"))
            {
                // "placeholder:Ship" loads "Ship", while a bare "placeholder" loads a resource
                // named after the member.
                string name = text.Contains(':') ? text.Substring(text.IndexOf(':') + 1).Trim() : member;
                return Resources.Load(name, type);
            }
            if (!objects.TryGetValue(text, out GameObject go)) throw new ArgumentException("no object " + text + " for " + member);
            // A GameObject-typed member gets the object itself; any other Object type gets that
            // object's component of the member's type.
            return type == typeof(GameObject) ? go : (object)go.GetComponent(type) ?? throw new ArgumentException(text + " has no " + type.Name);
        }
        throw new ArgumentException("cannot read a " + type.Name + " for " + member);
    }

    static float[] Numbers(string text)
    {
        // Parentheses are trimmed from both ends, so "(1, 2, 3)" yields 1, 2 and 3.
        return Split(text.Trim('(', ')'), ',').Select(s => float.Parse(s, CultureInfo.InvariantCulture)).ToArray();
    }

    /// <summary>Splits at the separator where it stands outside brackets.</summary>
    static List<string> Split(string text, char separator)
    {
        // depth counts open brackets, so "a(1, 2), b" splits into "a(1, 2)" and "b". Empty text
        // gives an empty list, and "a," gives "a" and "".
        var parts = new List<string>();
        int depth = 0, start = 0;
        for (int i = 0; i < text.Length; i++)
        {
            char c = text[i];
            if (c == '(' || c == '[') depth++;
            else if (c == ')' || c == ']') depth--;
            else if (c == separator && depth == 0)
            {
                parts.Add(text.Substring(start, i - start).Trim());
                start = i + 1;
            }
        }
        string last = text.Substring(start).Trim();
        if (last.Length > 0 || parts.Count > 0) parts.Add(last);
        return parts;
    }
}
