/*
 * Holds the whole state of a uScriptLogic graph as fields: public, serializable tuning values,
 * graph-level locals, and one group of input and output slots per node, each group tagged by the
 * node's number. Every node's operands and results live in fields rather than method locals, so a
 * value written by one node survives to later calls and any member of the partial class can read
 * it. Many slots start at the constant their node uses, such as 0.0025 steps, 1E-05 and 0.01
 * factors, 0.5 offsets and fixed colours, so each constant is set here, once, at construction. The
 * relay counter and its cap travel with this state. Each GameObject local keeps a _previous twin
 * beside its current reference.
 */
using System;
using UnityEngine;
using MonoBehaviour = UnityEngine.MonoBehaviour;
#pragma warning disable 0219
#pragma warning disable 1591

[NodePath("Graphs")]

[FriendlyName("", "")]
[System.Serializable]
public partial class atmoshpere : uScriptLogic
{

    /// <summary>
    /// Upper bound on relayCallCount, kept in one read-only field (read as this.MaxRelayCallCount in
    /// atmoshpere.Relays248To302.cs). It stops a chain of relay calls from recursing forever when graph nodes
    /// feed back into each other.
    /// </summary>
    private readonly int MaxRelayCallCount = 1000;
    /// <summary>
    /// Has no initializer, so it starts null and stays null until assigned; any member that reads
    /// it before then gets null.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// Also declared without an initializer, so a new instance holds no OnGUI listener reference
    /// until one is stored here.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false, so a new instance is marked as not yet registered for events.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    private ContinueExecution m_ContinueExecution;
    
    // Track Breakpoints.
    private bool m_Breakpoint = false;
    /// <summary>
    /// Starts at 0, so a new instance has the whole span up to MaxRelayCallCount, 1000 calls,
    /// before the cap is reached.
    /// </summary>
    private int relayCallCount = 0;
    /// <summary>
    /// Public on a [System.Serializable] class, so Unity can serialize it with the object; 0f is
    /// only the value a new instance starts with, and serialized data replaces it. The same holds
    /// for every public field below.
    /// </summary>
    public float C_scaling = 0f;
    /// <summary>
    /// Three separate gas levels, each starting at 0, so each can be read or set on its own.
    /// </summary>
    public float Current_Gas_Level1 = 0f;
    public float Current_Gas_Level2 = 0f;
    public float Current_Gas_Level3 = 0f;
    /// <summary>
    /// Both alphas start at 0, and the thresholds B_306 and B_302 are also 0, so a new instance has
    /// no alpha above its threshold; 0.01 would already exceed it.
    /// </summary>
    public float gas_giant_alpha = 0f;
    public float ice_giant_alpha = 0f;
    /// <summary>
    /// Starts false, so any ice giant branch that tests this flag stays off until the flag is set.
    /// </summary>
    public bool ice_giant_bool = false;
    
    // Local Variables
    private float local_10_System_Single = 0f;
    private float local_106_System_Single = 0f;
    private float local_13_System_Single = 0f;
    private float local_14_System_Single = 0f;
    /// <summary>
    /// Each GameObject local sits beside a _previous field that has no initializer, and
    /// default(GameObject) is null, so both start null; keeping the earlier reference lets a later
    /// pass compare it with the current one.
    /// </summary>
    private UnityEngine.GameObject local_146_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_146_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_158_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_158_UnityEngine_GameObject_previous;
    private float local_18_System_Single = 0f;
    private float local_19_System_Single = 0f;
    private float local_193_System_Single = 0f;
    private float local_22_System_Single = 0f;
    /// <summary>
    /// Starts at 1 rather than 0. As a factor it leaves a value unchanged, and as a divisor it
    /// cannot divide by zero before it is reassigned.
    /// </summary>
    private float local_234_System_Single = 1f;
    /// <summary>
    /// 0.01 is also the B of the six 0.01 multiplies further down: 100 × 0.01 = 1.
    /// </summary>
    private float local_235_System_Single = 0.01f;
    private float local_236_System_Single = 0f;
    /// <summary>
    /// Starts at 1000, the same as MaxRelayCallCount; 1000 steps of B_303's 0.00016 sum to 0.16,
    /// the value local_69 starts with.
    /// </summary>
    private float local_237_System_Single = 1000f;
    /// <summary>
    /// 0.5 is the amount B_307 subtracts and B_308 adds, and it is also the threshold in B_243 and
    /// B_315.
    /// </summary>
    private float local_241_System_Single = 0.5f;
    /// <summary>
    /// Starts at 5, the same value as B_52, the divisor of node 52: 50 / 5 = 10.
    /// </summary>
    private float local_242_System_Single = 5f;
    /// <summary>
    /// 255 is the largest 8-bit colour channel value and also appears as DefaultValue_88 and B_271;
    /// dividing by it maps 0..255 onto 0..1, so 51 becomes 0.2. The Use8bitRange flag is false on
    /// every colour node in this class.
    /// </summary>
    private float local_246_System_Single = 255f;
    /// <summary>
    /// There are thirteen numbered GameObject locals here, 257, 258 and 260 through 270, each
    /// paired with a _previous field and all starting null.
    /// </summary>
    private UnityEngine.GameObject local_257_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_257_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_258_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_258_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_260_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_260_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_261_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_261_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_262_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_262_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_263_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_263_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_264_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_264_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_265_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_265_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_266_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_266_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_267_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_267_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_268_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_268_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_269_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_269_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_270_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_270_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Starts at 1, as do local_316, local_6 and local_234, so each acts as a neutral factor until
    /// it is set.
    /// </summary>
    private float local_286_System_Single = 1f;
    private float local_290_System_Single = 0f;
    /// <summary>
    /// Starts at 2, the same as B_195 and the upper end of node 95's -2..2 range.
    /// </summary>
    private float local_3_System_Single = 2f;
    private float local_314_System_Single = 0f;
    private float local_316_System_Single = 1f;
    /// <summary>
    /// local_326 and local_330 follow the same current/_previous pairing as the other GameObject
    /// locals.
    /// </summary>
    private UnityEngine.GameObject local_326_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_326_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_330_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_330_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// This is the only int local, and it starts at 0.
    /// </summary>
    private int local_47_System_Int32 = 0;
    /// <summary>
    /// default(Material) is null, so reading this before a material is stored yields null.
    /// </summary>
    private UnityEngine.Material local_51_UnityEngine_Material = default(UnityEngine.Material);
    private float local_6_System_Single = 1f;
    /// <summary>
    /// 0.16 is also the value of DefaultValue_1, SetPreferenceKeyFloat Value_42 and SubtractFloat
    /// A_70; 10 times the 0.016 in B_7 gives 0.16 as well.
    /// </summary>
    private float local_69_System_Single = 0.16f;
    private float local_98_System_Single = 0f;
                   public bool Notification_switch = false;
                   /// <summary>
                   /// The three targets start at 1 while the three gas levels start at 0, so a new
                   /// instance begins one full unit below each target.
                   /// </summary>
                   public float Target_Number = 1f;
                   public float Target_Number2 = 1f;
                   public float Target_Number3 = 1f;
    /// <summary>
    /// These are the output slots of four SetBool nodes: 161, 162, 165 and 220. Each starts false
    /// until its node writes it.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_161 = false;
    private bool logic_uScriptAct_SetBool_Target_162 = false;
    private bool logic_uScriptAct_SetBool_Target_165 = false;
    private bool logic_uScriptAct_SetBool_Target_220 = false;
// uScriptAct_GetPreferenceKeyFloat function variable declarations
    private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_0 = 1f;
    /// <summary>
    /// Node 0's result slot starts at 0, not at its fallback of 1, so the two stay separate until a
    /// read stores a value here.
    /// </summary>
    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_0 = (float) 0;
    
