/*
 * Holds the state of the GUI_Tab3 uScriptLogic graph. Most numbered nodes have one action or
 * condition object, such as a delay, a preference-key read or write, an integer comparison, a
 * prefab spawn, or an object lookup and destroy. Beside it sit fields for that node's fixed inputs
 * and outcome flags, linked by a shared numeric suffix. The keys tab3update, tab_index,
 * tab3_switch, tab3open, tab1_teleport and Tab3_rect are used by several nodes, so the same key
 * string appears more than once. The two methods at the end copy a viewport rectangle between the
 * Camera on the object in local_74 and the property field they wrap.
 */
using System;
using UnityEngine;
using Object=UnityEngine.Object;

public partial class GUI_Tab3 : uScriptLogic
{
    /// <summary>
    /// Public start and tab camera positions. Both begin at the origin, so anything that reads them
    /// before they are assigned gets (0,0,0).
    /// </summary>
    public  UnityEngine.Vector3 camera_intial_position = new Vector3( (float)(0), (float)(0), (float)(0) );
    public  UnityEngine.Vector3 camera_tab_position = new Vector3( (float)(0), (float)(0), (float)(0) );
    /// <summary>
    /// Graph-local variables with no node of their own. Like the public pair above, they start
    /// zeroed, so a Rect read before assignment has zero width and height.
    /// </summary>
    private UnityEngine.Rect local_25_UnityEngine_Rect = new UnityEngine.Rect( (float)(0), (float)(0), (float)(0), (float)(0) );
    private UnityEngine.Vector3 local_53_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(0), (float)(0) );
    /// <summary>
    /// Two separate Rect locals. Each starts as (0,0,0,0) and holds its own value.
    /// </summary>
    private UnityEngine.Rect local_star_cam_rect1_UnityEngine_Rect = new UnityEngine.Rect( (float)(0), (float)(0), (float)(0), (float)(0) );
    private UnityEngine.Rect local_star_cam_rect2_UnityEngine_Rect = new UnityEngine.Rect( (float)(0), (float)(0), (float)(0), (float)(0) );
    /// <summary>
    /// Node 0 keeps only an Out flag beside its instance. Every bool field in this class, outcome
    /// flags and settings alike, starts as true.
    /// </summary>
    bool logic_uScriptAct_GetScreenSize_Out_0 = true;
    uScriptAct_GetScreenSize logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_0 = new uScriptAct_GetScreenSize( );
    /// <summary>
    /// Delay node 1 has three outcome flags but, unlike nodes 32 and 106, no Duration field among
    /// these declarations.
    /// </summary>
    bool logic_uScriptAct_Delay_Immediate_1 = true;
    bool logic_uScriptAct_Delay_AfterDelay_1 = true;
    bool logic_uScriptAct_Delay_Stopped_1 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_1 = new uScriptAct_Delay( );
    
    /// <summary>
    /// Node 3 writes the tab3_switch key, which node 44 reads back. No fixed Value is declared for
    /// node 3, unlike node 7, whose value is 1.
    /// </summary>
    string logic_uScriptAct_SetPreferenceKeyInt_KeyName_3 = "tab3_switch";
    bool logic_uScriptAct_SetPreferenceKeyInt_Out_3 = true;
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_3 = new uScriptAct_SetPreferenceKeyInt( );
    bool logic_uScriptAct_SetComponentsRect_Out_6 = true;
    uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_6 = new uScriptAct_SetComponentsRect( );
    /// <summary>
    /// tab3update is the most shared key here: nodes 7, 47, 62 and 77 write it, and nodes 33 and 69
    /// read it. Only nodes 7 and 62 carry a fixed value, 1. Changing this key string means changing
    /// all six places, or the readers and writers no longer meet on the same key.
    /// </summary>
    string logic_uScriptAct_SetPreferenceKeyInt_KeyName_7 = "tab3update";
    int logic_uScriptAct_SetPreferenceKeyInt_Value_7 = 1;
    bool logic_uScriptAct_SetPreferenceKeyInt_Out_7 = true;
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_7 = new uScriptAct_SetPreferenceKeyInt( );
    /// <summary>
    /// Node 8 is the first of four DivideFloat nodes (8, 9, 39, 54). Each keeps just its instance
    /// and an Out flag here.
    /// </summary>
    bool logic_uScriptAct_DivideFloat_Out_8 = true;
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_8 = new uScriptAct_DivideFloat( );
    bool logic_uScriptAct_DivideFloat_Out_9 = true;
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_9 = new uScriptAct_DivideFloat( );
    
    bool logic_uScriptAct_SetFloat_Out_10 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_10 = new uScriptAct_SetFloat( );
    /// <summary>
    /// Node 11 interpolates a float with time 1, smooth true and loopCount -1. It reports its state
    /// through four flags: Started, Stopped, Interpolating and Finished.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_time_11 = (float) 1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_11 = true;
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_11 = -1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_11 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_11 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_11 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_11 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_11 = new uScriptAct_InterpolateFloatLinearSmooth( );
    
    /// <summary>
    /// Node 14 starts with an empty target array and a location at the origin. Which objects move,
    /// and where, depends on what is assigned into these two fields before the node runs.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_MoveToLocation_targetArray_14 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_14 = new Vector3( (float)(0), (float)(0), (float)(0) );
    bool logic_uScriptAct_MoveToLocation_Out_14 = true;
    bool logic_uScriptAct_MoveToLocation_Cancelled_14 = true;
    uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_14 = new uScriptAct_MoveToLocation( );
    
    /// <summary>
    /// Node 16 passes a Rect under the Tab3_rect key. Its value starts as the default all-zero
    /// Rect, so passing it on unchanged hands over (0,0,0,0).
    /// </summary>
    string logic_uScriptAct_SetPreferenceKeyRect_KeyName_16 = "Tab3_rect";
    UnityEngine.Rect logic_uScriptAct_SetPreferenceKeyRect_Value_16 = new Rect( );
    bool logic_uScriptAct_SetPreferenceKeyRect_Out_16 = true;
    uScriptAct_SetPreferenceKeyRect logic_uScriptAct_SetPreferenceKeyRect_uScriptAct_SetPreferenceKeyRect_16 = new uScriptAct_SetPreferenceKeyRect( );
    
    /// <summary>
    /// Node 19 is a second float interpolator with the same smooth and loopCount settings as node
    /// 11, but no time field declared beside it.
    /// </summary>
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_19 = true;
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_19 = -1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_19 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_19 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_19 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_19 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19 = new uScriptAct_InterpolateFloatLinearSmooth( );
    bool logic_uScriptAct_SetFloat_Out_20 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_20 = new uScriptAct_SetFloat( );
    
    /// <summary>
    /// Node 26 compares an integer against B = 3. Node 43 also uses 3, nodes 29 and 66 use 1, and
    /// nodes 34 and 63 have no B constant here. For A = 3 against B = 3, the matching outcomes are
    /// EqualTo, GreaterThanOrEqualTo and LessThanOrEqualTo.
    /// </summary>
    int logic_uScriptCon_CompareInt_B_26 = 3;
    bool logic_uScriptCon_CompareInt_GreaterThan_26 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_26 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_26 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_26 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_26 = true;
    bool logic_uScriptCon_CompareInt_LessThan_26 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_26 = new uScriptCon_CompareInt( );
    int logic_uScriptCon_CompareInt_B_29 = 1;
    bool logic_uScriptCon_CompareInt_GreaterThan_29 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_29 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_29 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_29 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_29 = true;
    bool logic_uScriptCon_CompareInt_LessThan_29 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29 = new uScriptCon_CompareInt( );
    
    /// <summary>
    /// Node 30 is a GUI button with empty text and tooltip, in the style named Slider Tab. Its
    /// Position starts as an empty Rect, so the button has zero width and height until a rectangle
    /// is assigned.
    /// </summary>
    string logic_uScriptAct_GUIButton_Text_30 = "";
    UnityEngine.Rect logic_uScriptAct_GUIButton_Position_30 = new UnityEngine.Rect( );
    string logic_uScriptAct_GUIButton_ToolTip_30 = "";
    string logic_uScriptAct_GUIButton_guiStyle_30 = "Slider Tab";
    bool logic_uScriptAct_GUIButton_Out_30 = true;
    uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_30 = new uScriptAct_GUIButton( );
    /// <summary>
    /// Delay node 32 has a Duration of 1, five times the 0.2 of node 106.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_32 = (float) 1;
    bool logic_uScriptAct_Delay_Immediate_32 = true;
    bool logic_uScriptAct_Delay_AfterDelay_32 = true;
    bool logic_uScriptAct_Delay_Stopped_32 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_32 = new uScriptAct_Delay( );
    
    /// <summary>
    /// Nodes 33 and 69 both read tab3update. Node 34, declared right after node 33, carries
    /// comparison flags but no B constant.
    /// </summary>
    string logic_uScriptAct_GetPreferenceKeyInt_KeyName_33 = "tab3update";
    bool logic_uScriptAct_GetPreferenceKeyInt_Out_33 = true;
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_33 = new uScriptAct_GetPreferenceKeyInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_34 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_34 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_34 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_34 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_34 = true;
    bool logic_uScriptCon_CompareInt_LessThan_34 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34 = new uScriptCon_CompareInt( );
    /// <summary>
    /// Node 36 reads tab_index and node 37 writes 3 to it. Nodes 65 and 76 write the same key with
    /// no fixed value here. The 3 written by node 37 equals the B of compare nodes 26 and 43.
    /// </summary>
    string logic_uScriptAct_GetPreferenceKeyInt_KeyName_36 = "tab_index";
    bool logic_uScriptAct_GetPreferenceKeyInt_Out_36 = true;
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_36 = new uScriptAct_GetPreferenceKeyInt( );
    string logic_uScriptAct_SetPreferenceKeyInt_KeyName_37 = "tab_index";
    int logic_uScriptAct_SetPreferenceKeyInt_Value_37 = 3;
    bool logic_uScriptAct_SetPreferenceKeyInt_Out_37 = true;
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_37 = new uScriptAct_SetPreferenceKeyInt( );
    
    bool logic_uScriptAct_DivideFloat_Out_39 = true;
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_39 = new uScriptAct_DivideFloat( );
    /// <summary>
    /// SetVector3 nodes 41 and 67 both have a Value of (0,0,0) until it is replaced.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_41 = new Vector3( (float)(0), (float)(0), (float)(0) );
    bool logic_uScriptAct_SetVector3_Out_41 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_41 = new uScriptAct_SetVector3( );
    int logic_uScriptCon_CompareInt_B_43 = 3;
    bool logic_uScriptCon_CompareInt_GreaterThan_43 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_43 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_43 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_43 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_43 = true;
    bool logic_uScriptCon_CompareInt_LessThan_43 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_43 = new uScriptCon_CompareInt( );
    
    /// <summary>
    /// Node 44 reads back the tab3_switch key written by node 3.
    /// </summary>
    string logic_uScriptAct_GetPreferenceKeyInt_KeyName_44 = "tab3_switch";
    bool logic_uScriptAct_GetPreferenceKeyInt_Out_44 = true;
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_44 = new uScriptAct_GetPreferenceKeyInt( );
    bool logic_uScriptAct_SetFloat_Out_45 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_45 = new uScriptAct_SetFloat( );
    
    string logic_uScriptAct_SetPreferenceKeyInt_KeyName_47 = "tab3update";
    bool logic_uScriptAct_SetPreferenceKeyInt_Out_47 = true;
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_47 = new uScriptAct_SetPreferenceKeyInt( );
    bool logic_uScriptAct_DivideFloat_Out_54 = true;
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_54 = new uScriptAct_DivideFloat( );
    /// <summary>
    /// Node 55 sets a GUI skin. Only its instance and Out flag live here.
    /// </summary>
    bool logic_uScriptAct_GUISetSkin_Out_55 = true;
    uScriptAct_GUISetSkin logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_55 = new uScriptAct_GUISetSkin( );
    /// <summary>
    /// Node 57 writes the tab3open key. No value constant sits beside it.
    /// </summary>
    string logic_uScriptAct_SetPreferenceKeyInt_KeyName_57 = "tab3open";
    bool logic_uScriptAct_SetPreferenceKeyInt_Out_57 = true;
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_57 = new uScriptAct_SetPreferenceKeyInt( );
    
    /// <summary>
    /// Holds a focused-control name for event 58. It starts as an empty string.
    /// </summary>
    string event_UnityEngine_GameObject_FocusedControl_58 = "";
    string logic_uScriptAct_SetPreferenceKeyInt_KeyName_62 = "tab3update";
    int logic_uScriptAct_SetPreferenceKeyInt_Value_62 = 1;
    bool logic_uScriptAct_SetPreferenceKeyInt_Out_62 = true;
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_62 = new uScriptAct_SetPreferenceKeyInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_63 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_63 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_63 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_63 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_63 = true;
    bool logic_uScriptCon_CompareInt_LessThan_63 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63 = new uScriptCon_CompareInt( );
    string logic_uScriptAct_SetPreferenceKeyInt_KeyName_65 = "tab_index";
    bool logic_uScriptAct_SetPreferenceKeyInt_Out_65 = true;
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_65 = new uScriptAct_SetPreferenceKeyInt( );
    int logic_uScriptCon_CompareInt_B_66 = 1;
    bool logic_uScriptCon_CompareInt_GreaterThan_66 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_66 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_66 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_66 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_66 = true;
    bool logic_uScriptCon_CompareInt_LessThan_66 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_66 = new uScriptCon_CompareInt( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_67 = new Vector3( (float)(0), (float)(0), (float)(0) );
    bool logic_uScriptAct_SetVector3_Out_67 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_67 = new uScriptAct_SetVector3( );
    /// <summary>
    /// Node 68 writes tab1_teleport, the only key here named after another tab.
    /// </summary>
    string logic_uScriptAct_SetPreferenceKeyInt_KeyName_68 = "tab1_teleport";
    bool logic_uScriptAct_SetPreferenceKeyInt_Out_68 = true;
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_68 = new uScriptAct_SetPreferenceKeyInt( );
    string logic_uScriptAct_GetPreferenceKeyInt_KeyName_69 = "tab3update";
    bool logic_uScriptAct_GetPreferenceKeyInt_Out_69 = true;
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_69 = new uScriptAct_GetPreferenceKeyInt( );
    /// <summary>
    /// Node 70 interpolates between two Rects that both start as the default zero Rect. Until start
    /// and end values are assigned, it goes from (0,0,0,0) to (0,0,0,0). Its loopCount of -1
    /// matches nodes 11 and 19.
    /// </summary>
    UnityEngine.Rect logic_uScriptAct_InterpolateRectLinearSmooth_startValue_70 = new UnityEngine.Rect( );
    UnityEngine.Rect logic_uScriptAct_InterpolateRectLinearSmooth_endValue_70 = new UnityEngine.Rect( );
    int logic_uScriptAct_InterpolateRectLinearSmooth_loopCount_70 = -1;
    bool logic_uScriptAct_InterpolateRectLinearSmooth_Started_70 = true;
    bool logic_uScriptAct_InterpolateRectLinearSmooth_Stopped_70 = true;
    bool logic_uScriptAct_InterpolateRectLinearSmooth_Interpolating_70 = true;
    bool logic_uScriptAct_InterpolateRectLinearSmooth_Finished_70 = true;
    uScriptAct_InterpolateRectLinearSmooth logic_uScriptAct_InterpolateRectLinearSmooth_uScriptAct_InterpolateRectLinearSmooth_70 = new uScriptAct_InterpolateRectLinearSmooth( );
    /// <summary>
    /// Node 75 looks up the object named Orbit Camera and keeps separate Found and NotFound flags,
    /// so the two cases can be told apart.
    /// </summary>
    string logic_uScriptAct_GetGameObjectByName_Name_75 = "Orbit Camera";
    bool logic_uScriptAct_GetGameObjectByName_Out_75 = true;
    bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_75 = true;
    bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_75 = true;
    uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_75 = new uScriptAct_GetGameObjectByName( );
    string logic_uScriptAct_SetPreferenceKeyInt_KeyName_76 = "tab_index";
    bool logic_uScriptAct_SetPreferenceKeyInt_Out_76 = true;
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_76 = new uScriptAct_SetPreferenceKeyInt( );
    string logic_uScriptAct_SetPreferenceKeyInt_KeyName_77 = "tab3update";
    bool logic_uScriptAct_SetPreferenceKeyInt_Out_77 = true;
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_77 = new uScriptAct_SetPreferenceKeyInt( );
    /// <summary>
    /// Node 78 spawns GUITab32 with an empty resource path, no location offset and Immediate true.
    /// SpawnedName repeats the prefab name.
    /// </summary>
    string logic_uScriptAct_SpawnPrefab_PrefabName_78 = "GUITab32";
    string logic_uScriptAct_SpawnPrefab_ResourcePath_78 = "";
    string logic_uScriptAct_SpawnPrefab_SpawnedName_78 = "GUITab32";
    UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_78 = new Vector3( (float)(0), (float)(0), (float)(0) );
    bool logic_uScriptAct_SpawnPrefab_Immediate_78 = true;
    uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_78 = new uScriptAct_SpawnPrefab( );
    /// <summary>
    /// Destroy node 81 starts with an empty target array. So do destroy nodes 84, 86, 89 and 92;
    /// each holds an empty array until targets are assigned.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_81 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Destroy_Out_81 = true;
    bool logic_uScriptAct_Destroy_ObjectsDestroyed_81 = true;
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_81 = new uScriptAct_Destroy( );
    /// <summary>
    /// Nodes 82, 85, 88 and 91 look up GUITab4, GUITab5, GUITab6 and GUITab2. Each is declared
    /// right before a Destroy node (84, 86, 89, 92).
    /// </summary>
    string logic_uScriptAct_GetGameObjectByName_Name_82 = "GUITab4";
    bool logic_uScriptAct_GetGameObjectByName_Out_82 = true;
    bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_82 = true;
    bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_82 = true;
    uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_82 = new uScriptAct_GetGameObjectByName( );
    UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_84 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Destroy_Out_84 = true;
    bool logic_uScriptAct_Destroy_ObjectsDestroyed_84 = true;
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_84 = new uScriptAct_Destroy( );
    string logic_uScriptAct_GetGameObjectByName_Name_85 = "GUITab5";
    bool logic_uScriptAct_GetGameObjectByName_Out_85 = true;
    bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_85 = true;
    bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_85 = true;
    uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_85 = new uScriptAct_GetGameObjectByName( );
    UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_86 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Destroy_Out_86 = true;
    bool logic_uScriptAct_Destroy_ObjectsDestroyed_86 = true;
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_86 = new uScriptAct_Destroy( );
    string logic_uScriptAct_GetGameObjectByName_Name_88 = "GUITab6";
    bool logic_uScriptAct_GetGameObjectByName_Out_88 = true;
    bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_88 = true;
    bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_88 = true;
    uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_88 = new uScriptAct_GetGameObjectByName( );
    UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_89 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Destroy_Out_89 = true;
    bool logic_uScriptAct_Destroy_ObjectsDestroyed_89 = true;
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_89 = new uScriptAct_Destroy( );
    string logic_uScriptAct_GetGameObjectByName_Name_91 = "GUITab2";
    bool logic_uScriptAct_GetGameObjectByName_Out_91 = true;
    bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_91 = true;
    bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_91 = true;
    uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_91 = new uScriptAct_GetGameObjectByName( );
    UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_92 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Destroy_Out_92 = true;
    bool logic_uScriptAct_Destroy_ObjectsDestroyed_92 = true;
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_92 = new uScriptAct_Destroy( );
    /// <summary>
    /// Nodes 94, 97, 100 and 103 spawn GUITab2, GUITab4, GUITab5 and GUITab6, the same names the
    /// lookups above search for. Each has an empty resource path, zero offset and Immediate true.
    /// Renaming one of these means changing its PrefabName, SpawnedName and lookup Name together.
    /// </summary>
    string logic_uScriptAct_SpawnPrefab_PrefabName_94 = "GUITab2";
    string logic_uScriptAct_SpawnPrefab_ResourcePath_94 = "";
    string logic_uScriptAct_SpawnPrefab_SpawnedName_94 = "GUITab2";
    UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_94 = new Vector3( (float)(0), (float)(0), (float)(0) );
    bool logic_uScriptAct_SpawnPrefab_Immediate_94 = true;
    uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_94 = new uScriptAct_SpawnPrefab( );
    string logic_uScriptAct_SpawnPrefab_PrefabName_97 = "GUITab4";
    string logic_uScriptAct_SpawnPrefab_ResourcePath_97 = "";
    string logic_uScriptAct_SpawnPrefab_SpawnedName_97 = "GUITab4";
    UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_97 = new Vector3( (float)(0), (float)(0), (float)(0) );
    bool logic_uScriptAct_SpawnPrefab_Immediate_97 = true;
    uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_97 = new uScriptAct_SpawnPrefab( );
    string logic_uScriptAct_SpawnPrefab_PrefabName_100 = "GUITab5";
    string logic_uScriptAct_SpawnPrefab_ResourcePath_100 = "";
    string logic_uScriptAct_SpawnPrefab_SpawnedName_100 = "GUITab5";
    UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_100 = new Vector3( (float)(0), (float)(0), (float)(0) );
    bool logic_uScriptAct_SpawnPrefab_Immediate_100 = true;
    uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_100 = new uScriptAct_SpawnPrefab( );
    string logic_uScriptAct_SpawnPrefab_PrefabName_103 = "GUITab6";
    string logic_uScriptAct_SpawnPrefab_ResourcePath_103 = "";
    string logic_uScriptAct_SpawnPrefab_SpawnedName_103 = "GUITab6";
    UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_103 = new Vector3( (float)(0), (float)(0), (float)(0) );
    bool logic_uScriptAct_SpawnPrefab_Immediate_103 = true;
    uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_103 = new uScriptAct_SpawnPrefab( );
    /// <summary>
    /// Node 106 has the shortest delay in the class, 0.2.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_106 = 0.2f;
    bool logic_uScriptAct_Delay_Immediate_106 = true;
    bool logic_uScriptAct_Delay_AfterDelay_106 = true;
    bool logic_uScriptAct_Delay_Stopped_106 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_106 = new uScriptAct_Delay( );
    /// <summary>
    /// Backing value for the camera-rect property of node 71. The getter below reads the live
    /// Camera.rect, and the setter copies this field onto it. A new value reaches the camera only
    /// after it is stored here and the setter is then called.
    /// </summary>
    private UnityEngine.Rect property_rect_Detox_ScriptEditor_Parameter_rect_71 = new UnityEngine.Rect( );

    /// <summary>
    /// Reads the viewport rectangle of the Camera on the object in local_74. It falls back to an
    /// empty Rect when there is no object or no Camera component.
    /// </summary>
    UnityEngine.Rect property_rect_Detox_ScriptEditor_Parameter_rect_71_Get_Refresh()
    {
        // local_74 stays null until node 75 finds the Orbit Camera, and UpdateEditorValues reads
        // this every frame, so the object is checked before GetComponent, which would throw.
        UnityEngine.Camera component = null == local_74_UnityEngine_GameObject ? null : local_74_UnityEngine_GameObject.GetComponent<UnityEngine.Camera>();
        // Casting both sides to UnityEngine.Object makes the comparison use Unity's overloaded
        // equality, which also treats a destroyed component as null. A plain reference check would
        // let a destroyed Camera through.
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            // Camera.rect is the normalized viewport: (0, 0, 1, 1) fills the screen, and (0, 0,
            // 0.5, 1) covers its left half.
            return component.rect;
        }

        // default(Rect) is (0,0,0,0), so a missing camera reads the same as a camera with a
        // zero-size viewport. The returned value alone cannot tell the two apart.
        return default(UnityEngine.Rect);
    }

    /// <summary>
    /// Copies the stored property value onto the Camera of the object in local_74. This is the
    /// write half of the pair: a value put in the field does nothing to the camera until this runs.
    /// </summary>
    void property_rect_Detox_ScriptEditor_Parameter_rect_71_Set_Refresh()
    {
        // Unlike the getter, this calls GetComponent on local_74 directly, so it needs that object
        // to have been found first.
        UnityEngine.Camera component = local_74_UnityEngine_GameObject.GetComponent<UnityEngine.Camera>();
        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
        {
            // Assigning the whole Rect replaces x, y, width and height together. For example,
            // storing (0.5, 0, 0.5, 1) makes the camera draw on the right half of the screen.
            component.rect = property_rect_Detox_ScriptEditor_Parameter_rect_71;
        }
    }
}
