/*
 * Hosts a GUI_Tab2 graph on a scene object. Each Unity lifecycle callback this component receives
 * is passed straight to the graph instance. Each public property reads or writes one of that
 * instance's fields with no copy or check. Awake wires the graph to this object before Start runs,
 * and drops the instance when the runtime version does not match. In the host, Scene.AddComponent
 * sets these properties by name from a scene line, because it looks for a public property before a
 * field.
 */
using System;
using UnityEngine;
/// <summary>
/// Lists the component under this path in the Unity editor's Add Component menu.
/// </summary>
[AddComponentMenu("uScript/Graphs/GUI_Tab2")]
public class GUI_Tab2_Component : uScriptCode
{
   /// <summary>
   /// All graph state lives in this instance. The properties below read and write its fields
   /// directly, so values set in the Inspector reach the graph: the tab's layout and timing, the
   /// camera positions, the panel, the stats switch, the two stats-view pictures and the bars'
   /// layout and full-scale values.
   /// </summary>
   public GUI_Tab2 ExposedVariables = new GUI_Tab2();//Instance of the class.

    /// <summary>
    /// Single values in a scene line go through float.Parse in invariant culture, so both
    /// "tab_gui_h=32" and "tab_gui_h=32.5" are accepted.
    /// </summary>
    public System.Single tab_gui_h
    {
        get{ return this.ExposedVariables.tab_gui_h;}
        set{ this.ExposedVariables.tab_gui_h = value;}
    }
    public System.Single tab_gui_w
    {
        get{ return this.ExposedVariables.tab_gui_w;}
        set{ this.ExposedVariables.tab_gui_w = value;}
    }
    public System.Single tab_gui_y
    {
        get{ return this.ExposedVariables.tab_gui_y;}
        set{ this.ExposedVariables.tab_gui_y = value;}
    }
    /// <summary>
    /// The two tab_x values are independent properties, and nothing in this class relates one to
    /// the other.
    /// </summary>
    public System.Single tab_x_1
    {
        get{ return this.ExposedVariables.tab_x_1;}
        set{ this.ExposedVariables.tab_x_1 = value;}
    }
    public System.Single tab_x_2
    {
        get{ return this.ExposedVariables.tab_x_2;}
        set{ this.ExposedVariables.tab_x_2 = value;}
    }
    /// <summary>
    /// Stored exactly as given, with no range check on the way to the graph.
    /// </summary>
    public System.Single transition_time
    {
        get{ return this.ExposedVariables.transition_time;}
        set{ this.ExposedVariables.transition_time = value;}
    }
    /// <summary>
    /// Set from a tuple such as "(0, 1, -10)" in a scene line; with only two numbers, z becomes 0.
    /// </summary>
    public UnityEngine.Vector3 camera_intial_position
    {
        get{ return this.ExposedVariables.camera_intial_position;}
        set{ this.ExposedVariables.camera_intial_position = value;}
    }
    public UnityEngine.Vector3 camera_tab_position
    {
        get{ return this.ExposedVariables.camera_tab_position;}
        set{ this.ExposedVariables.camera_tab_position = value;}
    }
    /// <summary>
    /// These four Single properties pass straight through, like the tab_gui ones above.
    /// </summary>
    public System.Single tab_back_x
    {
        get{ return this.ExposedVariables.tab_back_x;}
        set{ this.ExposedVariables.tab_back_x = value;}
    }
    public System.Single tab_back_y
    {
        get{ return this.ExposedVariables.tab_back_y;}
        set{ this.ExposedVariables.tab_back_y = value;}
    }
    public System.Single tab_back_w
    {
        get{ return this.ExposedVariables.tab_back_w;}
        set{ this.ExposedVariables.tab_back_w = value;}
    }
    public System.Single tab_back_h
    {
        get{ return this.ExposedVariables.tab_back_h;}
        set{ this.ExposedVariables.tab_back_h = value;}
    }
    /// <summary>
    /// The statswitch values pass straight through in the same way, with no check.
    /// </summary>
    public System.Single statswitch_x
    {
        get{ return this.ExposedVariables.statswitch_x;}
        set{ this.ExposedVariables.statswitch_x = value;}
    }
    public System.Single statswitch_y
    {
        get{ return this.ExposedVariables.statswitch_y;}
        set{ this.ExposedVariables.statswitch_y = value;}
    }
    public System.Single statswitch_w
    {
        get{ return this.ExposedVariables.statswitch_w;}
        set{ this.ExposedVariables.statswitch_w = value;}
    }
    public System.Single statswitch_h
    {
        get{ return this.ExposedVariables.statswitch_h;}
        set{ this.ExposedVariables.statswitch_h = value;}
    }
    /// <summary>
    /// A Texture2D member accepts "placeholder", which loads a resource named after the member,
    /// here "statview1", or "placeholder:Name" to load a different name.
    /// </summary>
    public UnityEngine.Texture2D statview1
    {
        get{ return this.ExposedVariables.statview1;}
        set{ this.ExposedVariables.statview1 = value;}
    }
    public UnityEngine.Texture2D statview2
    {
        get{ return this.ExposedVariables.statview2;}
        set{ this.ExposedVariables.statview2 = value;}
    }
    /// <summary>
    /// Only the atm bar has x, y, w and h properties; each later bar has only a y and a max.
    /// </summary>
    public System.Single atm_bar_x
    {
        get{ return this.ExposedVariables.atm_bar_x;}
        set{ this.ExposedVariables.atm_bar_x = value;}
    }
    public System.Single atm_bar_y
    {
        get{ return this.ExposedVariables.atm_bar_y;}
        set{ this.ExposedVariables.atm_bar_y = value;}
    }
    public System.Single atm_bar_w
    {
        get{ return this.ExposedVariables.atm_bar_w;}
        set{ this.ExposedVariables.atm_bar_w = value;}
    }
    public System.Single atm_bar_h
    {
        get{ return this.ExposedVariables.atm_bar_h;}
        set{ this.ExposedVariables.atm_bar_h = value;}
    }
    /// <summary>
    /// Each max is a separate Single stored beside its bar's y, and nothing here checks one against
    /// the other.
    /// </summary>
    public System.Single atm_max
    {
        get{ return this.ExposedVariables.atm_max;}
        set{ this.ExposedVariables.atm_max = value;}
    }
    /// <summary>
    /// Like every later bar, tilt has a y and a max, written as two independent properties.
    /// </summary>
    public System.Single tilt_bar_y
    {
        get{ return this.ExposedVariables.tilt_bar_y;}
        set{ this.ExposedVariables.tilt_bar_y = value;}
    }
    public System.Single tilt_max
    {
        get{ return this.ExposedVariables.tilt_max;}
        set{ this.ExposedVariables.tilt_max = value;}
    }
    public System.Single diameter_bar_y
    {
        get{ return this.ExposedVariables.diameter_bar_y;}
        set{ this.ExposedVariables.diameter_bar_y = value;}
    }
    public System.Single diameter_max
    {
        get{ return this.ExposedVariables.diameter_max;}
        set{ this.ExposedVariables.diameter_max = value;}
    }
    public System.Single gravity_bar_y
    {
        get{ return this.ExposedVariables.gravity_bar_y;}
        set{ this.ExposedVariables.gravity_bar_y = value;}
    }
    public System.Single gravity_max
    {
        get{ return this.ExposedVariables.gravity_max;}
        set{ this.ExposedVariables.gravity_max = value;}
    }
    public System.Single mag_bar_y
    {
        get{ return this.ExposedVariables.mag_bar_y;}
        set{ this.ExposedVariables.mag_bar_y = value;}
    }
    public System.Single mag_max
    {
        get{ return this.ExposedVariables.mag_max;}
        set{ this.ExposedVariables.mag_max = value;}
    }
    public System.Single mass_bar_y
    {
        get{ return this.ExposedVariables.mass_bar_y;}
        set{ this.ExposedVariables.mass_bar_y = value;}
    }
    public System.Single mass_max
    {
        get{ return this.ExposedVariables.mass_max;}
        set{ this.ExposedVariables.mass_max = value;}
    }
    public System.Single period_bar_y
    {
        get{ return this.ExposedVariables.period_bar_y;}
        set{ this.ExposedVariables.period_bar_y = value;}
    }
    public System.Single period_max
    {
        get{ return this.ExposedVariables.period_max;}
        set{ this.ExposedVariables.period_max = value;}
    }
    public System.Single radius_bar_y
    {
        get{ return this.ExposedVariables.radius_bar_y;}
        set{ this.ExposedVariables.radius_bar_y = value;}
    }
    public System.Single radius_max
    {
        get{ return this.ExposedVariables.radius_max;}
        set{ this.ExposedVariables.radius_max = value;}
    }
    public System.Single rotation_bar_y
    {
        get{ return this.ExposedVariables.rotation_bar_y;}
        set{ this.ExposedVariables.rotation_bar_y = value;}
    }
    public System.Single rotation_max
    {
        get{ return this.ExposedVariables.rotation_max;}
        set{ this.ExposedVariables.rotation_max = value;}
    }
    public System.Single temp_bar_y
    {
        get{ return this.ExposedVariables.temp_bar_y;}
        set{ this.ExposedVariables.temp_bar_y = value;}
    }
    public System.Single temp_max
    {
        // The last pass-through property; the lifecycle methods follow.
        get{ return this.ExposedVariables.temp_max;}
        set{ this.ExposedVariables.temp_max = value;}
    }

