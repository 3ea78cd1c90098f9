/*
 * Declares the stored state of a serializable uScriptLogic graph and nothing else. It holds public
 * GameObject slots for five Neg, five Plus and five Sliderthumb objects, ten public orbit floats
 * in plain and _neg pairs, private local_ values with fixed starting numbers, and private input
 * and output fields for numbered nodes. Fields that share a node number belong together: for
 * example, node 103 has SubtractFloat A, FloatResult and IntResult. Each public GameObject field
 * has a private _previous twin, and both begin null. Output fields have no initializer, so they
 * read 0, 0f or null until something assigns them.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.Serializable]
public partial class GUI_Tab33 : uScriptLogic
{
    /// <summary>
    /// As a const, this value is fixed at compile time. It is the same for every instance, is never
    /// serialized, and cannot be changed from the inspector. relayCallCount, declared below, is the
    /// only int counter field here.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    

    /// <summary>
    /// This field is private and has no SerializeField attribute, so Unity's serializer does not
    /// save it. It starts null on every new instance.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// The explicit false matches the default bool value, so a new instance always starts with this
    /// flag cleared.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// This field is declared without a value and keeps its type's default until something assigns
    /// it.
    /// </summary>
    private ContinueExecution m_ContinueExecution;

    /// <summary>
    /// Defaults to false. Nothing in these declarations sets it.
    /// </summary>
    private bool m_Breakpoint;

    /// <summary>
    /// An int field with no initializer, so it starts at 0 on each new instance. It is private, so
    /// Unity does not keep its value across serialization.
    /// </summary>
    private int relayCallCount;
    

    /// <summary>
    /// The local_ fields are private and carry a number and a type name. Each field's initializer
    /// is the only value given to it here. Ten of them start at 100f: nodes 4, 6, 11, 29, 35, 41,
    /// 51, 53, 102 and 171.
    /// </summary>
    private float local_102_System_Single = 100f;

    /// <summary>
    /// (float)0 converts an int literal, which is exact, so the field holds 0f.
    /// </summary>
    private float local_105_System_Single = (float)0;

    private float local_106_System_Single = (float)0;

    /// <summary>
    /// A float near 1.017606E+11 lies between 2^36 and 2^37, where neighbouring floats are 8192
    /// apart. The literal is therefore stored as the nearest multiple of 8192, not as the exact
    /// decimal.
    /// </summary>
    private float local_108_System_Single = 1.017606E+11f;

    private float local_11_System_Single = 100f;

    private float local_114_System_Single = (float)0;

    private float local_117_System_Single = (float)0;

    /// <summary>
    /// local_23 starts at this same literal. The two are separate fields, so changing one never
    /// changes the other. At this size, floats are 256 apart.
    /// </summary>
    private float local_12_System_Single = 3.178637E+09f;

    private float local_120_System_Single = (float)0;

    private float local_122_System_Single = (float)0;

    private float local_128_System_Single = (float)0;

    private float local_129_System_Single = (float)0;

    private float local_133_System_Single = (float)0;

    /// <summary>
    /// local_142 starts at this same value. The two fields are independent.
    /// </summary>
    private float local_135_System_Single = 1.0114432E+11f;

    private float local_138_System_Single = (float)0;

    private float local_139_System_Single = (float)0;

    private float local_140_System_Single = (float)0;

    private float local_142_System_Single = 1.0114432E+11f;

    private float local_149_System_Single = (float)0;

    private float local_152_System_Single = (float)0;

    private float local_154_System_Single = (float)0;

    private float local_159_System_Single = (float)0;

    /// <summary>
    /// Six local_ fields start at 2: nodes 17, 22, 28, 38, 47 and this one.
    /// </summary>
    private float local_161_System_Single = (float)2;

    private float local_164_System_Single = (float)0;

    private float local_168_System_Single = (float)0;

    private float local_17_System_Single = (float)2;

    private float local_171_System_Single = 100f;

    /// <summary>
    /// Starts at 1, like locals 185, 187, 191, 193, 196, 197 and 210.
    /// </summary>
    private float local_173_System_Single = (float)1;

    private float local_177_System_Single = (float)0;

    private float local_178_System_Single = (float)0;

    private float local_184_System_Single = (float)0;

    private float local_185_System_Single = (float)1;

    private float local_187_System_Single = (float)1;

    private float local_190_System_Single = (float)0;

    private float local_191_System_Single = (float)1;

    private float local_193_System_Single = (float)1;

    private float local_194_System_Single = (float)0;

    private float local_196_System_Single = (float)1;

    private float local_197_System_Single = (float)1;

    private float local_202_System_Single = (float)0;

    /// <summary>
    /// A private GameObject slot paired with the _previous field below. Both start null, so they
    /// compare equal until one of them is assigned.
    /// </summary>
    private UnityEngine.GameObject local_205_UnityEngine_GameObject = default(UnityEngine.GameObject);

    private UnityEngine.GameObject local_205_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

    private float local_210_System_Single = (float)1;

    /// <summary>
    /// This is the second and last local GameObject field. Like local_205, it has a _previous twin
    /// and both begin null.
    /// </summary>
    private UnityEngine.GameObject local_213_UnityEngine_GameObject = default(UnityEngine.GameObject);

    private UnityEngine.GameObject local_213_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

    private float local_22_System_Single = (float)2;

    private float local_23_System_Single = 3.178637E+09f;

    private float local_28_System_Single = (float)2;

    private float local_29_System_Single = 100f;

    /// <summary>
    /// Four locals start at this literal: 34, 39, 50 and 59. Between 2^31 and 2^32, floats are 256
    /// apart, so all four hold the same rounded value.
    /// </summary>
    private float local_34_System_Single = 3.537999E+09f;

    private float local_35_System_Single = 100f;

    private float local_38_System_Single = (float)2;

    private float local_39_System_Single = 3.537999E+09f;

    private float local_4_System_Single = 100f;

    private float local_41_System_Single = 100f;

    private float local_47_System_Single = (float)2;

    /// <summary>
    /// This value lies between 2^32 and 2^33, where floats are 512 apart, so the stored number is
    /// the nearest multiple of 512.
    /// </summary>
    private float local_5_System_Single = 6.372723E+09f;

    private float local_50_System_Single = 3.537999E+09f;

    private float local_51_System_Single = 100f;

    private float local_53_System_Single = 100f;

    private float local_59_System_Single = 3.537999E+09f;

    private float local_6_System_Single = 100f;

	/// <summary>
	/// As a public field of a [Serializable] class, Unity's serializer saves it and it can be set
	/// in the inspector. The default here is null, and saved data replaces it when loaded.
	/// </summary>
	public UnityEngine.GameObject Neg = default(UnityEngine.GameObject);
    /// <summary>
    /// A private twin of Neg that also starts null. It is not serialized, so it begins null again
    /// on every new instance whatever Neg was saved as.
    /// </summary>
    private UnityEngine.GameObject Neg_previous = default(UnityEngine.GameObject);

	public UnityEngine.GameObject Neg1 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Neg1_previous = default(UnityEngine.GameObject);

	public UnityEngine.GameObject Neg2 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Neg2_previous = default(UnityEngine.GameObject);

	public UnityEngine.GameObject Neg3 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Neg3_previous = default(UnityEngine.GameObject);

	public UnityEngine.GameObject Neg4 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Neg4_previous = default(UnityEngine.GameObject);

	/// <summary>
	/// 7.13e11 is a double literal cast to float. Between 2^39 and 2^40, floats are 65536 apart.
	/// 7.13e11 / 65536 is about 10879516.6, so it rounds to 10879517 × 65536, which is
	/// 713,000,026,112. The stored value is 26,112 above the literal.
	/// </summary>
	public float orbit_d = (float)7.13e11;

	/// <summary>
	/// Starts equal to orbit_d but is a separate serialized field. Editing either one in the
	/// inspector leaves the other at its own value.
	/// </summary>
	public float orbit_d_neg = (float)7.13e11;

	/// <summary>
	/// The cast converts the double 0.9082 to the nearest float. A float keeps about seven
	/// significant digits, so small differences from the decimal literal remain.
	/// </summary>
	public float orbit_e = (float)0.9082;

	public float orbit_e_neg = (float)0.9082;

	/// <summary>
	/// The same double-to-float cast as orbit_e. The value is rounded to the nearest float.
	/// </summary>
	public float orbit_ptidal = (float)9.5612;

	public float orbit_ptidal_neg = (float)9.5612;

	/// <summary>
	/// 1.824e9 lies between 2^30 and 2^31, where floats are 128 apart. 1.824e9 / 128 = 14,250,000
	/// exactly, so this value is stored with no rounding.
	/// </summary>
	public float orbit_rtidal = (float)1.824e9;

	public float orbit_rtidal_neg = (float)1.824e9;

	/// <summary>
	/// Rounded from the double literal in the same way as orbit_e and orbit_ptidal.
	/// </summary>
	public float orbit_t = (float)4.595;

	public float orbit_t_neg = (float)4.595;

	/// <summary>
	/// Plus through Plus4 mirror the Neg group. There are five public GameObject slots, each with a
	/// private _previous twin, and all start null.
	/// </summary>
	public UnityEngine.GameObject Plus = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Plus_previous = default(UnityEngine.GameObject);

	public UnityEngine.GameObject Plus1 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Plus1_previous = default(UnityEngine.GameObject);

	public UnityEngine.GameObject Plus2 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Plus2_previous = default(UnityEngine.GameObject);

	public UnityEngine.GameObject Plus3 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Plus3_previous = default(UnityEngine.GameObject);

	public UnityEngine.GameObject Plus4 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Plus4_previous = default(UnityEngine.GameObject);

	/// <summary>
	/// Slider thumbs are placed at their value's spot on the track each frame (absolute local
	/// positions, not offsets from their current spot).
	/// </summary>
	public UnityEngine.GameObject Sliderthumb = default(UnityEngine.GameObject);
    /// <summary>
    /// Private like the other _previous twins and not saved by Unity. It starts null regardless of
    /// any Sliderthumb value loaded from saved data.
    /// </summary>
    private UnityEngine.GameObject Sliderthumb_previous = default(UnityEngine.GameObject);

	public UnityEngine.GameObject Sliderthumb1 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Sliderthumb1_previous = default(UnityEngine.GameObject);

	public UnityEngine.GameObject Sliderthumb2 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Sliderthumb2_previous = default(UnityEngine.GameObject);

	public UnityEngine.GameObject Sliderthumb3 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Sliderthumb3_previous = default(UnityEngine.GameObject);

	public UnityEngine.GameObject Sliderthumb4 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Sliderthumb4_previous = default(UnityEngine.GameObject);

    /// <summary>
    /// A GetPreferenceKeyFloat node stores its DefaultValue input and its Value output in separate
    /// fields. Value has no initializer, so it reads 0f until something sets it.
    /// </summary>
    private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_0 = (float) 0;
    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_0;
    private float logic_uScriptAct_AddFloat_v2_A_1 = (float)0;
    /// <summary>
    /// Ten AddFloat_v2 nodes start with A at 0 and B at 1: nodes 1, 9, 15, 18, 24, 30, 36, 44, 48
    /// and 56. Nodes 182 and 203 declare only A and the two results.
    /// </summary>
    private float logic_uScriptAct_AddFloat_v2_B_1 = (float)1;
    private float logic_uScriptAct_AddFloat_v2_FloatResult_1;
    /// <summary>
    /// Each arithmetic node keeps a float result and an int result side by side. Both start at 0
    /// until assigned.
    /// </summary>
    private int logic_uScriptAct_AddFloat_v2_IntResult_1;
    /// <summary>
    /// Twelve SetPreferenceKeyFloat Value fields start at 0: nodes 2, 7, 13, 21, 27, 33, 170, 174,
    /// 175, 179, 192 and 206.
    /// </summary>
    private float logic_uScriptAct_SetPreferenceKeyFloat_Value_2 = (float) 0;
    private float logic_uScriptAct_SetPreferenceKeyFloat_Value_7 = (float) 0;
    private float logic_uScriptAct_AddFloat_v2_A_9 = (float)0;
    private float logic_uScriptAct_AddFloat_v2_B_9 = (float)1;
    private float logic_uScriptAct_AddFloat_v2_FloatResult_9;
    private int logic_uScriptAct_AddFloat_v2_IntResult_9;
    private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_10 = (float) 0;
    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_10;
    private float logic_uScriptAct_SetPreferenceKeyFloat_Value_13 = (float) 0;
    private float logic_uScriptAct_AddFloat_v2_A_15 = (float)0;
    private float logic_uScriptAct_AddFloat_v2_B_15 = (float)1;
    private float logic_uScriptAct_AddFloat_v2_FloatResult_15;
    private int logic_uScriptAct_AddFloat_v2_IntResult_15;
    private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_16 = (float) 0;
    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_16;
    private float logic_uScriptAct_AddFloat_v2_A_18 = (float)0;
    private float logic_uScriptAct_AddFloat_v2_B_18 = (float)1;
    private float logic_uScriptAct_AddFloat_v2_FloatResult_18;
    private int logic_uScriptAct_AddFloat_v2_IntResult_18;
    private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_20 = (float) 0;
    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_20;
    private float logic_uScriptAct_SetPreferenceKeyFloat_Value_21 = (float) 0;
    private float logic_uScriptAct_AddFloat_v2_A_24 = (float)0;
    private float logic_uScriptAct_AddFloat_v2_B_24 = (float)1;
    private float logic_uScriptAct_AddFloat_v2_FloatResult_24;
    private int logic_uScriptAct_AddFloat_v2_IntResult_24;
    private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_26 = (float) 0;
    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_26;
    private float logic_uScriptAct_SetPreferenceKeyFloat_Value_27 = (float) 0;
    private float logic_uScriptAct_AddFloat_v2_A_30 = (float)0;
    private float logic_uScriptAct_AddFloat_v2_B_30 = (float)1;
    private float logic_uScriptAct_AddFloat_v2_FloatResult_30;
    private int logic_uScriptAct_AddFloat_v2_IntResult_30;
    private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_32 = (float) 0;
    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_32;
    private float logic_uScriptAct_SetPreferenceKeyFloat_Value_33 = (float) 0;
    private float logic_uScriptAct_AddFloat_v2_A_36 = (float)0;
    private float logic_uScriptAct_AddFloat_v2_B_36 = (float)1;
    private float logic_uScriptAct_AddFloat_v2_FloatResult_36;
    private int logic_uScriptAct_AddFloat_v2_IntResult_36;
    /// <summary>
    /// Nodes 37, 45, 49 and 57 are the only SetPreferenceKeyFloat values that start at 1.
    /// </summary>
    private float logic_uScriptAct_SetPreferenceKeyFloat_Value_37 = (float) 1;
    private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_40 = (float) 0;
    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_40;
    private float logic_uScriptAct_AddFloat_v2_A_44 = (float)0;
    private float logic_uScriptAct_AddFloat_v2_B_44 = (float)1;
    private float logic_uScriptAct_AddFloat_v2_FloatResult_44;
    private int logic_uScriptAct_AddFloat_v2_IntResult_44;
    private float logic_uScriptAct_SetPreferenceKeyFloat_Value_45 = (float) 1;
    private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_46 = (float) 0;
    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_46;
    private float logic_uScriptAct_AddFloat_v2_A_48 = (float)0;
    private float logic_uScriptAct_AddFloat_v2_B_48 = (float)1;
    private float logic_uScriptAct_AddFloat_v2_FloatResult_48;
    private int logic_uScriptAct_AddFloat_v2_IntResult_48;
    private float logic_uScriptAct_SetPreferenceKeyFloat_Value_49 = (float) 1;
    private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_52 = (float) 0;
    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_52;
    private float logic_uScriptAct_AddFloat_v2_A_56 = (float)0;
    private float logic_uScriptAct_AddFloat_v2_B_56 = (float)1;
    private float logic_uScriptAct_AddFloat_v2_FloatResult_56;
    private int logic_uScriptAct_AddFloat_v2_IntResult_56;
    private float logic_uScriptAct_SetPreferenceKeyFloat_Value_57 = (float) 1;
    private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_58 = (float) 0;
    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_58;
    /// <summary>
    /// Ten CompareFloat A inputs, from node 60 to node 78, all start at 0. Of the CompareFloat
    /// nodes, only node 209 also declares a B field.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_A_60 = (float)0;
    private float logic_uScriptCon_CompareFloat_A_62 = (float)0;
    private float logic_uScriptCon_CompareFloat_A_64 = (float)0;
    private float logic_uScriptCon_CompareFloat_A_65 = (float)0;
    private float logic_uScriptCon_CompareFloat_A_68 = (float)0;
    private float logic_uScriptCon_CompareFloat_A_70 = (float)0;
    private float logic_uScriptCon_CompareFloat_A_72 = (float)0;
    private float logic_uScriptCon_CompareFloat_A_74 = (float)0;
    private float logic_uScriptCon_CompareFloat_A_76 = (float)0;
    private float logic_uScriptCon_CompareFloat_A_78 = (float)0;
    private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_101 = (float) 0;
    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_101;
    /// <summary>
    /// The SubtractFloat nodes declared here are 103, 119, 134, 137, 156, 186 and 201. Each has an
    /// A input starting at 0 and float and int results with no initializer.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_A_103 = (float)0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_103;
    private int logic_uScriptAct_SubtractFloat_IntResult_103;
    private float logic_uScriptAct_DivideFloat_A_104 = (float)0;
    private float logic_uScriptAct_DivideFloat_FloatResult_104;
    private int logic_uScriptAct_DivideFloat_IntResult_104;
    /// <summary>
    /// The MultiplyFloat_v2 nodes declared here are 107, 118, 132, 146, 160 and 162. Each has only
    /// A and the two results declared.
    /// </summary>
    private float logic_uScriptAct_MultiplyFloat_v2_A_107 = (float)0;
    private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_107;
    private int logic_uScriptAct_MultiplyFloat_v2_IntResult_107;
    /// <summary>
    /// Offset mode off for this position set: the computed vector is where the thumb goes, so it is
    /// placed, not moved by it, on every update.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_109 = false;
    /// <summary>
    /// There are five SetComponentsVector3 nodes: 110, 116, 125, 145 and 157. Each has X and Y
    /// inputs and an output vector that starts at (0, 0, 0), the same as default(Vector3). None of
    /// them declares a Z field.
    /// </summary>
    private float logic_uScriptAct_SetComponentsVector3_X_110 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Y_110 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_110 = new Vector3( (float)0, (float)0, (float)0 );
    private float logic_uScriptAct_DivideFloat_A_113 = (float)0;
    private float logic_uScriptAct_DivideFloat_FloatResult_113;
    private int logic_uScriptAct_DivideFloat_IntResult_113;
    /// <summary>
    /// This is the only GetPreferenceKeyFloat DefaultValue that starts at 1. The other twenty-one
    /// start at 0.
    /// </summary>
    private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_115 = (float) 1;
    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_115;
    private float logic_uScriptAct_SetComponentsVector3_X_116 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Y_116 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_116 = new Vector3( (float)0, (float)0, (float)0 );
    private float logic_uScriptAct_MultiplyFloat_v2_A_118 = (float)0;
    private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_118;
    private int logic_uScriptAct_MultiplyFloat_v2_IntResult_118;
    private float logic_uScriptAct_SubtractFloat_A_119 = (float)0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_119;
    private int logic_uScriptAct_SubtractFloat_IntResult_119;
    /// <summary>
    /// Starts false, like node 109's flag. The flags for nodes 136, 143 and 151 also start false,
    /// so all five of these flags begin unset.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_123 = false;
    private float logic_uScriptAct_SetComponentsVector3_X_125 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Y_125 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_125 = new Vector3( (float)0, (float)0, (float)0 );
    private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_127 = (float) 0;
    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_127;
    private float logic_uScriptAct_DivideFloat_A_130 = (float)0;
    private float logic_uScriptAct_DivideFloat_FloatResult_130;
    private int logic_uScriptAct_DivideFloat_IntResult_130;
    private float logic_uScriptAct_MultiplyFloat_v2_A_132 = (float)0;
    private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_132;
    private int logic_uScriptAct_MultiplyFloat_v2_IntResult_132;
    private float logic_uScriptAct_SubtractFloat_A_134 = (float)0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_134;
    private int logic_uScriptAct_SubtractFloat_IntResult_134;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_136 = false;
    private float logic_uScriptAct_SubtractFloat_A_137 = (float)0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_137;
    private int logic_uScriptAct_SubtractFloat_IntResult_137;
    private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_141 = (float) 0;
    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_141;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_143 = false;
    private float logic_uScriptAct_SetComponentsVector3_X_145 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Y_145 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_145 = new Vector3( (float)0, (float)0, (float)0 );
    private float logic_uScriptAct_MultiplyFloat_v2_A_146 = (float)0;
    private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_146;
    private int logic_uScriptAct_MultiplyFloat_v2_IntResult_146;
    private float logic_uScriptAct_DivideFloat_A_147 = (float)0;
    private float logic_uScriptAct_DivideFloat_FloatResult_147;
    private int logic_uScriptAct_DivideFloat_IntResult_147;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_151 = false;
    private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_153 = (float) 0;
    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_153;
    private float logic_uScriptAct_DivideFloat_A_155 = (float)0;
    private float logic_uScriptAct_DivideFloat_FloatResult_155;
    private int logic_uScriptAct_DivideFloat_IntResult_155;
    private float logic_uScriptAct_SubtractFloat_A_156 = (float)0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_156;
    private int logic_uScriptAct_SubtractFloat_IntResult_156;
    private float logic_uScriptAct_SetComponentsVector3_X_157 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Y_157 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_157 = new Vector3( (float)0, (float)0, (float)0 );
    private float logic_uScriptAct_MultiplyFloat_v2_A_160 = (float)0;
    private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_160;
    private int logic_uScriptAct_MultiplyFloat_v2_IntResult_160;
    private float logic_uScriptAct_MultiplyFloat_v2_A_162 = (float)0;
    private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_162;
    private int logic_uScriptAct_MultiplyFloat_v2_IntResult_162;
    private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_163 = (float) 0;
    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_163;
    /// <summary>
    /// A RoundFloat node with its Target input at 0 and float and int outputs that read 0 until
    /// assigned. Node 180 has the same three fields.
    /// </summary>
    private float logic_uScriptAct_RoundFloat_Target_165 = (float)0;
    private float logic_uScriptAct_RoundFloat_FloatResult_165;
    private int logic_uScriptAct_RoundFloat_IntResult_165;
    /// <summary>
    /// Node 166 is the only DivideFloat node that declares a B field here. Both A and B start at 0.
    /// </summary>
    private float logic_uScriptAct_DivideFloat_A_166 = (float)0;
    private float logic_uScriptAct_DivideFloat_B_166 = (float)0;
    private float logic_uScriptAct_DivideFloat_FloatResult_166;
    private int logic_uScriptAct_DivideFloat_IntResult_166;
    private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_167 = (float) 0;
    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_167;
    private float logic_uScriptAct_SetPreferenceKeyFloat_Value_170 = (float) 0;
    private float logic_uScriptAct_DivideFloat_A_172 = (float)0;
    private float logic_uScriptAct_DivideFloat_FloatResult_172;
    private int logic_uScriptAct_DivideFloat_IntResult_172;
    private float logic_uScriptAct_SetPreferenceKeyFloat_Value_174 = (float) 0;
    private float logic_uScriptAct_SetPreferenceKeyFloat_Value_175 = (float) 0;
    private float logic_uScriptAct_SetPreferenceKeyFloat_Value_179 = (float) 0;
    private float logic_uScriptAct_RoundFloat_Target_180 = (float)0;
    private float logic_uScriptAct_RoundFloat_FloatResult_180;
    private int logic_uScriptAct_RoundFloat_IntResult_180;
    /// <summary>
    /// Target, Min and Max all start at 0. Node 198 declares the same three fields with the same
    /// starting values.
    /// </summary>
    private float logic_uScriptCon_BetweenFloats_Target_181 = (float)0;
    private float logic_uScriptCon_BetweenFloats_Min_181 = (float)0;
    private float logic_uScriptCon_BetweenFloats_Max_181 = (float)0;
    private float logic_uScriptAct_AddFloat_v2_A_182 = (float)0;
    private float logic_uScriptAct_AddFloat_v2_FloatResult_182;
    private int logic_uScriptAct_AddFloat_v2_IntResult_182;
    private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_183 = (float) 0;
    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_183;
    private float logic_uScriptAct_SubtractFloat_A_186 = (float)0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_186;
    private int logic_uScriptAct_SubtractFloat_IntResult_186;
    private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_188 = (float) 0;
    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_188;
    private float logic_uScriptAct_DivideFloat_A_189 = (float)0;
    private float logic_uScriptAct_DivideFloat_FloatResult_189;
    private int logic_uScriptAct_DivideFloat_IntResult_189;
    private float logic_uScriptAct_SetPreferenceKeyFloat_Value_192 = (float) 0;
    private float logic_uScriptAct_DivideFloat_A_195 = (float)0;
    private float logic_uScriptAct_DivideFloat_FloatResult_195;
    private int logic_uScriptAct_DivideFloat_IntResult_195;
    private float logic_uScriptCon_BetweenFloats_Target_198 = (float)0;
    private float logic_uScriptCon_BetweenFloats_Min_198 = (float)0;
    private float logic_uScriptCon_BetweenFloats_Max_198 = (float)0;
    private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_199 = (float) 0;
    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_199;
    private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_200 = (float) 0;
    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_200;
    private float logic_uScriptAct_SubtractFloat_A_201 = (float)0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_201;
    private int logic_uScriptAct_SubtractFloat_IntResult_201;
    private float logic_uScriptAct_AddFloat_v2_A_203 = (float)0;
    private float logic_uScriptAct_AddFloat_v2_FloatResult_203;
    private int logic_uScriptAct_AddFloat_v2_IntResult_203;
    /// <summary>
    /// The parent input and the spawned-object output both start null. The int instance ID next to
    /// them has no initializer, so it reads 0 until set.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_204 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_204 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_204;
    private float logic_uScriptAct_SetPreferenceKeyFloat_Value_206 = (float) 0;
    private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_208 = (float) 0;
    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_208;
    /// <summary>
    /// Both inputs of node 209 start at 0, so the two fields hold equal values until one is
    /// assigned.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_A_209 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_209 = (float)0;
    
    /// <summary>
    /// These three event GameObject fields start null. Unlike the other GameObject slots, they have
    /// no _previous twins.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_100 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_176 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_211 = default(UnityEngine.GameObject);
}
