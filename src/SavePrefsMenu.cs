/*
 * Declares the state of a uScriptLogic graph class as private instance fields with fixed starting
 * values and no behaviour of their own. The fields fall into three families. The first is
 * bookkeeping for event registration, debugger pauses and a relay call counter. The second is
 * local_ variables keyed by a number and a type, where each GameObject local is paired with a
 * _previous copy. The third is logic_ fields holding the inputs and outputs of individual nodes,
 * grouped by their trailing number, so fields sharing a number belong to one node and should be
 * changed as a set. None of these private fields is marked SerializeField, so Unity's serializer
 * does not persist them, and each instance starts from the values shown.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class SavePrefsMenu : uScriptLogic
{
   /// <summary>
   /// As a const, 1000 is fixed at compile time and shared by every instance; it cannot be tuned
   /// per instance or changed at run time.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
   /// <summary>
   /// Starts null until assigned, so any reader has to allow for the unset case.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false, so a newly created instance begins in the unregistered state.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Holds the debugger's resume choice while execution is paused at a breakpoint; null means
   /// nothing is pending.
   /// </summary>
   private ContinueExecution m_ContinueExecution = null;
   /// <summary>
   /// Starts false, so a new instance begins with no breakpoint flagged.
   /// </summary>
   private bool m_Breakpoint = false;
   /// <summary>
   /// Has no initializer, so C# sets it to 0 for each new instance; it sits beside the fixed
   /// MaxRelayCallCount of 1000.
   /// </summary>
   private int relayCallCount;
   /// <summary>
   /// Each GameObject local comes as a pair: the current value, initialised with
   /// default(GameObject), which is null, and a _previous copy that also starts null. Because both
   /// start null, comparing the two finds no difference until the current value is assigned. For
   /// example, setting local_109 to an object makes it differ from local_109_previous until the
   /// previous copy is updated as well.
   /// </summary>
   private UnityEngine.GameObject local_109_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_109_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Int and float locals such as this one start at 0 and, unlike the GameObject locals, have no
   /// _previous partner.
   /// </summary>
   private int local_11_System_Int32 = 0;
   private UnityEngine.GameObject local_110_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_110_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_112_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_112_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Written as (float)0, which is simply 0f; the cast does not change the value.
   /// </summary>
   private float local_13_System_Single = (float)0;
   private int local_134_System_Int32 = 0;
   private UnityEngine.GameObject local_139_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_139_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_140_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_140_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_141_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_141_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_142_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_142_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_143_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_143_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_144_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_144_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_145_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_145_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_146_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_146_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_147_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_147_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_153_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_153_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_155_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_155_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_157_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_157_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_158_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_158_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_159_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_159_UnityEngine_GameObject_previous = null;
   private float local_30_System_Single = (float)0;
   private int local_34_System_Int32 = 0;
   private int local_46_System_Int32 = 0;
   private UnityEngine.GameObject local_47_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_47_UnityEngine_GameObject_previous = null;
   private int local_69_System_Int32 = 0;
   private int local_79_System_Int32 = 0;
   private int local_86_System_Int32 = 0;
   private UnityEngine.GameObject local_90_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_90_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_93_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_93_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_94_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_94_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_97_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_97_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// The DefaultValue input and Value output of node 0 both start at 0. The same
   /// DefaultValue/Value pairing recurs for nodes 2, 26, 35 and 81, whose int fields also start at
   /// 0.
   /// </summary>
   private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_0 = (float)0;
   private float logic_uScriptAct_GetPreferenceKeyFloat_Value_0 = (float)0;
   private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_2 = 0;
   private int logic_uScriptAct_GetPreferenceKeyInt_Value_2 = 0;
   /// <summary>
   /// Each ForEachListStringAuto node keeps three fields: the current string Value, starting empty;
   /// currentIndex, starting at -1; and a Driven flag, starting false. No zero-based element
   /// position can be -1. The same trio appears for nodes 4, 8, 29, 31 and 42.
   /// </summary>
   private string logic_uScriptAct_ForEachListStringAuto_Value_4 = "";
   private int logic_uScriptAct_ForEachListStringAuto_currentIndex_4 = -1;
   private bool logic_uScriptAct_ForEachListStringAuto_Driven_4 = false;
   /// <summary>
   /// The SetPreferenceKeyInt and SetPreferenceKeyFloat nodes 6, 7, 21, 22 and 92 each hold only a
   /// Value, starting at 0.
   /// </summary>
   private int logic_uScriptAct_SetPreferenceKeyInt_Value_6 = 0;
   private float logic_uScriptAct_SetPreferenceKeyFloat_Value_7 = (float)0;
   private string logic_uScriptAct_ForEachListStringAuto_Value_8 = "";
   private int logic_uScriptAct_ForEachListStringAuto_currentIndex_8 = -1;
   private bool logic_uScriptAct_ForEachListStringAuto_Driven_8 = false;
   /// <summary>
   /// Concatenate nodes keep only their Result string, starting empty. Nodes 9, 12, 23, 33, 38,
   /// 102, 120, 123, 126 and 132 each have one.
   /// </summary>
   private string logic_uScriptAct_Concatenate_Result_9 = "";
   private string logic_uScriptAct_Concatenate_Result_12 = "";
   private float logic_uScriptAct_SetPreferenceKeyFloat_Value_21 = (float)0;
   private int logic_uScriptAct_SetPreferenceKeyInt_Value_22 = 0;
   private string logic_uScriptAct_Concatenate_Result_23 = "";
   private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_26 = (float)0;
   private float logic_uScriptAct_GetPreferenceKeyFloat_Value_26 = (float)0;
   private string logic_uScriptAct_ForEachListStringAuto_Value_29 = "";
   private int logic_uScriptAct_ForEachListStringAuto_currentIndex_29 = -1;
   private bool logic_uScriptAct_ForEachListStringAuto_Driven_29 = false;
   private string logic_uScriptAct_ForEachListStringAuto_Value_31 = "";
   private int logic_uScriptAct_ForEachListStringAuto_currentIndex_31 = -1;
   private bool logic_uScriptAct_ForEachListStringAuto_Driven_31 = false;
   private string logic_uScriptAct_Concatenate_Result_33 = "";
   private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_35 = 0;
   private int logic_uScriptAct_GetPreferenceKeyInt_Value_35 = 0;
   /// <summary>
   /// The date node keeps the full date and the day as strings but the day of month, month and year
   /// as ints, all empty or 0 at start. No calendar date has a month or day of month of 0, so a 0
   /// in those fields means the value was never set.
   /// </summary>
   private string logic_uScriptAct_GetSystemDate_FullDate_37 = "";
   private string logic_uScriptAct_GetSystemDate_Day_37 = "";
   private int logic_uScriptAct_GetSystemDate_DayOfMonth_37 = 0;
   private int logic_uScriptAct_GetSystemDate_Month_37 = 0;
   private int logic_uScriptAct_GetSystemDate_Year_37 = 0;
   private string logic_uScriptAct_Concatenate_Result_38 = "";
   private string logic_uScriptAct_ForEachListStringAuto_Value_42 = "";
   private int logic_uScriptAct_ForEachListStringAuto_currentIndex_42 = -1;
   private bool logic_uScriptAct_ForEachListStringAuto_Driven_42 = false;
   /// <summary>
   /// AccessListGameObject node 45 pairs an int Index starting at 0, the first position of a
   /// zero-based list, with a GameObj output starting null.
   /// </summary>
   private int logic_uScriptAct_AccessListGameObject_Index_45 = 0;
   private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_45 = default(UnityEngine.GameObject);
   /// <summary>
   /// Each SetString node carries three case and whitespace flags, all false at start, plus a
   /// Target string starting empty. Nodes 49, 51, 53, 55, 57, 58, 60, 61, 65, 98, 107, 118, 137 and
   /// 138 follow this pattern.
   /// </summary>
   private bool logic_uScriptAct_SetString_ToUpperCase_49 = false;
   private bool logic_uScriptAct_SetString_ToLowerCase_49 = false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_49 = false;
   private string logic_uScriptAct_SetString_Target_49 = "";
   private bool logic_uScriptAct_SetString_ToUpperCase_51 = false;
   private bool logic_uScriptAct_SetString_ToLowerCase_51 = false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_51 = false;
   private string logic_uScriptAct_SetString_Target_51 = "";
   private bool logic_uScriptAct_SetString_ToUpperCase_53 = false;
   private bool logic_uScriptAct_SetString_ToLowerCase_53 = false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_53 = false;
   private string logic_uScriptAct_SetString_Target_53 = "";
   private bool logic_uScriptAct_SetString_ToUpperCase_55 = false;
   private bool logic_uScriptAct_SetString_ToLowerCase_55 = false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_55 = false;
   private string logic_uScriptAct_SetString_Target_55 = "";
   private bool logic_uScriptAct_SetString_ToUpperCase_57 = false;
   private bool logic_uScriptAct_SetString_ToLowerCase_57 = false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_57 = false;
   private string logic_uScriptAct_SetString_Target_57 = "";
   private bool logic_uScriptAct_SetString_ToUpperCase_58 = false;
   private bool logic_uScriptAct_SetString_ToLowerCase_58 = false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_58 = false;
   private string logic_uScriptAct_SetString_Target_58 = "";
   private bool logic_uScriptAct_SetString_ToUpperCase_60 = false;
   private bool logic_uScriptAct_SetString_ToLowerCase_60 = false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_60 = false;
   private string logic_uScriptAct_SetString_Target_60 = "";
   private bool logic_uScriptAct_SetString_ToUpperCase_61 = false;
   private bool logic_uScriptAct_SetString_ToLowerCase_61 = false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_61 = false;
   private string logic_uScriptAct_SetString_Target_61 = "";
   private bool logic_uScriptAct_SetString_ToUpperCase_65 = false;
   private bool logic_uScriptAct_SetString_ToLowerCase_65 = false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_65 = false;
   private string logic_uScriptAct_SetString_Target_65 = "";
   /// <summary>
   /// IsInListString nodes 67 and 80 keep only an int Index starting at 0. AccessListString nodes
   /// 70, 75 and 82 pair such an Index with a Value string starting empty.
   /// </summary>
   private int logic_uScriptAct_IsInListString_Index_67 = 0;
   private int logic_uScriptAct_AccessListString_Index_70 = 0;
   private string logic_uScriptAct_AccessListString_Value_70 = "";
   private int logic_uScriptAct_AccessListString_Index_75 = 0;
   private string logic_uScriptAct_AccessListString_Value_75 = "";
   /// <summary>
   /// Only one CompareBool input is stored for this node, starting false.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_76 = false;
   private int logic_uScriptAct_IsInListString_Index_80 = 0;
   private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_81 = 0;
   private int logic_uScriptAct_GetPreferenceKeyInt_Value_81 = 0;
   private int logic_uScriptAct_AccessListString_Index_82 = 0;
   private string logic_uScriptAct_AccessListString_Value_82 = "";
   /// <summary>
   /// CompareInt nodes 85 and 131 each keep a single A operand starting at 0.
   /// </summary>
   private int logic_uScriptCon_CompareInt_A_85 = 0;
   private int logic_uScriptAct_SetPreferenceKeyInt_Value_92 = 0;
   private bool logic_uScriptAct_SetString_ToUpperCase_98 = false;
   private bool logic_uScriptAct_SetString_ToLowerCase_98 = false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_98 = false;
   private string logic_uScriptAct_SetString_Target_98 = "";
   /// <summary>
   /// GetPreferenceKeyString nodes 100, 105, 125 and 129 keep only their Value string, starting
   /// empty.
   /// </summary>
   private string logic_uScriptAct_GetPreferenceKeyString_Value_100 = "";
   private string logic_uScriptAct_Concatenate_Result_102 = "";
   private string logic_uScriptAct_GetPreferenceKeyString_Value_105 = "";
   private bool logic_uScriptAct_SetString_ToUpperCase_107 = false;
   private bool logic_uScriptAct_SetString_ToLowerCase_107 = false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_107 = false;
   private string logic_uScriptAct_SetString_Target_107 = "";
   /// <summary>
   /// Delay nodes 114, 128, 151 and 156 each start with SingleFrame true and DrivenDelay false, so
   /// all four begin with the single-frame setting.
   /// </summary>
   private bool logic_uScriptAct_Delay_SingleFrame_114 = true;
   private bool logic_uScriptAct_Delay_DrivenDelay_114 = false;
   /// <summary>
   /// Starts at 1, unlike the other numeric fields here, which start at 0; in Unity a time scale of
   /// 1 is real-time speed and 0 stops time.
   /// </summary>
   private float logic_uScriptAct_SetGameTime_TimeScale_115 = (float)1;
   /// <summary>
   /// PlayAudioSource nodes 116, 152 and 154 each hold an AudioClip that starts null, so a clip has
   /// to be assigned before there is one to play.
   /// </summary>
   private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_116 = default(UnityEngine.AudioClip);
   private bool logic_uScriptAct_SetString_ToUpperCase_118 = false;
   private bool logic_uScriptAct_SetString_ToLowerCase_118 = false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_118 = false;
   private string logic_uScriptAct_SetString_Target_118 = "";
   private string logic_uScriptAct_Concatenate_Result_120 = "";
   private string logic_uScriptAct_Concatenate_Result_123 = "";
   private string logic_uScriptAct_GetPreferenceKeyString_Value_125 = "";
   private string logic_uScriptAct_Concatenate_Result_126 = "";
   private bool logic_uScriptAct_Delay_SingleFrame_128 = true;
   private bool logic_uScriptAct_Delay_DrivenDelay_128 = false;
   private string logic_uScriptAct_GetPreferenceKeyString_Value_129 = "";
   /// <summary>
   /// GetStringLength node 130 keeps the length in three forms, int, float and string, starting at
   /// 0, 0 and empty.
   /// </summary>
   private int logic_uScriptAct_GetStringLength_IntValue_130 = 0;
   private float logic_uScriptAct_GetStringLength_FloatValue_130 = (float)0;
   private string logic_uScriptAct_GetStringLength_StringValue_130 = "";
   private int logic_uScriptCon_CompareInt_A_131 = 0;
   private string logic_uScriptAct_Concatenate_Result_132 = "";
   /// <summary>
   /// GetSubString node 133 holds a StartPos of 0, the first character of a C# string, and a Result
   /// that starts empty.
   /// </summary>
   private int logic_uScriptAct_GetSubString_StartPos_133 = 0;
   private string logic_uScriptAct_GetSubString_Result_133 = "";
   private bool logic_uScriptAct_SetString_ToUpperCase_137 = false;
   private bool logic_uScriptAct_SetString_ToLowerCase_137 = false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_137 = false;
   private string logic_uScriptAct_SetString_Target_137 = "";
   private bool logic_uScriptAct_SetString_ToUpperCase_138 = false;
   private bool logic_uScriptAct_SetString_ToLowerCase_138 = false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_138 = false;
   private string logic_uScriptAct_SetString_Target_138 = "";
   private bool logic_uScriptAct_Delay_SingleFrame_151 = true;
   private bool logic_uScriptAct_Delay_DrivenDelay_151 = false;
   private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_152 = default(UnityEngine.AudioClip);
   private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_154 = default(UnityEngine.AudioClip);
   private bool logic_uScriptAct_Delay_SingleFrame_156 = true;
   private bool logic_uScriptAct_Delay_DrivenDelay_156 = false;
   /// <summary>
   /// The only field here with the event_ prefix; it holds a GameObject for node 41 and starts
   /// null.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_41 = default(UnityEngine.GameObject);

}
