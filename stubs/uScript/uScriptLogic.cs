// Replacement for the uScript runtime (not uScript's code): the base of every graph and node.
using UnityEngine;

public class uScriptLogic
{
    /// <summary>The object whose component runs this graph or node.</summary>
    protected GameObject Parent { get; private set; }

    public virtual void SetParent(GameObject g) { Parent = g; }
}
