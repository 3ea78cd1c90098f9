// Replacement for the uScript runtime (not uScript's code): hands out one object of a list: the first, the last, a random one or the one at an index.
using UnityEngine;

public class uScriptAct_AccessListGameObject : uScriptLogic
{
    public bool Out { get { return true; } }

    public void First(GameObject[] GameObjectList, int Index, out GameObject GameObj)
    {
        GameObj = GameObjectList.Length > 0 ? GameObjectList[0] : default(GameObject);
    }

    public void Last(GameObject[] GameObjectList, int Index, out GameObject GameObj)
    {
        GameObj = GameObjectList.Length > 0 ? GameObjectList[GameObjectList.Length - 1] : default(GameObject);
    }

    public void Random(GameObject[] GameObjectList, int Index, out GameObject GameObj)
    {
        GameObj = GameObjectList.Length > 0 ? GameObjectList[UnityEngine.Random.Range(0, GameObjectList.Length)] : default(GameObject);
    }

    /// <summary>Index counts from 0; an index outside the list logs an error and gives the first item.</summary>
    public void AtIndex(GameObject[] GameObjectList, int Index, out GameObject GameObj)
    {
        if (Index >= 0 && Index < GameObjectList.Length) { GameObj = GameObjectList[Index]; return; }
        uScriptDebug.Log("Access List: index " + Index + " is outside the list of " + GameObjectList.Length + "; the first item is given.", uScriptDebug.Type.Error);
        First(GameObjectList, Index, out GameObj);
    }
}
