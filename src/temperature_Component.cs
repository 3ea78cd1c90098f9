using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/temperature")]
public class temperature_Component : uScriptCode
{
   /// <summary>
   /// All graph state lives in this instance. The range property below reads and writes its field
   /// directly, so a value set in the Inspector reaches the graph.
   /// </summary>
   public temperature ExposedVariables = new temperature();//Instance of the class.

    /// <summary>
    /// How near a stepped ice or fire level must come to its target to be set to it (nodes 94 and
    /// 111). The code leaves it at 0, where a Fill_Rate step of 2 never lands on a target and the
    /// level swings past it every tick; the runs set it in the Inspector.
    /// </summary>
    public System.Single range
    {
        get{ return this.ExposedVariables.range;}
        set{ this.ExposedVariables.range = value;}
    }

    void Awake()
    {
        useGUILayout = false;
        ExposedVariables.Awake();//Pass Along the Awake Call.
        // SetParent is called only after the graph's own Awake has run, so the graph is tied to
        // the GameObject that holds this component.
        ExposedVariables.SetParent(this.gameObject);
        // The runtime version must match "1.CMR" exactly. On a mismatch, ExposedVariables is set
        // to null and the editor pauses. The later lifecycle calls do not check for null.
        if(!"1.CMR".Equals(uScript_MasterComponent.Version))
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
    }
    // Use this for initialization
    void Start()
    {
        ExposedVariables.Start();//Pass Along the Start Call.
    }

    void OnEnable()
    {
        ExposedVariables.OnEnable();//Pass Along the OnEnable Call.
    }

    void OnDisable()
    {
        ExposedVariables.OnDisable();//Pass Along the OnDisable Call.
    }
    // Update is called once per frame
    void Update()
    {
        ExposedVariables.Update();//Pass Along the Update Call.
    }
    //Called when we are being destroyed.
    void OnDestroy()
    {
        //Pass Along the OnDestroy Call.
        ExposedVariables.OnDestroy();
    }
}