    // uScriptAct_GetPreferenceKeyFloat function variable declarations
    private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_1 = 0.16f;
    /// <summary>
    /// Node 1 follows the same pattern with fallback 0.16. Nodes 31 and 80 repeat node 0's fallback
    /// of 1, node 8 uses 0.1, and node 87 uses 300.
    /// </summary>
    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_1 = (float) 0;
    
    // uScriptAct_MultiplyFloat_v2 function variable declarations
    private float logic_uScriptAct_MultiplyFloat_v2_A_7 = (float) 0;
    /// <summary>
    /// B is 0.016, so the product is A scaled down: 10 × 0.016 = 0.16, and 1 × 0.016 = 0.016.
    /// </summary>
    private float logic_uScriptAct_MultiplyFloat_v2_B_7 = 0.016f;
    private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_7 = (float) 0;
    /// <summary>
    /// Each arithmetic node has both a FloatResult and an IntResult field. They are distinct slots,
    /// so code must read the one its node fills.
    /// </summary>
    private int logic_uScriptAct_MultiplyFloat_v2_IntResult_7 = 0;
    
    // uScriptAct_GetPreferenceKeyFloat function variable declarations
    private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_8 = 0.1f;
    /// <summary>
    /// Fallback 0.1 for node 8, the same number as B_61, B_63 and B_172.
    /// </summary>
    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_8 = (float) 0;
    
    // uScriptAct_AddFloat_v2 function variable declarations
    private float logic_uScriptAct_AddFloat_v2_A_11 = (float) 0;
    /// <summary>
    /// Adds 0.0025, the same step as B_17 and B_67 and the amount SubtractFloat B_129 removes. 400
    /// such steps make 1.0, so moving from 0 to 1 takes 400 additions.
    /// </summary>
    private float logic_uScriptAct_AddFloat_v2_B_11 = 0.0025f;
    private float logic_uScriptAct_AddFloat_v2_FloatResult_11 = (float) 0;
    private int logic_uScriptAct_AddFloat_v2_IntResult_11 = 0;
    
    // uScriptAct_MultiplyFloat_v2 function variable declarations
    private float logic_uScriptAct_MultiplyFloat_v2_A_12 = (float) 0;
    /// <summary>
    /// A factor of 1E-05 shrinks A by five orders of magnitude: 50000 × 1E-05 = 0.5. Nodes 15, 20,
    /// 97 and 105 use the same factor.
    /// </summary>
    private float logic_uScriptAct_MultiplyFloat_v2_B_12 = 1E-05f;
    private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_12 = (float) 0;
    private int logic_uScriptAct_MultiplyFloat_v2_IntResult_12 = 0;
    
    // uScriptAct_MultiplyFloat_v2 function variable declarations
    private float logic_uScriptAct_MultiplyFloat_v2_A_15 = (float) 0;
    /// <summary>
    /// Node 15 has its own slots, so its product does not overwrite node 12's even though both
    /// multiply by 1E-05.
    /// </summary>
    private float logic_uScriptAct_MultiplyFloat_v2_B_15 = 1E-05f;
    private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_15 = (float) 0;
    private int logic_uScriptAct_MultiplyFloat_v2_IntResult_15 = 0;
    
    // uScriptAct_AddFloat_v2 function variable declarations
    private float logic_uScriptAct_AddFloat_v2_A_17 = (float) 0;
    private float logic_uScriptAct_AddFloat_v2_B_17 = 0.0025f;
    private float logic_uScriptAct_AddFloat_v2_FloatResult_17 = (float) 0;
    private int logic_uScriptAct_AddFloat_v2_IntResult_17 = 0;
    
    // uScriptAct_MultiplyFloat_v2 function variable declarations
    private float logic_uScriptAct_MultiplyFloat_v2_A_20 = (float) 0;
    private float logic_uScriptAct_MultiplyFloat_v2_B_20 = 1E-05f;
    private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_20 = (float) 0;
    private int logic_uScriptAct_MultiplyFloat_v2_IntResult_20 = 0;
    
    // uScriptAct_AccessListColor function variable declarations
    private int logic_uScriptAct_AccessListColor_Index_25 = 1;
    /// <summary>
    /// Color is a struct with no initializer here, so it starts as (0, 0, 0, 0) rather than null.
    /// Node 25 reads list index 1 and node 38 index 2, so the two nodes return different entries.
    /// </summary>
    private UnityEngine.Color logic_uScriptAct_AccessListColor_Value_25;
    
    // uScriptAct_GetComponentsColor function variable declarations
    private float logic_uScriptAct_GetComponentsColor_Red_29 = (float) 0;
    /// <summary>
    /// These are the channel outputs of GetComponentsColor node 29, all starting at 0; node 36
    /// keeps its own four, so the two colours' components never share a slot.
    /// </summary>
    private float logic_uScriptAct_GetComponentsColor_Green_29 = (float) 0;
    private float logic_uScriptAct_GetComponentsColor_Blue_29 = (float) 0;
    private float logic_uScriptAct_GetComponentsColor_Alpha_29 = (float) 0;
    
    // uScriptAct_GetPreferenceKeyFloat function variable declarations
    private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_31 = 1f;
    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_31 = (float) 0;
    
    // uScriptAct_GetComponentsColor function variable declarations
    private float logic_uScriptAct_GetComponentsColor_Red_36 = (float) 0;
    private float logic_uScriptAct_GetComponentsColor_Green_36 = (float) 0;
    private float logic_uScriptAct_GetComponentsColor_Blue_36 = (float) 0;
    private float logic_uScriptAct_GetComponentsColor_Alpha_36 = (float) 0;
    
    // uScriptAct_AccessListColor function variable declarations
    private int logic_uScriptAct_AccessListColor_Index_38 = 2;
    private UnityEngine.Color logic_uScriptAct_AccessListColor_Value_38;
    
    // uScriptAct_SetPreferenceKeyFloat function variable declarations
    private float logic_uScriptAct_SetPreferenceKeyFloat_Value_42 = 0.16f;
    
    // uScriptAct_SetRandomInt function variable declarations
    private int logic_uScriptAct_SetRandomInt_Min_43 = 1;
    /// <summary>
    /// TargetInt is node 43's random result slot and starts at 100, with Min 1. Nodes 210 and 216
    /// start their results at 1, with Min 0.
    /// </summary>
    private int logic_uScriptAct_SetRandomInt_TargetInt_43 = 100;
    
    // uScriptCon_CompareInt function variable declarations
    private int logic_uScriptCon_CompareInt_A_45 = 0;
    /// <summary>
    /// The "loading" flag the per-frame calculation waits for: 1, the value StarWheel and the loads
    /// write and node 46's fallback.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_45 = 1;
    
    // uScriptAct_GetPreferenceKeyInt function variable declarations
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_46 = 0;
    
    // uScriptAct_AssignMaterial function variable declarations
    private UnityEngine.Material logic_uScriptAct_AssignMaterial_materialName_48 = default(UnityEngine.Material);
    /// <summary>
    /// AssignMaterial node 48 writes channel 0 and starts with a null material. Node 49 reads
    /// material-list index 1, and Value_49 has no initializer, so it also starts null.
    /// </summary>
    private int logic_uScriptAct_AssignMaterial_MatChannel_48 = 0;
    
    // uScriptAct_AccessListMaterial function variable declarations
    private int logic_uScriptAct_AccessListMaterial_Index_49 = 1;
    private UnityEngine.Material logic_uScriptAct_AccessListMaterial_Value_49;
    
    // uScriptAct_DivideFloat_v2 function variable declarations
    private float logic_uScriptAct_DivideFloat_A_52 = (float) 0;
    /// <summary>
    /// Divisor 5: 50 / 5 = 10, and 250 / 5 = 50, which is the value B_56 compares against.
    /// </summary>
    private float logic_uScriptAct_DivideFloat_B_52 = (float) 5;
    private float logic_uScriptAct_DivideFloat_FloatResult_52 = (float) 0;
    private int logic_uScriptAct_DivideFloat_IntResult_52 = 0;
    
