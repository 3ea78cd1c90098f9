// Replacement for the uScript runtime (not uScript's code): turns on, off or over the components of the named types on each target.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

public class uScriptAct_ToggleComponent : uScriptLogic
{
    public event EventHandler OnOut;
    public event EventHandler OffOut;
    public event EventHandler ToggleOut;

    public bool Out { get { return true; } }

    public void TurnOn(GameObject[] Target, string[] ComponentName)
    {
        foreach (Component c in Matching(Target, ComponentName)) SetEnabled(c, true);
        OnOut?.Invoke(this, EventArgs.Empty);
    }

    public void TurnOff(GameObject[] Target, string[] ComponentName)
    {
        foreach (Component c in Matching(Target, ComponentName)) SetEnabled(c, false);
        OffOut?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>The first matching component's state, flipped, is given to all of them, so they stay in step.</summary>
    public void Toggle(GameObject[] Target, string[] ComponentName)
    {
        List<Component> found = Matching(Target, ComponentName);
        if (found.Count > 0)
        {
            bool on = !IsEnabled(found[0]);
            foreach (Component c in found) SetEnabled(c, on);
        }
        ToggleOut?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>The components whose type (or a base type) has one of the names, on every target.</summary>
    static List<Component> Matching(GameObject[] targets, string[] names)
    {
        List<Component> found = new List<Component>();
        foreach (GameObject go in targets)
        {
            if (go == null) continue;
            foreach (Component c in go.GetComponents(typeof(Component)))
            {
                for (Type t = c.GetType(); t != null && t != typeof(Component); t = t.BaseType)
                {
                    if (Array.IndexOf(names, t.Name) < 0) continue;
                    found.Add(c);
                    break;
                }
            }
        }
        return found;
    }

    /// <summary>Behaviours, renderers and colliders each have their own enabled flag.</summary>
    static PropertyInfo Enabled(Component c)
    {
        return c.GetType().GetProperty("enabled", typeof(bool));
    }

    static bool IsEnabled(Component c)
    {
        PropertyInfo p = Enabled(c);
        return p != null && (bool)p.GetValue(c);
    }

    static void SetEnabled(Component c, bool on)
    {
        PropertyInfo p = Enabled(c);
        if (p != null) p.SetValue(c, on);
    }
}
