using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/water")]
public class water_Component : uScriptCode
{
   /// <summary>
   /// All graph state lives in this instance. The properties below read and write its fields
   /// directly, so values set in the Inspector reach the graph.
   /// </summary>
   public water ExposedVariables = new water();//Instance of the class.

    /// <summary>
    /// The Inspector's lists, empty in the code: the land colours, land materials and water colours
    /// a new game picks from (and a saved one restores by index), and the scaling per land material.
    /// </summary>
    public UnityEngine.Color[] land_colors
    {
        get{ return this.ExposedVariables.land_colors;}
        set{ this.ExposedVariables.land_colors = value;}
    }
    public UnityEngine.Material[] Land_Materials
    {
        get{ return this.ExposedVariables.Land_Materials;}
        set{ this.ExposedVariables.Land_Materials = value;}
    }
    public UnityEngine.Color[] water_colors
    {
        get{ return this.ExposedVariables.water_colors;}
        set{ this.ExposedVariables.water_colors = value;}
    }
    public System.Single[] Water_Scaling
    {
        get{ return this.ExposedVariables.Water_Scaling;}
        set{ this.ExposedVariables.Water_Scaling = value;}
    }
    /// <summary>
    /// The Inspector's minimums the water target waits for (atm, H and O), and the O divisor.
    /// </summary>
    public System.Single atm_min
    {
        get{ return this.ExposedVariables.atm_min;}
        set{ this.ExposedVariables.atm_min = value;}
    }
    public System.Single H_min_1
    {
        get{ return this.ExposedVariables.H_min_1;}
        set{ this.ExposedVariables.H_min_1 = value;}
    }
    public System.Single O_min_1
    {
        get{ return this.ExposedVariables.O_min_1;}
        set{ this.ExposedVariables.O_min_1 = value;}
    }
    public System.Single O_min_4
    {
        get{ return this.ExposedVariables.O_min_4;}
        set{ this.ExposedVariables.O_min_4 = value;}
    }

    void Awake()
    {
        useGUILayout = false;
        ExposedVariables.Awake();//Pass Along the Awake Call.
        // SetParent is called only after the graph's own Awake has run, so the graph is tied to
        // the GameObject that holds this component.
        ExposedVariables.SetParent(this.gameObject);
        // The runtime version must match "1.CMR" exactly. On a mismatch, ExposedVariables is set
        // to null and the editor pauses. The later lifecycle calls and the properties do not check
        // for null.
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
