using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/GUI_Tab33")]
public class GUI_Tab33_Component : uScriptCode
{
   /// <summary>
   /// All graph state lives in this instance. The properties below read and write its public
   /// fields directly, so the buttons, slider thumbs and steps set in the Inspector reach the graph.
   /// </summary>
   public GUI_Tab33 ExposedVariables = new GUI_Tab33();//Instance of the class.

    public UnityEngine.GameObject Plus
    {
        get{ return this.ExposedVariables.Plus;}
        set{ this.ExposedVariables.Plus = value;}
    }
    public UnityEngine.GameObject Neg
    {
        get{ return this.ExposedVariables.Neg;}
        set{ this.ExposedVariables.Neg = value;}
    }
    public UnityEngine.GameObject Plus1
    {
        get{ return this.ExposedVariables.Plus1;}
        set{ this.ExposedVariables.Plus1 = value;}
    }
    public UnityEngine.GameObject Neg1
    {
        get{ return this.ExposedVariables.Neg1;}
        set{ this.ExposedVariables.Neg1 = value;}
    }
    public UnityEngine.GameObject Plus2
    {
        get{ return this.ExposedVariables.Plus2;}
        set{ this.ExposedVariables.Plus2 = value;}
    }
    public UnityEngine.GameObject Neg2
    {
        get{ return this.ExposedVariables.Neg2;}
        set{ this.ExposedVariables.Neg2 = value;}
    }
    public UnityEngine.GameObject Plus3
    {
        get{ return this.ExposedVariables.Plus3;}
        set{ this.ExposedVariables.Plus3 = value;}
    }
    public UnityEngine.GameObject Neg3
    {
        get{ return this.ExposedVariables.Neg3;}
        set{ this.ExposedVariables.Neg3 = value;}
    }
    public UnityEngine.GameObject Plus4
    {
        get{ return this.ExposedVariables.Plus4;}
        set{ this.ExposedVariables.Plus4 = value;}
    }
    public UnityEngine.GameObject Neg4
    {
        get{ return this.ExposedVariables.Neg4;}
        set{ this.ExposedVariables.Neg4 = value;}
    }
    public UnityEngine.GameObject Sliderthumb
    {
        get{ return this.ExposedVariables.Sliderthumb;}
        set{ this.ExposedVariables.Sliderthumb = value;}
    }
    public UnityEngine.GameObject Sliderthumb1
    {
        get{ return this.ExposedVariables.Sliderthumb1;}
        set{ this.ExposedVariables.Sliderthumb1 = value;}
    }
    public UnityEngine.GameObject Sliderthumb2
    {
        get{ return this.ExposedVariables.Sliderthumb2;}
        set{ this.ExposedVariables.Sliderthumb2 = value;}
    }
    public UnityEngine.GameObject Sliderthumb3
    {
        get{ return this.ExposedVariables.Sliderthumb3;}
        set{ this.ExposedVariables.Sliderthumb3 = value;}
    }
    public UnityEngine.GameObject Sliderthumb4
    {
        get{ return this.ExposedVariables.Sliderthumb4;}
        set{ this.ExposedVariables.Sliderthumb4 = value;}
    }
    public System.Single orbit_d
    {
        get{ return this.ExposedVariables.orbit_d;}
        set{ this.ExposedVariables.orbit_d = value;}
    }
    public System.Single orbit_d_neg
    {
        get{ return this.ExposedVariables.orbit_d_neg;}
        set{ this.ExposedVariables.orbit_d_neg = value;}
    }
    public System.Single orbit_e
    {
        get{ return this.ExposedVariables.orbit_e;}
        set{ this.ExposedVariables.orbit_e = value;}
    }
    public System.Single orbit_e_neg
    {
        get{ return this.ExposedVariables.orbit_e_neg;}
        set{ this.ExposedVariables.orbit_e_neg = value;}
    }
    public System.Single orbit_t
    {
        get{ return this.ExposedVariables.orbit_t;}
        set{ this.ExposedVariables.orbit_t = value;}
    }
    public System.Single orbit_t_neg
    {
        get{ return this.ExposedVariables.orbit_t_neg;}
        set{ this.ExposedVariables.orbit_t_neg = value;}
    }
    public System.Single orbit_ptidal
    {
        get{ return this.ExposedVariables.orbit_ptidal;}
        set{ this.ExposedVariables.orbit_ptidal = value;}
    }
    public System.Single orbit_ptidal_neg
    {
        get{ return this.ExposedVariables.orbit_ptidal_neg;}
        set{ this.ExposedVariables.orbit_ptidal_neg = value;}
    }
    public System.Single orbit_rtidal
    {
        get{ return this.ExposedVariables.orbit_rtidal;}
        set{ this.ExposedVariables.orbit_rtidal = value;}
    }
    public System.Single orbit_rtidal_neg
    {
        get{ return this.ExposedVariables.orbit_rtidal_neg;}
        set{ this.ExposedVariables.orbit_rtidal_neg = value;}
    }

    void Awake()
    {
        useGUILayout = false;
        ExposedVariables.Awake();//Pass Along the Awake Call.
        // SetParent is called only after the graph's own Awake has run, so the graph is tied to
        // the GameObject that holds this component.
        ExposedVariables.SetParent(this.gameObject);
        // The runtime version must match "1.CMR" exactly. On a mismatch, ExposedVariables is set
        // to null and the editor pauses. The later lifecycle calls and the properties do not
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
