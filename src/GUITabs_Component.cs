using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/GUITabs")]
public class GUITabs_Component : uScriptCode
{
   /// <summary>
   /// All graph state lives in this instance. The properties below read and write its public
   /// fields directly, so the tab objects and positions set in the Inspector reach the graph.
   /// </summary>
   public GUITabs ExposedVariables = new GUITabs();//Instance of the class.

    public UnityEngine.GameObject X
    {
        get{ return this.ExposedVariables.X;}
        set{ this.ExposedVariables.X = value;}
    }
    public UnityEngine.GameObject Button
    {
        get{ return this.ExposedVariables.Button;}
        set{ this.ExposedVariables.Button = value;}
    }
    public UnityEngine.GameObject tab_back
    {
        get{ return this.ExposedVariables.tab_back;}
        set{ this.ExposedVariables.tab_back = value;}
    }
    public System.Int32 Tab_Index
    {
        get{ return this.ExposedVariables.Tab_Index;}
        set{ this.ExposedVariables.Tab_Index = value;}
    }
    public UnityEngine.Vector3 Start_Position
    {
        get{ return this.ExposedVariables.Start_Position;}
        set{ this.ExposedVariables.Start_Position = value;}
    }
    public UnityEngine.Vector3 End_Position
    {
        get{ return this.ExposedVariables.End_Position;}
        set{ this.ExposedVariables.End_Position = value;}
    }
    public UnityEngine.Vector3 Button_Start_Position
    {
        get{ return this.ExposedVariables.Button_Start_Position;}
        set{ this.ExposedVariables.Button_Start_Position = value;}
    }
    public UnityEngine.Vector3 Button_End_Position
    {
        get{ return this.ExposedVariables.Button_End_Position;}
        set{ this.ExposedVariables.Button_End_Position = value;}
    }
    public UnityEngine.GameObject[] Other_Buttons
    {
        get{ return this.ExposedVariables.Other_Buttons;}
        set{ this.ExposedVariables.Other_Buttons = value;}
    }
    public UnityEngine.GameObject[] Other_Button_Colliders
    {
        get{ return this.ExposedVariables.Other_Button_Colliders;}
        set{ this.ExposedVariables.Other_Button_Colliders = value;}
    }
    public UnityEngine.Vector3 Button_Scale
    {
        get{ return this.ExposedVariables.Button_Scale;}
        set{ this.ExposedVariables.Button_Scale = value;}
    }
    public UnityEngine.Vector3 Collider_Scale
    {
        get{ return this.ExposedVariables.Collider_Scale;}
        set{ this.ExposedVariables.Collider_Scale = value;}
    }
    public UnityEngine.GameObject Time_Bar
    {
        get{ return this.ExposedVariables.Time_Bar;}
        set{ this.ExposedVariables.Time_Bar = value;}
    }
    public UnityEngine.GameObject Time_Bar_GUI
    {
        get{ return this.ExposedVariables.Time_Bar_GUI;}
        set{ this.ExposedVariables.Time_Bar_GUI = value;}
    }
    public UnityEngine.GameObject Name_GUI
    {
        get{ return this.ExposedVariables.Name_GUI;}
        set{ this.ExposedVariables.Name_GUI = value;}
    }
    public UnityEngine.Vector3 TimeStart
    {
        get{ return this.ExposedVariables.TimeStart;}
        set{ this.ExposedVariables.TimeStart = value;}
    }
    public UnityEngine.Vector3 TimeEnd
    {
        get{ return this.ExposedVariables.TimeEnd;}
        set{ this.ExposedVariables.TimeEnd = value;}
    }
    public UnityEngine.Vector3 TimeGUI_Start
    {
        get{ return this.ExposedVariables.TimeGUI_Start;}
        set{ this.ExposedVariables.TimeGUI_Start = value;}
    }
    public UnityEngine.Vector3 TimeGUI_End
    {
        get{ return this.ExposedVariables.TimeGUI_End;}
        set{ this.ExposedVariables.TimeGUI_End = value;}
    }
    public UnityEngine.Vector3 NameGUI_Start
    {
        get{ return this.ExposedVariables.NameGUI_Start;}
        set{ this.ExposedVariables.NameGUI_Start = value;}
    }
    public UnityEngine.Vector3 NameGUI_End
    {
        get{ return this.ExposedVariables.NameGUI_End;}
        set{ this.ExposedVariables.NameGUI_End = value;}
    }
    public System.Boolean Dynamic_Stats
    {
        get{ return this.ExposedVariables.Dynamic_Stats;}
        set{ this.ExposedVariables.Dynamic_Stats = value;}
    }
    public System.Single interpolation_time
    {
        get{ return this.ExposedVariables.interpolation_time;}
        set{ this.ExposedVariables.interpolation_time = value;}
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
