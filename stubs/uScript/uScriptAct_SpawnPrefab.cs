// Replacement for the uScript runtime (not uScript's code): spawns a copy of a named prefab from Resources at a spawn point and reports FinishedSpawning on the next tick.
using System;
using UnityEngine;

public class uScriptAct_SpawnPrefab : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    bool spawned;

    public event uScriptEventHandler FinishedSpawning;

    public bool Immediate { get { return true; } }

    /// <summary>
    /// Loads ResourcePath/PrefabName, places the copy at SpawnPoint's position plus LocationOffset (with
    /// SpawnPoint's rotation) and names it SpawnedName (the copy's own name when that is empty).
    /// </summary>
    public void In(string PrefabName, string ResourcePath, GameObject SpawnPoint, string SpawnedName, Vector3 LocationOffset, out GameObject SpawnedGameObject, out int SpawnedInstancedID)
    {
        GameObject prefab = (GameObject)Resources.Load(string.IsNullOrEmpty(ResourcePath) ? PrefabName : ResourcePath.TrimEnd('/') + "/" + PrefabName, typeof(GameObject));
        Vector3 position = LocationOffset;
        Quaternion rotation = Quaternion.identity;
        if (SpawnPoint != null)
        {
            position = SpawnPoint.transform.position + LocationOffset;
            rotation = SpawnPoint.transform.rotation;
        }
        SpawnedGameObject = (GameObject)UnityEngine.Object.Instantiate(prefab, position, rotation);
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
