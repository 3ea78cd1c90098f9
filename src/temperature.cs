/*
 * Declares the state of a uScriptLogic graph and nothing else: public float tuning values with
 * preset defaults, private float and GameObject working slots, and one group of fields for each
 * numbered node, named after the node type it belongs to. Every field starts at its initializer or
 * at the language default of 0, false or null. [System.Serializable] lets Unity serialize the
 * public fields, so values saved on a scene or prefab replace these initial values. Each
 * GameObject slot is paired with a _previous twin, and both start null.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[System.Serializable]
public partial class temperature : uScriptLogic
{
    /// <summary>
    /// Because it is a const, the value 1000 is fixed for every instance and cannot be set from the
    /// inspector. By its name it is the upper count for relayCallCount below, which starts at 0.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    /// <summary>
    /// Starts null, like the other reference fields here, and holds nothing until it is assigned.
    /// </summary>
    UnityEngine.GameObject parentGameObject = null;
    uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// m_RegisteredForEvents and m_Breakpoint both start false, so a new instance begins
    /// unregistered and with no breakpoint set.
    /// </summary>
    bool m_RegisteredForEvents = false;
    ContinueExecution m_ContinueExecution;
    bool m_Breakpoint = false;
    int relayCallCount = 0;
    /// <summary>
    /// Each public tuning value is a double literal narrowed to float, so it stores the nearest
    /// single-precision number. For example, 60.6 is held as about 60.59999847 and is not equal to
    /// the double 60.6. Actual_Average and Ideal_Average start at the same value.
    /// </summary>
    public float Actual_Average = (float)60.6;
    public float current_atm = (float)0.97;
    /// <summary>
    /// distance_scaling (0.02) and eccentricity_scaling (0.55) are below 1, so a product with
    /// either one shrinks its other factor. For example, 50 × 0.02 = 1.
    /// </summary>
    public float distance_scaling = (float)0.02;
    public float eccentricity_scaling = (float)0.55;
    /// <summary>
    /// Fill_Rate starts at 2, twice melt_Rate (1) further down.
    /// </summary>
    public float Fill_Rate = (float)2;
    /// <summary>
    /// Fire_Target (60) starts below ice_Target (90). The declarations put no bound on either
    /// value.
    /// </summary>
    public float Fire_Target = (float)60;
    public float ice_Target = (float)90;
    public float Ideal_Average = (float)60.6;
    /// <summary>
    /// This is the only negative scaling default, so any product with it flips the sign of the
    /// other factor. For example, 4 × -0.75 = -3.
    /// </summary>
    public float impact_scaling = (float)-0.75;
    /// <summary>
    /// Private float slots are keyed by node number. Each starts at 0, whether written as (float)0
    /// or default(float), and the declaration gives no range.
    /// </summary>
    private float local_10_System_Single = (float)0;
    private float local_100_System_Single = (float)0;
    private float local_102_System_Single = (float)0;
    /// <summary>
    /// The default of a reference type is null, so this slot and its _previous twin are equal until
    /// one of them is assigned.
    /// </summary>
    private UnityEngine.GameObject local_114_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_114_UnityEngine_GameObject_previous = null;
    private float local_117_System_Single = (float)0;
    private float local_12_System_Single = (float)0;
    private UnityEngine.GameObject local_122_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_122_UnityEngine_GameObject_previous = null;
    private float local_124_System_Single = (float)0;
    private float local_126_System_Single = (float)0;
    private float local_132_System_Single = (float)0;
    private float local_138_System_Single = (float)0;
    private float local_141_System_Single = (float)0;
    private float local_146_System_Single = (float)0;
    private float local_15_System_Single = (float)0;
    private float local_156_System_Single = (float)0;
    private float local_157_System_Single = (float)0;
    private float local_161_System_Single = (float)0;
    private float local_166_System_Single = (float)0;
    private float local_19_System_Single = (float)0;
    private float local_194_System_Single = (float)0;
    private float local_20_System_Single = (float)0;
    private float local_200_System_Single = (float)0;
    private float local_203_System_Single = (float)0;
    private float local_208_System_Single = (float)0;
    private float local_209_System_Single = (float)0;
    private float local_219_System_Single = (float)0;
    private float local_22_System_Single = (float)0;
    private float local_222_System_Single = (float)0;
    private float local_223_System_Single = (float)0;
    private float local_23_System_Single = (float)0;
    private UnityEngine.GameObject local_234_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_234_UnityEngine_GameObject_previous = null;
    private float local_236_System_Single = (float)0;
    private float local_241_System_Single = (float)0;
    private UnityEngine.GameObject local_247_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_247_UnityEngine_GameObject_previous = null;
    private float local_249_System_Single = (float)0;
    private float local_25_System_Single = (float)0;
    private UnityEngine.GameObject local_250_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_250_UnityEngine_GameObject_previous = null;
    private float local_253_System_Single = (float)0;
    private UnityEngine.GameObject local_254_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_254_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_263_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_263_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_264_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_264_UnityEngine_GameObject_previous = null;
    private float local_27_System_Single = (float)0;
    private float local_28_System_Single = (float)0;
    private float local_33_System_Single = (float)0;
    private float local_35_System_Single = (float)0;
    private float local_36_System_Single = (float)0;
    private float local_38_System_Single = (float)0;
    private float local_39_System_Single = (float)0;
    private float local_4_System_Single = (float)0;
    private float local_43_System_Single = (float)0;
    /// <summary>
    /// default(float) is 0, the same starting value as the (float)0 fields around it.
    /// </summary>
    private float local_45_System_Single = default(float);
    private float local_47_System_Single = default(float);
    private float local_5_System_Single = (float)0;
    private float local_50_System_Single = default(float);
    private float local_53_System_Single = (float)0;
    private float local_54_System_Single = (float)0;
    private float local_58_System_Single = default(float);
    private float local_62_System_Single = (float)0;
    private float local_63_System_Single = (float)0;
    private float local_65_System_Single = (float)0;
    private float local_68_System_Single = (float)0;
    private float local_69_System_Single = (float)0;
    private UnityEngine.GameObject local_72_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_72_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_79_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_79_UnityEngine_GameObject_previous = null;
    private float local_80_System_Single = (float)0;
    private float local_86_System_Single = (float)0;
    private float local_9_System_Single = (float)0;
    private float local_91_System_Single = (float)0;
    /// <summary>
    /// The named scalars Actual_Max, Actual_Min, Denom, max, min and Numerator also start at 0.
    /// Dividing by local_Denom while it is still 0 gives infinity or NaN under float rules; it does
    /// not throw.
    /// </summary>
    private float local_Actual_Max_System_Single = (float)0;
    private float local_Actual_Min_System_Single = (float)0;
    private float local_Denom_System_Single = (float)0;
    private float local_max_System_Single = (float)0;
    private float local_min_System_Single = (float)0;
    private float local_Numerator_System_Single = (float)0;
    /// <summary>
    /// min_base_range (8) and max_base_range (168) span 160 units. Nothing in the declaration keeps
    /// min below max, so inspector edits can reverse them.
    /// </summary>
    public float max_base_range = (float)168;
    public float melt_Rate = (float)1;
    public float min_base_range = (float)8;
    /// <summary>
    /// Unlike the other public tuning values, range has no preset and starts at 0.
    /// </summary>
    public float range = default(float);
    /// <summary>
    /// At its default of 1, Solar_Flare_scaling leaves any product unchanged. Sulfur_scaling (0.05)
    /// cuts a factor to a twentieth; for example, 40 × 0.05 = 2.
    /// </summary>
    public float Solar_Flare_scaling = (float)1;
    public float Sulfur_scaling = (float)0.05;
    /// <summary>
    /// sun_temp_scaling (24) enlarges a product, for example 2 × 24 = 48. temp_scaling (0.5) halves
    /// a factor, and tilt_scaling (0.8) reduces it by a fifth.
    /// </summary>
    public float sun_temp_scaling = (float)24;
    public float temp_scaling = (float)0.5;
    public float tilt_scaling = (float)0.8;
    /// <summary>
    /// Most per-node DefaultValue fields start at 0. The exceptions are nodes 83 and 147 (100), 92
    /// (32), 151 (1) and 213 (2).
    /// </summary>
    float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_1 = (float)0;
    float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_2 = (float)0;
    float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_3 = (float)0;
    float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_7 = (float)0;
    float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_8 = (float)0;
    float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_11 = (float)0;
    /// <summary>
    /// Each arithmetic node has a FloatResult and an IntResult pair. Neither has an initializer, so
    /// both start at 0 until written.
    /// </summary>
    float logic_uScriptAct_MultiplyFloat_v2_FloatResult_13;
    int logic_uScriptAct_MultiplyFloat_v2_IntResult_13;
    float logic_uScriptAct_MultiplyFloat_v2_FloatResult_16;
    int logic_uScriptAct_MultiplyFloat_v2_IntResult_16;
    float logic_uScriptAct_AddFloat_v2_FloatResult_17;
    int logic_uScriptAct_AddFloat_v2_IntResult_17;
    float logic_uScriptAct_AddFloat_v2_FloatResult_21;
    int logic_uScriptAct_AddFloat_v2_IntResult_21;
    float logic_uScriptAct_MultiplyFloat_v2_FloatResult_24;
    int logic_uScriptAct_MultiplyFloat_v2_IntResult_24;
    float logic_uScriptAct_AddFloat_v2_FloatResult_26;
    int logic_uScriptAct_AddFloat_v2_IntResult_26;
    float logic_uScriptAct_MultiplyFloat_v2_FloatResult_29;
    int logic_uScriptAct_MultiplyFloat_v2_IntResult_29;
    float logic_uScriptAct_MultiplyFloat_v2_FloatResult_31;
    int logic_uScriptAct_MultiplyFloat_v2_IntResult_31;
    float logic_uScriptAct_AddFloat_v2_FloatResult_34;
    int logic_uScriptAct_AddFloat_v2_IntResult_34;
    float logic_uScriptAct_SubtractFloat_FloatResult_37;
    int logic_uScriptAct_SubtractFloat_IntResult_37;
    /// <summary>
    /// The RoundFloat Target inputs for nodes 42 and 44 use default(float), so they start at 0.
    /// </summary>
    float logic_uScriptAct_RoundFloat_Target_42 = default(float);
    float logic_uScriptAct_RoundFloat_FloatResult_42;
    int logic_uScriptAct_RoundFloat_IntResult_42;
    float logic_uScriptAct_RoundFloat_Target_44 = default(float);
    float logic_uScriptAct_RoundFloat_FloatResult_44;
    int logic_uScriptAct_RoundFloat_IntResult_44;
    float logic_uScriptAct_SubtractFloat_FloatResult_46;
    int logic_uScriptAct_SubtractFloat_IntResult_46;
    float logic_uScriptAct_SubtractFloat_FloatResult_49;
    int logic_uScriptAct_SubtractFloat_IntResult_49;
    float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_52 = (float)0;
    /// <summary>
    /// The B operands of nodes 55 and 56 start at 0, so a product using them stays 0 until B is
    /// assigned. Nodes 220, 235 and 258 instead preset B to 0.666, 360 and 10.8; for example, 0.5 ×
    /// 360 = 180.
    /// </summary>
    float logic_uScriptAct_MultiplyFloat_v2_B_55 = default(float);
    float logic_uScriptAct_MultiplyFloat_v2_FloatResult_55;
    int logic_uScriptAct_MultiplyFloat_v2_IntResult_55;
    float logic_uScriptAct_MultiplyFloat_v2_B_56 = default(float);
    float logic_uScriptAct_MultiplyFloat_v2_FloatResult_56;
    int logic_uScriptAct_MultiplyFloat_v2_IntResult_56;
    float logic_uScriptAct_AddFloat_v2_FloatResult_57;
    int logic_uScriptAct_AddFloat_v2_IntResult_57;
    float logic_uScriptAct_SubtractFloat_FloatResult_59;
    int logic_uScriptAct_SubtractFloat_IntResult_59;
    float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_64 = (float)0;
    float logic_uScriptAct_AddFloat_v2_FloatResult_66;
    int logic_uScriptAct_AddFloat_v2_IntResult_66;
    float logic_uScriptAct_MultiplyFloat_v2_FloatResult_70;
    int logic_uScriptAct_MultiplyFloat_v2_IntResult_70;
    /// <summary>
    /// Every AssignMaterialColor MatChannel field (nodes 73, 77, 104, 123, 133 and 134) starts at
    /// index 0.
    /// </summary>
    int logic_uScriptAct_AssignMaterialColor_MatChannel_73 = 0;
    /// <summary>
    /// The GetGameObjectByName gameObject fields for nodes 74, 78, 108 and 127 all start null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_74 = null;
    /// <summary>
    /// Each SetComponentsColor node holds an alpha value, a Use8bitRange flag set to false, and a
    /// target color built component by component from Color.white, which is (1, 1, 1, 1). Alpha
    /// starts at 0 for nodes 75, 112 and 144, and at 1 for nodes 82, 120 and 149.
    /// </summary>
    float logic_uScriptAct_SetComponentsColor_AlphaValue_75 = (float)0;
    bool logic_uScriptAct_SetComponentsColor_Use8bitRange_75 = false;
    UnityEngine.Color logic_uScriptAct_SetComponentsColor_TargetColor_75 = new UnityEngine.Color( UnityEngine.Color.white.r, UnityEngine.Color.white.g, UnityEngine.Color.white.b, UnityEngine.Color.white.a );
    int logic_uScriptAct_AssignMaterialColor_MatChannel_77 = 0;
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_78 = null;
    float logic_uScriptAct_SetComponentsColor_AlphaValue_82 = (float)1;
    bool logic_uScriptAct_SetComponentsColor_Use8bitRange_82 = false;
    UnityEngine.Color logic_uScriptAct_SetComponentsColor_TargetColor_82 = new UnityEngine.Color( UnityEngine.Color.white.r, UnityEngine.Color.white.g, UnityEngine.Color.white.b, UnityEngine.Color.white.a );
    float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_83 = (float)100;
    /// <summary>
    /// SetFloat Target values start at 0, with three exceptions: node 139 starts at 50, and nodes
    /// 674 and 680 start at 40. Nodes 107, 136 and 251 use default(float), which is also 0.
    /// </summary>
    float logic_uScriptAct_SetFloat_Target_88 = (float)0;
    float logic_uScriptAct_SetFloat_Target_89 = (float)0;
    float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_92 = (float)32;
    /// <summary>
    /// Node 94 presets its Target to 90 but leaves Min and Max at 0, so its interval is the single
    /// point 0 until those are set.
    /// </summary>
    float logic_uScriptCon_BetweenFloats_Target_94 = (float)90;
    float logic_uScriptCon_BetweenFloats_Min_94 = default(float);
    float logic_uScriptCon_BetweenFloats_Max_94 = default(float);
    float logic_uScriptAct_AddFloat_v2_FloatResult_97;
    int logic_uScriptAct_AddFloat_v2_IntResult_97;
    float logic_uScriptAct_SubtractFloat_FloatResult_98;
    int logic_uScriptAct_SubtractFloat_IntResult_98;
    float logic_uScriptAct_SubtractFloat_FloatResult_99;
    int logic_uScriptAct_SubtractFloat_IntResult_99;
    float logic_uScriptAct_SetFloat_Target_103 = (float)0;
    int logic_uScriptAct_AssignMaterialColor_MatChannel_104 = 0;
    float logic_uScriptAct_AddFloat_v2_FloatResult_105;
    int logic_uScriptAct_AddFloat_v2_IntResult_105;
    float logic_uScriptAct_SubtractFloat_FloatResult_106;
    int logic_uScriptAct_SubtractFloat_IntResult_106;
    float logic_uScriptAct_SetFloat_Target_107 = default(float);
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_108 = null;
    /// <summary>
    /// Node 111 is the reverse case: Target starts at 0, while Min and Max are preset to 90 and
    /// 100. A target of 0 lies outside that interval.
    /// </summary>
    float logic_uScriptCon_BetweenFloats_Target_111 = default(float);
    float logic_uScriptCon_BetweenFloats_Min_111 = (float)90;
    float logic_uScriptCon_BetweenFloats_Max_111 = (float)100;
    float logic_uScriptAct_SetComponentsColor_AlphaValue_112 = (float)0;
    bool logic_uScriptAct_SetComponentsColor_Use8bitRange_112 = false;
    UnityEngine.Color logic_uScriptAct_SetComponentsColor_TargetColor_112 = new UnityEngine.Color( UnityEngine.Color.white.r, UnityEngine.Color.white.g, UnityEngine.Color.white.b, UnityEngine.Color.white.a );
    float logic_uScriptAct_SubtractFloat_FloatResult_118;
    int logic_uScriptAct_SubtractFloat_IntResult_118;
    float logic_uScriptAct_SetComponentsColor_AlphaValue_120 = (float)1;
    bool logic_uScriptAct_SetComponentsColor_Use8bitRange_120 = false;
    UnityEngine.Color logic_uScriptAct_SetComponentsColor_TargetColor_120 = new UnityEngine.Color( UnityEngine.Color.white.r, UnityEngine.Color.white.g, UnityEngine.Color.white.b, UnityEngine.Color.white.a );
    int logic_uScriptAct_AssignMaterialColor_MatChannel_123 = 0;
    float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_125 = (float)0;
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_127 = null;
    float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_129 = (float)0;
    int logic_uScriptAct_AssignMaterialColor_MatChannel_133 = 0;
    int logic_uScriptAct_AssignMaterialColor_MatChannel_134 = 0;
    float logic_uScriptAct_SubtractFloat_FloatResult_135;
    int logic_uScriptAct_SubtractFloat_IntResult_135;
    float logic_uScriptAct_SetFloat_Target_136 = default(float);
    float logic_uScriptAct_SetFloat_Target_139 = (float)50;
    float logic_uScriptAct_SubtractFloat_FloatResult_143;
    int logic_uScriptAct_SubtractFloat_IntResult_143;
    float logic_uScriptAct_SetComponentsColor_AlphaValue_144 = (float)0;
    bool logic_uScriptAct_SetComponentsColor_Use8bitRange_144 = false;
    UnityEngine.Color logic_uScriptAct_SetComponentsColor_TargetColor_144 = new UnityEngine.Color( UnityEngine.Color.white.r, UnityEngine.Color.white.g, UnityEngine.Color.white.b, UnityEngine.Color.white.a );
    /// <summary>
    /// CompareFloat A inputs start at 0 for nodes 145 and 242, and at 1 for node 237.
    /// </summary>
    float logic_uScriptCon_CompareFloat_A_145 = default(float);
    float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_147 = (float)100;
    float logic_uScriptAct_SetComponentsColor_AlphaValue_149 = (float)1;
    bool logic_uScriptAct_SetComponentsColor_Use8bitRange_149 = false;
    UnityEngine.Color logic_uScriptAct_SetComponentsColor_TargetColor_149 = new UnityEngine.Color( UnityEngine.Color.white.r, UnityEngine.Color.white.g, UnityEngine.Color.white.b, UnityEngine.Color.white.a );
    float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_151 = (float)1;
    float logic_uScriptAct_MultiplyFloat_v2_FloatResult_160;
    int logic_uScriptAct_MultiplyFloat_v2_IntResult_160;
    float logic_uScriptAct_AddFloat_v2_FloatResult_163;
    int logic_uScriptAct_AddFloat_v2_IntResult_163;
    float logic_uScriptAct_DivideFloat_FloatResult_164;
    int logic_uScriptAct_DivideFloat_IntResult_164;
    float logic_uScriptAct_DivideFloat_FloatResult_171;
    int logic_uScriptAct_DivideFloat_IntResult_171;
    float logic_uScriptAct_AddFloat_v2_FloatResult_173;
    int logic_uScriptAct_AddFloat_v2_IntResult_173;
    float logic_uScriptAct_SubtractFloat_FloatResult_176;
    int logic_uScriptAct_SubtractFloat_IntResult_176;
    float logic_uScriptAct_SubtractFloat_FloatResult_178;
    int logic_uScriptAct_SubtractFloat_IntResult_178;
    float logic_uScriptAct_AddFloat_v2_FloatResult_182;
    int logic_uScriptAct_AddFloat_v2_IntResult_182;
    float logic_uScriptAct_DivideFloat_FloatResult_183;
    int logic_uScriptAct_DivideFloat_IntResult_183;
    float logic_uScriptAct_DivideFloat_FloatResult_186;
    int logic_uScriptAct_DivideFloat_IntResult_186;
    float logic_uScriptAct_MultiplyFloat_v2_FloatResult_187;
    int logic_uScriptAct_MultiplyFloat_v2_IntResult_187;
    float logic_uScriptAct_SubtractFloat_FloatResult_189;
    int logic_uScriptAct_SubtractFloat_IntResult_189;
    float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_191 = (float)0;
    float logic_uScriptAct_SubtractFloat_FloatResult_192;
    int logic_uScriptAct_SubtractFloat_IntResult_192;
    float logic_uScriptAct_AddFloat_v2_FloatResult_193;
    int logic_uScriptAct_AddFloat_v2_IntResult_193;
    float logic_uScriptAct_AddFloat_v2_FloatResult_196;
    int logic_uScriptAct_AddFloat_v2_IntResult_196;
    float logic_uScriptAct_AddFloat_v2_FloatResult_201;
    int logic_uScriptAct_AddFloat_v2_IntResult_201;
    /// <summary>
    /// Node 207 presets Target 34 inside Min 32 and Max 100, so its held values already satisfy 32
    /// ≤ 34 ≤ 100.
    /// </summary>
    float logic_uScriptCon_BetweenFloats_Target_207 = (float)34;
    float logic_uScriptCon_BetweenFloats_Min_207 = (float)32;
    float logic_uScriptCon_BetweenFloats_Max_207 = (float)100;
    float logic_uScriptAct_SubtractFloat_FloatResult_211;
    int logic_uScriptAct_SubtractFloat_IntResult_211;
    float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_213 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_215;
    int logic_uScriptAct_DivideFloat_IntResult_215;
    float logic_uScriptAct_DivideFloat_FloatResult_216;
    int logic_uScriptAct_DivideFloat_IntResult_216;
    float logic_uScriptAct_MultiplyFloat_v2_B_220 = (float)0.666;
    float logic_uScriptAct_MultiplyFloat_v2_FloatResult_220;
    int logic_uScriptAct_MultiplyFloat_v2_IntResult_220;
    float logic_uScriptAct_SubtractFloat_FloatResult_221;
    int logic_uScriptAct_SubtractFloat_IntResult_221;
    float logic_uScriptAct_AddFloat_v2_FloatResult_225;
    int logic_uScriptAct_AddFloat_v2_IntResult_225;
    float logic_uScriptAct_DivideFloat_FloatResult_226;
    int logic_uScriptAct_DivideFloat_IntResult_226;
    float logic_uScriptAct_SetFloat_Target_227 = (float)0;
    float logic_uScriptAct_MultiplyFloat_v2_B_230 = default(float);
    float logic_uScriptAct_MultiplyFloat_v2_FloatResult_230;
    int logic_uScriptAct_MultiplyFloat_v2_IntResult_230;
    float logic_uScriptAct_AddFloat_v2_FloatResult_231;
    int logic_uScriptAct_AddFloat_v2_IntResult_231;
    float logic_uScriptAct_SubtractFloat_FloatResult_233;
    int logic_uScriptAct_SubtractFloat_IntResult_233;
    float logic_uScriptAct_MultiplyFloat_v2_B_235 = (float)360;
    float logic_uScriptAct_MultiplyFloat_v2_FloatResult_235;
    int logic_uScriptAct_MultiplyFloat_v2_IntResult_235;
    float logic_uScriptCon_CompareFloat_A_237 = (float)1;
    float logic_uScriptAct_SetFloat_Target_238 = (float)0;
    float logic_uScriptAct_SetFloat_Target_239 = (float)0;
    float logic_uScriptAct_SubtractFloat_FloatResult_240;
    int logic_uScriptAct_SubtractFloat_IntResult_240;
    float logic_uScriptCon_CompareFloat_A_242 = (float)0;
    /// <summary>
    /// The CompareBool inputs for nodes 245 and 256 both start false.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_245 = false;
    float logic_uScriptAct_SetFloat_Target_248 = (float)0;
    float logic_uScriptAct_SetFloat_Target_251 = default(float);
    bool logic_uScriptCon_CompareBool_Bool_256 = false;
    float logic_uScriptAct_MultiplyFloat_v2_B_258 = (float)10.8;
    float logic_uScriptAct_MultiplyFloat_v2_FloatResult_258;
    int logic_uScriptAct_MultiplyFloat_v2_IntResult_258;
    float logic_uScriptAct_SetFloat_Target_262 = (float)0;
    float logic_uScriptAct_SetFloat_Target_674 = (float)40;
    float logic_uScriptAct_SetFloat_Target_680 = (float)40;
    /// <summary>
    /// The event Instance GameObject fields for nodes 0, 168 and 260 start null.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_168 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_260 = default(UnityEngine.GameObject);
    /// <summary>
    /// The property fields hold values for ice_giant_alpha at nodes 244 and 255 and for
    /// ice_giant_bool at nodes 246 and 252. They start at 0 and false.
    /// </summary>
    float property_ice_giant_alpha_Detox_ScriptEditor_Parameter_ice_giant_alpha_244 = default(float);
    bool property_ice_giant_bool_Detox_ScriptEditor_Parameter_ice_giant_bool_246 = default(bool);
    bool property_ice_giant_bool_Detox_ScriptEditor_Parameter_ice_giant_bool_252 = default(bool);
    float property_ice_giant_alpha_Detox_ScriptEditor_Parameter_ice_giant_alpha_255 = default(float);
    /// <summary>
    /// The method fields pair an input f with a Return value for nodes 188, 202 and 232. The inputs
    /// use default(float), and the Return fields have no initializer, so both start at 0.
    /// </summary>
    float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_188 = default(float);
    float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_188;
    float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_202 = default(float);
    float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_202;
    float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_232 = default(float);
    float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_232;
}
