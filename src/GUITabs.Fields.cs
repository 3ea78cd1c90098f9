/*
 * Holds every piece of state for a tab-switching graph: public vectors and object arrays that can
 * be set from outside, a few private working values, and one object per graph node with its inputs
 * and true/false outlet flags. Each node is joined to its fields by a shared numeric suffix, so
 * node 11 is paired with startValue_11, endValue_11, loopCount_11 and the four flags ending in
 * _11. Two integer keys, "tab_animating" and "tab_index", are each read and written by several
 * nodes. Renumbering or renaming one field without the others breaks that pairing.
 */
using System;
using UnityEngine;

public partial class GUITabs : uScriptLogic
{
    /// <summary>
    /// The body is empty, so all set-up comes from the field initializers below. C# runs those
    /// before the constructor body, so every node object, array and default value already exists
    /// once construction ends.
    /// </summary>
    public GUITabs ()
    {
    }
    
    /// <summary>
    /// Every public vector here starts as the zero vector, and nothing in these declarations gives
    /// any other value. A position left unassigned therefore points at the origin, and a scale left
    /// unassigned is zero on all three axes.
    /// </summary>
    public Vector3 Button_End_Position = new Vector3(0f, 0f, 0f);
    public Vector3 Button_Scale = new Vector3(0f, 0f, 0f);
    public Vector3 Button_Start_Position = new Vector3(0f, 0f, 0f);
    public Vector3 Collider_Scale = new Vector3(0f, 0f, 0f);
    public Vector3 End_Position = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Private working vectors. Their numbers do not match the node suffixes below, so each one
    /// cannot be tied to a node from its name alone. Each starts at zero and cannot be set from
    /// outside the class.
    /// </summary>
    private Vector3 local_12_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private Vector3 local_22_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Both private colors start as opaque black (red, green and blue 0, alpha 1). This is not
    /// Color.clear, which has alpha 0, so anything drawn with these defaults stays visible.
    /// </summary>
    private Color local_52_UnityEngine_Color = new Color(0f, 0f, 0f, 1f);
    private Color local_56_UnityEngine_Color = new Color(0f, 0f, 0f, 1f);
    private Vector3 local_70_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private Vector3 local_80_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private Vector3 local_92_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    public Vector3 NameGUI_End = new Vector3(0f, 0f, 0f);
    public Vector3 NameGUI_Start = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Both arrays start empty rather than null. Code that reads Length or loops over them before
    /// they are filled sees zero items and does not fail on a null reference.
    /// </summary>
    public GameObject[] Other_Button_Colliders = new GameObject[]{};
    public GameObject[] Other_Buttons = new GameObject[]{};
    public Vector3 Start_Position = new Vector3(0f, 0f, 0f);
    public Vector3 TimeEnd = new Vector3(0f, 0f, 0f);
    public Vector3 TimeGUI_End = new Vector3(0f, 0f, 0f);
    public Vector3 TimeGUI_Start = new Vector3(0f, 0f, 0f);
    public Vector3 TimeStart = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// A node reads the integer key "tab_animating". Its Out flag starts true, so it reads true
    /// before the node has run even once.
    /// </summary>
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_1 = new uScriptAct_GetPreferenceKeyInt( );
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_1 = "tab_animating";
    bool logic_uScriptAct_GetPreferenceKeyInt_Out_1 = true;
    /// <summary>
    /// An integer comparison node with six outlet flags, one for each relation. All six start true,
    /// so none of them shows an actual comparison result until the node has set them. If two of
    /// them are read before the node runs, they look true at the same time.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_2 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_2 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_2 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_2 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_2 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_2 = true;
    bool logic_uScriptCon_CompareInt_LessThan_2 = true;
    /// <summary>
    /// A second integer comparison node with the same six outlet flags, all set to true at the
    /// start. It keeps separate state from node 2, so the results of the two comparisons never
    /// overwrite each other.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_3 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_3 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_3 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_3 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_3 = true;
    bool logic_uScriptCon_CompareInt_LessThan_3 = true;
    /// <summary>
    /// Reads the key "tab_index". It is the only read node for that key in these fields, and nodes
    /// 26 and 27 write the same key.
    /// </summary>
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_4 = new uScriptAct_GetPreferenceKeyInt( );
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_4 = "tab_index";
    bool logic_uScriptAct_GetPreferenceKeyInt_Out_4 = true;
    /// <summary>
    /// Writes "tab_animating" with the fixed value 1. This is the only preference writer here with
    /// a Value field given a number. The other writers of "tab_animating" (16 and 30) declare no
    /// Value field in this class.
    /// </summary>
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_5 = new uScriptAct_SetPreferenceKeyInt( );
    System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_5 = "tab_animating";
    System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_5 = 1;
    bool logic_uScriptAct_SetPreferenceKeyInt_Out_5 = true;
    /// <summary>
    /// The first vector interpolation node. Its start and end values come from new Vector3(), so
    /// both begin as (0, 0, 0), and until they are assigned, start and end are the same point. Its
    /// loop count is -1, as in every interpolation node here. The four flags hold its started,
    /// stopped, interpolating and finished states, and each starts true.
    /// </summary>
    uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_11 = new uScriptAct_InterpolateVector3LinearSmooth( );
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_11 = new Vector3( );
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_11 = new Vector3( );
    System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_11 = -1;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_11 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_11 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_11 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_11 = true;
    /// <summary>
    /// Second vector interpolation node, set up the same way: zero start and end, loop count -1,
    /// all four state flags true. Nodes 11 and 14 are separate instances, so each keeps its own
    /// progress.
    /// </summary>
    uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14 = new uScriptAct_InterpolateVector3LinearSmooth( );
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_14 = new Vector3( );
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_14 = new Vector3( );
    System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_14 = -1;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_14 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_14 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_14 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_14 = true;
    /// <summary>
    /// A position-setting node whose target array is empty and whose position is zero. AsLocal
    /// starts true, and every position node in this class uses the same default.
    /// </summary>
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_15 = new uScriptAct_SetGameObjectPosition( );
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_15 = new GameObject[]{};
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_15 = new Vector3( );
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_15 = true;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_15 = true;
    /// <summary>
    /// Another writer for "tab_animating", declared without a Value field. Node 5 writes the fixed
    /// value 1, but the value this node writes is not set by any field here.
    /// </summary>
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_16 = new uScriptAct_SetPreferenceKeyInt( );
    System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_16 = "tab_animating";
    bool logic_uScriptAct_SetPreferenceKeyInt_Out_16 = true;
    /// <summary>
    /// Interpolation nodes 18 and 20 follow the same pattern as 11 and 14: zero vector endpoints,
    /// loop count -1, and four state flags that start true.
    /// </summary>
    uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_18 = new uScriptAct_InterpolateVector3LinearSmooth( );
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_18 = new Vector3( );
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_18 = new Vector3( );
    System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_18 = -1;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_18 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_18 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_18 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_18 = true;
    uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_20 = new uScriptAct_InterpolateVector3LinearSmooth( );
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_20 = new Vector3( );
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_20 = new Vector3( );
    System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_20 = -1;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_20 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_20 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_20 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_20 = true;
    /// <summary>
    /// Position node 25 has the same defaults as node 15: an empty target list, zero position and
    /// AsLocal true.
    /// </summary>
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_25 = new uScriptAct_SetGameObjectPosition( );
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_25 = new GameObject[]{};
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_25 = new Vector3( );
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_25 = true;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_25 = true;
    /// <summary>
    /// Nodes 26 and 27 both write "tab_index" and neither declares a Value field. Because they are
    /// separate instances, two different paths through the graph can each update the same stored
    /// key.
    /// </summary>
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_26 = new uScriptAct_SetPreferenceKeyInt( );
    System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_26 = "tab_index";
    bool logic_uScriptAct_SetPreferenceKeyInt_Out_26 = true;
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_27 = new uScriptAct_SetPreferenceKeyInt( );
    System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_27 = "tab_index";
    bool logic_uScriptAct_SetPreferenceKeyInt_Out_27 = true;
    /// <summary>
    /// Integer comparison node 29 is the third of its kind, and its six relation flags all start
    /// true. It shares no state with nodes 2 and 3.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_29 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_29 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_29 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_29 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_29 = true;
    bool logic_uScriptCon_CompareInt_LessThan_29 = true;
    /// <summary>
    /// The third writer for "tab_animating". Like node 16, it has no Value field of its own here.
    /// </summary>
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_30 = new uScriptAct_SetPreferenceKeyInt( );
    System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_30 = "tab_animating";
    bool logic_uScriptAct_SetPreferenceKeyInt_Out_30 = true;
    /// <summary>
    /// Scale node 31 gets its scale from new Vector3(), while node 32 spells it out as (0, 0, 0).
    /// The two start from the same zero vector. Each has an empty target array, so it scales
    /// nothing until objects are assigned.
    /// </summary>
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_31 = new uScriptAct_SetGameObjectScale( );
    GameObject[] logic_uScriptAct_SetGameObjectScale_Target_31 = new GameObject[]{};
    Vector3 logic_uScriptAct_SetGameObjectScale_Scale_31 = new Vector3( );
    System.Boolean logic_uScriptAct_SetGameObjectScale_Out_31 = true;
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_32 = new uScriptAct_SetGameObjectScale( );
    GameObject[] logic_uScriptAct_SetGameObjectScale_Target_32 = new GameObject[]{};
    Vector3 logic_uScriptAct_SetGameObjectScale_Scale_32 = new Vector3( 0f, 0f, 0f );
    System.Boolean logic_uScriptAct_SetGameObjectScale_Out_32 = true;
    /// <summary>
    /// Position nodes 34 through 40 are six separate instances, each with an empty target list, a
    /// zero position and AsLocal true. Because each has its own fields, giving one of them targets
    /// or a position does not change the others.
    /// </summary>
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_34 = new uScriptAct_SetGameObjectPosition( );
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_34 = new GameObject[]{};
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_34 = new Vector3( );
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_34 = true;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_34 = true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_35 = new uScriptAct_SetGameObjectPosition( );
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_35 = new GameObject[]{};
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_35 = new Vector3( );
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_35 = true;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_35 = true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_36 = new uScriptAct_SetGameObjectPosition( );
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_36 = new GameObject[]{};
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_36 = new Vector3( );
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_36 = true;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_36 = true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38 = new uScriptAct_SetGameObjectPosition( );
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_38 = new GameObject[]{};
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_38 = new Vector3( );
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_38 = true;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_38 = true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_39 = new uScriptAct_SetGameObjectPosition( );
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_39 = new GameObject[]{};
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_39 = new Vector3( );
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_39 = true;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_39 = true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_40 = new uScriptAct_SetGameObjectPosition( );
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_40 = new GameObject[]{};
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_40 = new Vector3( );
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_40 = true;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_40 = true;
    /// <summary>
    /// Scale node 41 uses new Vector3(), and node 43 uses an explicit (0, 0, 0). Both start at the
    /// zero vector with an empty target list.
    /// </summary>
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_41 = new uScriptAct_SetGameObjectScale( );
    GameObject[] logic_uScriptAct_SetGameObjectScale_Target_41 = new GameObject[]{};
    Vector3 logic_uScriptAct_SetGameObjectScale_Scale_41 = new Vector3( );
    System.Boolean logic_uScriptAct_SetGameObjectScale_Out_41 = true;
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_43 = new uScriptAct_SetGameObjectScale( );
    GameObject[] logic_uScriptAct_SetGameObjectScale_Target_43 = new GameObject[]{};
    Vector3 logic_uScriptAct_SetGameObjectScale_Scale_43 = new Vector3( 0f, 0f, 0f );
    System.Boolean logic_uScriptAct_SetGameObjectScale_Out_43 = true;
    /// <summary>
    /// Color interpolation node 47 runs from opaque white (alpha 1) to transparent white (alpha 0)
    /// with smooth set to true. Red, green and blue stay at 1 at both ends, so only alpha changes
    /// between them.
    /// </summary>
    uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_47 = new uScriptAct_InterpolateColorLinearSmooth( );
    Color logic_uScriptAct_InterpolateColorLinearSmooth_startValue_47 = new Color( 1f, 1f, 1f, 1f );
    Color logic_uScriptAct_InterpolateColorLinearSmooth_endValue_47 = new Color( 1f, 1f, 1f, 0f );
    System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_smooth_47 = true;
    System.Int32 logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_47 = -1;
    bool logic_uScriptAct_InterpolateColorLinearSmooth_Started_47 = true;
    bool logic_uScriptAct_InterpolateColorLinearSmooth_Stopped_47 = true;
    bool logic_uScriptAct_InterpolateColorLinearSmooth_Interpolating_47 = true;
    bool logic_uScriptAct_InterpolateColorLinearSmooth_Finished_47 = true;
    /// <summary>
    /// Node 48 uses the same two colors as node 47 in reverse order, alpha 0 to alpha 1, also
    /// smoothed and with loop count -1. Each has its own four state flags, which start true.
    /// </summary>
    uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_48 = new uScriptAct_InterpolateColorLinearSmooth( );
    Color logic_uScriptAct_InterpolateColorLinearSmooth_startValue_48 = new Color( 1f, 1f, 1f, 0f );
    Color logic_uScriptAct_InterpolateColorLinearSmooth_endValue_48 = new Color( 1f, 1f, 1f, 1f );
    System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_smooth_48 = true;
    System.Int32 logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_48 = -1;
    bool logic_uScriptAct_InterpolateColorLinearSmooth_Started_48 = true;
    bool logic_uScriptAct_InterpolateColorLinearSmooth_Stopped_48 = true;
    bool logic_uScriptAct_InterpolateColorLinearSmooth_Interpolating_48 = true;
    bool logic_uScriptAct_InterpolateColorLinearSmooth_Finished_48 = true;
    /// <summary>
    /// Fixed color values for the SetColor nodes: node 51 holds transparent white (alpha 0), which
    /// matches node 47's end and node 48's start. Node 53 holds opaque white, which matches node
    /// 47's start and node 48's end.
    /// </summary>
    uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_51 = new uScriptAct_SetColor( );
    Color logic_uScriptAct_SetColor_Value_51 = new Color( 1f, 1f, 1f, 0f );
    System.Boolean logic_uScriptAct_SetColor_Out_51 = true;
    uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_53 = new uScriptAct_SetColor( );
    Color logic_uScriptAct_SetColor_Value_53 = new Color( 1f, 1f, 1f, 1f );
    System.Boolean logic_uScriptAct_SetColor_Out_53 = true;
    /// <summary>
    /// Nodes 54 and 55 both hold Color.black, which is opaque (alpha 1). This differs from the
    /// white values of 51 and 53 in both color and alpha.
    /// </summary>
    uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_54 = new uScriptAct_SetColor( );
    Color logic_uScriptAct_SetColor_Value_54 = Color.black;
    System.Boolean logic_uScriptAct_SetColor_Out_54 = true;
    uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_55 = new uScriptAct_SetColor( );
    Color logic_uScriptAct_SetColor_Value_55 = Color.black;
    System.Boolean logic_uScriptAct_SetColor_Out_55 = true;
    /// <summary>
    /// Scale nodes 57, 60 and 64 hold the zero vector. Nodes 58, 59 and 65 hold fixed nonzero
    /// scales that are coded into their initializers, so changing those sizes means editing these
    /// lines. Every one starts with an empty target array.
    /// </summary>
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_57 = new uScriptAct_SetGameObjectScale( );
    GameObject[] logic_uScriptAct_SetGameObjectScale_Target_57 = new GameObject[]{};
    Vector3 logic_uScriptAct_SetGameObjectScale_Scale_57 = new Vector3( 0f, 0f, 0f );
    System.Boolean logic_uScriptAct_SetGameObjectScale_Out_57 = true;
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_58 = new uScriptAct_SetGameObjectScale( );
    GameObject[] logic_uScriptAct_SetGameObjectScale_Target_58 = new GameObject[]{};
    /// <summary>
    /// Node 58's scale is (0.06, 0.09, 1). Node 65 below is close to it at (0.05, 0.08, 1), and
    /// both keep z at 1.
    /// </summary>
    Vector3 logic_uScriptAct_SetGameObjectScale_Scale_58 = new Vector3( 0.06F, 0.09F, 1f );
    System.Boolean logic_uScriptAct_SetGameObjectScale_Out_58 = true;
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_59 = new uScriptAct_SetGameObjectScale( );
    GameObject[] logic_uScriptAct_SetGameObjectScale_Target_59 = new GameObject[]{};
    /// <summary>
    /// Node 59's scale is (0.16, 2.5, 0.15). Its y value is much larger than the others on that
    /// axis.
    /// </summary>
    Vector3 logic_uScriptAct_SetGameObjectScale_Scale_59 = new Vector3( 0.16f, 2.5f, 0.15f );
    System.Boolean logic_uScriptAct_SetGameObjectScale_Out_59 = true;
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_60 = new uScriptAct_SetGameObjectScale( );
    GameObject[] logic_uScriptAct_SetGameObjectScale_Target_60 = new GameObject[]{};
    Vector3 logic_uScriptAct_SetGameObjectScale_Scale_60 = new Vector3( 0f, 0f, 0f );
    System.Boolean logic_uScriptAct_SetGameObjectScale_Out_60 = true;
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_64 = new uScriptAct_SetGameObjectScale( );
    GameObject[] logic_uScriptAct_SetGameObjectScale_Target_64 = new GameObject[]{};
    Vector3 logic_uScriptAct_SetGameObjectScale_Scale_64 = new Vector3( 0f, 0f, 0f );
    System.Boolean logic_uScriptAct_SetGameObjectScale_Out_64 = true;
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_65 = new uScriptAct_SetGameObjectScale( );
    GameObject[] logic_uScriptAct_SetGameObjectScale_Target_65 = new GameObject[]{};
    Vector3 logic_uScriptAct_SetGameObjectScale_Scale_65 = new Vector3( 0.05f, 0.08f, 1f );
    System.Boolean logic_uScriptAct_SetGameObjectScale_Out_65 = true;
    /// <summary>
    /// Position nodes 67 and 68 have the standard defaults: empty target list, zero position and
    /// AsLocal true.
    /// </summary>
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_67 = new uScriptAct_SetGameObjectPosition( );
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_67 = new GameObject[]{};
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_67 = new Vector3( );
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_67 = true;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_67 = true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_68 = new uScriptAct_SetGameObjectPosition( );
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_68 = new GameObject[]{};
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_68 = new Vector3( );
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_68 = true;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_68 = true;
    /// <summary>
    /// Interpolation nodes 72 and 75 have the same defaults as the other vector interpolators: zero
    /// start and end, loop count -1, and all four state flags true.
    /// </summary>
    uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_72 = new uScriptAct_InterpolateVector3LinearSmooth( );
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_72 = new Vector3( );
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_72 = new Vector3( );
    System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_72 = -1;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_72 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_72 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_72 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_72 = true;
    uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_75 = new uScriptAct_InterpolateVector3LinearSmooth( );
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_75 = new Vector3( );
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_75 = new Vector3( );
    System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_75 = -1;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_75 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_75 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_75 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_75 = true;
    /// <summary>
    /// Position nodes 76 through 79 are four more separate instances with empty targets, zero
    /// positions and AsLocal true.
    /// </summary>
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_76 = new uScriptAct_SetGameObjectPosition( );
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_76 = new GameObject[]{};
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_76 = new Vector3( );
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_76 = true;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_76 = true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_77 = new uScriptAct_SetGameObjectPosition( );
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_77 = new GameObject[]{};
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_77 = new Vector3( );
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_77 = true;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_77 = true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_78 = new uScriptAct_SetGameObjectPosition( );
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_78 = new GameObject[]{};
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_78 = new Vector3( );
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_78 = true;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_78 = true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_79 = new uScriptAct_SetGameObjectPosition( );
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_79 = new GameObject[]{};
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_79 = new Vector3( );
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_79 = true;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_79 = true;
    /// <summary>
    /// Interpolation node 81 follows the usual vector interpolator defaults, and node 82 is a
    /// position node with the standard ones.
    /// </summary>
    uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_81 = new uScriptAct_InterpolateVector3LinearSmooth( );
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_81 = new Vector3( );
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_81 = new Vector3( );
    System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_81 = -1;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_81 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_81 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_81 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_81 = true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_82 = new uScriptAct_SetGameObjectPosition( );
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_82 = new GameObject[]{};
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_82 = new Vector3( );
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_82 = true;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_82 = true;
    /// <summary>
    /// Interpolation node 84 uses the same defaults as the other vector interpolators. Position
    /// nodes 87, 91 and 93 come after it, each with its own separate fields.
    /// </summary>
    uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_84 = new uScriptAct_InterpolateVector3LinearSmooth( );
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_84 = new Vector3( );
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_84 = new Vector3( );
    System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_84 = -1;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_84 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_84 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_84 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_84 = true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_87 = new uScriptAct_SetGameObjectPosition( );
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_87 = new GameObject[]{};
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_87 = new Vector3( );
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_87 = true;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_87 = true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_91 = new uScriptAct_SetGameObjectPosition( );
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_91 = new GameObject[]{};
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_91 = new Vector3( );
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_91 = true;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_91 = true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_93 = new uScriptAct_SetGameObjectPosition( );
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_93 = new GameObject[]{};
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_93 = new Vector3( );
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_93 = true;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_93 = true;
    /// <summary>
    /// Nodes 95 and 96 are the last vector interpolators. Their endpoints and state flags are
    /// separate from every other interpolator, even though the initial values are identical.
    /// </summary>
    uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_95 = new uScriptAct_InterpolateVector3LinearSmooth( );
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_95 = new Vector3( );
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_95 = new Vector3( );
    System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_95 = -1;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_95 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_95 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_95 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_95 = true;
    uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_96 = new uScriptAct_InterpolateVector3LinearSmooth( );
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_96 = new Vector3( );
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_96 = new Vector3( );
    System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_96 = -1;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_96 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_96 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_96 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_96 = true;
    /// <summary>
    /// Position nodes 98 and 99 are the last position setters. They keep the empty target, zero
    /// position and AsLocal true defaults.
    /// </summary>
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_98 = new uScriptAct_SetGameObjectPosition( );
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_98 = new GameObject[]{};
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_98 = new Vector3( );
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_98 = true;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_98 = true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_99 = new uScriptAct_SetGameObjectPosition( );
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_99 = new GameObject[]{};
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_99 = new Vector3( );
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_99 = true;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_99 = true;
    /// <summary>
    /// A boolean comparison node whose True and False outlets both start true. Until the node has
    /// run, reading either flag does not tell which branch was taken.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_101 = true;
    bool logic_uScriptCon_CompareBool_False_101 = true;
    /// <summary>
    /// Node 102 holds unit scale (1, 1, 1), and node 104 holds zero scale. They are the only pair
    /// here whose values are exactly one and zero on every axis.
    /// </summary>
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_102 = new uScriptAct_SetGameObjectScale( );
    GameObject[] logic_uScriptAct_SetGameObjectScale_Target_102 = new GameObject[]{};
    Vector3 logic_uScriptAct_SetGameObjectScale_Scale_102 = new Vector3( 1f, 1f, 1f );
    System.Boolean logic_uScriptAct_SetGameObjectScale_Out_102 = true;
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_104 = new uScriptAct_SetGameObjectScale( );
    GameObject[] logic_uScriptAct_SetGameObjectScale_Target_104 = new GameObject[]{};
    Vector3 logic_uScriptAct_SetGameObjectScale_Scale_104 = new Vector3( 0f, 0f, 0f );
    System.Boolean logic_uScriptAct_SetGameObjectScale_Out_104 = true;
    /// <summary>
    /// An audio playback node with an empty target array. Its target is a GameObject array, so it
    /// needs objects assigned before it has anything to play on.
    /// </summary>
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_105 = new uScriptAct_PlayAudioSource( );
    GameObject[] logic_uScriptAct_PlayAudioSource_target_105 = new GameObject[]{};
    System.Boolean logic_uScriptAct_PlayAudioSource_Out_105 = true;
    /// <summary>
    /// A game-time node whose inputs are time scale 1, fixed timestep 0.02 and maximum allowed
    /// timestep 0.3333333. A fixed step of 0.02 seconds gives 1 / 0.02 = 50 fixed updates per
    /// second. The maximum is about a third of a second. These values match Unity's project
    /// defaults for Time.fixedDeltaTime and Time.maximumDeltaTime, and a time scale of 1 is normal
    /// speed. The double literals are cast to float, so 0.02 is stored as the nearest
    /// single-precision value.
    /// </summary>
    uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_285 = new uScriptAct_SetGameTime( );
    System.Single logic_uScriptAct_SetGameTime_TimeScale_285 = (float) 1;
    System.Single logic_uScriptAct_SetGameTime_FixedTimestep_285 = (float) 0.02;
    System.Single logic_uScriptAct_SetGameTime_MaxAllowedTimestep_285 = (float) 0.3333333;
    System.Boolean logic_uScriptAct_SetGameTime_Out_285 = true;
    /// <summary>
    /// A color property that starts as Color.black, the same opaque black held by SetColor nodes 54
    /// and 55.
    /// </summary>
    Color property_color_Detox_ScriptEditor_Parameter_color_50 = Color.black;
}
