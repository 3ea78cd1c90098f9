/*
 * Holds the whole state of the StarWheel graph: lookup tables for star classes, public tuning
 * values, and one uScript node instance of each kind used, each kept next to the input and result
 * values it reads or reports. Fields that share a numeric suffix belong to the same node, so a
 * node and its parameters must be edited together. Field initializers fix each node's starting
 * parameters, such as the preference keys "sun_index" and "sun_selection", the random range 2 to
 * 7, the 0.5 interpolation time and the scene name "Level_1". The star arrays are parallel tables
 * indexed by the same star number.
 */
using UnityEngine;

public partial class StarWheel : uScriptLogic
{
    /// <summary>
    /// The six Vector3 locals form three pairs with equal starting values: 108 and 82 are (0,0,0),
    /// 109 and 80 are (0,8,7.86), and 114 and 79 are (0,0.53,7.86). Editing one member of a pair
    /// leaves the other at its old value, so change both wherever the two must stay equal.
    /// </summary>
    private Vector3 local_108_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Differs from local_114 only in y (8 against 0.53); x and z are identical, so going from one
    /// of these values to the other is a purely vertical change of 7.47.
    /// </summary>
    private Vector3 local_109_UnityEngine_Vector3 = new Vector3(0f, 8f, 7.86f);
    private Vector3 local_114_UnityEngine_Vector3 = new Vector3(0f, 0.53f, 7.86f);
    /// <summary>
    /// Both string locals start as string.Empty rather than null, so reading either before it is
    /// assigned gives a usable empty string instead of a null reference.
    /// </summary>
    private string local_145_System_String = string.Empty;
    private string local_52_System_String = string.Empty;
    private Vector3 local_79_UnityEngine_Vector3 = new Vector3(0f, 0.53f, 7.86f);
    private Vector3 local_80_UnityEngine_Vector3 = new Vector3(0f, 8f, 7.86f);
    private Vector3 local_82_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Sixteen preference key names in a fixed order. Anything that walks this array by index
    /// depends on both the order and the count, so inserting a key shifts every later index by one
    /// and raises the count from 16.
    /// </summary>
    private string[] local_pref_keys_System_StringArray = new string[] {"C","H","Fe","S","Si","O","particulate","atm","moon_count","Pop_Level","Veg_Level","Water_Level","Cloud_Level","Particulate_Level","asteroid_frequency","solar_flare"};
    /// <summary>
    /// The five Stars arrays are parallel: each has eight entries, index 0 is an empty string in
    /// every one, and a given index describes the same class in all of them. For example index 5 is
    /// "G" in local_Stars, "Class G" in the titles, and 5,200–6,000 K, 0.6–1.5L and 0.8–1.04M in
    /// the three description arrays. Index 1 is the random choice, whose descriptions read ???.
    /// </summary>
    private string[] local_Stars_Descripts_System_StringArray = new string[] {"","Temperature Range: ???","Temperature Range: 7,500–10,000 K","Temperature Range: 10,000–30,000 K","Temperature Range: 6,000–7,500 K","Temperature Range: 5,200–6,000 K","Temperature Range: 3,700–5,200 K","Temperature Range: 2,400–3,700K"};
    /// <summary>
    /// Luminosity text by star index; it must keep the length and order of local_Stars so that
    /// index 2 stays paired with Class A and its 5–25L.
    /// </summary>
    private string[] local_Stars_Descripts2_System_StringArray = new string[] {"","Luminosity: ???","Luminosity: 5–25L","Luminosity: 25–30,000L","Luminosity: 1.5–5L","Luminosity: 0.6–1.5L","Luminosity: 0.08–0.6L","Luminosity: < 0.08L"};
    /// <summary>
    /// Mass text by star index, parallel to the arrays above; index 7, Class M, reads 0.08–0.45M.
    /// </summary>
    private string[] local_Stars_Descripts3_System_StringArray = new string[] {"","Mass: ???","Mass: 1.4–2.1M","Mass:2.1–16M","Mass: 1.04–1.4M","Mass: 0.8–1.04M","Mass: 0.45–0.8M","Mass: 0.08–0.45M"};
    /// <summary>
    /// Single-letter class codes. Index 1 is "R", the random entry, and indices 2 to 7 run A, B, F,
    /// G, K, M, which is the span the random bounds 2 and 7 at the SetRandomInt node correspond to.
    /// </summary>
    private string[] local_Stars_System_StringArray = new string[] {"","R","A","B","F","G","K","M"};
    /// <summary>
    /// Display titles, one per star index. A new class must be inserted at the same position in all
    /// five arrays, or every later index would pair a title with another class's temperature,
    /// luminosity and mass.
    /// </summary>
    private string[] local_Stars_Titles_System_StringArray = new string[] {"","Random","Class A","Class B","Class F","Class G","Class K","Class M"};
    /// <summary>
    /// Public so other code can tune the wheel; both scaling factors default to 1, a factor that
    /// leaves unchanged any value it multiplies.
    /// </summary>
    public float rotation_scaling = 1F;
    public float Spin_Scaling = 1F;
    public float Spin_Sensitivity = 0.5F;
    /// <summary>
    /// Both default to the zero vector; a zero torque adds no spin, so Torque has an effect only
    /// once it is set to something non-zero.
    /// </summary>
    public Vector3 Starting_Rotation = new Vector3(0f, 0f, 0f);
    public Vector3 Torque = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Reader for the integer under "sun_index". The same key is written by the setters with
    /// suffixes 55 and 56, so three fields spell this key and renaming it means changing all three.
    /// </summary>
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_0 = new uScriptAct_GetPreferenceKeyInt( );
    private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_0 = @"sun_index";
    private bool logic_uScriptAct_GetPreferenceKeyInt_Out_0 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1 = new uScriptCon_CompareInt( );
    /// <summary>
    /// Fixed right-hand value of the integer comparison. 1 equals the index of "R" and "Random" in
    /// the star arrays, so when the compared value is a star index, EqualTo singles out the random
    /// entry.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_1 = 1;
    /// <summary>
    /// Six result flags, one per relation to B, each starting true.
    /// </summary>
    private bool logic_uScriptCon_CompareInt_GreaterThan_1 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_1 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_1 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_1 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_1 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_1 = true;
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_3 = new uScriptAct_SetRandomInt( );
    /// <summary>
    /// Random bounds 2 and 7 match the star indices from "A" to "M", leaving out 0 (empty) and 1
    /// (random). Whether 7 itself can be drawn depends on how the node treats its upper bound.
    /// </summary>
    private System.Int32 logic_uScriptAct_SetRandomInt_Min_3 = 2;
    private System.Int32 logic_uScriptAct_SetRandomInt_Max_3 = 7;
    private bool logic_uScriptAct_SetRandomInt_Out_3 = true;
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_4 = new uScriptAct_SetPreferenceKeyInt( );
    /// <summary>
    /// Two separate setter instances, suffixes 4 and 6, write the same key "sun_selection"; rename
    /// both together, or the two paths would write to different keys.
    /// </summary>
    private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_4 = @"sun_selection";
    private bool logic_uScriptAct_SetPreferenceKeyInt_Out_4 = true;
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_6 = new uScriptAct_SetPreferenceKeyInt( );
    private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_6 = @"sun_selection";
    private bool logic_uScriptAct_SetPreferenceKeyInt_Out_6 = true;
    /// <summary>
    /// Three mouse-position readers exist (suffixes 8, 9 and 99), each with its own InvertY flag
    /// set to true; changing the flag on one leaves the other two flipped.
    /// </summary>
    private uScriptAct_GetMousePosition logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_8 = new uScriptAct_GetMousePosition( );
    private System.Boolean logic_uScriptAct_GetMousePosition_InvertY_8 = true;
    private bool logic_uScriptAct_GetMousePosition_Out_8 = true;
    private uScriptAct_GetMousePosition logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_9 = new uScriptAct_GetMousePosition( );
    private System.Boolean logic_uScriptAct_GetMousePosition_InvertY_9 = true;
    private bool logic_uScriptAct_GetMousePosition_Out_9 = true;
    /// <summary>
    /// Stopwatch node with separate flags for started, stopped, reset and checked-time results, all
    /// starting true.
    /// </summary>
    private uScriptAct_Stopwatch logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_10 = new uScriptAct_Stopwatch( );
    private bool logic_uScriptAct_Stopwatch_Started_10 = true;
    private bool logic_uScriptAct_Stopwatch_Stopped_10 = true;
    private bool logic_uScriptAct_Stopwatch_Reset_10 = true;
    private bool logic_uScriptAct_Stopwatch_CheckedTime_10 = true;
    /// <summary>
    /// First of two float comparisons; its six relation flags are separate from those of the node
    /// with suffix 46.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14 = new uScriptCon_CompareFloat( );
    private bool logic_uScriptCon_CompareFloat_GreaterThan_14 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_14 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_14 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_14 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_14 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_14 = true;
    /// <summary>
    /// A division feeds into values kept near the subtraction that follows; no operands are fixed
    /// here, so both come in at run time.
    /// </summary>
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_16 = new uScriptAct_DivideFloat( );
    private bool logic_uScriptAct_DivideFloat_Out_16 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_18 = new uScriptAct_SubtractFloat( );
    /// <summary>
    /// A is fixed at 1, so this node yields 1 minus its other operand; with an operand of 0.25 the
    /// result is 0.75.
    /// </summary>
    private System.Single logic_uScriptAct_SubtractFloat_A_18 = (float)1;
    private bool logic_uScriptAct_SubtractFloat_Out_18 = true;
    private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_20 = new uScriptAct_MultiplyFloat_v2( );
    private bool logic_uScriptAct_MultiplyFloat_v2_Out_20 = true;
    /// <summary>
    /// Force starts as the zero vector. With UseForceMode true and ForceMode.VelocityChange, Unity
    /// applies the torque as an instant change in angular velocity that ignores the body's inertia,
    /// so the same vector spins light and heavy bodies alike.
    /// </summary>
    private uScriptAct_AddTorque logic_uScriptAct_AddTorque_uScriptAct_AddTorque_22 = new uScriptAct_AddTorque( );
    private UnityEngine.Vector3 logic_uScriptAct_AddTorque_Force_22 = default(UnityEngine.Vector3);
    private System.Boolean logic_uScriptAct_AddTorque_UseForceMode_22 = true;
    private UnityEngine.ForceMode logic_uScriptAct_AddTorque_ForceModeType_22 = UnityEngine.ForceMode.VelocityChange;
    private bool logic_uScriptAct_AddTorque_Out_22 = true;
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_24 = new uScriptAct_SetComponentsVector3( );
    private bool logic_uScriptAct_SetComponentsVector3_Out_24 = true;
    /// <summary>
    /// GetLocal true reads position and rotation relative to the parent rather than in world space.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_27 = new uScriptAct_GetPositionAndRotation( );
    private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_27 = true;
    private bool logic_uScriptAct_GetPositionAndRotation_Out_27 = true;
    /// <summary>
    /// Velocity starts at zero and the target array starts empty; applying it as is would leave its
    /// targets with no linear velocity.
    /// </summary>
    private uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_31 = new uScriptAct_SetRigidbodyVelocity( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetRigidbodyVelocity_Target_31 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyVelocity_Velocity_31 = new Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_SetRigidbodyVelocity_Out_31 = true;
    /// <summary>
    /// An addition, a subtraction with no fixed operand, and another multiplication; none has a
    /// constant, so all their inputs come in at run time.
    /// </summary>
    private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_32 = new uScriptAct_AddFloat_v2( );
    private bool logic_uScriptAct_AddFloat_v2_Out_32 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_33 = new uScriptAct_SubtractFloat( );
    private bool logic_uScriptAct_SubtractFloat_Out_33 = true;
    private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_35 = new uScriptAct_MultiplyFloat_v2( );
    private bool logic_uScriptAct_MultiplyFloat_v2_Out_35 = true;
    /// <summary>
    /// Splits a vector into its components; the input starts at the zero vector, giving 0 for x, y
    /// and z until it is assigned.
    /// </summary>
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_38 = new uScriptAct_GetComponentsVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_38 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_GetComponentsVector3_Out_38 = true;
    /// <summary>
    /// Rotation setter whose target array starts empty.
    /// </summary>
    private uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_41 = new uScriptAct_SetGameObjectRotation( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_41 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_SetGameObjectRotation_Out_41 = true;
    /// <summary>
    /// Second float comparison, independent of suffix 14; both keep their own six flags.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_46 = new uScriptCon_CompareFloat( );
    private bool logic_uScriptCon_CompareFloat_GreaterThan_46 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_46 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_46 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_46 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_46 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_46 = true;
    private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_47 = new uScriptAct_MultiplyFloat_v2( );
    private bool logic_uScriptAct_MultiplyFloat_v2_Out_47 = true;
    /// <summary>
    /// The name of a game object is read and then tested against a string list; List starts empty,
    /// and an empty list contains nothing, so no lookup can end in InList until it is filled.
    /// </summary>
    private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_50 = new uScriptAct_GetGameObjectName( );
    private bool logic_uScriptAct_GetGameObjectName_Out_50 = true;
    private uScriptAct_IsInListString logic_uScriptAct_IsInListString_uScriptAct_IsInListString_51 = new uScriptAct_IsInListString( );
    private System.String[] logic_uScriptAct_IsInListString_Target_51 = new System.String[] {};
    private System.String[] logic_uScriptAct_IsInListString_List_51 = new System.String[] {};
    private bool logic_uScriptAct_IsInListString_InList_51 = true;
    private bool logic_uScriptAct_IsInListString_NotInList_51 = true;
    /// <summary>
    /// Two more writers of "sun_index"; along with the reader at suffix 0 they must all use the
    /// same key string.
    /// </summary>
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_55 = new uScriptAct_SetPreferenceKeyInt( );
    private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_55 = @"sun_index";
    private bool logic_uScriptAct_SetPreferenceKeyInt_Out_55 = true;
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_56 = new uScriptAct_SetPreferenceKeyInt( );
    private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_56 = @"sun_index";
    private bool logic_uScriptAct_SetPreferenceKeyInt_Out_56 = true;
    /// <summary>
    /// Four list accessors (suffixes 57, 60, 69 and 73), each holding its own StringList that
    /// starts empty; an empty list has no element to return, so each must be filled before it is
    /// read.
    /// </summary>
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_57 = new uScriptAct_AccessListString( );
    private System.String[] logic_uScriptAct_AccessListString_StringList_57 = new System.String[] {};
    private bool logic_uScriptAct_AccessListString_Out_57 = true;
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_60 = new uScriptAct_AccessListString( );
    private System.String[] logic_uScriptAct_AccessListString_StringList_60 = new System.String[] {};
    private bool logic_uScriptAct_AccessListString_Out_60 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_65 = new uScriptAct_SetString( );
    /// <summary>
    /// The value is one space character, not an empty string, so text set from it is non-empty yet
    /// shows nothing visible.
    /// </summary>
    private System.String logic_uScriptAct_SetString_Value_65 = @" ";
    private bool logic_uScriptAct_SetString_Out_65 = true;
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_69 = new uScriptAct_AccessListString( );
    private System.String[] logic_uScriptAct_AccessListString_StringList_69 = new System.String[] {};
    private bool logic_uScriptAct_AccessListString_Out_69 = true;
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_73 = new uScriptAct_AccessListString( );
    private System.String[] logic_uScriptAct_AccessListString_StringList_73 = new System.String[] {};
    private bool logic_uScriptAct_AccessListString_Out_73 = true;
    /// <summary>
    /// Scale starts at the zero vector; a zero scale shrinks a transform to no visible size.
    /// </summary>
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_76 = new uScriptAct_SetGameObjectScale( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_76 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_76 = new Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_SetGameObjectScale_Out_76 = true;
    /// <summary>
    /// Interpolates between two vectors over 0.5 time units; both ends start at the zero vector, so
    /// it produces only (0,0,0) until they are assigned. The loop count is -1.
    /// </summary>
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_78 = new uScriptAct_InterpolateVector3LinearSmooth( );
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_78 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_78 = default(UnityEngine.Vector3);
    private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_78 = (float)0.5;
    private System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_78 = -1;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_78 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_78 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_78 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_78 = true;
    /// <summary>
    /// Two position setters (81 and 83) with AsLocal true, so positions are applied relative to the
    /// parent; both start with an empty target array and a zero position.
    /// </summary>
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_81 = new uScriptAct_SetGameObjectPosition( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_81 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_81 = default(UnityEngine.Vector3);
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_81 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_81 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_83 = new uScriptAct_SetGameObjectPosition( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_83 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_83 = default(UnityEngine.Vector3);
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_83 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_83 = true;
    /// <summary>
    /// Second velocity setter, zero velocity and empty target, separate from suffix 31.
    /// </summary>
    private uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_86 = new uScriptAct_SetRigidbodyVelocity( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetRigidbodyVelocity_Target_86 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyVelocity_Velocity_86 = new Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_SetRigidbodyVelocity_Out_86 = true;
    /// <summary>
    /// A subtraction, a screen-size read and a division sit together here with no fixed operands; a
    /// screen dimension read at run time changes with the window, so values taken from it should
    /// not be cached across resolution changes.
    /// </summary>
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_89 = new uScriptAct_SubtractFloat( );
    private bool logic_uScriptAct_SubtractFloat_Out_89 = true;
    private uScriptAct_GetScreenSize logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_90 = new uScriptAct_GetScreenSize( );
    private bool logic_uScriptAct_GetScreenSize_Out_90 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_92 = new uScriptAct_DivideFloat( );
    private bool logic_uScriptAct_DivideFloat_Out_92 = true;
    /// <summary>
    /// Scales a vector by a float; the vector starts at zero, and zero times any factor stays zero.
    /// </summary>
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_94 = new uScriptAct_MultiplyVector3WithFloat( );
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_94 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_94 = true;
    /// <summary>
    /// Two vector setters, 96 and 97, both with a zero value.
    /// </summary>
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_96 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_96 = new Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_SetVector3_Out_96 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_97 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_97 = new Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_SetVector3_Out_97 = true;
    private uScriptAct_GetMousePosition logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_99 = new uScriptAct_GetMousePosition( );
    private System.Boolean logic_uScriptAct_GetMousePosition_InvertY_99 = true;
    private bool logic_uScriptAct_GetMousePosition_Out_99 = true;
    /// <summary>
    /// StartOpen true lets the gate begin open; TooSoon is its separate result flag.
    /// </summary>
    private uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_100 = new uScriptCon_TimedGate( );
    private System.Boolean logic_uScriptCon_TimedGate_StartOpen_100 = true;
    private bool logic_uScriptCon_TimedGate_TooSoon_100 = true;
    /// <summary>
    /// Writes 1 under "loading".
    /// </summary>
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_103 = new uScriptAct_SetPreferenceKeyInt( );
    private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_103 = @"loading";
    private int logic_uScriptAct_SetPreferenceKeyInt_Value_103 = 1;
    private bool logic_uScriptAct_SetPreferenceKeyInt_Out_103 = true;
    /// <summary>
    /// Toggles components named "GUIText", a legacy Unity text component; the name must match the
    /// component type exactly to be found.
    /// </summary>
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_105 = new uScriptAct_ToggleComponent( );
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_105 = new UnityEngine.GameObject[] {};
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_105 = new System.String[] {"GUIText"};
    private bool logic_uScriptAct_ToggleComponent_Out_105 = true;
    /// <summary>
    /// One-second delay with Immediate true.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_106 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_106 = (float)1;
    private System.Boolean logic_uScriptAct_Delay_Immediate_106 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_106 = true;
    private bool logic_uScriptAct_Delay_Stopped_106 = true;
    /// <summary>
    /// Loads the scene "Level_1", which must exist under that exact name in the build;
    /// destroyOtherObjects and blockUntilLoaded are both true.
    /// </summary>
    private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_107 = new uScriptAct_LoadLevel( );
    private System.String logic_uScriptAct_LoadLevel_name_107 = @"Level_1";
    private System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_107 = true;
    private System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_107 = true;
    private bool logic_uScriptAct_LoadLevel_Out_107 = true;
    /// <summary>
    /// Scale setter 111 starts at the zero vector, like 76 and 121.
    /// </summary>
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_111 = new uScriptAct_SetGameObjectScale( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_111 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_111 = new Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_SetGameObjectScale_Out_111 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_112 = new uScriptAct_SetGameObjectPosition( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_112 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_112 = default(UnityEngine.Vector3);
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_112 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_112 = true;
    /// <summary>
    /// A second interpolator with the same 0.5 time and -1 loop count as suffix 78; the two keep
    /// separate start and end values.
    /// </summary>
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_113 = new uScriptAct_InterpolateVector3LinearSmooth( );
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_113 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_113 = default(UnityEngine.Vector3);
    private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_113 = (float)0.5;
    private System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_113 = -1;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_113 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_113 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_113 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_113 = true;
    /// <summary>
    /// Third local position setter, again with AsLocal true.
    /// </summary>
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_116 = new uScriptAct_SetGameObjectPosition( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_116 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_116 = default(UnityEngine.Vector3);
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_116 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_116 = true;
    /// <summary>
    /// Halves x and y while keeping z at 1.
    /// </summary>
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_117 = new uScriptAct_SetGameObjectScale( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_117 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_117 = new Vector3(0.5f, 0.5f, 1f);
    private bool logic_uScriptAct_SetGameObjectScale_Out_117 = true;
    /// <summary>
    /// Unit scale (1,1,1), the size a transform has with no scaling applied.
    /// </summary>
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_120 = new uScriptAct_SetGameObjectScale( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_120 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_120 = new Vector3(1f, 1f, 1f);
    private bool logic_uScriptAct_SetGameObjectScale_Out_120 = true;
    /// <summary>
    /// Zero scale, so whatever it targets shrinks to no visible size.
    /// </summary>
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_121 = new uScriptAct_SetGameObjectScale( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_121 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_121 = new Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_SetGameObjectScale_Out_121 = true;
    /// <summary>
    /// Fixed non-uniform scale with different x, y and z factors.
    /// </summary>
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_124 = new uScriptAct_SetGameObjectScale( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_124 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_124 = new Vector3(0.16f, 0.26f, 0.22f);
    private bool logic_uScriptAct_SetGameObjectScale_Out_124 = true;
    /// <summary>
    /// Another fixed non-uniform scale; z stays 1.
    /// </summary>
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_125 = new uScriptAct_SetGameObjectScale( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_125 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_125 = new Vector3(1.57f, 0.92f, 1f);
    private bool logic_uScriptAct_SetGameObjectScale_Out_125 = true;
    /// <summary>
    /// Two audio players, 127 and 128, each with its own empty target array.
    /// </summary>
    private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_127 = new uScriptAct_PlayAudioSource( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_127 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_PlayAudioSource_Out_127 = true;
    private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_128 = new uScriptAct_PlayAudioSource( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_128 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_PlayAudioSource_Out_128 = true;
    /// <summary>
    /// Writes 1 under both "Newgame" and "StatScreenSwitch".
    /// </summary>
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_130 = new uScriptAct_SetPreferenceKeyInt( );
    private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_130 = @"Newgame";
    private int logic_uScriptAct_SetPreferenceKeyInt_Value_130 = 1;
    private bool logic_uScriptAct_SetPreferenceKeyInt_Out_130 = true;
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_131 = new uScriptAct_SetPreferenceKeyInt( );
    private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_131 = @"StatScreenSwitch";
    private int logic_uScriptAct_SetPreferenceKeyInt_Value_131 = 1;
    private bool logic_uScriptAct_SetPreferenceKeyInt_Out_131 = true;
    /// <summary>
    /// Fixed float 0.5 under "orbit_e".
    /// </summary>
    private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_132 = new uScriptAct_SetPreferenceKeyFloat( );
    private System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_132 = @"orbit_e";
    private float logic_uScriptAct_SetPreferenceKeyFloat_Value_132 = (float)0.5;
    private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_132 = true;
    /// <summary>
    /// Unlike orbit_e and orbit_d, these orbit keys have no fixed value field here.
    /// </summary>
    private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_133 = new uScriptAct_SetPreferenceKeyFloat( );
    private System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_133 = @"orbit_rtidal";
    private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_133 = true;
    /// <summary>
    /// The check keys and "StatScreen" also have no fixed value field of their own.
    /// </summary>
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_134 = new uScriptAct_SetPreferenceKeyInt( );
    private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_134 = @"atmosphere_check";
    private bool logic_uScriptAct_SetPreferenceKeyInt_Out_134 = true;
    /// <summary>
    /// For-each over a string list with Immediate true; the list starts empty, so no Iteration
    /// results come from it until it is filled.
    /// </summary>
    private uScriptAct_ForEachListStringAuto logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_135 = new uScriptAct_ForEachListStringAuto( );
    private System.String[] logic_uScriptAct_ForEachListStringAuto_List_135 = new System.String[] {};
    private bool logic_uScriptAct_ForEachListStringAuto_Immediate_135 = true;
    private bool logic_uScriptAct_ForEachListStringAuto_Done_135 = true;
    private bool logic_uScriptAct_ForEachListStringAuto_Iteration_135 = true;
    private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_136 = new uScriptAct_SetPreferenceKeyFloat( );
    /// <summary>
    /// Fixed float 425 under "orbit_d".
    /// </summary>
    private System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_136 = @"orbit_d";
    private float logic_uScriptAct_SetPreferenceKeyFloat_Value_136 = (float)425;
    private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_136 = true;
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_137 = new uScriptAct_SetPreferenceKeyInt( );
    private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_137 = @"water_check";
    private bool logic_uScriptAct_SetPreferenceKeyInt_Out_137 = true;
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_138 = new uScriptAct_SetPreferenceKeyInt( );
    private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_138 = @"StatScreen";
    private bool logic_uScriptAct_SetPreferenceKeyInt_Out_138 = true;
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_139 = new uScriptAct_SetPreferenceKeyInt( );
    private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_139 = @"life_check";
    private bool logic_uScriptAct_SetPreferenceKeyInt_Out_139 = true;
    private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_140 = new uScriptAct_SetPreferenceKeyFloat( );
    private System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_140 = @"orbit_t";
    private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_140 = true;
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_141 = new uScriptAct_SetPreferenceKeyInt( );
    private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_141 = @"population_check";
    private bool logic_uScriptAct_SetPreferenceKeyInt_Out_141 = true;
    private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_143 = new uScriptAct_SetPreferenceKeyFloat( );
    private System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_143 = @"orbit_ptidal";
    private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_143 = true;
    /// <summary>
    /// The only preference setter whose key name is not given by a literal.
    /// </summary>
    private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_144 = new uScriptAct_SetPreferenceKeyFloat( );
    private System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_144 = string.Empty;
    private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_144 = true;
    /// <summary>
    /// Two separate 0.75-second delays, each with its own Immediate, AfterDelay and Stopped flags.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_146 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_146 = (float)0.75;
    private System.Boolean logic_uScriptAct_Delay_Immediate_146 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_146 = true;
    private bool logic_uScriptAct_Delay_Stopped_146 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_147 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_147 = (float)0.75;
    private System.Boolean logic_uScriptAct_Delay_Immediate_147 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_147 = true;
    private bool logic_uScriptAct_Delay_Stopped_147 = true;
    /// <summary>
    /// Four text values, suffixes 61, 62, 66 and 70, each starting empty and kept apart from the
    /// others.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_61 = string.Empty;
    private string property_text_Detox_ScriptEditor_Parameter_text_62 = string.Empty;
    private string property_text_Detox_ScriptEditor_Parameter_text_66 = string.Empty;
    private string property_text_Detox_ScriptEditor_Parameter_text_70 = string.Empty;
    /// <summary>
    /// Two angular velocity values, 95 and 98, each starting at the zero vector.
    /// </summary>
    private UnityEngine.Vector3 property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_95 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_98 = default(UnityEngine.Vector3);
}