    // uScriptCon_CompareFloat function variable declarations
    private float logic_uScriptCon_CompareFloat_A_56 = (float) 0;
    /// <summary>
    /// Threshold 50, the same as GetPreferenceKeyInt DefaultValue_201 and the top of node 311's
    /// 1..50 range.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_B_56 = (float) 50;
    
    // uScriptAct_SubtractFloat_v2 function variable declarations
    private float logic_uScriptAct_SubtractFloat_B_61 = 0.1f;
    /// <summary>
    /// Node 61 subtracts 0.1 and node 63 compares with 0.1. For example, 0.25 − 0.1 = 0.15, which
    /// is above 0.1, while 0.15 − 0.1 = 0.05 falls below it.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_FloatResult_61 = (float) 0;
    private int logic_uScriptAct_SubtractFloat_IntResult_61 = 0;
    
    // uScriptCon_CompareFloat function variable declarations
    private float logic_uScriptCon_CompareFloat_B_63 = 0.1f;
    
    // uScriptAct_AddFloat_v2 function variable declarations
    private float logic_uScriptAct_AddFloat_v2_A_65 = (float) 0;
    private float logic_uScriptAct_AddFloat_v2_FloatResult_65 = (float) 0;
    private int logic_uScriptAct_AddFloat_v2_IntResult_65 = 0;
    
    // uScriptAct_SetFloat function variable declarations
    private float logic_uScriptAct_SetFloat_Value_66 = (float) 0;
    /// <summary>
    /// SetFloat slots come in Value/Target pairs, both 0 at the start; each node number has its own
    /// pair, so assignments never collide.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Target_66 = (float) 0;
    
    // uScriptAct_AddFloat_v2 function variable declarations
    private float logic_uScriptAct_AddFloat_v2_A_67 = (float) 0;
    private float logic_uScriptAct_AddFloat_v2_B_67 = 0.0025f;
    private float logic_uScriptAct_AddFloat_v2_FloatResult_67 = (float) 0;
    private int logic_uScriptAct_AddFloat_v2_IntResult_67 = 0;
    
    // uScriptAct_AddFloat_v2 function variable declarations
    private float logic_uScriptAct_AddFloat_v2_A_68 = (float) 0;
    /// <summary>
    /// B_68 is 0, so until it is reassigned this add leaves A unchanged: 0.3 + 0 = 0.3.
    /// </summary>
    private float logic_uScriptAct_AddFloat_v2_B_68 = 0f;
    private float logic_uScriptAct_AddFloat_v2_FloatResult_68 = (float) 0;
    private int logic_uScriptAct_AddFloat_v2_IntResult_68 = 0;
    
    // uScriptAct_SubtractFloat_v2 function variable declarations
    private float logic_uScriptAct_SubtractFloat_A_70 = 0.16f;
    /// <summary>
    /// A_70 starts at 0.16, so node 70 computes 0.16 minus B. With B at its starting 0 the result
    /// is 0.16, and with B = 0.06 it is 0.1.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_B_70 = (float) 0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_70 = (float) 0;
    private int logic_uScriptAct_SubtractFloat_IntResult_70 = 0;
    
    // uScriptAct_SetFloat function variable declarations
    private float logic_uScriptAct_SetFloat_Value_71 = (float) 0;
    private float logic_uScriptAct_SetFloat_Target_71 = (float) 0;
    
    // uScriptAct_DivideFloat_v2 function variable declarations
    private float logic_uScriptAct_DivideFloat_A_74 = (float) 0;
    /// <summary>
    /// Divisor 150: the fallback 300 of node 87 gives 300 / 150 = 2, and 75 gives 0.5.
    /// </summary>
    private float logic_uScriptAct_DivideFloat_B_74 = (float) 150;
    private float logic_uScriptAct_DivideFloat_FloatResult_74 = (float) 0;
    private int logic_uScriptAct_DivideFloat_IntResult_74 = 0;
    
    // uScriptAct_SubtractFloat_v2 function variable declarations
    private float logic_uScriptAct_SubtractFloat_A_76 = (float) 0;
    /// <summary>
    /// Subtracts 0.25: 1 − 0.25 = 0.75, and 0.2 − 0.25 = −0.05, so a result can go negative.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_B_76 = 0.25f;
    private float logic_uScriptAct_SubtractFloat_FloatResult_76 = (float) 0;
    private int logic_uScriptAct_SubtractFloat_IntResult_76 = 0;
    
    // uScriptCon_BetweenFloats function variable declarations
    private float logic_uScriptCon_BetweenFloats_Target_79 = (float) 0;
    private float logic_uScriptCon_BetweenFloats_Min_79 = (float) 100;
    private float logic_uScriptCon_BetweenFloats_Max_79 = 0.9f;
    
    // uScriptAct_GetPreferenceKeyFloat function variable declarations
    private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_80 = 1f;
    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_80 = (float) 0;
    
    // uScriptAct_AddFloat_v2 function variable declarations
    private float logic_uScriptAct_AddFloat_v2_A_82 = (float) 0;
    /// <summary>
    /// Adds exactly 1, so 0.15 becomes 1.15.
    /// </summary>
    private float logic_uScriptAct_AddFloat_v2_B_82 = 1f;
    private float logic_uScriptAct_AddFloat_v2_FloatResult_82 = (float) 0;
    private int logic_uScriptAct_AddFloat_v2_IntResult_82 = 0;
    
    // uScriptAct_SubtractFloat_v2 function variable declarations
    private float logic_uScriptAct_SubtractFloat_A_83 = 1f;
    /// <summary>
    /// A_83 = 1 and B_83 = 0.85, so at their starting values node 83 yields 1 − 0.85 = 0.15.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_B_83 = 0.85f;
    private float logic_uScriptAct_SubtractFloat_FloatResult_83 = (float) 0;
    private int logic_uScriptAct_SubtractFloat_IntResult_83 = 0;
    
    // uScriptAct_GetPreferenceKeyFloat function variable declarations
    private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_87 = 300f;
    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_87 = (float) 0;
    
    // uScriptAct_GetPreferenceKeyFloat function variable declarations
    private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_88 = 255f;
    /// <summary>
    /// Fallback 255 for node 88. Dividing a 0..255 reading by 255 maps it to 0..1; for example, 204
    /// / 255 = 0.8.
    /// </summary>
    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_88 = (float) 0;
    
    // uScriptAct_DivideFloat_v2 function variable declarations
    private float logic_uScriptAct_DivideFloat_A_89 = (float) 0;
    private float logic_uScriptAct_DivideFloat_FloatResult_89 = (float) 0;
    private int logic_uScriptAct_DivideFloat_IntResult_89 = 0;
    
    // uScriptAct_MultiplyFloat_v2 function variable declarations
    private float logic_uScriptAct_MultiplyFloat_v2_A_94 = (float) 0;
    private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_94 = (float) 0;
    private int logic_uScriptAct_MultiplyFloat_v2_IntResult_94 = 0;
    
    // uScriptCon_BetweenFloats function variable declarations
    private float logic_uScriptCon_BetweenFloats_Target_95 = (float) 0;
    /// <summary>
    /// Node 95's window runs from −2 to 2: 1.5 lies inside it, while 2.5 and −3 lie outside.
    /// </summary>
    private float logic_uScriptCon_BetweenFloats_Min_95 = -2f;
    private float logic_uScriptCon_BetweenFloats_Max_95 = 2f;
    
    // uScriptAct_MultiplyFloat_v2 function variable declarations
    private float logic_uScriptAct_MultiplyFloat_v2_A_97 = (float) 0;
    private float logic_uScriptAct_MultiplyFloat_v2_B_97 = 1E-05f;
    private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_97 = (float) 0;
    private int logic_uScriptAct_MultiplyFloat_v2_IntResult_97 = 0;
    
