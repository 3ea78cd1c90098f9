/*
 * Declares the state of a serializable uScriptLogic graph class and nothing else: no methods
 * appear here, only fields. The public Single fields are the values Unity can persist and show in
 * the inspector. The private local_ fields hold intermediate Single, Int32, GameObject and
 * Material values. Each logic_ field is one port of a numbered step, and fields that share a
 * suffix such as _59 belong to the same step. Fields with initializers fix a step's constant
 * operand or default. Fields without one start at their type's default: 0, false or null.
 */
using UnityEngine;
using System;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public partial class water : uScriptLogic {
   /// <summary>
   /// Because it is a const, the cap of 1000 is fixed at compile time and shared by every instance.
   /// Unity never serializes a const, so neither saved data nor the inspector can change it, unlike
   /// the public fields below.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
   /// <summary>
   /// This field and every other private field in the class has no [SerializeField] attribute, so
   /// Unity's serializer skips them. Their values exist only at runtime and come back as
   /// initializers or type defaults on each new instance.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Both this flag and m_Breakpoint have no initializer, so they start as false, the bool
   /// default.
   /// </summary>
   private bool m_RegisteredForEvents;
   private ContinueExecution m_ContinueExecution;
   private bool m_Breakpoint;
   /// <summary>
   /// It starts at 0. It is an int, so it has plenty of range next to the 1000 held in
   /// MaxRelayCallCount.
   /// </summary>
   private int relayCallCount;
   /// <summary>
   /// Unity serializes public fields of a [System.Serializable] class. So Actual_Average through
   /// Ideal_Average here, and O_min_1 through temp_scaling_bn further down, can take their values
   /// from saved data or the inspector rather than from code. None has an initializer, so a fresh
   /// instance holds 0 in each.
   /// </summary>
   public System.Single Actual_Average;
   public System.Single ATM;
   public System.Single atm_min;
   public System.Single Current_Water_Level;
   public System.Single H_min_1;
   public System.Single Ideal_Average;
   /// <summary>
   /// Each numbered local_ name carries a step number and a type. For example,
   /// local_101_System_Single is the Single tied to number 101. The named ones, such as
   /// local_Numerator_System_Single and local_Denom_System_Single, follow the same pattern with a
   /// word in place of the number.
   /// </summary>
   private System.Single local_101_System_Single;
   private System.Single local_103_System_Single;
   private System.Single local_106_System_Single;
   private System.Single local_109_System_Single;
   private System.Single local_113_System_Single;
   /// <summary>
   /// For a reference type such as Material, default(Material) is null. So this explicit
   /// initializer, and the matching ones on the other Material and GameObject locals, gives the
   /// same value as leaving it out.
   /// </summary>
   private UnityEngine.Material local_121_UnityEngine_Material = default(Material);
   private UnityEngine.GameObject local_122_UnityEngine_GameObject = default(GameObject);
   /// <summary>
   /// Each of the nine GameObject locals (29, 35, 47, 53, 54, 68, 122, 194 and 204) has a _previous
   /// field of the same type declared right after it. None of the _previous fields has an
   /// initializer, so every one starts as null.
   /// </summary>
   private UnityEngine.GameObject local_122_UnityEngine_GameObject_previous;
   private System.Single local_127_System_Single;
   private System.Single local_130_System_Single;
   private System.Int32 local_147_System_Int32;
   private System.Int32 local_150_System_Int32;
   private System.Int32 local_154_System_Int32;
   private System.Int32 local_157_System_Int32;
   private System.Int32 local_159_System_Int32;
   /// <summary>
   /// Declaration order sorts the numbers as text, not as values. That is why local_16 sits between
   /// local_159 and local_162, and why local_25 comes after local_228.
   /// </summary>
   private System.Single local_16_System_Single;
   private System.Int32 local_162_System_Int32;
   private System.Single local_171_System_Single;
   private System.Int32 local_176_System_Int32;
   private System.Int32 local_183_System_Int32;
   private System.Int32 local_191_System_Int32;
   private UnityEngine.GameObject local_194_UnityEngine_GameObject = default(GameObject);
   private UnityEngine.GameObject local_194_UnityEngine_GameObject_previous;
   private UnityEngine.Material local_196_UnityEngine_Material = default(Material);
   private UnityEngine.GameObject local_204_UnityEngine_GameObject = default(GameObject);
   private UnityEngine.GameObject local_204_UnityEngine_GameObject_previous;
   private UnityEngine.Material local_206_UnityEngine_Material = default(Material);
   private System.Single local_209_System_Single;
   private System.Single local_212_System_Single;
   private System.Single local_214_System_Single;
   private System.Int32 local_222_System_Int32;
   private System.Single local_228_System_Single;
   private System.Single local_25_System_Single;
   private UnityEngine.GameObject local_29_UnityEngine_GameObject = default(GameObject);
   private UnityEngine.GameObject local_29_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_35_UnityEngine_GameObject = default(GameObject);
   private UnityEngine.GameObject local_35_UnityEngine_GameObject_previous;
   private System.Single local_44_System_Single;
   private UnityEngine.GameObject local_47_UnityEngine_GameObject = default(GameObject);
   private UnityEngine.GameObject local_47_UnityEngine_GameObject_previous;
   private System.Single local_50_System_Single;
   private UnityEngine.GameObject local_53_UnityEngine_GameObject = default(GameObject);
   private UnityEngine.GameObject local_53_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_54_UnityEngine_GameObject = default(GameObject);
   private UnityEngine.GameObject local_54_UnityEngine_GameObject_previous;
   private UnityEngine.Material local_66_UnityEngine_Material = default(Material);
   private UnityEngine.GameObject local_68_UnityEngine_GameObject = default(GameObject);
   private UnityEngine.GameObject local_68_UnityEngine_GameObject_previous;
   private System.Single local_78_System_Single;
   private System.Single local_85_System_Single;
   private System.Single local_94_System_Single;
   private System.Single local_Actual_Max_System_Single;
   private System.Single local_Actual_Min_System_Single;
   private System.Single local_Denom_System_Single;
   private System.Single local_H_System_Single;
   private System.Int32 local_newgame_System_Int32;
   /// <summary>
   /// new System.Boolean() produces false, the same value as default(bool). This field therefore
   /// starts false, like every other bool in the class except logic_uScriptAct_SetBool_Target_138.
   /// </summary>
   private System.Boolean local_Notification_switch_System_Boolean = new System.Boolean();
   private System.Single local_Numerator_System_Single;
   private System.Single local_O_System_Single;
   private System.Single local_water_scaling_constant_System_Single;
   public System.Single O_min_1;
   public System.Single O_min_4;
   public System.Single pressure_scaling;
   public System.Single Target_Number;
   public System.Single temp_scaling;
   public System.Single temp_scaling_bn;
   /// <summary>
   /// From here down, the fields have no access modifier, which makes them private in a C# class.
   /// Like the local_ fields, they are not serialized by Unity. Each name reads as kind, step and
   /// port, then number: this is the StartOpen port of step 0, and it starts false.
   /// </summary>
   bool logic_uScriptCon_TimedGate_StartOpen_0 = false;
   /// <summary>
   /// The float DefaultValue fields of groups 2 to 6, 203, 210 and 215 are all 0.0. Group 73 is the
   /// one exception, with a default of 1. Group 26 declares only a Value field and no DefaultValue.
   /// </summary>
   System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_2 = (float)0.0;
   System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_2;
   System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_3 = (float)0.0;
   System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_3;
   System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_4 = (float)0.0;
   System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_4;
   System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_5 = (float)0.0;
   System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_5;
   System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_6 = (float)0.0;
   System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_6;
   /// <summary>
   /// The CompareFloat B operands are fixed values: 0.001 for groups 9 and 133, 1000 for 57, 200
   /// for 58, 0.3 for 60, and 0 for 72, 116 and 166. Every A operand has no initializer and starts
   /// at 0. A float cannot hold 0.001 exactly, so it is stored as about 0.00100000005.
   /// </summary>
   System.Single logic_uScriptCon_CompareFloat_A_9;
   System.Single logic_uScriptCon_CompareFloat_B_9 = (float)0.001;
   /// <summary>
   /// The SetFloat Value fields of groups 17, 79, 117 and 164 are all fixed at 0. Each Target field
   /// starts at 0 as well.
   /// </summary>
   System.Single logic_uScriptAct_SetFloat_Value_17 = (float)0;
   System.Single logic_uScriptAct_SetFloat_Target_17;
   /// <summary>
   /// Groups 20 and 22 both fix the index at 3, which in zero-based indexing is the fourth entry.
   /// The matching Color Value fields are structs, so they start as default(Color), with all four
   /// components at 0.
   /// </summary>
   System.Int32 logic_uScriptAct_AccessListColor_Index_20 = 3;
   UnityEngine.Color logic_uScriptAct_AccessListColor_Value_20;
   System.Int32 logic_uScriptAct_AccessListColor_Index_22 = 3;
   UnityEngine.Color logic_uScriptAct_AccessListColor_Value_22;
   System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_26;
   /// <summary>
   /// All three SetString flags of groups 28 and 40 start false. The string fields that have no
   /// initializer start as null, the default for a string reference: the Concatenate results 30 and
   /// 41 and the preference values 32 and 36.
   /// </summary>
   bool logic_uScriptAct_SetString_ToUpperCase_28 = false;
   bool logic_uScriptAct_SetString_ToLowerCase_28 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_28 = false;
   System.String logic_uScriptAct_SetString_Target_28 = "";
   System.String logic_uScriptAct_Concatenate_Result_30;
   System.String logic_uScriptAct_GetPreferenceKeyString_Value_32;
   System.String logic_uScriptAct_GetPreferenceKeyString_Value_36;
   bool logic_uScriptAct_SetString_ToUpperCase_40 = false;
   bool logic_uScriptAct_SetString_ToLowerCase_40 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_40 = false;
   System.String logic_uScriptAct_SetString_Target_40 = "";
   System.String logic_uScriptAct_Concatenate_Result_41;
   System.Single logic_uScriptAct_MultiplyFloat_v2_A_42;
   /// <summary>
   /// -1 is the only negative constant among the arithmetic operands. As a factor it flips the sign
   /// of its other operand, so an A_42 of 2.5 would give a FloatResult_42 of -2.5.
   /// </summary>
   System.Single logic_uScriptAct_MultiplyFloat_v2_B_42 = (float)-1;
   System.Single logic_uScriptAct_MultiplyFloat_v2_FloatResult_42;
   /// <summary>
   /// Each arithmetic group declares both a Single FloatResult and an Int32 IntResult, so one step
   /// has its output slot in two types. Neither result field has an initializer, so both start at
   /// 0.
   /// </summary>
   System.Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_42;
   System.Single logic_uScriptAct_AddFloat_v2_A_45;
   System.Single logic_uScriptAct_AddFloat_v2_B_45 = (float)0.5;
   System.Single logic_uScriptAct_AddFloat_v2_FloatResult_45;
   System.Int32 logic_uScriptAct_AddFloat_v2_IntResult_45;
   UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_46 = default(UnityEngine.GameObject);
   /// <summary>
   /// The spawn groups 46 and 48 start with a null parent and a null spawned object. The explicit
   /// (UnityEngine.GameObject)null cast is the same null that default gives. Their instance ID
   /// fields start at 0.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_46 = (UnityEngine.GameObject)null;
   System.Int32 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_46 = 0;
   UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_48 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_48 = (UnityEngine.GameObject)null;
   System.Int32 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_48 = 0;
   System.Single logic_uScriptAct_MultiplyFloat_v2_A_49;
   System.Single logic_uScriptAct_MultiplyFloat_v2_FloatResult_49;
   System.Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_49;
   System.Single logic_uScriptCon_CompareFloat_A_57;
   System.Single logic_uScriptCon_CompareFloat_B_57 = (float)1000;
   System.Single logic_uScriptCon_CompareFloat_A_58;
   System.Single logic_uScriptCon_CompareFloat_B_58 = (float)200;
   System.Single logic_uScriptAct_DivideFloat_A_59;
   /// <summary>
   /// The DivideFloat B operands are 100 for group 59, 24 for group 98 and 3.8 for group 226. With
   /// B_59 at 100, an A_59 of 250 would give 2.5. B_104 and B_169 have no initializer and start at
   /// 0. If either is used as a divisor while still 0, float division does not throw: it gives plus
   /// or minus Infinity, or NaN when the dividend is also 0.
   /// </summary>
   System.Single logic_uScriptAct_DivideFloat_B_59 = (float)100;
   System.Single logic_uScriptAct_DivideFloat_FloatResult_59;
   System.Int32 logic_uScriptAct_DivideFloat_IntResult_59;
   System.Single logic_uScriptCon_CompareFloat_A_60;
   System.Single logic_uScriptCon_CompareFloat_B_60 = (float)0.3;
   System.Single logic_uScriptAct_MultiplyFloat_v2_A_61;
   System.Single logic_uScriptAct_MultiplyFloat_v2_B_61 = (float)2;
   System.Single logic_uScriptAct_MultiplyFloat_v2_FloatResult_61;
   System.Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_61;
   UnityEngine.Material logic_uScriptAct_MaterialSetFloat_material_64 = default(UnityEngine.Material);
   System.Single logic_uScriptAct_MaterialSetFloat_value_64;
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectMaterial_Target_65;
   /// <summary>
   /// Material index 1 is used here and in logic_uScriptAct_AssignMaterial_MatChannel_119. Groups
   /// 193 and 205 use 0 instead. Counting from zero, 1 is the second slot and 0 is the first.
   /// </summary>
   System.Int32 logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_65 = 1;
   UnityEngine.Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_65 = default(UnityEngine.Material);
   UnityEngine.Color logic_uScriptAct_GetGameObjectMaterial_materialColor_65;
   System.String logic_uScriptAct_GetGameObjectMaterial_materialName_65;
   /// <summary>
   /// The SetPreferenceKeyFloat values of groups 71, 172 and 227 have no initializer, so each
   /// starts at 0.
   /// </summary>
   System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_71;
   System.Single logic_uScriptCon_CompareFloat_A_72;
   System.Single logic_uScriptCon_CompareFloat_B_72 = (float)0;
   System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_73 = (float)1;
   System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_73;
   System.Single logic_uScriptAct_AddFloat_v2_A_75;
   /// <summary>
   /// B_45 is 0.5, which a float holds exactly. B_75, B_82, B_93 and B_115 are each 0.1, which a
   /// float stores only as about 0.100000001. So sums built by adding it repeatedly collect
   /// rounding error instead of landing on exact tenths.
   /// </summary>
   System.Single logic_uScriptAct_AddFloat_v2_B_75 = (float)0.1;
   System.Single logic_uScriptAct_AddFloat_v2_FloatResult_75;
   System.Int32 logic_uScriptAct_AddFloat_v2_IntResult_75;
   System.Single logic_uScriptAct_SubtractFloat_A_76;
   System.Single logic_uScriptAct_SubtractFloat_B_76;
   System.Single logic_uScriptAct_SubtractFloat_FloatResult_76;
   System.Int32 logic_uScriptAct_SubtractFloat_IntResult_76;
   System.Single logic_uScriptAct_SetFloat_Value_79 = (float)0;
   System.Single logic_uScriptAct_SetFloat_Target_79;
   System.Single logic_uScriptCon_BetweenFloats_Target_81;
   /// <summary>
   /// Group 81 brackets 1.0 at plus and minus 0.1. Neither bound is exact in float: 0.9 is stored
   /// as about 0.899999976 and 1.1 as about 1.10000002. Group 110 fixes only its Min at 18, and its
   /// Max starts at 0.
   /// </summary>
   System.Single logic_uScriptCon_BetweenFloats_Min_81 = (float)0.9;
   System.Single logic_uScriptCon_BetweenFloats_Max_81 = (float)1.1;
   System.Single logic_uScriptAct_AddFloat_v2_A_82;
   System.Single logic_uScriptAct_AddFloat_v2_B_82 = (float)0.1;
   System.Single logic_uScriptAct_AddFloat_v2_FloatResult_82;
   System.Int32 logic_uScriptAct_AddFloat_v2_IntResult_82;
   System.Single logic_uScriptAct_DivideFloat_A_86;
   System.Single logic_uScriptAct_DivideFloat_FloatResult_86;
   System.Int32 logic_uScriptAct_DivideFloat_IntResult_86;
   System.Single logic_uScriptAct_AddFloat_v2_A_93;
   System.Single logic_uScriptAct_AddFloat_v2_B_93 = (float)0.1;
   System.Single logic_uScriptAct_AddFloat_v2_FloatResult_93;
   System.Int32 logic_uScriptAct_AddFloat_v2_IntResult_93;
   System.Single logic_uScriptAct_DivideFloat_A_95;
   System.Single logic_uScriptAct_DivideFloat_FloatResult_95;
   System.Int32 logic_uScriptAct_DivideFloat_IntResult_95;
   System.Single logic_uScriptAct_DivideFloat_A_98;
   System.Single logic_uScriptAct_DivideFloat_B_98 = (float)24;
   System.Single logic_uScriptAct_DivideFloat_FloatResult_98;
   System.Int32 logic_uScriptAct_DivideFloat_IntResult_98;
   System.Single logic_uScriptAct_MultiplyFloat_v2_A_100;
   System.Single logic_uScriptAct_MultiplyFloat_v2_FloatResult_100;
   System.Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_100;
   System.Single logic_uScriptAct_SubtractFloat_A_102;
   /// <summary>
   /// 273.15 has no exact float form and is stored as about 273.149994. Among the fixed operands it
   /// ranks between the 1000 of CompareFloat_B_57 and the 200 of CompareFloat_B_58.
   /// </summary>
   System.Single logic_uScriptAct_SubtractFloat_B_102 = (float)273.15;
   System.Single logic_uScriptAct_SubtractFloat_FloatResult_102;
   System.Int32 logic_uScriptAct_SubtractFloat_IntResult_102;
   System.Single logic_uScriptAct_DivideFloat_A_104;
   System.Single logic_uScriptAct_DivideFloat_B_104;
   System.Single logic_uScriptAct_DivideFloat_FloatResult_104;
   System.Int32 logic_uScriptAct_DivideFloat_IntResult_104;
   System.Single logic_uScriptAct_AddFloat_v2_A_105;
   System.Single logic_uScriptAct_AddFloat_v2_FloatResult_105;
   System.Int32 logic_uScriptAct_AddFloat_v2_IntResult_105;
   System.Single logic_uScriptAct_MultiplyFloat_v2_A_108;
   System.Single logic_uScriptAct_MultiplyFloat_v2_B_108;
   System.Single logic_uScriptAct_MultiplyFloat_v2_FloatResult_108;
   System.Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_108;
   System.Single logic_uScriptCon_BetweenFloats_Target_110;
   System.Single logic_uScriptCon_BetweenFloats_Min_110 = (float)18;
   System.Single logic_uScriptCon_BetweenFloats_Max_110;
   System.Single logic_uScriptAct_AddFloat_v2_A_111;
   System.Single logic_uScriptAct_AddFloat_v2_B_111;
   System.Single logic_uScriptAct_AddFloat_v2_FloatResult_111;
   System.Int32 logic_uScriptAct_AddFloat_v2_IntResult_111;
   System.Single logic_uScriptAct_SubtractFloat_A_114;
   System.Single logic_uScriptAct_SubtractFloat_B_114;
   System.Single logic_uScriptAct_SubtractFloat_FloatResult_114;
   System.Int32 logic_uScriptAct_SubtractFloat_IntResult_114;
   System.Single logic_uScriptAct_SubtractFloat_B_115 = (float)0.1;
   System.Single logic_uScriptAct_SubtractFloat_FloatResult_115;
   System.Int32 logic_uScriptAct_SubtractFloat_IntResult_115;
   /// <summary>
   /// All three CompareFloat operands set to 0 (groups 72, 116 and 166) match A's starting value of
   /// 0. So on a fresh instance, those are the compare groups whose two operands begin equal.
   /// </summary>
   System.Single logic_uScriptCon_CompareFloat_A_116;
   System.Single logic_uScriptCon_CompareFloat_B_116 = (float)0;
   System.Single logic_uScriptAct_SetFloat_Value_117 = (float)0;
   System.Single logic_uScriptAct_SetFloat_Target_117;
   UnityEngine.Material logic_uScriptAct_AssignMaterial_materialName_119 = default(UnityEngine.Material);
   System.Int32 logic_uScriptAct_AssignMaterial_MatChannel_119 = 1;
   System.Int32 logic_uScriptAct_AccessListMaterial_Index_123;
   UnityEngine.Material logic_uScriptAct_AccessListMaterial_Value_123 = default(UnityEngine.Material);
   System.Single logic_uScriptAct_SubtractFloat_A_126;
   System.Single logic_uScriptAct_SubtractFloat_B_126 = (float)0.9;
   System.Single logic_uScriptAct_SubtractFloat_FloatResult_126;
   System.Int32 logic_uScriptAct_SubtractFloat_IntResult_126;
   System.Single logic_uScriptAct_SubtractFloat_A_128;
   System.Single logic_uScriptAct_SubtractFloat_B_128;
   System.Single logic_uScriptAct_SubtractFloat_FloatResult_128;
   System.Int32 logic_uScriptAct_SubtractFloat_IntResult_128;
   System.Single logic_uScriptCon_CompareFloat_A_133;
   System.Single logic_uScriptCon_CompareFloat_B_133 = (float)0.001;
   /// <summary>
   /// This is the only bool in the class initialized to true. SetBool_Target_141 and _145, and
   /// CompareBool_Bool_140 and _142, all start false.
   /// </summary>
   System.Boolean logic_uScriptAct_SetBool_Target_138 = true;
   System.Boolean logic_uScriptCon_CompareBool_Bool_140 = false;
   System.Boolean logic_uScriptAct_SetBool_Target_141 = false;
   System.Boolean logic_uScriptCon_CompareBool_Bool_142 = false;
   System.Boolean logic_uScriptAct_SetBool_Target_145 = false;
   /// <summary>
   /// The CompareInt B operands are 0 for groups 146, 156, 158 and 165, and 1 for groups 149 and
   /// 153. Groups 178, 185, 188, 198 and 221 declare only an A field, and all A fields start at 0.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_A_146;
   System.Int32 logic_uScriptCon_CompareInt_B_146 = 0;
   /// <summary>
   /// The GetPreferenceKeyInt DefaultValue fields of groups 148, 151, 152, 155, 160, 180, 181, 182,
   /// 190 and 223 are all 0. Group 163 declares only a Value field.
   /// </summary>
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_148 = 0;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_148;
   System.Int32 logic_uScriptCon_CompareInt_A_149;
   System.Int32 logic_uScriptCon_CompareInt_B_149 = 1;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_151 = 0;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_151;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_152 = 0;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_152;
   System.Int32 logic_uScriptCon_CompareInt_A_153;
   System.Int32 logic_uScriptCon_CompareInt_B_153 = 1;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_155 = 0;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_155;
   System.Int32 logic_uScriptCon_CompareInt_A_156;
   System.Int32 logic_uScriptCon_CompareInt_B_156 = 0;
   System.Int32 logic_uScriptCon_CompareInt_A_158;
   System.Int32 logic_uScriptCon_CompareInt_B_158 = 0;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_160 = 0;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_160;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_163;
   System.Single logic_uScriptAct_SetFloat_Value_164 = (float)0;
   System.Single logic_uScriptAct_SetFloat_Target_164;
   System.Int32 logic_uScriptCon_CompareInt_A_165;
   System.Int32 logic_uScriptCon_CompareInt_B_165 = 0;
   System.Single logic_uScriptCon_CompareFloat_A_166;
   System.Single logic_uScriptCon_CompareFloat_B_166 = (float)0;
   System.Single logic_uScriptAct_DivideFloat_A_169;
   System.Single logic_uScriptAct_DivideFloat_B_169;
   System.Single logic_uScriptAct_DivideFloat_FloatResult_169;
   System.Int32 logic_uScriptAct_DivideFloat_IntResult_169;
   System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_172;
   /// <summary>
   /// The SetPreferenceKeyInt values 173, 184, 189 and 224 have no initializer, and 177 is set to 0
   /// explicitly. So all five start at 0.
   /// </summary>
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_173;
   /// <summary>
   /// This index and logic_uScriptAct_AccessListMaterial_Index_123 have no initializer, so they
   /// start at 0, the first entry. That differs from the fixed 3 of the two color groups.
   /// </summary>
   System.Int32 logic_uScriptAct_AccessListFloat_Index_174;
   System.Single logic_uScriptAct_AccessListFloat_Value_174;
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_177 = 0;
   System.Int32 logic_uScriptCon_CompareInt_A_178;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_180 = 0;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_180;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_181 = 0;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_181;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_182 = 0;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_182;
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_184;
   System.Int32 logic_uScriptCon_CompareInt_A_185;
   System.Int32 logic_uScriptCon_CompareInt_A_188;
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_189;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_190 = 0;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_190;
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectMaterial_Target_193;
   System.Int32 logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_193 = 0;
   UnityEngine.Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_193 = default(UnityEngine.Material);
   UnityEngine.Color logic_uScriptAct_GetGameObjectMaterial_materialColor_193;
   System.String logic_uScriptAct_GetGameObjectMaterial_materialName_193;
   /// <summary>
   /// The MaterialSetFloat groups 64, 195, 200, 201, 208, 211 and 213 each start with a null
   /// material and a value of 0.
   /// </summary>
   UnityEngine.Material logic_uScriptAct_MaterialSetFloat_material_195 = default(UnityEngine.Material);
   System.Single logic_uScriptAct_MaterialSetFloat_value_195;
   System.Int32 logic_uScriptCon_CompareInt_A_198;
   UnityEngine.Material logic_uScriptAct_MaterialSetFloat_material_200 = default(UnityEngine.Material);
   System.Single logic_uScriptAct_MaterialSetFloat_value_200;
   UnityEngine.Material logic_uScriptAct_MaterialSetFloat_material_201 = default(UnityEngine.Material);
   System.Single logic_uScriptAct_MaterialSetFloat_value_201;
   System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_203 = (float)0.0;
   System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_203;
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectMaterial_Target_205;
   System.Int32 logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_205 = 0;
   UnityEngine.Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_205 = default(UnityEngine.Material);
   UnityEngine.Color logic_uScriptAct_GetGameObjectMaterial_materialColor_205;
   System.String logic_uScriptAct_GetGameObjectMaterial_materialName_205;
   UnityEngine.Material logic_uScriptAct_MaterialSetFloat_material_208 = default(UnityEngine.Material);
   System.Single logic_uScriptAct_MaterialSetFloat_value_208;
   System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_210 = (float)0.0;
   System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_210;
   UnityEngine.Material logic_uScriptAct_MaterialSetFloat_material_211 = default(UnityEngine.Material);
   System.Single logic_uScriptAct_MaterialSetFloat_value_211;
   UnityEngine.Material logic_uScriptAct_MaterialSetFloat_material_213 = default(UnityEngine.Material);
   System.Single logic_uScriptAct_MaterialSetFloat_value_213;
   System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_215 = (float)0.0;
   System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_215;
   /// <summary>
   /// The SetRandomInt groups 218, 219 and 220 each fix Min at 0. Their TargetInt fields also start
   /// at 0.
   /// </summary>
   System.Int32 logic_uScriptAct_SetRandomInt_Min_218 = 0;
   System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_218;
   System.Int32 logic_uScriptAct_SetRandomInt_Min_219 = 0;
   System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_219;
   System.Int32 logic_uScriptAct_SetRandomInt_Min_220 = 0;
   System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_220;
   System.Int32 logic_uScriptCon_CompareInt_A_221;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_223 = 0;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_223;
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_224;
   System.Single logic_uScriptAct_DivideFloat_A_226;
   /// <summary>
   /// A float cannot hold 3.8 exactly, so it is stored as about 3.79999995. With this divisor, an
   /// A_226 of 7.6 gives a FloatResult_226 of about 2.
   /// </summary>
   System.Single logic_uScriptAct_DivideFloat_B_226 = (float)3.8;
   System.Single logic_uScriptAct_DivideFloat_FloatResult_226;
   System.Int32 logic_uScriptAct_DivideFloat_IntResult_226;
   System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_227;
   //pointer to script instanced logic node
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_1;
   //pointer to script instanced logic node
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_18;
   //pointer to script instanced logic node
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_69;
   /// <summary>
   /// These are two Single pairs, f and Return, for groups 125 and 129, all starting at 0. Like
   /// every field from TimedGate_StartOpen_0 onward, they are private and Unity does not serialize
   /// them.
   /// </summary>
   System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_125;
   System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_125;
   System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_129;
   System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_129;
}
