// Replacement for the uScript runtime (not uScript's code): the base of every graph and node.
using UnityEngine;

public class uScriptLogic
{
    /// <summary>Told the object whose component runs this graph or node; no node needs it.</summary>
    public virtual void SetParent(GameObject g) { }
}