    // uScriptCon_CompareFloat function variable declarations
    private float logic_uScriptCon_CompareFloat_A_99 = (float) 0;
    /// <summary>
    /// Threshold 30. With node 56 at 50, a value of 40 is above this threshold but below that one.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_B_99 = (float) 30;
    
    // uScriptAct_DivideFloat_v2 function variable declarations
    private float logic_uScriptAct_DivideFloat_A_101 = (float) 0;
    /// <summary>
    /// The divisor starts at 1, so A / 1 = A until B is changed.
    /// </summary>
    private float logic_uScriptAct_DivideFloat_B_101 = (float) 1;
    private float logic_uScriptAct_DivideFloat_FloatResult_101 = (float) 0;
    private int logic_uScriptAct_DivideFloat_IntResult_101 = 0;
    
    // uScriptAct_SetFloat function variable declarations
    private float logic_uScriptAct_SetFloat_Target_103 = (float) 0;
    
    // uScriptAct_MultiplyFloat_v2 function variable declarations
    private float logic_uScriptAct_MultiplyFloat_v2_A_105 = (float) 0;
    private float logic_uScriptAct_MultiplyFloat_v2_B_105 = 1E-05f;
    private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_105 = (float) 0;
    private int logic_uScriptAct_MultiplyFloat_v2_IntResult_105 = 0;
    
    // uScriptAct_SetComponentsColor function variable declarations
    private float logic_uScriptAct_SetComponentsColor_AlphaValue_107 = 0.1f;
    /// <summary>
    /// False, as on every SetComponentsColor node in this class, so node 107's components, such as
    /// its 0.1 alpha, are not flagged as 0..255 values.
    /// </summary>
    private bool logic_uScriptAct_SetComponentsColor_Use8bitRange_107 = false;
    private UnityEngine.Color logic_uScriptAct_SetComponentsColor_TargetColor_107 = new Color(0f, 0f, 0f, 1f);
    
    // uScriptAct_AssignMaterialColor function variable declarations
    private int logic_uScriptAct_AssignMaterialColor_MatChannel_108 = 0;
    
    // uScriptAct_SubtractFloat_v2 function variable declarations
    private float logic_uScriptAct_SubtractFloat_A_110 = (float) 0;
    /// <summary>
    /// Both operands start at 0, so node 110 yields 0 − 0 = 0 until its inputs are written; nodes
    /// 118, 139 and 142 start the same way.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_B_110 = (float) 0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_110 = (float) 0;
    private int logic_uScriptAct_SubtractFloat_IntResult_110 = 0;
    
    // uScriptAct_DivideFloat_v2 function variable declarations
    private float logic_uScriptAct_DivideFloat_A_113 = (float) 0;
    private float logic_uScriptAct_DivideFloat_FloatResult_113 = (float) 0;
    private int logic_uScriptAct_DivideFloat_IntResult_113 = 0;
    
    // uScriptAct_SetComponentsColor function variable declarations
    private float logic_uScriptAct_SetComponentsColor_RedValue_116 = (float) 0;
    private float logic_uScriptAct_SetComponentsColor_GreenValue_116 = (float) 0;
    private float logic_uScriptAct_SetComponentsColor_BlueValue_116 = (float) 0;
    private float logic_uScriptAct_SetComponentsColor_AlphaValue_116 = (float) 0;
    private bool logic_uScriptAct_SetComponentsColor_Use8bitRange_116 = false;
    /// <summary>
    /// Nodes 116, 124 and 135 start from opaque white, while nodes 107 and 123 start from opaque
    /// black.
    /// </summary>
    private UnityEngine.Color logic_uScriptAct_SetComponentsColor_TargetColor_116 = new Color(1f, 1f, 1f, 1f);
    
    // uScriptAct_AssignMaterialColor function variable declarations
    private int logic_uScriptAct_AssignMaterialColor_MatChannel_117 = 0;
    
    // uScriptAct_SubtractFloat_v2 function variable declarations
    private float logic_uScriptAct_SubtractFloat_A_118 = (float) 0;
    private float logic_uScriptAct_SubtractFloat_B_118 = (float) 0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_118 = (float) 0;
    private int logic_uScriptAct_SubtractFloat_IntResult_118 = 0;
    
    // uScriptAct_AssignMaterialColor function variable declarations
    private int logic_uScriptAct_AssignMaterialColor_MatChannel_121 = 0;
    
    // uScriptAct_SetComponentsColor function variable declarations
    private float logic_uScriptAct_SetComponentsColor_RedValue_123 = (float) 0;
    private float logic_uScriptAct_SetComponentsColor_GreenValue_123 = (float) 0;
    private float logic_uScriptAct_SetComponentsColor_BlueValue_123 = (float) 0;
    private float logic_uScriptAct_SetComponentsColor_AlphaValue_123 = (float) 0;
    private bool logic_uScriptAct_SetComponentsColor_Use8bitRange_123 = false;
    private UnityEngine.Color logic_uScriptAct_SetComponentsColor_TargetColor_123 = new Color(0f, 0f, 0f, 1f);
    
    // uScriptAct_SetComponentsColor function variable declarations
    private float logic_uScriptAct_SetComponentsColor_AlphaValue_124 = (float) 0;
    private bool logic_uScriptAct_SetComponentsColor_Use8bitRange_124 = false;
    private UnityEngine.Color logic_uScriptAct_SetComponentsColor_TargetColor_124 = new Color(1f, 1f, 1f, 1f);
    
    // uScriptAct_AssignMaterialColor function variable declarations
    private int logic_uScriptAct_AssignMaterialColor_MatChannel_125 = 0;
    
    // uScriptAct_SetPreferenceKeyFloat function variable declarations
    private float logic_uScriptAct_SetPreferenceKeyFloat_Value_127 = (float) 0;
    
    // uScriptAct_SubtractFloat_v2 function variable declarations
    private float logic_uScriptAct_SubtractFloat_A_129 = (float) 0;
    /// <summary>
    /// Removes 0.0025, the same step that nodes 11, 17 and 67 add, so one add followed by one
    /// subtract returns to the start: 0.5 + 0.0025 − 0.0025 = 0.5.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_B_129 = 0.0025f;
    private float logic_uScriptAct_SubtractFloat_FloatResult_129 = (float) 0;
    private int logic_uScriptAct_SubtractFloat_IntResult_129 = 0;
    
    // uScriptAct_DivideFloat_v2 function variable declarations
    private float logic_uScriptAct_DivideFloat_A_132 = (float) 0;
    private float logic_uScriptAct_DivideFloat_FloatResult_132 = (float) 0;
    private int logic_uScriptAct_DivideFloat_IntResult_132 = 0;
    
    // uScriptAct_AssignMaterialColor function variable declarations
    private int logic_uScriptAct_AssignMaterialColor_MatChannel_133 = 0;
    
    // uScriptAct_SetComponentsColor function variable declarations
    private float logic_uScriptAct_SetComponentsColor_RedValue_135 = (float) 0;
    private float logic_uScriptAct_SetComponentsColor_GreenValue_135 = (float) 0;
    private float logic_uScriptAct_SetComponentsColor_BlueValue_135 = (float) 0;
    private float logic_uScriptAct_SetComponentsColor_AlphaValue_135 = (float) 0;
    private bool logic_uScriptAct_SetComponentsColor_Use8bitRange_135 = false;
    private UnityEngine.Color logic_uScriptAct_SetComponentsColor_TargetColor_135 = new Color(1f, 1f, 1f, 1f);
    
    // uScriptAct_DivideFloat_v2 function variable declarations
    private float logic_uScriptAct_DivideFloat_A_136 = (float) 0;
    private float logic_uScriptAct_DivideFloat_FloatResult_136 = (float) 0;
    private int logic_uScriptAct_DivideFloat_IntResult_136 = 0;
    
