// Replacement for the uScript runtime (not uScript's code): spawns a copy of a named prefab from Resources under a parent and reports FinishedSpawning on the next tick.
using System;
using UnityEngine;

public class uScriptAct_SpawnChildPrefabAtLocation : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    bool spawned;

    public event uScriptEventHandler FinishedSpawning;

    public bool Immediate { get { return true; } }

    /// <summary>
    /// Loads ResourcePath/PrefabName and places the copy at SpawnPosition and SpawnRotation in the world,
    /// then makes it Parent's child keeping that place, named SpawnedName (the copy's own name when that
    /// is empty). A zero rotation, as the graphs give, counts as no rotation.
    /// </summary>
    public void In(string PrefabName, string ResourcePath, Vector3 SpawnPosition, Quaternion SpawnRotation, string SpawnedName, GameObject Parent, out GameObject SpawnedGameObject, out int SpawnedInstancedID)
    {
        GameObject prefab = (GameObject)Resources.Load(string.IsNullOrEmpty(ResourcePath) ? PrefabName : ResourcePath.TrimEnd('/') + "/" + PrefabName, typeof(GameObject));
        if (SpawnRotation.x == 0f && SpawnRotation.y == 0f && SpawnRotation.z == 0f && SpawnRotation.w == 0f) SpawnRotation = Quaternion.identity;
        SpawnedGameObject = (GameObject)UnityEngine.Object.Instantiate(prefab, SpawnPosition, SpawnRotation);
        if (Parent != null) SpawnedGameObject.transform.SetParent(Parent.transform, true);
        if (!string.IsNullOrEmpty(SpawnedName)) SpawnedGameObject.name = SpawnedName;
        SpawnedInstancedID = SpawnedGameObject.GetInstanceID();
        spawned = true;
    }

    /// <summary>Called by the graph each frame: raises FinishedSpawning once after a spawn.</summary>
    public void Update()
    {
        if (!spawned) return;
        spawned = false;
        FinishedSpawning?.Invoke(this, EventArgs.Empty);
    }
}
