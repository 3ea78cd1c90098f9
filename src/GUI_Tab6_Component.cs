using System;
using UnityEngine;
/// <summary>
/// Unity lists this component in the Add Component menu under this path. Changing the string moves
/// the menu entry but leaves components already attached untouched.
/// </summary>
[AddComponentMenu("uScript/Graphs/GUI_Tab6")]
public class GUI_Tab6_Component : uScriptCode
{
   /// <summary>
   /// All graph state lives in this instance. The properties below read and write its public
   /// fields directly, so the layout divisors, the tab positions, the camera positions and the
   /// background set in the Inspector reach the graph.
   /// </summary>
   public GUI_Tab6 ExposedVariables = new GUI_Tab6();//Instance of the class.

    /// <summary>
    /// Each property below has no storage of its own and reads or writes the matching field of
    /// ExposedVariables, so a renamed field must be renamed here as well.
    /// </summary>
    public UnityEngine.Texture2D background_texture
    {
        get{ return this.ExposedVariables.background_texture;}
        set{ this.ExposedVariables.background_texture = value;}
    }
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
    public System.Single transition_time
    {
        get{ return this.ExposedVariables.transition_time;}
        set{ this.ExposedVariables.transition_time = value;}
    }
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
    public System.Single tab_gui_y
    {
        get{ return this.ExposedVariables.tab_gui_y;}
        set{ this.ExposedVariables.tab_gui_y = value;}
    }
    public System.Single tab_gui_w
    {
        get{ return this.ExposedVariables.tab_gui_w;}
        set{ this.ExposedVariables.tab_gui_w = value;}
    }
    public System.Single tab_gui_h
    {
        get{ return this.ExposedVariables.tab_gui_h;}
        set{ this.ExposedVariables.tab_gui_h = value;}
    }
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
    public System.Single time_slider_gui_x1
    {
        get{ return this.ExposedVariables.time_slider_gui_x1;}
        set{ this.ExposedVariables.time_slider_gui_x1 = value;}
    }
    public System.Single time_slider_gui_y1
    {
        get{ return this.ExposedVariables.time_slider_gui_y1;}
        set{ this.ExposedVariables.time_slider_gui_y1 = value;}
    }
    public System.Single time_slider_gui_y2
    {
        get{ return this.ExposedVariables.time_slider_gui_y2;}
        set{ this.ExposedVariables.time_slider_gui_y2 = value;}
    }
    public System.Single time_slider_gui_w
    {
        get{ return this.ExposedVariables.time_slider_gui_w;}
        set{ this.ExposedVariables.time_slider_gui_w = value;}
    }
    public System.Single time_slider_gui_h
    {
        get{ return this.ExposedVariables.time_slider_gui_h;}
        set{ this.ExposedVariables.time_slider_gui_h = value;}
    }
    public System.Single label_x
    {
        get{ return this.ExposedVariables.label_x;}
        set{ this.ExposedVariables.label_x = value;}
    }
    public System.Single label_one_y
    {
        get{ return this.ExposedVariables.label_one_y;}
        set{ this.ExposedVariables.label_one_y = value;}
    }
    public System.Single label_two_y
    {
        get{ return this.ExposedVariables.label_two_y;}
        set{ this.ExposedVariables.label_two_y = value;}
    }
    public System.Single label_three_y
    {
        get{ return this.ExposedVariables.label_three_y;}
        set{ this.ExposedVariables.label_three_y = value;}
    }
    public System.Single label_w
    {
        get{ return this.ExposedVariables.label_w;}
        set{ this.ExposedVariables.label_w = value;}
    }
    public System.Single label_h
    {
        get{ return this.ExposedVariables.label_h;}
        set{ this.ExposedVariables.label_h = value;}
    }
    public System.Single end_x
    {
        get{ return this.ExposedVariables.end_x;}
        set{ this.ExposedVariables.end_x = value;}
    }
    public System.Single end_y
    {
        get{ return this.ExposedVariables.end_y;}
        set{ this.ExposedVariables.end_y = value;}
    }
    public System.Single end_w
    {
        get{ return this.ExposedVariables.end_w;}
        set{ this.ExposedVariables.end_w = value;}
    }
    public System.Single end_h
    {
        get{ return this.ExposedVariables.end_h;}
        set{ this.ExposedVariables.end_h = value;}
    }

    void Awake()
    {
        // This turns off the layout pass Unity runs before OnGUI for this behaviour, so GUILayout
        // calls made from this component's OnGUI would not work and only fixed-rectangle GUI calls
        // would.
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
            // The graph's Awake and SetParent have already run by the time this check fails, so
            // clearing ExposedVariables afterwards does not undo anything they did.
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            // Debug.Break does not stop this method; Awake still returns normally after the pause
            // is requested.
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
        // Unity calls OnEnable before Start, so the graph receives OnEnable first, and again each
        // time the component is re-enabled, while Start is forwarded only once.
        ExposedVariables.OnEnable();//Pass Along the OnEnable Call.
    }

    void OnDisable()
    {
        // When an enabled component is destroyed, Unity calls OnDisable before OnDestroy, so the
        // graph gets both calls in that order.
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
