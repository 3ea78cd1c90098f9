using UnityEngine;
using System;


[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public partial class planet_stats : uScriptLogic
{
   /// <summary>
   /// Kept beside relayCallCount as a fixed upper bound of 1000. Changing it alters how many relays
   /// are allowed, not any stored planet value.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Starts null: no node is waiting to resume. Together with m_Breakpoint starting false, the
   /// graph begins in its normal running state rather than a paused one.
   /// </summary>
   private ContinueExecution m_ContinueExecution;
   private bool m_Breakpoint = false;
   private int relayCallCount;
   private float local_10_System_Single;
   private float local_100_System_Single;
   private float local_102_System_Single;
   private float local_106_System_Single;
   private float local_107_System_Single;
   private float local_108_System_Single;
   private float local_109_System_Single;
   private float local_111_System_Single;
   private float local_113_System_Single;
   private float local_115_System_Single;
   private float local_118_System_Single;
   private float local_123_System_Single;
   private float local_125_System_Single;
   private float local_127_System_Single;
   private float local_130_System_Single;
   private UnityEngine.GameObject local_134_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Every GameObject local here is paired with a "_previous" field that starts null. The two can
   /// differ on the first pass even when the current value is also null.
   /// </summary>
   private UnityEngine.GameObject local_134_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_135_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_135_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_138_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_138_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_140_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_140_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_141_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_141_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_143_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_143_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_145_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_145_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_148_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_148_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_150_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_150_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_151_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_151_UnityEngine_GameObject_previous = null;
   private float local_159_System_Single;
   private float local_164_System_Single;
   private float local_166_System_Single;
   private float local_168_System_Single;
   private float local_171_System_Single;
   private float local_172_System_Single;
   private UnityEngine.GameObject local_181_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_181_UnityEngine_GameObject_previous = null;
   private float local_185_System_Single;
   private float local_186_System_Single;
   private float local_187_System_Single;
   private float local_188_System_Single;
   private float local_19_System_Single;
   private float local_191_System_Single;
   private float local_193_System_Single;
   private UnityEngine.GameObject local_198_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_198_UnityEngine_GameObject_previous = null;
   private float local_204_System_Single;
   private float local_206_System_Single;
   private float local_24_System_Single;
   private float local_4_System_Single;
   private float local_50_System_Single;
   private float local_70_System_Single;
   private float local_72_System_Single;
   private float local_79_System_Single;
   private float local_86_System_Single;
   private float local_92_System_Single;
   private float local_95_System_Single;
   private float local_98_System_Single;
   /// <summary>
   /// These four public fields start at the identity of the step that uses them, 1 for the
   /// multiplications and divisions and 0 for rotation_conversion2, which node 126 subtracts, so an
   /// unedited value leaves a number unchanged. Unity serializes public fields, so a value set in
   /// the inspector replaces this initializer.
   /// </summary>
   public System.Single mag_scaling = (float)1;
   public System.Single period_scaling = (float)1;
   public System.Single rotation_conversion = (float)1;
   public System.Single rotation_conversion2 = (float)0;

   //local variables for GetPreferenceKeyFloat
   private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_2 = (float)0;
   private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_2;
   //local variables for FloatToString
   private System.Single logic_uScriptAct_FloatToString_Target_3 = (float)0;
   private string logic_uScriptAct_FloatToString_Result_3 = "";
   //local variables for Concatenate
   private string logic_uScriptAct_Concatenate_Result_6 = "";
   //local variables for Concatenate
   private string logic_uScriptAct_Concatenate_Result_9 = "";
   //local variables for FloatToString
   private System.Single logic_uScriptAct_FloatToString_Target_11 = (float)0;
   private string logic_uScriptAct_FloatToString_Result_11 = "";
   //local variables for GetPreferenceKeyFloat
   private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_13 = (float)0;
   private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_13;
   //local variables for GetPreferenceKeyFloat
   private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_16 = (float)0;
   private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_16;
   //local variables for FloatToString
   private System.Single logic_uScriptAct_FloatToString_Target_18 = (float)0;
   private string logic_uScriptAct_FloatToString_Result_18 = "";
   //local variables for Concatenate
   private string logic_uScriptAct_Concatenate_Result_21 = "";
   //local variables for FloatToString
   private System.Single logic_uScriptAct_FloatToString_Target_25 = (float)0;
   private string logic_uScriptAct_FloatToString_Result_25 = "";
   //local variables for GetPreferenceKeyFloat
   private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_27 = (float)0;
   private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_27;
   //local variables for Concatenate
   private string logic_uScriptAct_Concatenate_Result_28 = "";
   //local variables for Concatenate
   private string logic_uScriptAct_Concatenate_Result_29 = "";
   //local variables for Concatenate
   private string logic_uScriptAct_Concatenate_Result_31 = "";
   //local variables for Concatenate
   private string logic_uScriptAct_Concatenate_Result_33 = "";
   //local variables for Concatenate
   private string logic_uScriptAct_Concatenate_Result_35 = "";
   //local variables for GetPreferenceKeyFloat
   private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_37 = (float)0;
   private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_37;
   //local variables for Concatenate
   private string logic_uScriptAct_Concatenate_Result_38 = "";
   //local variables for FloatToString
   private System.Single logic_uScriptAct_FloatToString_Target_39 = (float)0;
   private string logic_uScriptAct_FloatToString_Result_39 = "";
   //local variables for Concatenate
   private string logic_uScriptAct_Concatenate_Result_44 = "";
   //local variables for GetPreferenceKeyFloat
   private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_47 = (float)0;
   private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_47;
   //local variables for Concatenate
   private string logic_uScriptAct_Concatenate_Result_48 = "";
   //local variables for FloatToString
   private System.Single logic_uScriptAct_FloatToString_Target_52 = (float)0;
   private string logic_uScriptAct_FloatToString_Result_52 = "";
   //local variables for Concatenate
   private string logic_uScriptAct_Concatenate_Result_53 = "";
   //local variables for FloatToString
   private System.Single logic_uScriptAct_FloatToString_Target_54 = (float)0;
   private string logic_uScriptAct_FloatToString_Result_54 = "";
   //local variables for Concatenate
   private string logic_uScriptAct_Concatenate_Result_57 = "";
   //local variables for Concatenate
   private string logic_uScriptAct_Concatenate_Result_58 = "";
   //local variables for GetPreferenceKeyFloat
   private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_60 = (float)0;
   private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_60;
   //local variables for GetPreferenceKeyFloat
   private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_63 = (float)0;
   private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_63;
   //local variables for Concatenate
   private string logic_uScriptAct_Concatenate_Result_66 = "";
   //local variables for Concatenate
   private string logic_uScriptAct_Concatenate_Result_67 = "";
   //local variables for FloatToString
   private System.Single logic_uScriptAct_FloatToString_Target_68 = (float)0;
   private string logic_uScriptAct_FloatToString_Result_68 = "";
   //local variables for FloatToString
   private System.Single logic_uScriptAct_FloatToString_Target_71 = (float)0;
   private string logic_uScriptAct_FloatToString_Result_71 = "";
   //local variables for Concatenate
   private string logic_uScriptAct_Concatenate_Result_75 = "";
   //local variables for Concatenate
   private string logic_uScriptAct_Concatenate_Result_77 = "";
   //local variables for FloatToString
   private System.Single logic_uScriptAct_FloatToString_Target_80 = (float)0;
   /// <summary>
   /// This is the only FloatToString group here that sets a standard format, and it uses Double.
   /// The other FloatToString results use the action's own default formatting, so similar labels
   /// may print differently.
   /// </summary>
   private uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_80 = uScriptAct_FloatToString.FormatType.Double;
   private string logic_uScriptAct_FloatToString_Result_80 = "";
   //local variables for GetPreferenceKeyFloat
   private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_81 = (float)0;
   private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_81;
   //local variables for Concatenate
   private string logic_uScriptAct_Concatenate_Result_83 = "";
   //local variables for GetPreferenceKeyFloat
   private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_85 = (float)0;
   private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_85;
   //local variables for FloatToString
   private System.Single logic_uScriptAct_FloatToString_Target_88 = (float)0;
   private uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_88 = uScriptAct_FloatToString.FormatType.Double;
   private string logic_uScriptAct_FloatToString_Result_88 = "";
   //local variables for Concatenate
   private string logic_uScriptAct_Concatenate_Result_89 = "";
   //local variables for GetPreferenceKeyFloat
   private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_90 = (float)0;
   private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_90;
   //local variables for CompareFloat
   private System.Single logic_uScriptCon_CompareFloat_A_93 = (float)0;
   private System.Single logic_uScriptCon_CompareFloat_B_93 = (float)0;
   //local variables for MultiplyFloat_v2
   private System.Single logic_uScriptAct_MultiplyFloat_v2_A_94 = (float)0;
   private System.Single logic_uScriptAct_MultiplyFloat_v2_FloatResult_94;
   private System.Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_94;
   //local variables for MultiplyFloat_v2
   private System.Single logic_uScriptAct_MultiplyFloat_v2_A_96 = (float)0;
   private System.Single logic_uScriptAct_MultiplyFloat_v2_FloatResult_96;
   private System.Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_96;
   //local variables for MultiplyFloat_v2
   private System.Single logic_uScriptAct_MultiplyFloat_v2_A_97 = (float)0;
   private System.Single logic_uScriptAct_MultiplyFloat_v2_B_97 = (float)0;
   private System.Single logic_uScriptAct_MultiplyFloat_v2_FloatResult_97;
   private System.Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_97;
   //local variables for DivideFloat
   private System.Single logic_uScriptAct_DivideFloat_A_99 = (float)0;
   private System.Single logic_uScriptAct_DivideFloat_FloatResult_99;
   private System.Int32 logic_uScriptAct_DivideFloat_IntResult_99;
   //local variables for GetPreferenceKeyFloat
   private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_101 = (float)0;
   private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_101;
   //local variables for AddFloat_v2
   private System.Single logic_uScriptAct_AddFloat_v2_A_103 = (float)0;
   /// <summary>
   /// The addend is fixed at 1 rather than wired from another node. For example, an A of 4 gives a
   /// FloatResult of 5.
   /// </summary>
   private System.Single logic_uScriptAct_AddFloat_v2_B_103 = (float)1;
   private System.Single logic_uScriptAct_AddFloat_v2_FloatResult_103;
   private System.Int32 logic_uScriptAct_AddFloat_v2_IntResult_103;
   //local variables for RoundFloat
   private System.Single logic_uScriptAct_RoundFloat_Target_104 = (float)0;
   private System.Single logic_uScriptAct_RoundFloat_FloatResult_104;
   /// <summary>
   /// RoundFloat keeps both a float and an int result. The int result is limited to the
   /// System.Int32 range, while the float result is not.
   /// </summary>
   private System.Int32 logic_uScriptAct_RoundFloat_IntResult_104;
   //local variables for DivideFloat
   private System.Single logic_uScriptAct_DivideFloat_A_105 = (float)0;
   private System.Single logic_uScriptAct_DivideFloat_FloatResult_105;
   private System.Int32 logic_uScriptAct_DivideFloat_IntResult_105;
   //local variables for MultiplyFloat_v2
   private System.Single logic_uScriptAct_MultiplyFloat_v2_A_112 = (float)0;
   /// <summary>
   /// The multiplier is fixed at 2, so the result is always twice A. For example, an A of 3.5 gives
   /// 7.
   /// </summary>
   private System.Single logic_uScriptAct_MultiplyFloat_v2_B_112 = (float)2;
   private System.Single logic_uScriptAct_MultiplyFloat_v2_FloatResult_112;
   private System.Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_112;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0;
   //local variables for CompareFloat
   private System.Single logic_uScriptCon_CompareFloat_A_116 = (float)0;
   private System.Single logic_uScriptCon_CompareFloat_B_116 = (float)0;
   //local variables for MultiplyFloat_v2
   private System.Single logic_uScriptAct_MultiplyFloat_v2_A_117 = (float)0;
   private System.Single logic_uScriptAct_MultiplyFloat_v2_FloatResult_117;
   private System.Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_117;
   //local variables for MultiplyFloat_v2
   private System.Single logic_uScriptAct_MultiplyFloat_v2_A_119 = (float)0;
   private System.Single logic_uScriptAct_MultiplyFloat_v2_FloatResult_119;
   private System.Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_119;
   //local variables for DivideFloat
   private System.Single logic_uScriptAct_DivideFloat_A_120 = (float)0;
   /// <summary>
   /// The divisor here starts at zero. If it is still zero when the division runs, float division
   /// gives infinity or NaN, and the IntResult has no meaningful integer value.
   /// </summary>
   private System.Single logic_uScriptAct_DivideFloat_B_120 = (float)0;
   private System.Single logic_uScriptAct_DivideFloat_FloatResult_120;
   private System.Int32 logic_uScriptAct_DivideFloat_IntResult_120;
   //local variables for SetFloat
   private System.Single logic_uScriptAct_SetFloat_Value_121 = (float)0;
   /// <summary>
   /// SetFloat copies Value into Target. Both start at zero, so the target stays zero until Value
   /// is assigned.
   /// </summary>
   private System.Single logic_uScriptAct_SetFloat_Target_121 = (float)0;
   //local variables for DivideFloat
   private System.Single logic_uScriptAct_DivideFloat_A_122 = (float)0;
   private System.Single logic_uScriptAct_DivideFloat_FloatResult_122;
   private System.Int32 logic_uScriptAct_DivideFloat_IntResult_122;
   //local variables for SubtractFloat
   private System.Single logic_uScriptAct_SubtractFloat_B_124 = (float)1;
   private System.Single logic_uScriptAct_SubtractFloat_FloatResult_124;
   private System.Int32 logic_uScriptAct_SubtractFloat_IntResult_124;
   //local variables for SubtractFloat
   private System.Single logic_uScriptAct_SubtractFloat_A_126 = (float)0;
   /// <summary>
   /// Like the node above, this one subtracts a constant 1. Here A is also a stored field starting
   /// at zero, so an unset A gives -1.
   /// </summary>
   private System.Single logic_uScriptAct_SubtractFloat_B_126 = (float)1;
   private System.Single logic_uScriptAct_SubtractFloat_FloatResult_126;
   private System.Int32 logic_uScriptAct_SubtractFloat_IntResult_126;
   //local variables for CompareFloat
   private System.Single logic_uScriptCon_CompareFloat_A_129 = (float)0;
   private System.Single logic_uScriptCon_CompareFloat_B_129 = (float)0;
   //local variables for MultiplyFloat_v2
   private System.Single logic_uScriptAct_MultiplyFloat_v2_A_131 = (float)0;
   private System.Single logic_uScriptAct_MultiplyFloat_v2_FloatResult_131;
   private System.Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_131;
   //local variables for SetPreferenceKeyFloat
   private System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_153 = (float)99;
   //local variables for RoundFloat
   private System.Single logic_uScriptAct_RoundFloat_Target_154 = (float)0;
   private System.Single logic_uScriptAct_RoundFloat_FloatResult_154;
   private System.Int32 logic_uScriptAct_RoundFloat_IntResult_154;
   //local variables for RoundFloat
   private System.Single logic_uScriptAct_RoundFloat_Target_155 = (float)0;
   private System.Single logic_uScriptAct_RoundFloat_FloatResult_155;
   private System.Int32 logic_uScriptAct_RoundFloat_IntResult_155;
   //local variables for Concatenate
   private string logic_uScriptAct_Concatenate_Result_156 = "";
   //local variables for MultiplyFloat_v2
   private System.Single logic_uScriptAct_MultiplyFloat_v2_A_158 = (float)0;
   private System.Single logic_uScriptAct_MultiplyFloat_v2_FloatResult_158;
   private System.Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_158;
   //local variables for DivideFloat
   private System.Single logic_uScriptAct_DivideFloat_A_161 = (float)0;
   /// <summary>
   /// This divisor also starts at zero, with the same infinity or NaN result if it is not set
   /// before the division runs.
   /// </summary>
   private System.Single logic_uScriptAct_DivideFloat_B_161 = (float)0;
   private System.Single logic_uScriptAct_DivideFloat_FloatResult_161;
   private System.Int32 logic_uScriptAct_DivideFloat_IntResult_161;
   //local variables for DivideFloat
   private System.Single logic_uScriptAct_DivideFloat_A_162 = (float)0;
   private System.Single logic_uScriptAct_DivideFloat_FloatResult_162;
   private System.Int32 logic_uScriptAct_DivideFloat_IntResult_162;
   //local variables for MultiplyFloat_v2
   private System.Single logic_uScriptAct_MultiplyFloat_v2_A_163 = (float)0;
   private System.Single logic_uScriptAct_MultiplyFloat_v2_FloatResult_163;
   private System.Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_163;
   //local variables for SubtractFloat
   private System.Single logic_uScriptAct_SubtractFloat_B_165 = (float)0;
   private System.Single logic_uScriptAct_SubtractFloat_FloatResult_165;
   private System.Int32 logic_uScriptAct_SubtractFloat_IntResult_165;
   //local variables for SubtractFloat
   private System.Single logic_uScriptAct_SubtractFloat_B_167 = (float)0;
   private System.Single logic_uScriptAct_SubtractFloat_FloatResult_167;
   private System.Int32 logic_uScriptAct_SubtractFloat_IntResult_167;
   //local variables for SubtractFloat
   private System.Single logic_uScriptAct_SubtractFloat_A_169 = (float)0;
   private System.Single logic_uScriptAct_SubtractFloat_FloatResult_169;
   private System.Int32 logic_uScriptAct_SubtractFloat_IntResult_169;
   //local variables for SubtractFloat
   private System.Single logic_uScriptAct_SubtractFloat_A_170 = (float)0;
   private System.Single logic_uScriptAct_SubtractFloat_FloatResult_170;
   private System.Int32 logic_uScriptAct_SubtractFloat_IntResult_170;
   //local variables for FloatToString
   private System.Single logic_uScriptAct_FloatToString_Target_173 = (float)0;
   /// <summary>
   /// The Double format is shared by the paired FloatToString nodes, so both halves of the combined
   /// text are formatted the same way.
   /// </summary>
   private uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_173 = uScriptAct_FloatToString.FormatType.Double;
   private string logic_uScriptAct_FloatToString_Result_173 = "";
   //local variables for FloatToString
   private System.Single logic_uScriptAct_FloatToString_Target_174 = (float)0;
   private uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_174 = uScriptAct_FloatToString.FormatType.Double;
   private string logic_uScriptAct_FloatToString_Result_174 = "";
   //local variables for Concatenate
   private string logic_uScriptAct_Concatenate_Result_175 = "";
   //local variables for Concatenate
   private string logic_uScriptAct_Concatenate_Result_179 = "";
   //local variables for MultiplyFloat_v2
   private System.Single logic_uScriptAct_MultiplyFloat_v2_A_182 = (float)0;
   private System.Single logic_uScriptAct_MultiplyFloat_v2_FloatResult_182;
   private System.Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_182;
   //local variables for DivideFloat
   private System.Single logic_uScriptAct_DivideFloat_A_183 = (float)0;
   private System.Single logic_uScriptAct_DivideFloat_FloatResult_183;
   private System.Int32 logic_uScriptAct_DivideFloat_IntResult_183;
   //local variables for AddFloat_v2
   private System.Single logic_uScriptAct_AddFloat_v2_A_184 = (float)0;
   private System.Single logic_uScriptAct_AddFloat_v2_FloatResult_184;
   private System.Int32 logic_uScriptAct_AddFloat_v2_IntResult_184;
   //local variables for AddFloat_v2
   private System.Single logic_uScriptAct_AddFloat_v2_A_189 = (float)0;
   private System.Single logic_uScriptAct_AddFloat_v2_FloatResult_189;
   private System.Int32 logic_uScriptAct_AddFloat_v2_IntResult_189;
   //local variables for MultiplyFloat_v2
   private System.Single logic_uScriptAct_MultiplyFloat_v2_A_190 = (float)0;
   private System.Single logic_uScriptAct_MultiplyFloat_v2_FloatResult_190;
   private System.Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_190;
   //local variables for DivideFloat
   private System.Single logic_uScriptAct_DivideFloat_A_192 = (float)0;
   private System.Single logic_uScriptAct_DivideFloat_FloatResult_192;
   private System.Int32 logic_uScriptAct_DivideFloat_IntResult_192;
   //local variables for FloatToString
   private System.Single logic_uScriptAct_FloatToString_Target_194 = (float)0;
   /// <summary>
   /// These also use the Double format, which keeps this pair consistent with the pair above it.
   /// </summary>
   private uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_194 = uScriptAct_FloatToString.FormatType.Double;
   private string logic_uScriptAct_FloatToString_Result_194 = "";
   //local variables for FloatToString
   private System.Single logic_uScriptAct_FloatToString_Target_195 = (float)0;
   private uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_195 = uScriptAct_FloatToString.FormatType.Double;
   private string logic_uScriptAct_FloatToString_Result_195 = "";
   //local variables for Concatenate
   private string logic_uScriptAct_Concatenate_Result_196 = "";
   //local variables for Concatenate
   private string logic_uScriptAct_Concatenate_Result_200 = "";
   //local variables for RoundFloat
   private System.Single logic_uScriptAct_RoundFloat_Target_203 = (float)0;
   private System.Single logic_uScriptAct_RoundFloat_FloatResult_203;
   /// <summary>
   /// The int result of each RoundFloat can be used where whole numbers are needed, and it stays
   /// within the Int32 range.
   /// </summary>
   private System.Int32 logic_uScriptAct_RoundFloat_IntResult_203;
   //local variables for RoundFloat
   private System.Single logic_uScriptAct_RoundFloat_Target_205 = (float)0;
   private System.Single logic_uScriptAct_RoundFloat_FloatResult_205;
   private System.Int32 logic_uScriptAct_RoundFloat_IntResult_205;
}