    // uScriptAct_SetPreferenceKeyFloat function variable declarations
    private float logic_uScriptAct_SetPreferenceKeyFloat_Value_137 = 1f;
    
    // uScriptAct_SubtractFloat_v2 function variable declarations
    private float logic_uScriptAct_SubtractFloat_A_139 = (float) 0;
    private float logic_uScriptAct_SubtractFloat_B_139 = (float) 0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_139 = (float) 0;
    private int logic_uScriptAct_SubtractFloat_IntResult_139 = 0;
    
    // uScriptAct_SubtractFloat_v2 function variable declarations
    private float logic_uScriptAct_SubtractFloat_A_141 = 1f;
    /// <summary>
    /// A_141 is 1, so node 141 yields the complement 1 − B: B = 0.3 gives 0.7.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_B_141 = (float) 0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_141 = (float) 0;
    private int logic_uScriptAct_SubtractFloat_IntResult_141 = 0;
    
    // uScriptAct_SubtractFloat_v2 function variable declarations
    private float logic_uScriptAct_SubtractFloat_A_142 = (float) 0;
    private float logic_uScriptAct_SubtractFloat_B_142 = (float) 0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_142 = (float) 0;
    private int logic_uScriptAct_SubtractFloat_IntResult_142 = 0;
    
    // method Detox_ScriptEditor_Plug_UnityEngine_GameObject function variable declarations
    private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_138 = (float) 0;
    /// <summary>
    /// Detox_ScriptEditor_Plug_UnityEngine_GameObject has three separate f/Return pairs, for nodes
    /// 138, 140 and 143, so one call's argument and result are not overwritten by another's.
    /// </summary>
    private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_138 = (float) 0;
    
    // method Detox_ScriptEditor_Plug_UnityEngine_GameObject function variable declarations
    private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_140 = (float) 0;
    private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_140 = (float) 0;
    
    // method Detox_ScriptEditor_Plug_UnityEngine_GameObject function variable declarations
    private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_143 = (float) 0;
    private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_143 = (float) 0;
    
    // uScriptAct_SpawnChildPrefabAtLocation function variable declarations
    private UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_144 = default(UnityEngine.GameObject);
    /// <summary>
    /// Spawn node 144 stores the new object and its instance ID here, and node 157 keeps its own
    /// pair, so the two spawns stay apart. Parent starts null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_144 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_144 = 0;
    
    // uScriptAct_SetString function variable declarations
    private bool logic_uScriptAct_SetString_ToUpperCase_147 = false;
    /// <summary>
    /// Upper case, lower case and trim are all off for nodes 147 and 152, so their strings are set
    /// exactly as written.
    /// </summary>
    private bool logic_uScriptAct_SetString_ToLowerCase_147 = false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_147 = false;
    /// <summary>
    /// "_a" here and "_b" at node 152 differ only in the last character, so strings built from them
    /// differ.
    /// </summary>
    private string logic_uScriptAct_SetString_Target_147 = "_a";
    
    // uScriptAct_GetPreferenceKeyString function variable declarations
    private string logic_uScriptAct_GetPreferenceKeyString_Value_148 = "";
    
    // uScriptAct_Concatenate function variable declarations
    private string logic_uScriptAct_Concatenate_Result_151 = "";
    
    // uScriptAct_SetString function variable declarations
    private bool logic_uScriptAct_SetString_ToUpperCase_152 = false;
    private bool logic_uScriptAct_SetString_ToLowerCase_152 = false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_152 = false;
    private string logic_uScriptAct_SetString_Target_152 = "_b";
    
    // uScriptAct_Concatenate function variable declarations
    private string logic_uScriptAct_Concatenate_Result_154 = "";
    
    // uScriptAct_SpawnChildPrefabAtLocation function variable declarations
    private UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_157 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_157 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_157 = 0;
    
    // uScriptAct_GetPreferenceKeyString function variable declarations
    private string logic_uScriptAct_GetPreferenceKeyString_Value_159 = "";
    
    // uScriptCon_CompareBool function variable declarations
    private bool logic_uScriptCon_CompareBool_Bool_160 = false;
    
    // uScriptCon_CompareBool function variable declarations
    private bool logic_uScriptCon_CompareBool_Bool_164 = false;
    
    // uScriptCon_CompareFloat function variable declarations
    private float logic_uScriptCon_CompareFloat_A_167 = (float) 0;
    /// <summary>
    /// A and B both start at 0, so a comparison made before either is written sees two equal
    /// values.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_B_167 = (float) 0;
    
    // uScriptCon_CompareFloat function variable declarations
    private float logic_uScriptCon_CompareFloat_A_172 = (float) 0;
    /// <summary>
    /// Threshold 0.1, the same as B_63.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_B_172 = 0.1f;
    
    // uScriptAct_SetFloat function variable declarations
    private float logic_uScriptAct_SetFloat_Value_176 = (float) 0;
    private float logic_uScriptAct_SetFloat_Target_176 = (float) 0;
    
    // uScriptAct_SetFloat function variable declarations
    private float logic_uScriptAct_SetFloat_Value_177 = (float) 0;
    private float logic_uScriptAct_SetFloat_Target_177 = (float) 0;
    
    // uScriptAct_SetFloat function variable declarations
    private float logic_uScriptAct_SetFloat_Value_179 = (float) 0;
    private float logic_uScriptAct_SetFloat_Target_179 = (float) 0;
    
    // uScriptAct_SetFloat function variable declarations
    private float logic_uScriptAct_SetFloat_Value_181 = (float) 0;
    private float logic_uScriptAct_SetFloat_Target_181 = (float) 0;
    
    // uScriptCon_CompareFloat function variable declarations
    private float logic_uScriptCon_CompareFloat_A_182 = (float) 0;
    /// <summary>
    /// Threshold 1, the same as B_293.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_B_182 = (float) 1;
    
    // uScriptAct_MultiplyFloat_v2 function variable declarations
    private float logic_uScriptAct_MultiplyFloat_v2_A_183 = (float) 0;
    private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_183 = (float) 0;
    private int logic_uScriptAct_MultiplyFloat_v2_IntResult_183 = 0;
    
    // uScriptAct_SetFloat function variable declarations
    private float logic_uScriptAct_SetFloat_Value_184 = (float) 0;
    private float logic_uScriptAct_SetFloat_Target_184 = (float) 0;
    
    // uScriptCon_CompareFloat function variable declarations
    private float logic_uScriptCon_CompareFloat_A_186 = (float) 0;
    
    // uScriptAct_SubtractFloat_v2 function variable declarations
    private float logic_uScriptAct_SubtractFloat_B_187 = (float) 0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_187 = (float) 0;
    private int logic_uScriptAct_SubtractFloat_IntResult_187 = 0;
    
    // uScriptAct_SubtractFloat_v2 function variable declarations
    private float logic_uScriptAct_SubtractFloat_B_188 = (float) 0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_188 = (float) 0;
    private int logic_uScriptAct_SubtractFloat_IntResult_188 = 0;
    
    // uScriptCon_CompareFloat function variable declarations
    private float logic_uScriptCon_CompareFloat_A_189 = (float) 0;
    
    // uScriptAct_SetPreferenceKeyFloat function variable declarations
    private float logic_uScriptAct_SetPreferenceKeyFloat_Value_191 = 1f;
    
    // uScriptAct_SetPreferenceKeyInt function variable declarations
    private int logic_uScriptAct_SetPreferenceKeyInt_Value_194 = 0;
    
    // uScriptCon_CompareFloat function variable declarations
    private float logic_uScriptCon_CompareFloat_A_195 = (float) 0;
    /// <summary>
    /// Threshold 2, the same as local_3 and the upper end of node 95's range.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_B_195 = (float) 2;
    
