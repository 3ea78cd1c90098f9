// Stand-in for temperature's build only, until the atmoshpere graph joins (issue 16) with its own
// atmoshpere_Component: temperature reads ice_giant_alpha and ice_giant_bool from the
// atmoshpere_Component on the master object (temperature.3.cs), so that component must expose
// both, passed along to its graph's fields. Not placed in any scene here: without the atmosphere
// graph the reads fall back to 0 and false, as temperature.3.cs does for a missing component.
using UnityEngine;
public class atmoshpere_Component : uScriptCode
{
    public float ice_giant_alpha;
    public bool ice_giant_bool;
}