    /// <summary>
    /// Unity runs Awake before Start, so the graph has its parent by the time Start is forwarded.
    /// </summary>
    void Awake()
    {
        // Turns off the GUI layout pass Unity would otherwise run for this behaviour's OnGUI
        // calls.
        useGUILayout = false;
        ExposedVariables.Awake();//Pass Along the Awake Call.
        // Hands the graph this component's own game object, after the graph's own Awake has
        // already run.
        ExposedVariables.SetParent(this.gameObject);
        // The runtime version must match "1.CMR" exactly. On a mismatch, ExposedVariables is set
        // to null and the editor pauses. The later lifecycle calls and the properties do not
        // check for null.
        if(!"1.CMR".Equals(uScript_MasterComponent.Version))
        {
            // The logged message includes the runtime version that was actually found.
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
    }
    // Use this for initialization
    void Start()
    {
        // Unity calls Start once, before the first Update, and only after Awake.
        ExposedVariables.Start();//Pass Along the Start Call.
    }

    void OnEnable()
    {
        // Unity calls OnEnable each time the component becomes enabled, so the graph can receive
        // it more than once, unlike Awake and Start.
        ExposedVariables.OnEnable();//Pass Along the OnEnable Call.
    }

    void OnDisable()
    {
        // Pairs with OnEnable: Unity calls it each time the component is disabled, and before
        // OnDestroy.
        ExposedVariables.OnDisable();//Pass Along the OnDisable Call.
    }
    // Update is called once per frame
    void Update()
    {
        // Forwarded every frame while the component is enabled and its object active.
        ExposedVariables.Update();//Pass Along the Update Call.
    }
    //Called when we are being destroyed.
    void OnDestroy()
    {
        //Pass Along the OnDestroy Call.
        ExposedVariables.OnDestroy();
    }
}