    // uScriptAct_DivideFloat_v2 function variable declarations
    private float logic_uScriptAct_DivideFloat_A_197 = (float) 0;
    private float logic_uScriptAct_DivideFloat_B_197 = (float) 0;
    private float logic_uScriptAct_DivideFloat_FloatResult_197 = (float) 0;
    private int logic_uScriptAct_DivideFloat_IntResult_197 = 0;
    
    // uScriptAct_SubtractFloat_v2 function variable declarations
    private float logic_uScriptAct_SubtractFloat_A_199 = 360f;
    /// <summary>
    /// A_199 is 360, so node 199 gives 360 − B: 90 becomes 270, and 0 stays 360.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_B_199 = (float) 0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_199 = (float) 0;
    private int logic_uScriptAct_SubtractFloat_IntResult_199 = 0;
    
    // uScriptAct_GetPreferenceKeyInt function variable declarations
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_201 = 50;
    /// <summary>
    /// Fallback 50 for node 201, while nodes 205, 209 and 215 use a fallback of 0. Each result slot
    /// starts at 0.
    /// </summary>
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_201 = 0;
    
    // uScriptAct_SetPreferenceKeyInt function variable declarations
    private int logic_uScriptAct_SetPreferenceKeyInt_Value_203 = 0;
    
    // uScriptCon_CompareInt function variable declarations
    private int logic_uScriptCon_CompareInt_A_204 = 0;
    
    // uScriptAct_GetPreferenceKeyInt function variable declarations
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_205 = 0;
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_205 = 0;
    
    // uScriptAct_SetPreferenceKeyInt function variable declarations
    private int logic_uScriptAct_SetPreferenceKeyInt_Value_206 = 0;
    
    // uScriptCon_CompareInt function variable declarations
    private int logic_uScriptCon_CompareInt_A_208 = 0;
    
    // uScriptAct_GetPreferenceKeyInt function variable declarations
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_209 = 0;
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_209 = 0;
    
    // uScriptAct_SetRandomInt function variable declarations
    private int logic_uScriptAct_SetRandomInt_Min_210 = 0;
    private int logic_uScriptAct_SetRandomInt_TargetInt_210 = 1;
    
    // uScriptCon_CompareInt function variable declarations
    private int logic_uScriptCon_CompareInt_A_211 = 0;
    
    // uScriptAct_SetPreferenceKeyInt function variable declarations
    private int logic_uScriptAct_SetPreferenceKeyInt_Value_213 = 0;
    
    // uScriptAct_GetPreferenceKeyInt function variable declarations
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_215 = 0;
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_215 = 0;
    
    // uScriptAct_SetRandomInt function variable declarations
    private int logic_uScriptAct_SetRandomInt_Min_216 = 0;
    private int logic_uScriptAct_SetRandomInt_TargetInt_216 = 1;
    
    // uScriptAct_SetFloat function variable declarations
    private float logic_uScriptAct_SetFloat_Target_217 = (float) 0;
    // uScriptCon_CompareBool function variable declarations
    private bool logic_uScriptCon_CompareBool_Bool_219 = false;
    
    // uScriptAct_SetComponentsColor function variable declarations
    private float logic_uScriptAct_SetComponentsColor_RedValue_221 = (float) 0;
    private float logic_uScriptAct_SetComponentsColor_GreenValue_221 = (float) 0;
    private float logic_uScriptAct_SetComponentsColor_BlueValue_221 = (float) 0;
    private float logic_uScriptAct_SetComponentsColor_AlphaValue_221 = (float) 0;
    private bool logic_uScriptAct_SetComponentsColor_Use8bitRange_221 = false;
    /// <summary>
    /// Colour node 221 starts as dark grey at half alpha, (0.2, 0.2, 0.2, 0.5). Assign node 223 is
    /// the only node on channel 1.
    /// </summary>
    private UnityEngine.Color logic_uScriptAct_SetComponentsColor_TargetColor_221 = new Color(0.2f, 0.2f, 0.2f, 0.5f);
    
    // uScriptAct_AssignMaterialColor function variable declarations
    private int logic_uScriptAct_AssignMaterialColor_MatChannel_223 = 1;
    
    // uScriptAct_SetComponentsColor function variable declarations
    private float logic_uScriptAct_SetComponentsColor_RedValue_224 = (float) 0;
    private float logic_uScriptAct_SetComponentsColor_GreenValue_224 = (float) 0;
    private float logic_uScriptAct_SetComponentsColor_BlueValue_224 = (float) 0;
    private float logic_uScriptAct_SetComponentsColor_AlphaValue_224 = (float) 0;
    private bool logic_uScriptAct_SetComponentsColor_Use8bitRange_224 = false;
    /// <summary>
    /// Channel 9 is shared by nodes 225, 254 and 327, and channel 3 by nodes 228, 248 and 325.
    /// Changing one of those numbers moves that node off the slot the others write.
    /// </summary>
    private UnityEngine.Color logic_uScriptAct_SetComponentsColor_TargetColor_224 = new Color(1f, 0.8667f, 1f, 1f);
    
    // uScriptAct_AssignMaterialColor function variable declarations
    private int logic_uScriptAct_AssignMaterialColor_MatChannel_225 = 9;
    
    // uScriptAct_SetComponentsColor function variable declarations
    private float logic_uScriptAct_SetComponentsColor_RedValue_227 = (float) 0;
    private float logic_uScriptAct_SetComponentsColor_GreenValue_227 = (float) 0;
    private float logic_uScriptAct_SetComponentsColor_BlueValue_227 = (float) 0;
    private float logic_uScriptAct_SetComponentsColor_AlphaValue_227 = (float) 0;
    private bool logic_uScriptAct_SetComponentsColor_Use8bitRange_227 = false;
    /// <summary>
    /// Black with alpha 0.1. Nodes 249, 252 and 324 use the same black at alphas 0.2, 0.14 and 0.5,
    /// so only the alpha differs among them.
    /// </summary>
    private UnityEngine.Color logic_uScriptAct_SetComponentsColor_TargetColor_227 = new Color(0f, 0f, 0f, 0.1f);
    
    // uScriptAct_AssignMaterialColor function variable declarations
    private int logic_uScriptAct_AssignMaterialColor_MatChannel_228 = 3;
    
    // uScriptAct_MultiplyFloat_v2 function variable declarations
    private float logic_uScriptAct_MultiplyFloat_v2_A_231 = (float) 0;
    /// <summary>
    /// Six multiplies, 231 to 233 and 238 to 240, all use B = 0.01, each in its own slots: 100 ×
    /// 0.01 = 1, and 45 × 0.01 = 0.45.
    /// </summary>
    private float logic_uScriptAct_MultiplyFloat_v2_B_231 = 0.01f;
    private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_231 = (float) 0;
    private int logic_uScriptAct_MultiplyFloat_v2_IntResult_231 = 0;
    
    // uScriptAct_MultiplyFloat_v2 function variable declarations
    private float logic_uScriptAct_MultiplyFloat_v2_A_232 = (float) 0;
    private float logic_uScriptAct_MultiplyFloat_v2_B_232 = 0.01f;
    private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_232 = (float) 0;
    private int logic_uScriptAct_MultiplyFloat_v2_IntResult_232 = 0;
    
    // uScriptAct_MultiplyFloat_v2 function variable declarations
    private float logic_uScriptAct_MultiplyFloat_v2_A_233 = (float) 0;
    private float logic_uScriptAct_MultiplyFloat_v2_B_233 = 0.01f;
    private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_233 = (float) 0;
    private int logic_uScriptAct_MultiplyFloat_v2_IntResult_233 = 0;
    
    // uScriptAct_MultiplyFloat_v2 function variable declarations
    private float logic_uScriptAct_MultiplyFloat_v2_A_238 = (float) 0;
    private float logic_uScriptAct_MultiplyFloat_v2_B_238 = 0.01f;
    private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_238 = (float) 0;
    private int logic_uScriptAct_MultiplyFloat_v2_IntResult_238 = 0;
    
