/*
 * Holds the state of the SavePrefs uScript logic graph, which derives from uScriptLogic and is
 * marked serializable. Its fields serve nodes that read and write int, float and string preference
 * keys, step through string lists, join and reshape strings, read the system date, delay, set game
 * time and play audio. Each node keeps its inputs and outputs in its own fields, suffixed with the
 * node's number, and nodes pass data by reading and writing these fields. Graph locals hold values
 * shared between nodes.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.SerializableAttribute()]
public partial class SavePrefs : uScriptLogic
{
    /// <summary>
    /// Upper bound paired with relayCallCount. As a const it is fixed at 1000 for every instance
    /// and cannot be changed at runtime.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    /// <summary>
    /// The GameObject this graph is tied to. It starts null, so a read before it is assigned gets
    /// no object.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    /// <summary>
    /// GUI listener reference of type uScript_GUI. It is null until assigned.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false, so a new instance counts as not yet registered for events.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Lets a breakpoint pause the graph and later resume from where it stopped; null means no
    /// pause is pending.
    /// </summary>
    private SavePrefs.ContinueExecution m_ContinueExecution = null;
    /// <summary>
    /// Breakpoint flag that sits beside m_ContinueExecution. False means no breakpoint is set when
    /// the instance is created.
    /// </summary>
    private bool m_Breakpoint = false;
    /// <summary>
    /// Counter checked against MaxRelayCallCount. As an int field it starts at 0 for each new
    /// instance.
    /// </summary>
    private int relayCallCount;
    /// <summary>
    /// Graph-local values are named by node number and type. The int and float locals start at 0
    /// until a node writes them.
    /// </summary>
    private int local_11_System_Int32;
    private int local_129_System_Int32;
    private float local_13_System_Single;
    /// <summary>
    /// Each GameObject local has a companion _previous field that starts null. While the local is
    /// unassigned both are null; once the local holds a live object the two differ.
    /// </summary>
    private UnityEngine.GameObject local_134_UnityEngine_GameObject;
    private UnityEngine.GameObject local_134_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_135_UnityEngine_GameObject;
    private UnityEngine.GameObject local_135_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_136_UnityEngine_GameObject;
    private UnityEngine.GameObject local_136_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_137_UnityEngine_GameObject;
    private UnityEngine.GameObject local_137_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_138_UnityEngine_GameObject;
    private UnityEngine.GameObject local_138_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_139_UnityEngine_GameObject;
    private UnityEngine.GameObject local_139_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_140_UnityEngine_GameObject;
    private UnityEngine.GameObject local_140_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_141_UnityEngine_GameObject;
    private UnityEngine.GameObject local_141_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_142_UnityEngine_GameObject;
    private UnityEngine.GameObject local_142_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_148_UnityEngine_GameObject;
    private UnityEngine.GameObject local_148_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_149_UnityEngine_GameObject;
    private UnityEngine.GameObject local_149_UnityEngine_GameObject_previous = null;
    private float local_30_System_Single;
    private int local_34_System_Int32;
    private UnityEngine.GameObject local_360_UnityEngine_GameObject;
    private UnityEngine.GameObject local_360_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_364_UnityEngine_GameObject;
    private UnityEngine.GameObject local_364_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_366_UnityEngine_GameObject;
    private UnityEngine.GameObject local_366_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_368_UnityEngine_GameObject;
    private UnityEngine.GameObject local_368_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_370_UnityEngine_GameObject;
    private UnityEngine.GameObject local_370_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_373_UnityEngine_GameObject;
    private UnityEngine.GameObject local_373_UnityEngine_GameObject_previous = null;
    private int local_46_System_Int32;
    private UnityEngine.GameObject local_47_UnityEngine_GameObject;
    private UnityEngine.GameObject local_47_UnityEngine_GameObject_previous = null;
    private int local_69_System_Int32;
    private int local_79_System_Int32;
    private int local_86_System_Int32;
    private UnityEngine.GameObject local_90_UnityEngine_GameObject;
    private UnityEngine.GameObject local_90_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_91_UnityEngine_GameObject;
    private UnityEngine.GameObject local_91_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_92_UnityEngine_GameObject;
    private UnityEngine.GameObject local_92_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// The default for the first float preference read is 10, while the read at node 26 uses 0.
    /// Changing this number changes the value this read falls back to.
    /// </summary>
    private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_0 = 10f;
    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_0 = 0f;
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_2 = 0;
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_2 = 0;
    /// <summary>
    /// State for one automatic string-list loop: Value holds the current entry, currentIndex the
    /// position reached and Driven a running flag. Nodes 8, 29, 31 and 42 each keep their own
    /// separate triple of the same shape.
    /// </summary>
    private string logic_uScriptAct_ForEachListStringAuto_Value_4 = "";
    private int logic_uScriptAct_ForEachListStringAuto_currentIndex_4 = 0;
    private bool logic_uScriptAct_ForEachListStringAuto_Driven_4 = false;
    private int logic_uScriptAct_SetPreferenceKeyInt_Value_6 = 0;
    private float logic_uScriptAct_SetPreferenceKeyFloat_Value_7 = 0f;
    private string logic_uScriptAct_ForEachListStringAuto_Value_8 = "";
    private int logic_uScriptAct_ForEachListStringAuto_currentIndex_8 = 0;
    private bool logic_uScriptAct_ForEachListStringAuto_Driven_8 = false;
    /// <summary>
    /// Concatenate results start as empty strings, not null, so a read before the node runs yields
    /// an empty string rather than a null reference.
    /// </summary>
    private string logic_uScriptAct_Concatenate_Result_9 = "";
    private string logic_uScriptAct_Concatenate_Result_12 = "";
    private float logic_uScriptAct_SetPreferenceKeyFloat_Value_21 = 0f;
    private int logic_uScriptAct_SetPreferenceKeyInt_Value_22 = 0;
    private string logic_uScriptAct_Concatenate_Result_23 = "";
    /// <summary>
    /// When the float key has never been set, this second read returns 0, so the slot holds
    /// what the game reads.
    /// </summary>
    private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_26 = 0f;
    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_26 = 0f;
    private string logic_uScriptAct_ForEachListStringAuto_Value_29 = "";
    private int logic_uScriptAct_ForEachListStringAuto_currentIndex_29 = 0;
    private bool logic_uScriptAct_ForEachListStringAuto_Driven_29 = false;
    private string logic_uScriptAct_ForEachListStringAuto_Value_31 = "";
    private int logic_uScriptAct_ForEachListStringAuto_currentIndex_31 = 0;
    private bool logic_uScriptAct_ForEachListStringAuto_Driven_31 = false;
    private string logic_uScriptAct_Concatenate_Result_33 = "";
    /// <summary>
    /// Default for a second int preference read. Like node 2 it falls back to 0.
    /// </summary>
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_35 = 0;
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_35 = 0;
    /// <summary>
    /// Output slots for the date node: a full date string, a day string, and day of month, month
    /// and year as ints. They stay empty or zero until the node runs.
    /// </summary>
    private string logic_uScriptAct_GetSystemDate_FullDate_37 = "";
    private string logic_uScriptAct_GetSystemDate_Day_37 = "";
    private int logic_uScriptAct_GetSystemDate_DayOfMonth_37 = 0;
    private int logic_uScriptAct_GetSystemDate_Month_37 = 0;
    private int logic_uScriptAct_GetSystemDate_Year_37 = 0;
    private string logic_uScriptAct_Concatenate_Result_38 = "";
    private string logic_uScriptAct_ForEachListStringAuto_Value_42 = "";
    private int logic_uScriptAct_ForEachListStringAuto_currentIndex_42 = 0;
    private bool logic_uScriptAct_ForEachListStringAuto_Driven_42 = false;
    /// <summary>
    /// List index paired with the GameObject slot below. That slot starts as default, which for a
    /// GameObject is null.
    /// </summary>
    private int logic_uScriptAct_AccessListGameObject_Index_45 = 0;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_45 = default(UnityEngine.GameObject);
    /// <summary>
    /// Each SetString node carries upper-case, lower-case and trim flags plus its target string.
    /// All three flags start off for this node.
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
    /// Index output of a list-membership check. It starts at 0 before any check has run.
    /// </summary>
    private int logic_uScriptAct_IsInListString_Index_67 = 0;
    private int logic_uScriptAct_AccessListString_Index_70 = 0;
    private string logic_uScriptAct_AccessListString_Value_70 = "";
    private int logic_uScriptAct_AccessListString_Index_75 = 0;
    private string logic_uScriptAct_AccessListString_Value_75 = "";
    /// <summary>
    /// Boolean input for a comparison node. It starts false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_76 = false;
    private int logic_uScriptAct_IsInListString_Index_80 = 0;
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_81 = 0;
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_81 = 0;
    private int logic_uScriptAct_AccessListString_Index_82 = 0;
    private string logic_uScriptAct_AccessListString_Value_82 = "";
    /// <summary>
    /// The A input of this int comparison is fixed at 1. Node 126 uses 3 instead.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_85 = 1;
    private int logic_uScriptAct_SetPreferenceKeyInt_Value_94 = 0;
    private bool logic_uScriptAct_SetString_ToUpperCase_97 = false;
    private bool logic_uScriptAct_SetString_ToLowerCase_97 = false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_97 = false;
    private string logic_uScriptAct_SetString_Target_97 = "";
    private string logic_uScriptAct_GetPreferenceKeyString_Value_99 = "";
    private string logic_uScriptAct_Concatenate_Result_101 = "";
    private string logic_uScriptAct_GetPreferenceKeyString_Value_104 = "";
    private bool logic_uScriptAct_SetString_ToUpperCase_106 = false;
    private bool logic_uScriptAct_SetString_ToLowerCase_106 = false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_106 = false;
    private string logic_uScriptAct_SetString_Target_106 = "";
    /// <summary>
    /// Delay options for node 109. Both start false, so the delay is neither single-frame nor
    /// driven at the start. Nodes 123 and 146 keep their own pair with the same starting values.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_109 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_109 = false;
    /// <summary>
    /// Holds 1, which in Unity's Time.timeScale means normal game speed.
    /// </summary>
    private float logic_uScriptAct_SetGameTime_TimeScale_110 = 1f;
    /// <summary>
    /// Clip slot for an audio node. It starts as default, null for an AudioClip, until a clip is
    /// assigned.
    /// </summary>
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_111 = default(UnityEngine.AudioClip);
    private bool logic_uScriptAct_SetString_ToUpperCase_113 = false;
    /// <summary>
    /// Node 113 is the only SetString node whose lower-case flag starts true. Every other SetString
    /// node in this class starts with all three flags false.
    /// </summary>
    private bool logic_uScriptAct_SetString_ToLowerCase_113 = true;
    private bool logic_uScriptAct_SetString_TrimWhitespace_113 = false;
    private string logic_uScriptAct_SetString_Target_113 = "";
    private string logic_uScriptAct_Concatenate_Result_115 = "";
    private string logic_uScriptAct_Concatenate_Result_118 = "";
    private string logic_uScriptAct_GetPreferenceKeyString_Value_120 = "";
    private string logic_uScriptAct_Concatenate_Result_121 = "";
    private bool logic_uScriptAct_Delay_SingleFrame_123 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_123 = false;
    private string logic_uScriptAct_GetPreferenceKeyString_Value_124 = "";
    /// <summary>
    /// String length is exposed in three forms side by side: int, float and string. All three start
    /// at zero or empty.
    /// </summary>
    private int logic_uScriptAct_GetStringLength_IntValue_125 = 0;
    private float logic_uScriptAct_GetStringLength_FloatValue_125 = 0f;
    private string logic_uScriptAct_GetStringLength_StringValue_125 = "";
    /// <summary>
    /// The A input of this int comparison starts at 3. It differs from node 85, which uses 1.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_126 = 3;
    private string logic_uScriptAct_Concatenate_Result_127 = "";
    /// <summary>
    /// Substring extraction starts at index 0, the first character of the source string.
    /// </summary>
    private int logic_uScriptAct_GetSubString_StartPos_128 = 0;
    private string logic_uScriptAct_GetSubString_Result_128 = "";
    private bool logic_uScriptAct_SetString_ToUpperCase_132 = false;
    private bool logic_uScriptAct_SetString_ToLowerCase_132 = false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_132 = false;
    private string logic_uScriptAct_SetString_Target_132 = "";
    private bool logic_uScriptAct_SetString_ToUpperCase_133 = false;
    private bool logic_uScriptAct_SetString_ToLowerCase_133 = false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_133 = false;
    private string logic_uScriptAct_SetString_Target_133 = "";
    private bool logic_uScriptAct_Delay_SingleFrame_146 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_146 = false;
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_147 = default(UnityEngine.AudioClip);
    /// <summary>
    /// Instance slot for event node 41. It holds null until a GameObject is stored there.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_41 = default(UnityEngine.GameObject);

}
