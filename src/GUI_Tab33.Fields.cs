/*
 * Holds the per-node state for a uScript graph built on five float preferences: orbit_d, orbit_e,
 * orbit_t, orbit_ptidal and orbit_rtidal. Each uScript action or condition node is a field holding
 * an instance of its class. That node's inputs and outlet flags sit beside it, in fields that
 * share its numeric suffix. The preferences act as shared state: several getter and setter nodes
 * name the same key, so a value one setter writes is what a later getter with that key reads. For
 * each key the file fixes two comparison constants that reappear as setter values, an offset, a
 * divisor equal to the span between those two constants, and a factor of 9.4.
 */
using System;

using UnityEngine;

public partial class GUI_Tab33 : uScriptLogic
{
    /// <summary>
    /// Five scratch vectors (suffixes 112, 124, 126, 144 and 150), each starting at the origin. The
    /// file also has five position setters, five SetComponentsVector3 nodes and five 9.4
    /// multipliers, which is one of each for every orbit key.
    /// </summary>
    private Vector3 local_112_UnityEngine_Vector3 = new Vector3( 0f,0f,0f );
    private Vector3 local_124_UnityEngine_Vector3 = new Vector3( 0f,0f,0f );
    private Vector3 local_126_UnityEngine_Vector3 = new Vector3( 0f,0f,0f );
    private Vector3 local_144_UnityEngine_Vector3 = new Vector3( 0f,0f,0f );
    private Vector3 local_150_UnityEngine_Vector3 = new Vector3( 0f,0f,0f );
    /// <summary>
    /// The only public field in the file; all node state is private. It starts at 100, and no node
    /// field in this file refers to it by name.
    /// </summary>
    public float tidal_scaling = 100f;
    /// <summary>
    /// Nodes 0 to 58 form ten groups of one getter, one AddFloat_v2 and one setter, two groups per
    /// key. Within each group, the getter and setter name the same key, so the group reads and
    /// writes a single preference. The adders in these groups get no second operand from this file,
    /// unlike nodes 182 and 203, which hold a fixed 0.1.
    /// </summary>
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_0 = new uScriptAct_GetPreferenceKeyFloat( );
    /// <summary>
    /// Preference keys are plain strings, matched exactly. If this name is changed without changing
    /// every other getter and setter that spells "orbit_d", one preference splits into two separate
    /// stored values.
    /// </summary>
    private String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_0 = "orbit_d";
    /// <summary>
    /// Every Out flag in the file, like this one, starts true. It holds one outcome per node
    /// instance, so two nodes of the same class never share a flag.
    /// </summary>
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_0 = true;
    /// <summary>
    /// First orbit_d adder. No B field is declared for it, so both its operands are supplied when
    /// the node runs rather than fixed here.
    /// </summary>
    private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_1 = new uScriptAct_AddFloat_v2( );
    private bool logic_uScriptAct_AddFloat_v2_Out_1 = true;
    private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_2 = new uScriptAct_SetPreferenceKeyFloat( );
    /// <summary>
    /// Same key as getter 0 above. The read-add-write group for orbit_d is nodes 0, 1 and 2.
    /// </summary>
    private String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_2 = "orbit_d";
    private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_2 = true;
    /// <summary>
    /// Start of the first orbit_e group: setter 7, adder 9, getter 10. Suffix order here does not
    /// follow read-then-write order, so pair nodes by key, not by position in the list.
    /// </summary>
    private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_7 = new uScriptAct_SetPreferenceKeyFloat( );
    private String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_7 = "orbit_e";
    private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_7 = true;
    private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_9 = new uScriptAct_AddFloat_v2( );
    private bool logic_uScriptAct_AddFloat_v2_Out_9 = true;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_10 = new uScriptAct_GetPreferenceKeyFloat( );
    private String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_10 = "orbit_e";
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_10 = true;
    /// <summary>
    /// First orbit_t group: setter 13, adder 15, getter 16. All three use the key "orbit_t".
    /// </summary>
    private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_13 = new uScriptAct_SetPreferenceKeyFloat( );
    private String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_13 = "orbit_t";
    private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_13 = true;
    private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_15 = new uScriptAct_AddFloat_v2( );
    private bool logic_uScriptAct_AddFloat_v2_Out_15 = true;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_16 = new uScriptAct_GetPreferenceKeyFloat( );
    private String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_16 = "orbit_t";
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_16 = true;
    /// <summary>
    /// Second orbit_e group: adder 18, getter 20, setter 21. It reads and writes the same stored
    /// value as group 7/9/10.
    /// </summary>
    private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_18 = new uScriptAct_AddFloat_v2( );
    private bool logic_uScriptAct_AddFloat_v2_Out_18 = true;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_20 = new uScriptAct_GetPreferenceKeyFloat( );
    private String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_20 = "orbit_e";
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_20 = true;
    private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_21 = new uScriptAct_SetPreferenceKeyFloat( );
    private String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_21 = "orbit_e";
    private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_21 = true;
    /// <summary>
    /// Second orbit_t group: adder 24, getter 26, setter 27.
    /// </summary>
    private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_24 = new uScriptAct_AddFloat_v2( );
    private bool logic_uScriptAct_AddFloat_v2_Out_24 = true;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_26 = new uScriptAct_GetPreferenceKeyFloat( );
    private String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_26 = "orbit_t";
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_26 = true;
    private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_27 = new uScriptAct_SetPreferenceKeyFloat( );
    private String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_27 = "orbit_t";
    private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_27 = true;
    /// <summary>
    /// Second orbit_d group: adder 30, getter 32, setter 33. It shares the key with nodes 0, 2 and
    /// 101.
    /// </summary>
    private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_30 = new uScriptAct_AddFloat_v2( );
    private bool logic_uScriptAct_AddFloat_v2_Out_30 = true;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_32 = new uScriptAct_GetPreferenceKeyFloat( );
    private String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_32 = "orbit_d";
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_32 = true;
    private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_33 = new uScriptAct_SetPreferenceKeyFloat( );
    private String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_33 = "orbit_d";
    private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_33 = true;
    /// <summary>
    /// First orbit_ptidal group: adder 36, setter 37, getter 40. Field declaration order only sets
    /// the order of the initialisers here. It has no bearing on when each node runs.
    /// </summary>
    private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_36 = new uScriptAct_AddFloat_v2( );
    private bool logic_uScriptAct_AddFloat_v2_Out_36 = true;
    private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_37 = new uScriptAct_SetPreferenceKeyFloat( );
    private String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_37 = "orbit_ptidal";
    private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_37 = true;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_40 = new uScriptAct_GetPreferenceKeyFloat( );
    private String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_40 = "orbit_ptidal";
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_40 = true;
    /// <summary>
    /// Second orbit_ptidal group: adder 44, setter 45, getter 46.
    /// </summary>
    private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_44 = new uScriptAct_AddFloat_v2( );
    private bool logic_uScriptAct_AddFloat_v2_Out_44 = true;
    private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_45 = new uScriptAct_SetPreferenceKeyFloat( );
    private String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_45 = "orbit_ptidal";
    private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_45 = true;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_46 = new uScriptAct_GetPreferenceKeyFloat( );
    private String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_46 = "orbit_ptidal";
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_46 = true;
    /// <summary>
    /// First orbit_rtidal group: adder 48, setter 49, getter 52.
    /// </summary>
    private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_48 = new uScriptAct_AddFloat_v2( );
    private bool logic_uScriptAct_AddFloat_v2_Out_48 = true;
    private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_49 = new uScriptAct_SetPreferenceKeyFloat( );
    private String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_49 = "orbit_rtidal";
    private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_49 = true;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_52 = new uScriptAct_GetPreferenceKeyFloat( );
    private String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_52 = "orbit_rtidal";
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_52 = true;
    /// <summary>
    /// Second orbit_rtidal group: adder 56, setter 57, getter 58.
    /// </summary>
    private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_56 = new uScriptAct_AddFloat_v2( );
    private bool logic_uScriptAct_AddFloat_v2_Out_56 = true;
    private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_57 = new uScriptAct_SetPreferenceKeyFloat( );
    private String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_57 = "orbit_rtidal";
    private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_57 = true;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_58 = new uScriptAct_GetPreferenceKeyFloat( );
    private String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_58 = "orbit_rtidal";
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_58 = true;
    /// <summary>
    /// Each comparison node from 60 to 78 has a matching setter on one key, whose Value equals the
    /// comparison's B. For orbit_d the pairs are 60/61 with 100 and 62/63 with 750. So orbit_d is
    /// compared against exactly the two numbers that can be written back to it.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_60 = new uScriptCon_CompareFloat( );
    private float logic_uScriptCon_CompareFloat_B_60 = (float)100;
    /// <summary>
    /// The six relation flags belong to this CompareFloat instance, one per outlet. Each starts
    /// true.
    /// </summary>
    private bool logic_uScriptCon_CompareFloat_GreaterThan_60 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_60 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_60 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_60 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_60 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_60 = true;
    private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_61 = new uScriptAct_SetPreferenceKeyFloat( );
    private String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_61 = "orbit_d";
    /// <summary>
    /// Equals B of comparison 60. If either number changes, change the other as well, or the value
    /// written back no longer matches the threshold it was compared against.
    /// </summary>
    private float logic_uScriptAct_SetPreferenceKeyFloat_Value_61 = (float)100;
    private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_61 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_62 = new uScriptCon_CompareFloat( );
    /// <summary>
    /// The upper orbit_d constant, 750. Together with 100 it gives the divisor 650 in node 104,
    /// since 750 − 100 = 650.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_B_62 = (float)750;
    private bool logic_uScriptCon_CompareFloat_GreaterThan_62 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_62 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_62 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_62 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_62 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_62 = true;
    private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_63 = new uScriptAct_SetPreferenceKeyFloat( );
    private String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_63 = "orbit_d";
    /// <summary>
    /// Equals B of comparison 62 (750), the other constant written to orbit_d.
    /// </summary>
    private float logic_uScriptAct_SetPreferenceKeyFloat_Value_63 = (float)750;
    private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_63 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_64 = new uScriptCon_CompareFloat( );
    /// <summary>
    /// The orbit_e pair is 0.25 (node 64) and 0.75 (node 65). Their span, 0.75 − 0.25 = 0.5, is the
    /// divisor in node 113.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_B_64 = (float).25;
    private bool logic_uScriptCon_CompareFloat_GreaterThan_64 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_64 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_64 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_64 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_64 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_64 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_65 = new uScriptCon_CompareFloat( );
    /// <summary>
    /// Upper orbit_e constant. It is matched by setter 66, not by the setter that comes right after
    /// it in the list.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_B_65 = (float).75;
    private bool logic_uScriptCon_CompareFloat_GreaterThan_65 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_65 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_65 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_65 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_65 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_65 = true;
    private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_66 = new uScriptAct_SetPreferenceKeyFloat( );
    private String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_66 = "orbit_e";
    /// <summary>
    /// Holds 0.75, matching comparison 65, although comparison 64 (0.25) is the one listed directly
    /// above its group.
    /// </summary>
    private float logic_uScriptAct_SetPreferenceKeyFloat_Value_66 = (float).75;
    private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_66 = true;
    private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_67 = new uScriptAct_SetPreferenceKeyFloat( );
    private String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_67 = "orbit_e";
    /// <summary>
    /// Holds 0.25, matching comparison 64. Setters 66 and 67 come in the opposite order to
    /// comparisons 64 and 65.
    /// </summary>
    private float logic_uScriptAct_SetPreferenceKeyFloat_Value_67 = (float).25;
    private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_67 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_68 = new uScriptCon_CompareFloat( );
    /// <summary>
    /// The orbit_t pair is −4 (node 68) and 4 (node 70), a span of 8. That span is the divisor in
    /// node 130.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_B_68 = (float)-4;
    private bool logic_uScriptCon_CompareFloat_GreaterThan_68 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_68 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_68 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_68 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_68 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_68 = true;
    private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_69 = new uScriptAct_SetPreferenceKeyFloat( );
    private String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_69 = "orbit_t";
    /// <summary>
    /// Equals B of comparison 68, the lower orbit_t constant.
    /// </summary>
    private float logic_uScriptAct_SetPreferenceKeyFloat_Value_69 = (float)-4;
    private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_69 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_70 = new uScriptCon_CompareFloat( );
    private float logic_uScriptCon_CompareFloat_B_70 = (float)4;
    private bool logic_uScriptCon_CompareFloat_GreaterThan_70 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_70 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_70 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_70 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_70 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_70 = true;
    private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_71 = new uScriptAct_SetPreferenceKeyFloat( );
    private String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_71 = "orbit_t";
    /// <summary>
    /// Equals B of comparison 70, the upper orbit_t constant.
    /// </summary>
    private float logic_uScriptAct_SetPreferenceKeyFloat_Value_71 = (float)4;
    private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_71 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_72 = new uScriptCon_CompareFloat( );
    /// <summary>
    /// The orbit_ptidal pair is listed high first: 1 (node 72), then −1 (node 74). Their span is 2,
    /// the divisor in node 147.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_B_72 = (float)1;
    private bool logic_uScriptCon_CompareFloat_GreaterThan_72 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_72 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_72 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_72 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_72 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_72 = true;
    private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_73 = new uScriptAct_SetPreferenceKeyFloat( );
    private String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_73 = "orbit_ptidal";
    /// <summary>
    /// Equals B of comparison 72.
    /// </summary>
    private float logic_uScriptAct_SetPreferenceKeyFloat_Value_73 = (float)1;
    private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_73 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_74 = new uScriptCon_CompareFloat( );
    private float logic_uScriptCon_CompareFloat_B_74 = (float)-1;
    private bool logic_uScriptCon_CompareFloat_GreaterThan_74 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_74 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_74 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_74 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_74 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_74 = true;
    private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_75 = new uScriptAct_SetPreferenceKeyFloat( );
    private String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_75 = "orbit_ptidal";
    /// <summary>
    /// Equals B of comparison 74.
    /// </summary>
    private float logic_uScriptAct_SetPreferenceKeyFloat_Value_75 = (float)-1;
    private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_75 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_76 = new uScriptCon_CompareFloat( );
    /// <summary>
    /// The orbit_rtidal pair is −100 (node 76) and 100 (node 78). Their span is 200, the divisor in
    /// node 155.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_B_76 = (float)-100;
    private bool logic_uScriptCon_CompareFloat_GreaterThan_76 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_76 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_76 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_76 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_76 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_76 = true;
    private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_77 = new uScriptAct_SetPreferenceKeyFloat( );
    private String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_77 = "orbit_rtidal";
    /// <summary>
    /// Equals B of comparison 76.
    /// </summary>
    private float logic_uScriptAct_SetPreferenceKeyFloat_Value_77 = (float)-100;
    private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_77 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_78 = new uScriptCon_CompareFloat( );
    private float logic_uScriptCon_CompareFloat_B_78 = (float)100;
    private bool logic_uScriptCon_CompareFloat_GreaterThan_78 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_78 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_78 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_78 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_78 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_78 = true;
    private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_79 = new uScriptAct_SetPreferenceKeyFloat( );
    private String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_79 = "orbit_rtidal";
    /// <summary>
    /// Equals B of comparison 78.
    /// </summary>
    private float logic_uScriptAct_SetPreferenceKeyFloat_Value_79 = (float)100;
    private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_79 = true;
    /// <summary>
    /// orbit_d has a subtract of 100 (node 103), a divide by 650 (node 104) and a multiply by 9.4
    /// (node 107). Applied in that order, d = 425 gives (425 − 100) / 650 = 0.5, and 0.5 × 9.4 =
    /// 4.7. The two ends, 100 and 750, give 0 and 9.4.
    /// </summary>
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_101 = new uScriptAct_GetPreferenceKeyFloat( );
    private String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_101 = "orbit_d";
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_101 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_103 = new uScriptAct_SubtractFloat( );
    /// <summary>
    /// The lower orbit_d constant. Subtracting it first moves the value 100 to 0.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_B_103 = (float)100;
    private bool logic_uScriptAct_SubtractFloat_Out_103 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_104 = new uScriptAct_DivideFloat( );
    /// <summary>
    /// 650 is the gap between 100 and 750. If it is changed without also changing node 63 or node
    /// 103, the top of the range no longer comes out as exactly 1.
    /// </summary>
    private float logic_uScriptAct_DivideFloat_B_104 = (float)650;
    private bool logic_uScriptAct_DivideFloat_Out_104 = true;
    private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_107 = new uScriptAct_MultiplyFloat_v2( );
    /// <summary>
    /// The same 9.4 appears in nodes 107, 118, 132, 146 and 160, one per key. Changing one rescales
    /// only that key's result.
    /// </summary>
    private float logic_uScriptAct_MultiplyFloat_v2_B_107 = (float)9.4;
    private bool logic_uScriptAct_MultiplyFloat_v2_Out_107 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_109 = new uScriptAct_SetGameObjectPosition( );
    /// <summary>
    /// Starts with no elements. Which objects this setter moves is not fixed by this file.
    /// </summary>
    private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_109 = new GameObject[] {};
    private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_109 = new Vector3( );
    /// <summary>
    /// True for all five position setters, so the position is meant relative to each target's
    /// parent.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_109 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_109 = true;
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_110 = new uScriptAct_SetComponentsVector3( );
    /// <summary>
    /// Only Z gets a constant here, 1, as in nodes 116, 125, 145 and 157. X and Y are not fixed in
    /// this file.
    /// </summary>
    private float logic_uScriptAct_SetComponentsVector3_Z_110 = (float)1;
    private bool logic_uScriptAct_SetComponentsVector3_Out_110 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_113 = new uScriptAct_DivideFloat( );
    /// <summary>
    /// orbit_e span: 0.75 − 0.25 = 0.5. With subtract 119 first, e = 0.5 gives (0.5 − 0.25) / 0.5 =
    /// 0.5, and × 9.4 = 4.7.
    /// </summary>
    private float logic_uScriptAct_DivideFloat_B_113 = (float).5;
    private bool logic_uScriptAct_DivideFloat_Out_113 = true;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_115 = new uScriptAct_GetPreferenceKeyFloat( );
    /// <summary>
    /// Reads the orbit_e value that setters 7, 21, 66 and 67 write.
    /// </summary>
    private String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_115 = "orbit_e";
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_115 = true;
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_116 = new uScriptAct_SetComponentsVector3( );
    private float logic_uScriptAct_SetComponentsVector3_Z_116 = (float)1;
    private bool logic_uScriptAct_SetComponentsVector3_Out_116 = true;
    private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_118 = new uScriptAct_MultiplyFloat_v2( );
    private float logic_uScriptAct_MultiplyFloat_v2_B_118 = (float)9.4;
    private bool logic_uScriptAct_MultiplyFloat_v2_Out_118 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_119 = new uScriptAct_SubtractFloat( );
    /// <summary>
    /// The lower orbit_e constant, which maps e = 0.25 to 0.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_B_119 = (float).25;
    private bool logic_uScriptAct_SubtractFloat_Out_119 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_123 = new uScriptAct_SetGameObjectPosition( );
    /// <summary>
    /// Target list for orbit_e's position setter. It starts with no elements.
    /// </summary>
    private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_123 = new GameObject[] {};
    private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_123 = new Vector3( );
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_123 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_123 = true;
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_125 = new uScriptAct_SetComponentsVector3( );
    private float logic_uScriptAct_SetComponentsVector3_Z_125 = (float)1;
    private bool logic_uScriptAct_SetComponentsVector3_Out_125 = true;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_127 = new uScriptAct_GetPreferenceKeyFloat( );
    /// <summary>
    /// Reads orbit_t. Its chain is subtract −4 (node 134), divide by 8 (node 130), multiply by 9.4
    /// (node 132).
    /// </summary>
    private String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_127 = "orbit_t";
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_127 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_130 = new uScriptAct_DivideFloat( );
    /// <summary>
    /// Span of orbit_t: 4 − (−4) = 8. So t = 0 becomes (0 + 4) / 8 = 0.5.
    /// </summary>
    private float logic_uScriptAct_DivideFloat_B_130 = (float)8;
    private bool logic_uScriptAct_DivideFloat_Out_130 = true;
    private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_132 = new uScriptAct_MultiplyFloat_v2( );
    private float logic_uScriptAct_MultiplyFloat_v2_B_132 = (float)9.4;
    private bool logic_uScriptAct_MultiplyFloat_v2_Out_132 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_134 = new uScriptAct_SubtractFloat( );
    /// <summary>
    /// Subtracting −4 adds 4. This moves the lower orbit_t constant to 0, so t = −4 gives 0 and t =
    /// 4 gives 8 / 8 = 1.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_B_134 = (float)-4;
    private bool logic_uScriptAct_SubtractFloat_Out_134 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_136 = new uScriptAct_SetGameObjectPosition( );
    /// <summary>
    /// Target list for the orbit_t position setter. It starts with no elements.
    /// </summary>
    private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_136 = new GameObject[] {};
    private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_136 = new Vector3( );
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_136 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_136 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_137 = new uScriptAct_SubtractFloat( );
    /// <summary>
    /// Subtracting −1 adds 1 to orbit_ptidal. With divide 147, p = 1 gives (1 + 1) / 2 = 1, then ×
    /// 9.4 = 9.4. p = −1 gives 0.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_B_137 = (float)-1;
    private bool logic_uScriptAct_SubtractFloat_Out_137 = true;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_141 = new uScriptAct_GetPreferenceKeyFloat( );
    /// <summary>
    /// Reads orbit_ptidal for the position chain of nodes 137, 147 and 146.
    /// </summary>
    private String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_141 = "orbit_ptidal";
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_141 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_143 = new uScriptAct_SetGameObjectPosition( );
    /// <summary>
    /// Target list for the orbit_ptidal position setter. It starts with no elements.
    /// </summary>
    private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_143 = new GameObject[] {};
    private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_143 = new Vector3( );
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_143 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_143 = true;
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_145 = new uScriptAct_SetComponentsVector3( );
    private float logic_uScriptAct_SetComponentsVector3_Z_145 = (float)1;
    private bool logic_uScriptAct_SetComponentsVector3_Out_145 = true;
    private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_146 = new uScriptAct_MultiplyFloat_v2( );
    private float logic_uScriptAct_MultiplyFloat_v2_B_146 = (float)9.4;
    private bool logic_uScriptAct_MultiplyFloat_v2_Out_146 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_147 = new uScriptAct_DivideFloat( );
    /// <summary>
    /// Span of orbit_ptidal: 1 − (−1) = 2.
    /// </summary>
    private float logic_uScriptAct_DivideFloat_B_147 = (float)2;
    private bool logic_uScriptAct_DivideFloat_Out_147 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_151 = new uScriptAct_SetGameObjectPosition( );
    /// <summary>
    /// Target list for the orbit_rtidal position setter. It starts with no elements.
    /// </summary>
    private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_151 = new GameObject[] {};
    private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_151 = new Vector3( );
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_151 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_151 = true;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_153 = new uScriptAct_GetPreferenceKeyFloat( );
    /// <summary>
    /// Reads orbit_rtidal. Its chain is subtract −100 (node 156), divide by 200 (node 155),
    /// multiply by 9.4 (node 160).
    /// </summary>
    private String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_153 = "orbit_rtidal";
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_153 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_155 = new uScriptAct_DivideFloat( );
    /// <summary>
    /// Span of orbit_rtidal: 100 − (−100) = 200. r = 0 gives (0 + 100) / 200 = 0.5, then × 9.4 =
    /// 4.7.
    /// </summary>
    private float logic_uScriptAct_DivideFloat_B_155 = (float)200;
    private bool logic_uScriptAct_DivideFloat_Out_155 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_156 = new uScriptAct_SubtractFloat( );
    /// <summary>
    /// Adds 100, so r = −100 maps to 0 and r = 100 maps to 200 / 200 = 1.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_B_156 = (float)-100;
    private bool logic_uScriptAct_SubtractFloat_Out_156 = true;
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_157 = new uScriptAct_SetComponentsVector3( );
    private float logic_uScriptAct_SetComponentsVector3_Z_157 = (float)1;
    private bool logic_uScriptAct_SetComponentsVector3_Out_157 = true;
    private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_160 = new uScriptAct_MultiplyFloat_v2( );
    private float logic_uScriptAct_MultiplyFloat_v2_B_160 = (float)9.4;
    private bool logic_uScriptAct_MultiplyFloat_v2_Out_160 = true;
    private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_162 = new uScriptAct_MultiplyFloat_v2( );
    /// <summary>
    /// A multiplier of 100, separate from the five 9.4 multipliers. For example, 0.37 × 100 = 37.
    /// </summary>
    private float logic_uScriptAct_MultiplyFloat_v2_B_162 = (float)100;
    private bool logic_uScriptAct_MultiplyFloat_v2_Out_162 = true;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_163 = new uScriptAct_GetPreferenceKeyFloat( );
    /// <summary>
    /// A second reader of orbit_rtidal, alongside RoundFloat node 165 and DivideFloat node 166.
    /// </summary>
    private String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_163 = "orbit_rtidal";
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_163 = true;
    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_165 = new uScriptAct_RoundFloat( );
    private bool logic_uScriptAct_RoundFloat_Out_165 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_166 = new uScriptAct_DivideFloat( );
    /// <summary>
    /// No B field is declared for this divider, so both its operands come in when it runs. This
    /// differs from every other DivideFloat in the file.
    /// </summary>
    private bool logic_uScriptAct_DivideFloat_Out_166 = true;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_167 = new uScriptAct_GetPreferenceKeyFloat( );
    /// <summary>
    /// A second reader of orbit_ptidal, beside node 141.
    /// </summary>
    private String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_167 = "orbit_ptidal";
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_167 = true;
    private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_170 = new uScriptAct_SetPreferenceKeyFloat( );
    /// <summary>
    /// "orbit_p" has only this setter in the file; no getter here names it.
    /// </summary>
    private String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_170 = "orbit_p";
    private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_170 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_172 = new uScriptAct_DivideFloat( );
    /// <summary>
    /// Divides by 100, the inverse of multiplier 162. For example, 37 / 100 = 0.37.
    /// </summary>
    private float logic_uScriptAct_DivideFloat_B_172 = (float)100;
    private bool logic_uScriptAct_DivideFloat_Out_172 = true;
    private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_174 = new uScriptAct_SetPreferenceKeyFloat( );
    /// <summary>
    /// Writes orbit_rtidal outside the read-add-write groups and the pair 77/79.
    /// </summary>
    private String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_174 = "orbit_rtidal";
    private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_174 = true;
    private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_175 = new uScriptAct_SetPreferenceKeyFloat( );
    /// <summary>
    /// "orbit_pstat" has only this setter in the file.
    /// </summary>
    private String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_175 = "orbit_pstat";
    private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_175 = true;
    private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_179 = new uScriptAct_SetPreferenceKeyFloat( );
    /// <summary>
    /// "orbit_r" has only this setter in the file. It is a different key from "orbit_rtidal".
    /// </summary>
    private String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_179 = "orbit_r";
    private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_179 = true;
    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_180 = new uScriptAct_RoundFloat( );
    /// <summary>
    /// Second RoundFloat node. No rounding mode or precision is set for it in this file.
    /// </summary>
    private bool logic_uScriptAct_RoundFloat_Out_180 = true;
    private uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_181 = new uScriptCon_BetweenFloats( );
    /// <summary>
    /// One True flag and one False flag for this range test. The range itself is not fixed by this
    /// file.
    /// </summary>
    private bool logic_uScriptCon_BetweenFloats_True_181 = true;
    private bool logic_uScriptCon_BetweenFloats_False_181 = true;
    private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_182 = new uScriptAct_AddFloat_v2( );
    /// <summary>
    /// Steps of 0.1 appear in four nodes: adds 182 and 203, subtracts 186 and 201. 0.1 has no exact
    /// binary float form, so ten steps up from 0 land near 1.0000001, not exactly 1.
    /// </summary>
    private float logic_uScriptAct_AddFloat_v2_B_182 = (float).1;
    private bool logic_uScriptAct_AddFloat_v2_Out_182 = true;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_183 = new uScriptAct_GetPreferenceKeyFloat( );
    /// <summary>
    /// A reader of orbit_ptidal, beside adder 182 and subtractor 186.
    /// </summary>
    private String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_183 = "orbit_ptidal";
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_183 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_186 = new uScriptAct_SubtractFloat( );
    private float logic_uScriptAct_SubtractFloat_B_186 = (float).1;
    private bool logic_uScriptAct_SubtractFloat_Out_186 = true;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_188 = new uScriptAct_GetPreferenceKeyFloat( );
    /// <summary>
    /// A reader of orbit_rtidal for the divide-by-−100 node 189.
    /// </summary>
    private String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_188 = "orbit_rtidal";
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_188 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_189 = new uScriptAct_DivideFloat( );
    /// <summary>
    /// Dividing by −100 scales the value and flips its sign. For example, 50 / −100 = −0.5.
    /// </summary>
    private float logic_uScriptAct_DivideFloat_B_189 = (float)-100;
    private bool logic_uScriptAct_DivideFloat_Out_189 = true;
    private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_192 = new uScriptAct_SetPreferenceKeyFloat( );
    /// <summary>
    /// Writes orbit_ptidal, the same key as setters 37, 45, 73, 75 and 206.
    /// </summary>
    private String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_192 = "orbit_ptidal";
    private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_192 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_195 = new uScriptAct_DivideFloat( );
    /// <summary>
    /// Same −100 divisor as node 189. For example, −20 / −100 = 0.2.
    /// </summary>
    private float logic_uScriptAct_DivideFloat_B_195 = (float)-100;
    private bool logic_uScriptAct_DivideFloat_Out_195 = true;
    private uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_198 = new uScriptCon_BetweenFloats( );
    /// <summary>
    /// Second range test. It has its own True and False flags, separate from node 181.
    /// </summary>
    private bool logic_uScriptCon_BetweenFloats_True_198 = true;
    private bool logic_uScriptCon_BetweenFloats_False_198 = true;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_199 = new uScriptAct_GetPreferenceKeyFloat( );
    /// <summary>
    /// Getter 199 reads orbit_ptidal, and getter 200 right after it reads orbit_rtidal.
    /// </summary>
    private String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_199 = "orbit_ptidal";
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_199 = true;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_200 = new uScriptAct_GetPreferenceKeyFloat( );
    private String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_200 = "orbit_rtidal";
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_200 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_201 = new uScriptAct_SubtractFloat( );
    /// <summary>
    /// Subtracts the same 0.1 step that adder 203 adds.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_B_201 = (float).1;
    private bool logic_uScriptAct_SubtractFloat_Out_201 = true;
    private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_203 = new uScriptAct_AddFloat_v2( );
    private float logic_uScriptAct_AddFloat_v2_B_203 = (float).1;
    private bool logic_uScriptAct_AddFloat_v2_Out_203 = true;
    private uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_204 = new uScriptAct_SpawnChildPrefabAtLocation( );
    /// <summary>
    /// Prefab name for the spawn node. It must match the prefab's name exactly.
    /// </summary>
    private String logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_204 = "Tidal_Notification";
    private String logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_204 = "";
    /// <summary>
    /// Spawn position is the origin. The rotation field after it is four zeros.
    /// </summary>
    private Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_204 = new Vector3( 0f,0f,0f );
    private Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_204 = new Quaternion( 0f,0f,0f,0f );
    private String logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_204 = "";
    /// <summary>
    /// Immediate is set to true for this spawn node.
    /// </summary>
    private bool logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_204 = true;
    private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_206 = new uScriptAct_SetPreferenceKeyFloat( );
    /// <summary>
    /// Writes orbit_ptidal, like setters 37, 45, 73, 75 and 192.
    /// </summary>
    private String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_206 = "orbit_ptidal";
    private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_206 = true;
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_207 = new uScriptAct_SetGameObjectScale( );
    /// <summary>
    /// Target list for scale node 207. It starts with no elements.
    /// </summary>
    private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_207 = new GameObject[] {};
    /// <summary>
    /// Differs from node 212's scale only in the sign of X, so the two scales are mirror images
    /// across the local YZ plane. Y is −0.07167349 in both.
    /// </summary>
    private Vector3 logic_uScriptAct_SetGameObjectScale_Scale_207 = new Vector3( -0.6385306f,-0.07167349f,0.6385302f );
    private bool logic_uScriptAct_SetGameObjectScale_Out_207 = true;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_208 = new uScriptAct_GetPreferenceKeyFloat( );
    /// <summary>
    /// Reads orbit_rtidal for comparison 209.
    /// </summary>
    private String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_208 = "orbit_rtidal";
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_208 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_209 = new uScriptCon_CompareFloat( );
    /// <summary>
    /// Comparison 209 has no B field here, unlike nodes 60 to 78. Both values it compares come in
    /// when it runs, and its six outlet flags start true.
    /// </summary>
    private bool logic_uScriptCon_CompareFloat_GreaterThan_209 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_209 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_209 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_209 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_209 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_209 = true;
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_212 = new uScriptAct_SetGameObjectScale( );
    /// <summary>
    /// Target list for scale node 212. It starts with no elements.
    /// </summary>
    private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_212 = new GameObject[] {};
    /// <summary>
    /// Positive-X twin of node 207's scale. The magnitudes 0.6385306, 0.07167349 and 0.6385302 are
    /// the same in both.
    /// </summary>
    private Vector3 logic_uScriptAct_SetGameObjectScale_Scale_212 = new Vector3( 0.6385306f,-0.07167349f,0.6385302f );
    private bool logic_uScriptAct_SetGameObjectScale_Out_212 = true;
}
