/*
 * Holds the state of a serializable logic class that derives from uScriptLogic and is listed under
 * the "Graphs" node path. This part of the class declares only fields: a constant and a counter
 * for relay calls, a flag for event registration, a continuation delegate and a breakpoint flag.
 * The remaining fields are typed slots whose names pair each with a numbered node, so one node's
 * output field and another node's input field can pass values through shared class state. Their
 * initializers set the values those slots hold before anything assigns them.
 */
using UnityEngine;
using System;

[FriendlyName("Untitled", ""),NodePath("Graphs")]
[System.Serializable]
public partial class Help : uScriptLogic
{
   /// <summary>
   /// Compile-time constant of 1000; being const, it is fixed for every instance and cannot be
   /// changed at run time.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false, so a newly built instance begins in the unregistered state.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Takes no arguments and returns nothing, so m_ContinueExecution can hold any parameterless
   /// void method or be null.
   /// </summary>
   private delegate void ContinueExecution();
   private ContinueExecution m_ContinueExecution;
   /// <summary>
   /// Starts false; since the class is marked Serializable, this value can also be stored with the
   /// object.
   /// </summary>
   private bool m_Breakpoint = false;
   /// <summary>
   /// Has no initializer, so it starts at the int default of 0.
   /// </summary>
   private int relayCallCount;
   /// <summary>
   /// GameObject slots start as null through default(GameObject). Each one has a matching _previous
   /// field with no initializer, which is also null, so before any assignment the current and
   /// previous values of each pair are equal.
   /// </summary>
   private UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_1_UnityEngine_GameObject_previous;
   /// <summary>
   /// Int32 slots in this block all start at 0, and Single slots further down start at (float)0,
   /// which is 0.0f.
   /// </summary>
   private System.Int32 local_102_System_Int32 = 0;
   private System.Int32 local_105_System_Int32 = 0;
   private System.Int32 local_13_System_Int32 = 0;
   private UnityEngine.GameObject local_16_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_16_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_19_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_19_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_23_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_23_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_25_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_25_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_28_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_28_UnityEngine_GameObject_previous;
   private System.Int32 local_33_System_Int32 = 0;
   private System.Single local_37_System_Single = (float)0;
   private System.Int32 local_4_System_Int32 = 0;
   private System.Single local_40_System_Single = (float)0;
   private System.Int32 local_41_System_Int32 = 0;
   private System.Single local_44_System_Single = (float)0;
   private System.Single local_46_System_Single = (float)0;
   private System.Single local_50_System_Single = (float)0;
   private System.Single local_54_System_Single = (float)0;
   private System.Int32 local_59_System_Int32 = 0;
   private System.Int32 local_60_System_Int32 = 0;
   private System.Int32 local_63_System_Int32 = 0;
   private System.Int32 local_66_System_Int32 = 0;
   private UnityEngine.GameObject local_72_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_72_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_73_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_73_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_77_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_77_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_78_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_78_UnityEngine_GameObject_previous;
   private System.Int32 local_82_System_Int32 = 0;
   private System.Int32 local_87_System_Int32 = 0;
   private System.Int32 local_91_System_Int32 = 0;
   private System.Int32 local_94_System_Int32 = 0;
   private System.Int32 local_96_System_Int32 = 0;
   private System.Int32 local_99_System_Int32 = 0;
   /// <summary>
   /// GetPreferenceKeyInt fields come in DefaultValue and Value pairs that share a number suffix.
   /// DefaultValue is set to 0 explicitly, while Value has no initializer but still starts at 0 as
   /// an int field.
   /// </summary>
   private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_2 = 0;
   private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_2;
   private System.Int32 logic_uScriptCon_CompareInt_A_3 = 0;
   private System.Int32 logic_uScriptCon_CompareInt_B_3 = 0;
   private System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_7 = 0;
   private System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_8 = 0;
   /// <summary>
   /// Starts at 1. Apart from MaxRelayCallCount, this is the only field whose initial value is
   /// nonzero. Every other SetPreferenceKeyInt value starts at 0.
   /// </summary>
   private System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_10 = 1;
   private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_12 = 0;
   private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_12;
   /// <summary>
   /// Index fields for list access start at 0, which is the first position of a list.
   /// </summary>
   private System.Int32 logic_uScriptAct_AccessListTexture2D_Index_14 = 0;
   private UnityEngine.Texture2D logic_uScriptAct_AccessListTexture2D_Value_14;
   private System.Int32 logic_uScriptAct_AccessListString_Index_18 = 0;
   private System.String logic_uScriptAct_AccessListString_Value_18 = "";
   private System.Int32 logic_uScriptCon_CompareInt_A_34 = 0;
   private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_35 = 0;
   private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_35;
   /// <summary>
   /// Holds the X and Y float components taken from a Vector2. Neither has an initializer, so both
   /// start at 0.
   /// </summary>
   private System.Single logic_uScriptAct_GetComponentsVector2_X_36;
   private System.Single logic_uScriptAct_GetComponentsVector2_Y_36;
   /// <summary>
   /// Holds the screen size in several forms: as ints, as floats, as a Rect and as a center
   /// Vector2. These are separate fields, so nothing in this declaration keeps them consistent with
   /// one another.
   /// </summary>
   private System.Int32 logic_uScriptAct_GetScreenSize_ScreenWidth_38;
   private System.Int32 logic_uScriptAct_GetScreenSize_ScreenHeight_38;
   private System.Single logic_uScriptAct_GetScreenSize_fScreenWidth_38;
   private System.Single logic_uScriptAct_GetScreenSize_fScreenHeight_38;
   private UnityEngine.Rect logic_uScriptAct_GetScreenSize_ScreenRect_38;
   private UnityEngine.Vector2 logic_uScriptAct_GetScreenSize_ScreenCenter_38;
   /// <summary>
   /// MultiplyFloat and SubtractFloat each keep a float result and an int result side by side, so
   /// the same operation has a field for each numeric type.
   /// </summary>
   private System.Single logic_uScriptAct_MultiplyFloat_FloatResult_39;
   private System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_39;
   private System.Int32 logic_uScriptCon_CompareInt_A_42 = 0;
   private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_43 = 0;
   private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_43;
   private System.Single logic_uScriptAct_GetComponentsVector2_X_45;
   private System.Single logic_uScriptAct_GetComponentsVector2_Y_45;
   private System.Single logic_uScriptAct_SubtractFloat_A_48 = (float)0;
   private System.Single logic_uScriptAct_SubtractFloat_B_48 = (float)0;
   private System.Single logic_uScriptAct_SubtractFloat_FloatResult_48;
   private System.Int32 logic_uScriptAct_SubtractFloat_IntResult_48;
   /// <summary>
   /// CompareFloat inputs come in A and B pairs per node number, and all of them start at 0.0f.
   /// </summary>
   private System.Single logic_uScriptCon_CompareFloat_A_49 = (float)0;
   private System.Single logic_uScriptCon_CompareFloat_B_49 = (float)0;
   private System.Single logic_uScriptCon_CompareFloat_A_51 = (float)0;
   private System.Single logic_uScriptCon_CompareFloat_B_51 = (float)0;
   private System.Single logic_uScriptCon_CompareFloat_A_52 = (float)0;
   private System.Single logic_uScriptCon_CompareFloat_B_52 = (float)0;
   private System.Single logic_uScriptAct_MultiplyFloat_FloatResult_53;
   private System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_53;
   private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_55 = 0;
   private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_55;
   private System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_56 = 0;
   /// <summary>
   /// AddInt results have both an int field and a float field. Neither has an initializer, so both
   /// start at zero.
   /// </summary>
   private System.Int32 logic_uScriptAct_AddInt_IntResult_57;
   private System.Single logic_uScriptAct_AddInt_FloatResult_57;
   private System.Int32 logic_uScriptCon_CompareInt_A_58 = 0;
   private System.Int32 logic_uScriptCon_CompareInt_A_61 = 0;
   private System.Int32 logic_uScriptAct_AddInt_IntResult_62;
   private System.Single logic_uScriptAct_AddInt_FloatResult_62;
   private System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_64 = 0;
   private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_65 = 0;
   private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_65;
   private System.Int32 logic_uScriptCon_CompareInt_A_67 = 0;
   private System.Int32 logic_uScriptCon_CompareInt_A_68 = 0;
   private System.Int32 logic_uScriptCon_CompareInt_A_69 = 0;
   private System.Int32 logic_uScriptCon_CompareInt_A_70 = 0;
   /// <summary>
   /// From here on, the CompareInt nodes declare both A and B, and each pair sits next to the
   /// GetPreferenceKeyInt fields with nearby numbers. Earlier nodes such as 58 and 61 declare only
   /// A.
   /// </summary>
   private System.Int32 logic_uScriptCon_CompareInt_A_83 = 0;
   private System.Int32 logic_uScriptCon_CompareInt_B_83 = 0;
   private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_84 = 0;
   private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_84;
   private System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_86 = 0;
   private System.Int32 logic_uScriptCon_CompareInt_A_88 = 0;
   private System.Int32 logic_uScriptCon_CompareInt_B_88 = 0;
   private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_89 = 0;
   private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_89;
   private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_90 = 0;
   private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_90;
   private System.Int32 logic_uScriptCon_CompareInt_A_92 = 0;
   private System.Int32 logic_uScriptCon_CompareInt_B_92 = 0;
   private System.Int32 logic_uScriptCon_CompareInt_A_93 = 0;
   private System.Int32 logic_uScriptCon_CompareInt_B_93 = 0;
   private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_95 = 0;
   private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_95;
   private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_97 = 0;
   private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_97;
   private System.Int32 logic_uScriptCon_CompareInt_A_98 = 0;
   private System.Int32 logic_uScriptCon_CompareInt_B_98 = 0;
   private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_100 = 0;
   private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_100;
   private System.Int32 logic_uScriptCon_CompareInt_A_101 = 0;
   private System.Int32 logic_uScriptCon_CompareInt_B_101 = 0;
   private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_103 = 0;
   private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_103;
   private System.Int32 logic_uScriptCon_CompareInt_A_104 = 0;
   private System.Int32 logic_uScriptCon_CompareInt_B_104 = 0;
   private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_106 = 0;
   private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_106;
   private System.Int32 logic_uScriptCon_CompareInt_A_107 = 0;
   private System.Int32 logic_uScriptCon_CompareInt_B_107 = 0;
   //event vars
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_9;
   /// <summary>
   /// Holds a GameObject instance for an event, in the same form as the field for node 9 above, and
   /// starts as null.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_11;
   /// <summary>
   /// Touch-style event data: the finger id, delta time and tap count all start at zero, grouped
   /// with the Instance field that carries the same suffix 31.
   /// </summary>
   private System.Int32 event_UnityEngine_GameObject_FingerId_31 = 0;
   private System.Single event_UnityEngine_GameObject_DeltaTime_31 = (float)0;
   private System.Int32 event_UnityEngine_GameObject_TapCount_31 = 0;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_31;
   //property vars
   private UnityEngine.Texture property_texture_Detox_ScriptEditor_Parameter_texture_15;
}