    // uScriptAct_MultiplyFloat_v2 function variable declarations
    private float logic_uScriptAct_MultiplyFloat_v2_A_239 = (float) 0;
    private float logic_uScriptAct_MultiplyFloat_v2_B_239 = 0.01f;
    private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_239 = (float) 0;
    private int logic_uScriptAct_MultiplyFloat_v2_IntResult_239 = 0;
    
    // uScriptAct_MultiplyFloat_v2 function variable declarations
    private float logic_uScriptAct_MultiplyFloat_v2_A_240 = (float) 0;
    private float logic_uScriptAct_MultiplyFloat_v2_B_240 = 0.01f;
    private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_240 = (float) 0;
    private int logic_uScriptAct_MultiplyFloat_v2_IntResult_240 = 0;
    
    // uScriptCon_CompareFloat function variable declarations
    private float logic_uScriptCon_CompareFloat_A_243 = (float) 0;
    /// <summary>
    /// Threshold 0.5, the same as B_315.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_B_243 = 0.5f;
    
    // uScriptAct_SetFloat function variable declarations
    private float logic_uScriptAct_SetFloat_Value_245 = (float) 0;
    private float logic_uScriptAct_SetFloat_Target_245 = (float) 0;
    
    // uScriptAct_GetPreferenceKeyFloat function variable declarations
    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_247 = (float) 0;
    
    // uScriptAct_AssignMaterialColor function variable declarations
    private int logic_uScriptAct_AssignMaterialColor_MatChannel_248 = 3;
    
    // uScriptAct_SetComponentsColor function variable declarations
    private float logic_uScriptAct_SetComponentsColor_RedValue_249 = (float) 0;
    private float logic_uScriptAct_SetComponentsColor_GreenValue_249 = (float) 0;
    private float logic_uScriptAct_SetComponentsColor_BlueValue_249 = (float) 0;
    private float logic_uScriptAct_SetComponentsColor_AlphaValue_249 = (float) 0;
    private bool logic_uScriptAct_SetComponentsColor_Use8bitRange_249 = false;
    private UnityEngine.Color logic_uScriptAct_SetComponentsColor_TargetColor_249 = new Color(0f, 0f, 0f, 0.2f);
    
    // uScriptAct_SetComponentsColor function variable declarations
    private float logic_uScriptAct_SetComponentsColor_RedValue_252 = (float) 0;
    private float logic_uScriptAct_SetComponentsColor_GreenValue_252 = (float) 0;
    private float logic_uScriptAct_SetComponentsColor_BlueValue_252 = (float) 0;
    private float logic_uScriptAct_SetComponentsColor_AlphaValue_252 = (float) 0;
    private bool logic_uScriptAct_SetComponentsColor_Use8bitRange_252 = false;
    /// <summary>
    /// Node 252 is black at alpha 0.14. Assign node 253 is the only node on channel 5.
    /// </summary>
    private UnityEngine.Color logic_uScriptAct_SetComponentsColor_TargetColor_252 = new Color(0f, 0f, 0f, 0.14f);
    
    // uScriptAct_AssignMaterialColor function variable declarations
    private int logic_uScriptAct_AssignMaterialColor_MatChannel_253 = 5;
    
    // uScriptAct_AssignMaterialColor function variable declarations
    private int logic_uScriptAct_AssignMaterialColor_MatChannel_254 = 9;
    
    // uScriptAct_SetComponentsColor function variable declarations
    private float logic_uScriptAct_SetComponentsColor_RedValue_255 = (float) 0;
    private float logic_uScriptAct_SetComponentsColor_GreenValue_255 = (float) 0;
    private float logic_uScriptAct_SetComponentsColor_BlueValue_255 = (float) 0;
    private float logic_uScriptAct_SetComponentsColor_AlphaValue_255 = (float) 0;
    private bool logic_uScriptAct_SetComponentsColor_Use8bitRange_255 = false;
    /// <summary>
    /// Node 255 starts near white: red 1, green 0.9655, blue 0.9224, alpha 1.
    /// </summary>
    private UnityEngine.Color logic_uScriptAct_SetComponentsColor_TargetColor_255 = new Color(1f, 0.9655f, 0.9224f, 1f);
    
    // uScriptAct_SetFloat function variable declarations
    private float logic_uScriptAct_SetFloat_Target_259 = (float) 0;
    // uScriptCon_CompareFloat function variable declarations
    private float logic_uScriptCon_CompareFloat_A_271 = (float) 0;
    /// <summary>
    /// Threshold 255, the top of the 0..255 scale noted at local_246; a value of exactly 255 equals
    /// it and does not exceed it.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_B_271 = (float) 255;
    
    // uScriptAct_SetFloat function variable declarations
    private float logic_uScriptAct_SetFloat_Value_272 = (float) 0;
    private float logic_uScriptAct_SetFloat_Target_272 = (float) 0;
    
    // uScriptAct_SetFloat function variable declarations
    private float logic_uScriptAct_SetFloat_Value_275 = (float) 0;
    private float logic_uScriptAct_SetFloat_Target_275 = (float) 0;
    
    // uScriptAct_SetFloat function variable declarations
    private float logic_uScriptAct_SetFloat_Value_276 = (float) 0;
    private float logic_uScriptAct_SetFloat_Target_276 = (float) 0;
    
    // uScriptAct_SetFloat function variable declarations
    private float logic_uScriptAct_SetFloat_Value_278 = (float) 0;
    private float logic_uScriptAct_SetFloat_Target_278 = (float) 0;
    
    // uScriptAct_SetFloat function variable declarations
    private float logic_uScriptAct_SetFloat_Value_280 = (float) 0;
    private float logic_uScriptAct_SetFloat_Target_280 = (float) 0;
    
    // uScriptAct_SetFloat function variable declarations
    private float logic_uScriptAct_SetFloat_Value_283 = (float) 0;
    private float logic_uScriptAct_SetFloat_Target_283 = (float) 0;
    
    // uScriptAct_SubtractFloat_v2 function variable declarations
    private float logic_uScriptAct_SubtractFloat_A_284 = (float) 0;
    /// <summary>
    /// Subtract nodes 284 and 285 and add node 287 start with every operand at 0, so each yields 0
    /// until its inputs are written.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_B_284 = (float) 0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_284 = (float) 0;
    private int logic_uScriptAct_SubtractFloat_IntResult_284 = 0;
    
    // uScriptAct_SubtractFloat_v2 function variable declarations
    private float logic_uScriptAct_SubtractFloat_A_285 = (float) 0;
    private float logic_uScriptAct_SubtractFloat_B_285 = (float) 0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_285 = (float) 0;
    private int logic_uScriptAct_SubtractFloat_IntResult_285 = 0;
    
    // uScriptAct_AddFloat_v2 function variable declarations
    private float logic_uScriptAct_AddFloat_v2_A_287 = (float) 0;
    private float logic_uScriptAct_AddFloat_v2_B_287 = (float) 0;
    private float logic_uScriptAct_AddFloat_v2_FloatResult_287 = (float) 0;
    private int logic_uScriptAct_AddFloat_v2_IntResult_287 = 0;
    
    // uScriptAct_GetPreferenceKeyFloat function variable declarations
    private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_288 = (float) 0;
    /// <summary>
    /// Fallback 0 for node 288, the same as node 321.
    /// </summary>
    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_288 = (float) 0;
    
    // uScriptAct_SetPreferenceKeyFloat function variable declarations
    private float logic_uScriptAct_SetPreferenceKeyFloat_Value_292 = (float) 0;
    
    // uScriptCon_CompareFloat function variable declarations
    private float logic_uScriptCon_CompareFloat_A_293 = (float) 0;
    private float logic_uScriptCon_CompareFloat_B_293 = (float) 1;
    
