using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/atmoshpere")]
public class atmoshpere_Component : uScriptCode
{
   /// <summary>
   /// All graph state lives in this instance. The clouds and C_scaling properties below read and
   /// write its fields directly, so the cloud materials and the carbon weight set in the Inspector
   /// reach the graph; ice_giant_alpha and ice_giant_bool are how the temperature graph reads the
   /// ice giant's state (temperature.UnityHooksAndLifecycle.cs).
   /// </summary>
   public atmoshpere ExposedVariables = new atmoshpere();//Instance of the class.

    public UnityEngine.Material[] clouds
    {
        get{ return this.ExposedVariables.clouds;}
        set{ this.ExposedVariables.clouds = value;}
    }
    public System.Single C_scaling
    {
        get{ return this.ExposedVariables.C_scaling;}
        set{ this.ExposedVariables.C_scaling = value;}
    }
    public System.Single ice_giant_alpha
    {
        get{ return this.ExposedVariables.ice_giant_alpha;}
        set{ this.ExposedVariables.ice_giant_alpha = value;}
    }
    public System.Boolean ice_giant_bool
    {
        get{ return this.ExposedVariables.ice_giant_bool;}
        set{ this.ExposedVariables.ice_giant_bool = value;}
    }

    void Awake()
    {
        useGUILayout = false;
        ExposedVariables.Awake();//Pass Along the Awake Call.
        // SetParent is called only after the graph's own Awake has run, so the graph is tied to
        // the GameObject that holds this component.
        ExposedVariables.SetParent(this.gameObject);
        // The runtime version must match "1.CMR" exactly. On a mismatch, ExposedVariables is set
        // to null and the editor pauses. The later lifecycle calls and the two properties do not
        // check for null.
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
