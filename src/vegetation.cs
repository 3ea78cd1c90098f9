/*
 * Holds the state of a uScriptLogic-derived graph called vegetation. Four public floats are open
 * to other code. A block of private local_ slots holds GameObjects, Materials, floats, ints and
 * flags. A long run of slots is named for preference-key reads and writes, float add, subtract,
 * multiply and divide, float and int comparisons, range checks, material float sets, string sets
 * and concatenations, and child prefab spawns. Fields that end in the same number are declared
 * side by side as one group of inputs and outputs, such as A_15, B_15, FloatResult_15 and
 * IntResult_15. The values given below are what each slot holds when an instance is created.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public partial class vegetation : uScriptLogic
{
    /// <summary>
    /// Limit paired with relayCallCount, which starts at 0. As a const it is fixed when the class
    /// is compiled and cannot be changed on an instance.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    /// <summary>
    /// Has no initializer, so as a reference-typed field it starts null.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false, so a fresh instance begins in the not-registered state.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    private ContinueExecution m_ContinueExecution;
    private bool m_Breakpoint = false;
    /// <summary>
    /// Starts at zero and sits next to the MaxRelayCallCount limit of 1000.
    /// </summary>
    private int relayCallCount = 0;
    /// <summary>
    /// Public fields of a [Serializable] type are the ones Unity's serializer stores by default.
    /// The private fields below have no SerializeField mark, so when Unity serializes this type
    /// they come back with the initial values written here.
    /// </summary>
    public float Actual_Average;
    public float Ideal_Average;
    /// <summary>
    /// default(GameObject) is null because GameObject is a reference type. This slot and its
    /// _previous partner therefore both start null and compare equal until one of them is assigned.
    /// The same holds for every local_ GameObject pair below.
    /// </summary>
    private GameObject local_116_UnityEngine_GameObject = default(GameObject);
    private GameObject local_116_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Starts null, like every Material field in this class.
    /// </summary>
    private Material local_12_UnityEngine_Material = default(Material);
    private GameObject local_123_UnityEngine_GameObject = default(GameObject);
    private GameObject local_123_UnityEngine_GameObject_previous = null;
    private GameObject local_126_UnityEngine_GameObject = default(GameObject);
    private GameObject local_126_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Single is System.Single, the same type as float, so (float)0 is simply 0f. System.Int32
    /// fields are plain int and start at 0.
    /// </summary>
    private Single local_146_System_Single = (float)0;
    private Single local_151_System_Single = (float)0;
    private Single local_17_System_Single = (float)0;
    private Single local_176_System_Single = (float)0;
    private System.Int32 local_187_System_Int32 = 0;
    private System.Int32 local_191_System_Int32 = 0;
    private System.Int32 local_199_System_Int32 = 0;
    private Single local_20_System_Single = (float)0;
    private System.Int32 local_208_System_Int32 = 0;
    private System.Int32 local_259_System_Int32 = 0;
    private Single local_260_System_Single = (float)0;
    private Single local_264_System_Single = (float)0;
    private System.Int32 local_284_System_Int32 = 0;
    private Single local_287_System_Single = (float)0;
    private GameObject local_299_UnityEngine_GameObject = default(GameObject);
    private GameObject local_299_UnityEngine_GameObject_previous = null;
    private GameObject local_300_UnityEngine_GameObject = default(GameObject);
    private GameObject local_300_UnityEngine_GameObject_previous = null;
    private GameObject local_301_UnityEngine_GameObject = default(GameObject);
    private GameObject local_301_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Starts false.
    /// </summary>
    private bool local_304_System_Boolean = false;
    private Material local_56_UnityEngine_Material = default(Material);
    private Single local_63_System_Single = (float)0;
    private Single local_68_System_Single = (float)0;
    private GameObject local_763_UnityEngine_GameObject = default(GameObject);
    private GameObject local_763_UnityEngine_GameObject_previous = null;
    private GameObject local_766_UnityEngine_GameObject = default(GameObject);
    private GameObject local_766_UnityEngine_GameObject_previous = null;
    private System.Int32 local_93_System_Int32 = 0;
    private GameObject local_94_UnityEngine_GameObject = default(GameObject);
    private GameObject local_94_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Actual_Max and Actual_Min both start at 0, so any range taken as Max minus Min is 0 until
    /// either is assigned.
    /// </summary>
    private Single local_Actual_Max_System_Single = (float)0;
    private Single local_Actual_Min_System_Single = (float)0;
    private Single local_Atm_Range_Scaling_System_Single = (float)0;
    /// <summary>
    /// Starts false, like local_304 above.
    /// </summary>
    private System.Boolean local_Notification_switch2_System_Boolean = false;
    /// <summary>
    /// Public, like Actual_Average and Ideal_Average, so other code and Unity's serializer can set
    /// it. As a field with no initializer it starts at 0f.
    /// </summary>
    public float Pop_Level;
    public float Target_Number_2;
    /// <summary>
    /// The DefaultValue here is 0.1 while the paired Value starts at 0, so the two differ until a
    /// read writes Value.
    /// </summary>
    float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_1 = (float)0.1;
    float logic_uScriptAct_GetPreferenceKeyFloat_Value_1 = default(float);
    /// <summary>
    /// Starts false, so the gate's start-open setting is off on a new instance.
    /// </summary>
    bool logic_uScriptCon_TimedGate_StartOpen_5 = false;
    /// <summary>
    /// With these starting values A is 0 and B is 2.0, so A is below B by 2.
    /// </summary>
    float logic_uScriptCon_CompareFloat_A_8 = (float)0;
    float logic_uScriptCon_CompareFloat_B_8 = (float)2.0;
    float logic_uScriptAct_SetFloat_Value_14 = (float)0;
    float logic_uScriptAct_SetFloat_Target_14 = (float)0;
    /// <summary>
    /// The A and B slots for 15 and 16 are identical: from A = 0 and B = 0.1 the sum is 0.1.
    /// (float)0.1 is the float nearest 0.1, about 0.100000001, so adding it ten times from 0 need
    /// not land exactly on 1.0. Each IntResult slot is an int and starts at 0.
    /// </summary>
    float logic_uScriptAct_AddFloat_v2_A_15 = (float)0;
    float logic_uScriptAct_AddFloat_v2_B_15 = (float)0.1;
    float logic_uScriptAct_AddFloat_v2_FloatResult_15 = default(float);
    int logic_uScriptAct_AddFloat_v2_IntResult_15 = default(int);
    float logic_uScriptAct_AddFloat_v2_A_16 = (float)0;
    float logic_uScriptAct_AddFloat_v2_B_16 = (float)0.1;
    float logic_uScriptAct_AddFloat_v2_FloatResult_16 = default(float);
    int logic_uScriptAct_AddFloat_v2_IntResult_16 = default(int);
    /// <summary>
    /// Subtraction can go negative: with A = 0, B = 0.1 gives -0.1, and group 22 with B = 0.3 gives
    /// -0.3.
    /// </summary>
    float logic_uScriptAct_SubtractFloat_A_18 = (float)0;
    float logic_uScriptAct_SubtractFloat_B_18 = (float)0.1;
    float logic_uScriptAct_SubtractFloat_FloatResult_18 = default(float);
    int logic_uScriptAct_SubtractFloat_IntResult_18 = default(int);
    float logic_uScriptAct_SubtractFloat_A_22 = (float)0;
    float logic_uScriptAct_SubtractFloat_B_22 = (float)0.3;
    float logic_uScriptAct_SubtractFloat_FloatResult_22 = default(float);
    int logic_uScriptAct_SubtractFloat_IntResult_22 = default(int);
    /// <summary>
    /// The range runs from 0.5 to 4.5, a width of 4.0. The Target starts at 0, which lies below
    /// Min, so an in-range test on the initial values fails. Groups 55 and 179 use the same 0.5 to
    /// 4.5 bounds.
    /// </summary>
    float logic_uScriptCon_BetweenFloats_Target_23 = (float)0;
    float logic_uScriptCon_BetweenFloats_Min_23 = (float)0.5;
    float logic_uScriptCon_BetweenFloats_Max_23 = (float)4.5;
    /// <summary>
    /// Starts at 0.
    /// </summary>
    float logic_uScriptAct_SetPreferenceKeyFloat_Value_24 = (float)0;
    /// <summary>
    /// Fallback of 0.3 for this preference read. The paired Value still starts at 0.
    /// </summary>
    float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_25 = (float)0.3;
    float logic_uScriptAct_GetPreferenceKeyFloat_Value_25 = default(float);
    /// <summary>
    /// The material slot starts null and the value starts at 0.
    /// </summary>
    Material logic_uScriptAct_MaterialSetFloat_material_26 = default(Material);
    float logic_uScriptAct_MaterialSetFloat_value_26 = (float)0;
    /// <summary>
    /// Target starts null and MaterialIndex starts at 0, the first entry of a zero-based index. The
    /// color starts as default(Color), all four channels 0. The name starts null, because
    /// default(string) is null, not "".
    /// </summary>
    GameObject logic_uScriptAct_GetGameObjectMaterial_Target_27 = default(GameObject);
    System.Int32 logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_27 = 0;
    Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_27 = default(Material);
    Color logic_uScriptAct_GetGameObjectMaterial_materialColor_27 = default(Color);
    System.String logic_uScriptAct_GetGameObjectMaterial_materialName_27 = default(System.String);
    float logic_uScriptAct_GetPreferenceKeyFloat_Value_28 = default(float);
    /// <summary>
    /// Starts at 4.8, the same figure as B_40 and B_89.
    /// </summary>
    float logic_uScriptAct_MultiplyFloat_v2_A_31 = (float)4.8;
    float logic_uScriptAct_MultiplyFloat_v2_FloatResult_31 = default(float);
    int logic_uScriptAct_MultiplyFloat_v2_IntResult_31 = default(int);
    float logic_uScriptAct_AddFloat_v2_A_32 = (float)0;
    float logic_uScriptAct_AddFloat_v2_B_32 = (float)0.3;
    float logic_uScriptAct_AddFloat_v2_FloatResult_32 = default(float);
    int logic_uScriptAct_AddFloat_v2_IntResult_32 = default(int);
    /// <summary>
    /// Starts at 2.
    /// </summary>
    float logic_uScriptAct_DivideFloat_A_34 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_34 = default(float);
    int logic_uScriptAct_DivideFloat_IntResult_34 = default(int);
    /// <summary>
    /// With these starting values the product is 0.8 × 4.8 = 3.84.
    /// </summary>
    float logic_uScriptAct_MultiplyFloat_v2_A_40 = (float)0.8;
    float logic_uScriptAct_MultiplyFloat_v2_B_40 = (float)4.8;
    float logic_uScriptAct_MultiplyFloat_v2_FloatResult_40 = default(float);
    int logic_uScriptAct_MultiplyFloat_v2_IntResult_40 = default(int);
    /// <summary>
    /// From A = 0 and B = 2 the quotient is 0. Every declared DivideFloat B slot starts nonzero: 2,
    /// 3, 8, 3.0, 2.3 and 5.
    /// </summary>
    float logic_uScriptAct_DivideFloat_A_41 = (float)0;
    float logic_uScriptAct_DivideFloat_B_41 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_41 = default(float);
    int logic_uScriptAct_DivideFloat_IntResult_41 = default(int);
    /// <summary>
    /// Fallback of 1.24, the same figure as AddFloat_v2_A_167 and SetFloat_Target_195.
    /// </summary>
    float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_42 = (float)1.24;
    float logic_uScriptAct_GetPreferenceKeyFloat_Value_42 = default(float);
    float logic_uScriptAct_SetFloat_Value_46 = (float)0;
    float logic_uScriptAct_SetFloat_Target_46 = (float)0;
    GameObject logic_uScriptAct_GetGameObjectMaterial_Target_47 = default(GameObject);
    System.Int32 logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_47 = 0;
    Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_47 = default(Material);
    Color logic_uScriptAct_GetGameObjectMaterial_materialColor_47 = default(Color);
    System.String logic_uScriptAct_GetGameObjectMaterial_materialName_47 = default(System.String);
    float logic_uScriptAct_GetPreferenceKeyFloat_Value_50 = default(float);
    /// <summary>
    /// Starts at 4.
    /// </summary>
    float logic_uScriptAct_MultiplyFloat_v2_A_51 = (float)4;
    float logic_uScriptAct_MultiplyFloat_v2_FloatResult_51 = default(float);
    int logic_uScriptAct_MultiplyFloat_v2_IntResult_51 = default(int);
    /// <summary>
    /// From A = 0 and B = 2.0 the sum is 2.0. Group 59 below has the same starting pair.
    /// </summary>
    float logic_uScriptAct_AddFloat_v2_A_53 = (float)0;
    float logic_uScriptAct_AddFloat_v2_B_53 = (float)2.0;
    float logic_uScriptAct_AddFloat_v2_FloatResult_53 = default(float);
    int logic_uScriptAct_AddFloat_v2_IntResult_53 = default(int);
    float logic_uScriptCon_BetweenFloats_Target_55 = (float)0;
    float logic_uScriptCon_BetweenFloats_Min_55 = (float)0.5;
    float logic_uScriptCon_BetweenFloats_Max_55 = (float)4.5;
    /// <summary>
    /// CompareFloat groups 57, 74, 96 and 140 all start with A = 0 and B = 0.1, so A is below B.
    /// </summary>
    float logic_uScriptCon_CompareFloat_A_57 = (float)0;
    float logic_uScriptCon_CompareFloat_B_57 = (float)0.1;
    float logic_uScriptAct_AddFloat_v2_A_59 = (float)0;
    float logic_uScriptAct_AddFloat_v2_B_59 = (float)2.0;
    float logic_uScriptAct_AddFloat_v2_FloatResult_59 = default(float);
    int logic_uScriptAct_AddFloat_v2_IntResult_59 = default(int);
    /// <summary>
    /// Fallback of 0.8, the same figure as SetFloat_Value_76 and _85.
    /// </summary>
    float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_62 = (float)0.8;
    float logic_uScriptAct_GetPreferenceKeyFloat_Value_62 = default(float);
    /// <summary>
    /// From A = 0 and B = 0.3 the result is -0.3. Group 69 has the same starting pair.
    /// </summary>
    float logic_uScriptAct_SubtractFloat_A_64 = (float)0;
    float logic_uScriptAct_SubtractFloat_B_64 = (float)0.3;
    float logic_uScriptAct_SubtractFloat_FloatResult_64 = default(float);
    int logic_uScriptAct_SubtractFloat_IntResult_64 = default(int);
    Material logic_uScriptAct_MaterialSetFloat_material_67 = default(Material);
    float logic_uScriptAct_MaterialSetFloat_value_67 = (float)0;
    float logic_uScriptAct_SubtractFloat_A_69 = (float)0;
    float logic_uScriptAct_SubtractFloat_B_69 = (float)0.3;
    float logic_uScriptAct_SubtractFloat_FloatResult_69 = default(float);
    int logic_uScriptAct_SubtractFloat_IntResult_69 = default(int);
    float logic_uScriptAct_SetPreferenceKeyFloat_Value_70 = (float)0;
    /// <summary>
    /// Fallback of 0.244.
    /// </summary>
    float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_71 = (float)0.244;
    float logic_uScriptAct_GetPreferenceKeyFloat_Value_71 = default(float);
    /// <summary>
    /// With these starting values 0.244 × 0.8 = 0.1952.
    /// </summary>
    float logic_uScriptAct_MultiplyFloat_v2_A_73 = (float)0.244;
    float logic_uScriptAct_MultiplyFloat_v2_B_73 = (float)0.8;
    float logic_uScriptAct_MultiplyFloat_v2_FloatResult_73 = default(float);
    int logic_uScriptAct_MultiplyFloat_v2_IntResult_73 = default(int);
    float logic_uScriptCon_CompareFloat_A_74 = (float)0;
    float logic_uScriptCon_CompareFloat_B_74 = (float)0.1;
    /// <summary>
    /// Value starts at 0.8 and Target at 0.
    /// </summary>
    float logic_uScriptAct_SetFloat_Value_76 = (float)0.8;
    float logic_uScriptAct_SetFloat_Target_76 = (float)0;
    /// <summary>
    /// Index 2 is the third position when counting from zero. Color.yellow is Unity's preset (1,
    /// 0.92, 0.016, 1) in RGBA.
    /// </summary>
    int logic_uScriptAct_AccessListColor_Index_78 = 2;
    Color logic_uScriptAct_AccessListColor_Value_78 = Color.yellow;
    /// <summary>
    /// Starts at 0.44, as do B_149, B_153 and B_292.
    /// </summary>
    float logic_uScriptAct_SubtractFloat_B_83 = (float)0.44;
    float logic_uScriptAct_SubtractFloat_FloatResult_83 = default(float);
    int logic_uScriptAct_SubtractFloat_IntResult_83 = default(int);
    float logic_uScriptCon_CompareFloat_A_84 = (float)0;
    float logic_uScriptAct_SetFloat_Value_85 = (float)0.8;
    float logic_uScriptAct_SetFloat_Target_85 = (float)0;
    /// <summary>
    /// From A = 0 and B = 4.8 the result is -4.8.
    /// </summary>
    float logic_uScriptAct_SubtractFloat_A_89 = (float)0;
    float logic_uScriptAct_SubtractFloat_B_89 = (float)4.8;
    float logic_uScriptAct_SubtractFloat_FloatResult_89 = default(float);
    int logic_uScriptAct_SubtractFloat_IntResult_89 = default(int);
    /// <summary>
    /// The integer comparison starts with both sides at 1, so they are equal on a new instance.
    /// </summary>
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_91 = default(System.Int32);
    System.Int32 logic_uScriptCon_CompareInt_A_92 = 1;
    System.Int32 logic_uScriptCon_CompareInt_B_92 = 1;
    /// <summary>
    /// The parent and spawned-object slots start null and the instance ID starts at 0. Spawn groups
    /// 102, 132 and 138 start the same way.
    /// </summary>
    GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_95 = default(GameObject);
    GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_95 = default(GameObject);
    System.Int32 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_95 = default(System.Int32);
    float logic_uScriptCon_CompareFloat_A_96 = (float)0;
    float logic_uScriptCon_CompareFloat_B_96 = (float)0.1;
    /// <summary>
    /// Starts null as default(string). The SetString Target and Concatenate Result slots below
    /// start as "" instead, so code using these strings meets both null and empty on a new
    /// instance.
    /// </summary>
    System.String logic_uScriptAct_GetPreferenceKeyString_Value_98 = default(System.String);
    /// <summary>
    /// Starts false, as do all the CompareBool and SetBool slots.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_Bool_100 = false;
    GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_102 = default(GameObject);
    GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_102 = default(GameObject);
    System.Int32 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_102 = default(System.Int32);
    /// <summary>
    /// All three text options start false, so no case change or trimming is switched on at the
    /// start.
    /// </summary>
    bool logic_uScriptAct_SetString_ToUpperCase_103 = false;
    bool logic_uScriptAct_SetString_ToLowerCase_103 = false;
    bool logic_uScriptAct_SetString_TrimWhitespace_103 = false;
    System.String logic_uScriptAct_SetString_Target_103 = "";
    bool logic_uScriptAct_SetBool_Target_105 = false;
    bool logic_uScriptAct_SetBool_Target_108 = false;
    bool logic_uScriptAct_SetString_ToUpperCase_111 = false;
    bool logic_uScriptAct_SetString_ToLowerCase_111 = false;
    bool logic_uScriptAct_SetString_TrimWhitespace_111 = false;
    System.String logic_uScriptAct_SetString_Target_111 = "";
    System.String logic_uScriptAct_GetPreferenceKeyString_Value_112 = default(System.String);
    System.String logic_uScriptAct_Concatenate_Result_113 = "";
    System.String logic_uScriptAct_Concatenate_Result_114 = "";
    System.Boolean logic_uScriptCon_CompareBool_Bool_115 = false;
    /// <summary>
    /// The int preference write values start at 0.
    /// </summary>
    System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_117 = default(System.Int32);
    System.String logic_uScriptAct_GetPreferenceKeyString_Value_118 = default(System.String);
    System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_119 = default(System.Int32);
    bool logic_uScriptAct_SetString_ToUpperCase_121 = false;
    bool logic_uScriptAct_SetString_ToLowerCase_121 = false;
    bool logic_uScriptAct_SetString_TrimWhitespace_121 = false;
    System.String logic_uScriptAct_SetString_Target_121 = "";
    bool logic_uScriptAct_SetBool_Target_124 = false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_125 = false;
    System.String logic_uScriptAct_Concatenate_Result_129 = "";
    bool logic_uScriptAct_SetString_ToUpperCase_131 = false;
    bool logic_uScriptAct_SetString_ToLowerCase_131 = false;
    bool logic_uScriptAct_SetString_TrimWhitespace_131 = false;
    System.String logic_uScriptAct_SetString_Target_131 = "";
    GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_132 = default(GameObject);
    GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_132 = default(GameObject);
    System.Int32 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_132 = default(System.Int32);
    bool logic_uScriptAct_SetBool_Target_133 = false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_137 = false;
    GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_138 = default(GameObject);
    GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_138 = default(GameObject);
    System.Int32 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_138 = default(System.Int32);
    System.String logic_uScriptAct_Concatenate_Result_139 = "";
    float logic_uScriptCon_CompareFloat_A_140 = (float)0;
    float logic_uScriptCon_CompareFloat_B_140 = (float)0.1;
    System.String logic_uScriptAct_GetPreferenceKeyString_Value_141 = default(System.String);
    /// <summary>
    /// With these starting values 1 / 3 ≈ 0.3333.
    /// </summary>
    float logic_uScriptAct_DivideFloat_A_143 = (float)1;
    float logic_uScriptAct_DivideFloat_B_143 = (float)3;
    float logic_uScriptAct_DivideFloat_FloatResult_143 = default(float);
    int logic_uScriptAct_DivideFloat_IntResult_143 = default(int);
    /// <summary>
    /// Starts at 1.
    /// </summary>
    float logic_uScriptAct_DivideFloat_A_144 = (float)1;
    float logic_uScriptAct_DivideFloat_FloatResult_144 = default(float);
    int logic_uScriptAct_DivideFloat_IntResult_144 = default(int);
    /// <summary>
    /// Fallback of 1.44.
    /// </summary>
    float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_147 = (float)1.44;
    float logic_uScriptAct_GetPreferenceKeyFloat_Value_147 = default(float);
    /// <summary>
    /// From A = 0 and B = 0.44 the result is -0.44.
    /// </summary>
    float logic_uScriptAct_SubtractFloat_A_149 = (float)0;
    float logic_uScriptAct_SubtractFloat_B_149 = (float)0.44;
    float logic_uScriptAct_SubtractFloat_FloatResult_149 = default(float);
    int logic_uScriptAct_SubtractFloat_IntResult_149 = default(int);
    float logic_uScriptAct_AddFloat_v2_A_152 = (float)0;
    float logic_uScriptAct_AddFloat_v2_B_152 = (float)0.1;
    float logic_uScriptAct_AddFloat_v2_FloatResult_152 = default(float);
    int logic_uScriptAct_AddFloat_v2_IntResult_152 = default(int);
    float logic_uScriptAct_SubtractFloat_B_153 = (float)0.44;
    float logic_uScriptAct_SubtractFloat_FloatResult_153 = default(float);
    int logic_uScriptAct_SubtractFloat_IntResult_153 = default(int);
    float logic_uScriptAct_AddFloat_v2_A_155 = (float)0;
    float logic_uScriptAct_AddFloat_v2_FloatResult_155 = default(float);
    int logic_uScriptAct_AddFloat_v2_IntResult_155 = default(int);
    /// <summary>
    /// From A = 0 and B = 8 the quotient is 0.
    /// </summary>
    float logic_uScriptAct_DivideFloat_A_159 = (float)0;
    float logic_uScriptAct_DivideFloat_B_159 = (float)8;
    float logic_uScriptAct_DivideFloat_FloatResult_159 = default(float);
    int logic_uScriptAct_DivideFloat_IntResult_159 = default(int);
    float logic_uScriptAct_MultiplyFloat_v2_A_160 = (float)0;
    float logic_uScriptAct_MultiplyFloat_v2_FloatResult_160 = default(float);
    int logic_uScriptAct_MultiplyFloat_v2_IntResult_160 = default(int);
    /// <summary>
    /// Fallback of 0.944.
    /// </summary>
    float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_163 = (float)0.944;
    float logic_uScriptAct_GetPreferenceKeyFloat_Value_163 = default(float);
    /// <summary>
    /// With these starting values 1.24 + 0.944 = 2.184.
    /// </summary>
    float logic_uScriptAct_AddFloat_v2_A_167 = (float)1.24;
    float logic_uScriptAct_AddFloat_v2_B_167 = (float)0.944;
    float logic_uScriptAct_AddFloat_v2_FloatResult_167 = default(float);
    int logic_uScriptAct_AddFloat_v2_IntResult_167 = default(int);
    /// <summary>
    /// With these starting values 1.44 - 2.0 = -0.56, a negative result.
    /// </summary>
    float logic_uScriptAct_SubtractFloat_A_168 = (float)1.44;
    float logic_uScriptAct_SubtractFloat_B_168 = (float)2.0;
    float logic_uScriptAct_SubtractFloat_FloatResult_168 = default(float);
    int logic_uScriptAct_SubtractFloat_IntResult_168 = default(int);
    /// <summary>
    /// From A = 0 and B = 1.44 the result is -1.44.
    /// </summary>
    float logic_uScriptAct_SubtractFloat_A_173 = (float)0;
    float logic_uScriptAct_SubtractFloat_B_173 = (float)1.44;
    float logic_uScriptAct_SubtractFloat_FloatResult_173 = default(float);
    int logic_uScriptAct_SubtractFloat_IntResult_173 = default(int);
    float logic_uScriptAct_DivideFloat_A_175 = (float)0;
    float logic_uScriptAct_DivideFloat_FloatResult_175 = default(float);
    int logic_uScriptAct_DivideFloat_IntResult_175 = default(int);
    float logic_uScriptCon_BetweenFloats_Target_179 = (float)0;
    float logic_uScriptCon_BetweenFloats_Min_179 = (float)0.5;
    float logic_uScriptCon_BetweenFloats_Max_179 = (float)4.5;
    /// <summary>
    /// Fallback 0 here, while group 189 below falls back to 1. Reads through different groups can
    /// therefore differ when no value is stored.
    /// </summary>
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_184 = 0;
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_184 = default(System.Int32);
    /// <summary>
    /// A starts at 0 and B at 1, so A is less than B.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareInt_A_186 = default(System.Int32);
    System.Int32 logic_uScriptCon_CompareInt_B_186 = 1;
    /// <summary>
    /// A starts at 0 against B = 7.0.
    /// </summary>
    float logic_uScriptCon_CompareFloat_A_188 = (float)0;
    float logic_uScriptCon_CompareFloat_B_188 = (float)7.0;
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_189 = 1;
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_189 = default(System.Int32);
    /// <summary>
    /// A starts at 1 against B = 2.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareInt_A_190 = 1;
    System.Int32 logic_uScriptCon_CompareInt_B_190 = 2;
    float logic_uScriptAct_MultiplyFloat_v2_A_192 = (float)2;
    float logic_uScriptAct_MultiplyFloat_v2_FloatResult_192 = default(float);
    int logic_uScriptAct_MultiplyFloat_v2_IntResult_192 = default(int);
    float logic_uScriptCon_CompareFloat_A_194 = (float)0;
    /// <summary>
    /// Target starts at 1.24.
    /// </summary>
    float logic_uScriptAct_SetFloat_Target_195 = (float)1.24;
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_197 = default(System.Int32);
    /// <summary>
    /// Groups 198 and 201 both start with A = 0 against B = 2.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareInt_A_198 = default(System.Int32);
    System.Int32 logic_uScriptCon_CompareInt_B_198 = 2;
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_200 = default(System.Int32);
    System.Int32 logic_uScriptCon_CompareInt_A_201 = default(System.Int32);
    System.Int32 logic_uScriptCon_CompareInt_B_201 = 2;
    float logic_uScriptCon_CompareFloat_A_202 = (float)0;
    /// <summary>
    /// A starts at 0.3.
    /// </summary>
    float logic_uScriptAct_AddFloat_v2_A_204 = (float)0.3;
    float logic_uScriptAct_AddFloat_v2_FloatResult_204 = default(float);
    int logic_uScriptAct_AddFloat_v2_IntResult_204 = default(int);
    /// <summary>
    /// Value starts at 0 and Target at 1.944. Groups 210, 223 and 231 below follow the same shape
    /// with targets 2.044, 1.844 and 1.744.
    /// </summary>
    float logic_uScriptAct_SetFloat_Value_205 = (float)0;
    float logic_uScriptAct_SetFloat_Target_205 = (float)1.944;
    float logic_uScriptCon_CompareFloat_A_206 = (float)0;
    float logic_uScriptAct_SetFloat_Target_207 = (float)0;
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_209 = default(System.Int32);
    float logic_uScriptAct_SetFloat_Value_210 = (float)0;
    float logic_uScriptAct_SetFloat_Target_210 = (float)2.044;
    /// <summary>
    /// A starts at 0 against B = 3, the same as group 219.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareInt_A_212 = default(System.Int32);
    System.Int32 logic_uScriptCon_CompareInt_B_212 = 3;
    bool logic_uScriptAct_SetBool_Target_215 = false;
    /// <summary>
    /// With these starting values 1.3 + 1.44 = 2.74.
    /// </summary>
    float logic_uScriptAct_AddFloat_v2_A_218 = (float)1.3;
    float logic_uScriptAct_AddFloat_v2_B_218 = (float)1.44;
    float logic_uScriptAct_AddFloat_v2_FloatResult_218 = default(float);
    int logic_uScriptAct_AddFloat_v2_IntResult_218 = default(int);
    System.Int32 logic_uScriptCon_CompareInt_A_219 = default(System.Int32);
    System.Int32 logic_uScriptCon_CompareInt_B_219 = 3;
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_220 = default(System.Int32);
    /// <summary>
    /// Group 223 has Value 0 with Target 1.844. Group 224 has Value 0.944 with Target 0.
    /// </summary>
    float logic_uScriptAct_SetFloat_Value_223 = (float)0;
    float logic_uScriptAct_SetFloat_Target_223 = (float)1.844;
    float logic_uScriptAct_SetFloat_Value_224 = (float)0.944;
    float logic_uScriptAct_SetFloat_Target_224 = (float)0;
    /// <summary>
    /// Both delay options start false.
    /// </summary>
    bool logic_uScriptAct_Delay_SingleFrame_226 = false;
    bool logic_uScriptAct_Delay_DrivenDelay_226 = false;
    /// <summary>
    /// With these starting values 1.3 / 3.0 ≈ 0.4333.
    /// </summary>
    float logic_uScriptAct_DivideFloat_A_227 = (float)1.3;
    float logic_uScriptAct_DivideFloat_B_227 = (float)3.0;
    float logic_uScriptAct_DivideFloat_FloatResult_227 = default(float);
    int logic_uScriptAct_DivideFloat_IntResult_227 = default(int);
    float logic_uScriptCon_CompareFloat_A_228 = (float)0;
    /// <summary>
    /// Starts at 0.744, the same figure as B_243.
    /// </summary>
    float logic_uScriptAct_SubtractFloat_B_229 = (float)0.744;
    float logic_uScriptAct_SubtractFloat_FloatResult_229 = default(float);
    int logic_uScriptAct_SubtractFloat_IntResult_229 = default(int);
    float logic_uScriptAct_SetFloat_Value_231 = (float)0;
    float logic_uScriptAct_SetFloat_Target_231 = (float)1.744;
    /// <summary>
    /// With these starting values 0.9 × 1.3 = 1.17.
    /// </summary>
    float logic_uScriptAct_MultiplyFloat_v2_A_232 = (float)0.9;
    float logic_uScriptAct_MultiplyFloat_v2_B_232 = (float)1.3;
    float logic_uScriptAct_MultiplyFloat_v2_FloatResult_232 = default(float);
    int logic_uScriptAct_MultiplyFloat_v2_IntResult_232 = default(int);
    /// <summary>
    /// Fallback 0. The paired comparison compares against 1.
    /// </summary>
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_234 = 0;
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_234 = default(System.Int32);
    System.Int32 logic_uScriptCon_CompareInt_A_235 = default(System.Int32);
    System.Int32 logic_uScriptCon_CompareInt_B_235 = 1;
    /// <summary>
    /// A starts at 0 against B = 1.84.
    /// </summary>
    float logic_uScriptCon_CompareFloat_A_238 = (float)0;
    float logic_uScriptCon_CompareFloat_B_238 = (float)1.84;
    /// <summary>
    /// With these starting values 1.56 / 2.3 ≈ 0.6783.
    /// </summary>
    float logic_uScriptAct_DivideFloat_A_239 = (float)1.56;
    float logic_uScriptAct_DivideFloat_B_239 = (float)2.3;
    float logic_uScriptAct_DivideFloat_FloatResult_239 = default(float);
    int logic_uScriptAct_DivideFloat_IntResult_239 = default(int);
    float logic_uScriptAct_SetPreferenceKeyFloat_Value_241 = (float)0;
    /// <summary>
    /// With these starting values 1.3 - 0.744 = 0.556.
    /// </summary>
    float logic_uScriptAct_SubtractFloat_A_243 = (float)1.3;
    float logic_uScriptAct_SubtractFloat_B_243 = (float)0.744;
    float logic_uScriptAct_SubtractFloat_FloatResult_243 = default(float);
    int logic_uScriptAct_SubtractFloat_IntResult_243 = default(int);
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_247 = 0;
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_247 = default(System.Int32);
    System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_250 = default(System.Int32);
    System.Int32 logic_uScriptCon_CompareInt_A_251 = default(System.Int32);
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_252 = 0;
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_252 = default(System.Int32);
    /// <summary>
    /// Min starts at 1 and TargetInt at 3.
    /// </summary>
    System.Int32 logic_uScriptAct_SetRandomInt_Min_253 = 1;
    System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_253 = 3;
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_255 = default(System.Int32);
    /// <summary>
    /// A starts at 0 against B = 5. Group 258 compares against 4 and group 285 against 5.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareInt_A_256 = default(System.Int32);
    System.Int32 logic_uScriptCon_CompareInt_B_256 = 5;
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_257 = 0;
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_257 = default(System.Int32);
    System.Int32 logic_uScriptCon_CompareInt_A_258 = default(System.Int32);
    System.Int32 logic_uScriptCon_CompareInt_B_258 = 4;
    /// <summary>
    /// Fallback of 0.9.
    /// </summary>
    float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_261 = (float)0.9;
    float logic_uScriptAct_GetPreferenceKeyFloat_Value_261 = default(float);
    /// <summary>
    /// Starts at 0.44.
    /// </summary>
    float logic_uScriptAct_MultiplyFloat_v2_A_263 = (float)0.44;
    float logic_uScriptAct_MultiplyFloat_v2_FloatResult_263 = default(float);
    int logic_uScriptAct_MultiplyFloat_v2_IntResult_263 = default(int);
    float logic_uScriptAct_GetPreferenceKeyFloat_Value_265 = default(float);
    /// <summary>
    /// From A = 0 and B = 1.3 the result is -1.3.
    /// </summary>
    float logic_uScriptAct_SubtractFloat_A_267 = (float)0;
    float logic_uScriptAct_SubtractFloat_B_267 = (float)1.3;
    float logic_uScriptAct_SubtractFloat_FloatResult_267 = default(float);
    int logic_uScriptAct_SubtractFloat_IntResult_267 = default(int);
    /// <summary>
    /// A starts at 0 against B = 1.44.
    /// </summary>
    float logic_uScriptCon_CompareFloat_A_268 = (float)0;
    float logic_uScriptCon_CompareFloat_B_268 = (float)1.44;
    /// <summary>
    /// Value starts at 0 and Target at 1.035.
    /// </summary>
    float logic_uScriptAct_SetFloat_Value_269 = (float)0;
    float logic_uScriptAct_SetFloat_Target_269 = (float)1.035;
    /// <summary>
    /// Both int preference write values start at 0.
    /// </summary>
    System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_271 = 0;
    System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_272 = 0;
    /// <summary>
    /// A of 1 leaves a product equal to the other operand, e.g. 1 × 2.5 = 2.5.
    /// </summary>
    float logic_uScriptAct_MultiplyFloat_v2_A_273 = (float)1;
    float logic_uScriptAct_MultiplyFloat_v2_FloatResult_273 = default(float);
    int logic_uScriptAct_MultiplyFloat_v2_IntResult_273 = default(int);
    /// <summary>
    /// With these starting values 0.944 + 1.56 = 2.504.
    /// </summary>
    float logic_uScriptAct_AddFloat_v2_A_275 = (float)0.944;
    float logic_uScriptAct_AddFloat_v2_B_275 = (float)1.56;
    float logic_uScriptAct_AddFloat_v2_FloatResult_275 = default(float);
    int logic_uScriptAct_AddFloat_v2_IntResult_275 = default(int);
    /// <summary>
    /// A starts at 0 against B = 0.9.
    /// </summary>
    float logic_uScriptCon_CompareFloat_A_279 = (float)0;
    float logic_uScriptCon_CompareFloat_B_279 = (float)0.9;
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_281 = default(System.Int32);
    System.Int32 logic_uScriptCon_CompareInt_A_285 = default(System.Int32);
    System.Int32 logic_uScriptCon_CompareInt_B_285 = 5;
    /// <summary>
    /// From A = 0 and B = 5 the quotient is 0.
    /// </summary>
    float logic_uScriptAct_DivideFloat_A_286 = (float)0;
    float logic_uScriptAct_DivideFloat_B_286 = (float)5;
    float logic_uScriptAct_DivideFloat_FloatResult_286 = default(float);
    int logic_uScriptAct_DivideFloat_IntResult_286 = default(int);
    float logic_uScriptAct_SetPreferenceKeyFloat_Value_288 = (float)0;
    System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_289 = 0;
    /// <summary>
    /// Fallback of 0.244, the same figure as group 71.
    /// </summary>
    float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_290 = (float)0.244;
    float logic_uScriptAct_GetPreferenceKeyFloat_Value_290 = default(float);
    /// <summary>
    /// With these starting values 1 × 1.35 = 1.35.
    /// </summary>
    float logic_uScriptAct_MultiplyFloat_v2_A_291 = (float)1;
    float logic_uScriptAct_MultiplyFloat_v2_B_291 = (float)1.35;
    float logic_uScriptAct_MultiplyFloat_v2_FloatResult_291 = default(float);
    int logic_uScriptAct_MultiplyFloat_v2_IntResult_291 = default(int);
    float logic_uScriptAct_SubtractFloat_B_292 = (float)0.44;
    float logic_uScriptAct_SubtractFloat_FloatResult_292 = default(float);
    int logic_uScriptAct_SubtractFloat_IntResult_292 = default(int);
    /// <summary>
    /// Value starts at 0.03 and Target at 0.
    /// </summary>
    float logic_uScriptAct_SetFloat_Value_298 = (float)0.03;
    float logic_uScriptAct_SetFloat_Target_298 = (float)0;
    /// <summary>
    /// Both flags start false.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_302 = false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_303 = false;
    /// <summary>
    /// These four GameObject fields have no initializer, so they start null.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_30;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_61;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_77;
    /// <summary>
    /// Each f and Return pair is an uninitialized float field, so both start at 0f. The same holds
    /// for all five pairs, numbered 87, 88, 150, 178 and 244.
    /// </summary>
    float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_87;
    float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_87;
    float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_88;
    float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_88;
    float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_150;
    float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_150;
    float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_178;
    float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_178;
    float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_244;
    float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_244;
}