    // uScriptCon_BetweenFloats function variable declarations
    private float logic_uScriptCon_BetweenFloats_Target_294 = (float) 0;
    /// <summary>
    /// Node 294's Min and Max both start at 0, so its range is the single point 0 until they are
    /// written.
    /// </summary>
    private float logic_uScriptCon_BetweenFloats_Min_294 = (float) 0;
    private float logic_uScriptCon_BetweenFloats_Max_294 = (float) 0;
    
    // uScriptAct_SetFloat function variable declarations
    private float logic_uScriptAct_SetFloat_Value_295 = (float) 0;
    private float logic_uScriptAct_SetFloat_Target_295 = (float) 0;
    
    // uScriptAct_AddFloat_v2 function variable declarations
    private float logic_uScriptAct_AddFloat_v2_A_296 = (float) 0;
    /// <summary>
    /// Adds 0.01 per step: 0.5 + 0.01 = 0.51, and 100 steps span 1.0.
    /// </summary>
    private float logic_uScriptAct_AddFloat_v2_B_296 = 0.01f;
    private float logic_uScriptAct_AddFloat_v2_FloatResult_296 = (float) 0;
    private int logic_uScriptAct_AddFloat_v2_IntResult_296 = 0;
    
    // uScriptCon_CompareFloat function variable declarations
    private float logic_uScriptCon_CompareFloat_A_299 = (float) 0;
    
    // uScriptAct_SetFloat function variable declarations
    private float logic_uScriptAct_SetFloat_Target_300 = (float) 0;
    // uScriptCon_CompareFloat function variable declarations
    private float logic_uScriptCon_CompareFloat_A_302 = (float) 0;
    /// <summary>
    /// Ice giant threshold 0: an alpha of exactly 0 is not above it, but 0.001 is.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_B_302 = (float) 0;
    
    // uScriptAct_AddFloat_v2 function variable declarations
    private float logic_uScriptAct_AddFloat_v2_A_303 = (float) 0;
    /// <summary>
    /// Adds 0.00016 per step, so 1000 steps reach 0.16 and 100 steps reach 0.016, the values of
    /// local_69 and B_7.
    /// </summary>
    private float logic_uScriptAct_AddFloat_v2_B_303 = 0.00016f;
    private float logic_uScriptAct_AddFloat_v2_FloatResult_303 = (float) 0;
    private int logic_uScriptAct_AddFloat_v2_IntResult_303 = 0;
    
    // uScriptAct_DivideFloat_v2 function variable declarations
    private float logic_uScriptAct_DivideFloat_A_305 = (float) 0;
    private float logic_uScriptAct_DivideFloat_FloatResult_305 = (float) 0;
    private int logic_uScriptAct_DivideFloat_IntResult_305 = 0;
    
    // uScriptCon_CompareFloat function variable declarations
    private float logic_uScriptCon_CompareFloat_A_306 = (float) 0;
    /// <summary>
    /// Compared against 0, as its twin B_302 for the ice giant: any gas giant alpha above 0 tints.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_B_306 = 0f;
    
    // uScriptAct_SubtractFloat_v2 function variable declarations
    private float logic_uScriptAct_SubtractFloat_A_307 = (float) 0;
    /// <summary>
    /// Nodes 307 and 308 subtract and add 0.5, giving a span one unit wide around the input: 0.3
    /// yields −0.2 and 0.8.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_B_307 = 0.5f;
    private float logic_uScriptAct_SubtractFloat_FloatResult_307 = (float) 0;
    private int logic_uScriptAct_SubtractFloat_IntResult_307 = 0;
    
    // uScriptAct_AddFloat_v2 function variable declarations
    private float logic_uScriptAct_AddFloat_v2_A_308 = (float) 0;
    private float logic_uScriptAct_AddFloat_v2_B_308 = 0.5f;
    private float logic_uScriptAct_AddFloat_v2_FloatResult_308 = (float) 0;
    private int logic_uScriptAct_AddFloat_v2_IntResult_308 = 0;
    
    // uScriptCon_BetweenFloats function variable declarations
    private float logic_uScriptCon_BetweenFloats_Target_311 = (float) 0;
    /// <summary>
    /// Node 311's range runs from 1 to 50: 25 lies inside it, while 0.5 and 60 lie outside.
    /// </summary>
    private float logic_uScriptCon_BetweenFloats_Min_311 = (float) 1;
    private float logic_uScriptCon_BetweenFloats_Max_311 = (float) 50;
    
    // uScriptAct_SubtractFloat_v2 function variable declarations
    private float logic_uScriptAct_SubtractFloat_A_312 = (float) 0;
    private float logic_uScriptAct_SubtractFloat_B_312 = (float) 0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_312 = (float) 0;
    private int logic_uScriptAct_SubtractFloat_IntResult_312 = 0;
    
    // uScriptAct_SetPreferenceKeyFloat function variable declarations
    private float logic_uScriptAct_SetPreferenceKeyFloat_Value_313 = (float) 0;
    
    // uScriptCon_CompareFloat function variable declarations
    private float logic_uScriptCon_CompareFloat_A_315 = (float) 0;
    private float logic_uScriptCon_CompareFloat_B_315 = 0.5f;
    
    // uScriptAct_SetFloat function variable declarations
    private float logic_uScriptAct_SetFloat_Value_317 = (float) 0;
    private float logic_uScriptAct_SetFloat_Target_317 = (float) 0;
    
    // uScriptAct_SetFloat function variable declarations
    private float logic_uScriptAct_SetFloat_Target_318 = (float) 0;
    // uScriptAct_GetPreferenceKeyFloat function variable declarations
    private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_321 = (float) 0;
    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_321 = (float) 0;
    
    // uScriptCon_CompareFloat function variable declarations
    private float logic_uScriptCon_CompareFloat_A_322 = (float) 0;
    
    // uScriptAct_SetComponentsColor function variable declarations
    private float logic_uScriptAct_SetComponentsColor_RedValue_324 = (float) 0;
    private float logic_uScriptAct_SetComponentsColor_GreenValue_324 = (float) 0;
    private float logic_uScriptAct_SetComponentsColor_BlueValue_324 = (float) 0;
    private float logic_uScriptAct_SetComponentsColor_AlphaValue_324 = (float) 0;
    private bool logic_uScriptAct_SetComponentsColor_Use8bitRange_324 = false;
    /// <summary>
    /// Node 324 is black at half alpha, and assign node 325 uses channel 3.
    /// </summary>
    private UnityEngine.Color logic_uScriptAct_SetComponentsColor_TargetColor_324 = new Color(0f, 0f, 0f, 0.5f);
    
    // uScriptAct_AssignMaterialColor function variable declarations
    private int logic_uScriptAct_AssignMaterialColor_MatChannel_325 = 3;
    
    // uScriptAct_AssignMaterialColor function variable declarations
    private int logic_uScriptAct_AssignMaterialColor_MatChannel_327 = 9;
    
    // uScriptAct_SetComponentsColor function variable declarations
    private float logic_uScriptAct_SetComponentsColor_RedValue_329 = (float) 0;
    private float logic_uScriptAct_SetComponentsColor_GreenValue_329 = (float) 0;
    private float logic_uScriptAct_SetComponentsColor_BlueValue_329 = (float) 0;
    private float logic_uScriptAct_SetComponentsColor_AlphaValue_329 = (float) 0;
    private bool logic_uScriptAct_SetComponentsColor_Use8bitRange_329 = false;
    /// <summary>
    /// Node 329 starts as white with alpha 0, fully transparent, unlike the other white starts,
    /// which have alpha 1.
    /// </summary>
    private UnityEngine.Color logic_uScriptAct_SetComponentsColor_TargetColor_329 = new Color(1f, 1f, 1f, 0f);
    
    // event local variables
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_2 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_30 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_93 = default(UnityEngine.GameObject);
}
