/*
 * Declares the per-instance state of a uScriptLogic graph class, made up only of fields set at
 * declaration. Four public fields, an int, two Texture2D values and a float, are the values
 * outside code can assign. The private fields are grouped by node number: GameObject slots with
 * _previous companions, int slots, and parameter slots for preference reads and writes, int and
 * float comparisons, list access, texture assignment, vector interpolation, a timed gate,
 * float-to-string conversion and position setting. Event-instance and texture-property slots close
 * the list. Since every field has an initializer or a language default, all of them hold defined
 * values as soon as an instance is constructed.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled","")]
[NodePath("Graphs")]

[System.SerializableAttribute()]
public partial class Statswitch : uScriptLogic
{

      /// <summary>
      /// Upper bound of 1000 for relayCallCount, kept in one read-only field so the limit is named
      /// in one place; relayCallCount below starts at 0 in each new instance.
      /// </summary>
      private readonly int MaxRelayCallCount = 1000;
      /// <summary>
      /// Reference field with no initializer, so it starts null in every new instance.
      /// </summary>
      private GameObject parentGameObject;
      /// <summary>
      /// Also starts null; the uScript_GUI type is only named here, so nothing about its contents
      /// follows from this class.
      /// </summary>
      private uScript_GUI thisScriptsOnGuiListener;
      /// <summary>
      /// Written out as false even though a bool field would default to false anyway; each instance
      /// starts with its own copy.
      /// </summary>
      private bool m_RegisteredForEvents = false;


      /// <summary>
      /// A new instance starts with no pending continuation (null, which Update tests for) and with
      /// m_Breakpoint false.
      /// </summary>
      private Statswitch.ContinueExecution m_ContinueExecution = null;
      private bool m_Breakpoint = false;
      /// <summary>
      /// Signature of the relay stored for resuming after a breakpoint.
      /// </summary>
      private delegate void ContinueExecution();

      /// <summary>
      /// Declared with no access modifier, so C# makes it private to this class, like the fields
      /// marked private around it.
      /// </summary>
      int relayCallCount = 0;
      /// <summary>
      /// Public and uninitialized, so it holds 0 until some outside code assigns it.
      /// </summary>
      public int Atmo_Check;
      /// <summary>
      /// Public Texture2D that is null until assigned; No_Check further down is declared the same
      /// way.
      /// </summary>
      public Texture2D Check;
      /// <summary>
      /// Each GameObject slot pairs a current value, default(GameObject), which is null for a
      /// reference type, with a _previous companion set to null, so the two are equal when an
      /// instance starts.
      /// </summary>
      private UnityEngine.GameObject local_100_UnityEngine_GameObject = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_100_UnityEngine_GameObject_previous = null;    
      /// <summary>
      /// Int slots have no _previous companion. Slots 104, 47 and 74 start at 1, 49 at 2, 25 and 64
      /// at 3, and slots 16, 21, 4, 73, 79, 81 and 91 start at 0.
      /// </summary>
      private System.Int32 local_104_System_Int32 = 1;
      private UnityEngine.GameObject local_108_UnityEngine_GameObject = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_108_UnityEngine_GameObject_previous = null;    
      private UnityEngine.GameObject local_109_UnityEngine_GameObject = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_109_UnityEngine_GameObject_previous = null;    
      /// <summary>
      /// Slots are ordered by the text of their node number, not its value, so 11 follows 109 and
      /// 12 follows 115; a search for a slot by number has to allow for that order.
      /// </summary>
      private UnityEngine.GameObject local_11_UnityEngine_GameObject = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_11_UnityEngine_GameObject_previous = null;    
      private UnityEngine.GameObject local_110_UnityEngine_GameObject = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_110_UnityEngine_GameObject_previous = null;    
      private UnityEngine.GameObject local_112_UnityEngine_GameObject = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_112_UnityEngine_GameObject_previous = null;    
      private UnityEngine.GameObject local_115_UnityEngine_GameObject = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_115_UnityEngine_GameObject_previous = null;    
      private UnityEngine.GameObject local_12_UnityEngine_GameObject = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_12_UnityEngine_GameObject_previous = null;    
      private UnityEngine.GameObject local_125_UnityEngine_GameObject = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_125_UnityEngine_GameObject_previous = null;    
      private UnityEngine.GameObject local_127_UnityEngine_GameObject = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_127_UnityEngine_GameObject_previous = null;    
      /// <summary>
      /// Although the name contains System_Int32, the field is an ordinary C# int; System.Int32 and
      /// int are the same type.
      /// </summary>
      private System.Int32 local_16_System_Int32 = 0;
      private System.Int32 local_21_System_Int32 = 0;
      private UnityEngine.GameObject local_22_UnityEngine_GameObject = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_22_UnityEngine_GameObject_previous = null;    
      private UnityEngine.GameObject local_23_UnityEngine_GameObject = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_23_UnityEngine_GameObject_previous = null;    
      private System.Int32 local_25_System_Int32 = 3;
      private UnityEngine.GameObject local_29_UnityEngine_GameObject = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_29_UnityEngine_GameObject_previous = null;    
      private UnityEngine.GameObject local_36_UnityEngine_GameObject = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_36_UnityEngine_GameObject_previous = null;    
      private System.Int32 local_4_System_Int32 = 0;
      private UnityEngine.GameObject local_45_UnityEngine_GameObject = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_45_UnityEngine_GameObject_previous = null;    
      private System.Int32 local_47_System_Int32 = 1;
      private System.Int32 local_49_System_Int32 = 2;
      private UnityEngine.GameObject local_52_UnityEngine_GameObject = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_52_UnityEngine_GameObject_previous = null;    
      private UnityEngine.GameObject local_60_UnityEngine_GameObject = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_60_UnityEngine_GameObject_previous = null;    
      private System.Int32 local_64_System_Int32 = 3;
      private UnityEngine.GameObject local_69_UnityEngine_GameObject = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_69_UnityEngine_GameObject_previous = null;    
      private UnityEngine.GameObject local_7_UnityEngine_GameObject = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_7_UnityEngine_GameObject_previous = null;    
      private System.Int32 local_73_System_Int32 = 0;
      private System.Int32 local_74_System_Int32 = 1;
      private System.Int32 local_79_System_Int32 = 0;
      private UnityEngine.GameObject local_8_UnityEngine_GameObject = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_8_UnityEngine_GameObject_previous = null;    
      private System.Int32 local_81_System_Int32 = 0;
      private UnityEngine.GameObject local_84_UnityEngine_GameObject = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_84_UnityEngine_GameObject_previous = null;    
      private UnityEngine.GameObject local_85_UnityEngine_GameObject = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_85_UnityEngine_GameObject_previous = null;    
      private UnityEngine.GameObject local_87_UnityEngine_GameObject = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_87_UnityEngine_GameObject_previous = null;    
      private UnityEngine.GameObject local_88_UnityEngine_GameObject = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_88_UnityEngine_GameObject_previous = null;    
      private System.Int32 local_91_System_Int32 = 0;
      /// <summary>
      /// Second public texture, null until assigned, paired by type with Check above.
      /// </summary>
      public Texture2D No_Check;
      /// <summary>
      /// Public float that starts at 0f because it has no initializer.
      /// </summary>
      public float Percentage_Float;
      /// <summary>
      /// The only preference write slot in the class; its value starts at 0.
      /// </summary>
      private System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_1 = 0;
      /// <summary>
      /// Preference reads keep a DefaultValue and a Value per node. Every integer pair (nodes 2,
      /// 15, 20, 24, 30, 42, 50, 57, 71, 75, 78, 82, 89 and 105, fourteen in all) starts with both
      /// at 0.
      /// </summary>
      private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_2 = 0;
      private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_2 = 0;
      /// <summary>
      /// The A sides of comparisons 3, 14, 46 and 51 start at 1 and the others at 0; each relay
      /// overwrites its A before the compare. B is 1 for comparison 3, 0 for 14 (the value Switch1
      /// writes), and 0 for the goal checks 32, 46, 51, 63, 72, 76, 77 and 80 (goal not met).
      /// </summary>
      private System.Int32 logic_uScriptCon_CompareInt_A_3 = 1;
      private System.Int32 logic_uScriptCon_CompareInt_B_3 = 1;
      private System.Int32 logic_uScriptCon_CompareInt_A_14 = 1;
      private System.Int32 logic_uScriptCon_CompareInt_B_14 = 0;
      private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_15 = 0;
      private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_15 = 0;
      /// <summary>
      /// Comparisons 19, 92 and 107 keep only an A field in this class. Slot 19 starts at 1, and 92
      /// and 107 start at 0.
      /// </summary>
      private System.Int32 logic_uScriptCon_CompareInt_A_19 = 1;
      private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_20 = 0;
      private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_20 = 0;
      private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_24 = 0;
      private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_24 = 0;
      /// <summary>
      /// The list index starts at 0, the first position of a zero-based list, and the matching
      /// Value slot starts null.
      /// </summary>
      private System.Int32 logic_uScriptAct_AccessListTexture2D_Index_26 = 0;
      private UnityEngine.Texture2D logic_uScriptAct_AccessListTexture2D_Value_26 = default(UnityEngine.Texture2D);
      private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_30 = 0;
      private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_30 = 0;
      /// <summary>
      /// Comparisons 32, 63, 72, 76, 77 and 80 start with A and B both at 0, so the two sides are
      /// equal until one of them is written.
      /// </summary>
      private System.Int32 logic_uScriptCon_CompareInt_A_32 = 0;
      private System.Int32 logic_uScriptCon_CompareInt_B_32 = 0;
      /// <summary>
      /// Texture assignment slots come as Value and Target pairs for nodes 34, 35, 40, 44, 54, 55,
      /// 58 and 62. All sixteen fields start null.
      /// </summary>
      private UnityEngine.Texture2D logic_uScriptAct_SetTexture2D_Value_34 = default(UnityEngine.Texture2D);
      private UnityEngine.Texture2D logic_uScriptAct_SetTexture2D_Target_34 = default(UnityEngine.Texture2D);
      private UnityEngine.Texture2D logic_uScriptAct_SetTexture2D_Value_35 = default(UnityEngine.Texture2D);
      private UnityEngine.Texture2D logic_uScriptAct_SetTexture2D_Target_35 = default(UnityEngine.Texture2D);
      private UnityEngine.Texture2D logic_uScriptAct_SetTexture2D_Value_40 = default(UnityEngine.Texture2D);
      private UnityEngine.Texture2D logic_uScriptAct_SetTexture2D_Target_40 = default(UnityEngine.Texture2D);
      private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_42 = 0;
      private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_42 = 0;
      private UnityEngine.Texture2D logic_uScriptAct_SetTexture2D_Value_44 = default(UnityEngine.Texture2D);
      private UnityEngine.Texture2D logic_uScriptAct_SetTexture2D_Target_44 = default(UnityEngine.Texture2D);
      /// <summary>
      /// A starts at 1 and B at 0, so an equality test on the starting values would fail; slot 51
      /// below starts the same way.
      /// </summary>
      private System.Int32 logic_uScriptCon_CompareInt_A_46 = 1;
      private System.Int32 logic_uScriptCon_CompareInt_B_46 = 0;
      private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_50 = 0;
      private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_50 = 0;
      private System.Int32 logic_uScriptCon_CompareInt_A_51 = 1;
      private System.Int32 logic_uScriptCon_CompareInt_B_51 = 0;
      private UnityEngine.Texture2D logic_uScriptAct_SetTexture2D_Value_54 = default(UnityEngine.Texture2D);
      private UnityEngine.Texture2D logic_uScriptAct_SetTexture2D_Target_54 = default(UnityEngine.Texture2D);
      private UnityEngine.Texture2D logic_uScriptAct_SetTexture2D_Value_55 = default(UnityEngine.Texture2D);
      private UnityEngine.Texture2D logic_uScriptAct_SetTexture2D_Target_55 = default(UnityEngine.Texture2D);
      private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_57 = 0;
      private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_57 = 0;
      private UnityEngine.Texture2D logic_uScriptAct_SetTexture2D_Value_58 = default(UnityEngine.Texture2D);
      private UnityEngine.Texture2D logic_uScriptAct_SetTexture2D_Target_58 = default(UnityEngine.Texture2D);
      private UnityEngine.Texture2D logic_uScriptAct_SetTexture2D_Value_62 = default(UnityEngine.Texture2D);
      private UnityEngine.Texture2D logic_uScriptAct_SetTexture2D_Target_62 = default(UnityEngine.Texture2D);
      private System.Int32 logic_uScriptCon_CompareInt_A_63 = 0;
      private System.Int32 logic_uScriptCon_CompareInt_B_63 = 0;
      /// <summary>
      /// Starts at index 0, the first entry of a zero-based list, the same starting point as the
      /// texture list slot 26.
      /// </summary>
      private System.Int32 logic_uScriptAct_AccessListString_Index_66 = 0;
      private System.String logic_uScriptAct_AccessListString_Value_66 = "";
      private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_71 = 0;
      private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_71 = 0;
      private System.Int32 logic_uScriptCon_CompareInt_A_72 = 0;
      private System.Int32 logic_uScriptCon_CompareInt_B_72 = 0;
      private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_75 = 0;
      private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_75 = 0;
      private System.Int32 logic_uScriptCon_CompareInt_A_76 = 0;
      private System.Int32 logic_uScriptCon_CompareInt_B_76 = 0;
      private System.Int32 logic_uScriptCon_CompareInt_A_77 = 0;
      private System.Int32 logic_uScriptCon_CompareInt_B_77 = 0;
      private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_78 = 0;
      private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_78 = 0;
      private System.Int32 logic_uScriptCon_CompareInt_A_80 = 0;
      private System.Int32 logic_uScriptCon_CompareInt_B_80 = 0;
      private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_82 = 0;
      private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_82 = 0;
      private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_89 = 0;
      private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_89 = 0;
      private System.Int32 logic_uScriptCon_CompareInt_A_92 = 0;
      /// <summary>
      /// Nodes 93 and 98 get identical starting settings: time 1, LoopType.None, loop delay 0,
      /// smoothing on, a current value of the zero vector and Driven false. A change to one block
      /// leaves the other as it was.
      /// </summary>
      private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_93 = 1f;
      private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_93 = uScript_Lerper.LoopType.None;
      private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_93 = 0f;
      private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_93 = true;
      /// <summary>
      /// Each component is cast to float before the Vector3 constructor runs, so the result equals
      /// Vector3.zero.
      /// </summary>
      private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_93 = new Vector3( (float)0, (float)0, (float)0 );
      private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_93 = false;
      /// <summary>
      /// Gate duration 0.5f, half of the time value 1f that nodes 93 and 98 start with.
      /// </summary>
      private System.Single logic_uScriptCon_TimedGate_Duration_94 = 0.5f;
      private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_98 = 1f;
      private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_98 = uScript_Lerper.LoopType.None;
      private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_98 = 0f;
      private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_98 = true;
      private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_98 = new Vector3( (float)0, (float)0, (float)0 );
      private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_98 = false;
      private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_105 = 0;
      private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_105 = 0;
      private System.Int32 logic_uScriptCon_CompareInt_A_107 = 0;
      /// <summary>
      /// Float preference reads for nodes 117, 120, 121 and 130 also pair a DefaultValue with a
      /// Value, and all eight fields start at 0.
      /// </summary>
      private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_117 = (float)0;
      private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_117 = (float)0;
      /// <summary>
      /// The conversion input starts at 0; its result sits in the string slot below.
      /// </summary>
      private System.Single logic_uScriptAct_FloatToString_Target_119 = (float)0;
      private System.String logic_uScriptAct_FloatToString_Result_119 = "";
      private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_120 = (float)0;
      private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_120 = (float)0;
      private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_121 = (float)0;
      private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_121 = (float)0;
      /// <summary>
      /// All four position slots, 122, 123, 124 and 131, start with AsOffset false.
      /// </summary>
      private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_122 = false;
      private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_123 = false;
      private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_124 = false;
      /// <summary>
      /// Float comparison A sides 128 and 132 both start at 1f, and neither has a B field in this
      /// class.
      /// </summary>
      private System.Single logic_uScriptCon_CompareFloat_A_128 = 1f;
      private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_130 = (float)0;
      private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_130 = (float)0;
      private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_131 = false;
      private System.Single logic_uScriptCon_CompareFloat_A_132 = 1f;

      /// <summary>
      /// Event instance slots for nodes 0, 70 and 90 start null, since default of a GameObject
      /// reference is null.
      /// </summary>
      private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_70 = default(UnityEngine.GameObject);
      private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_90 = default(UnityEngine.GameObject);
      /// <summary>
      /// Typed as Texture, not Texture2D. Because Texture2D derives from Texture in Unity, the
      /// Check or No_Check textures can be stored here without a cast, but reading one back as
      /// Texture2D needs one.
      /// </summary>
      private Texture property_texture_Detox_ScriptEditor_Parameter_texture_28 = default(Texture);
      private Texture property_texture_Detox_ScriptEditor_Parameter_texture_33 = default(Texture);
      private Texture property_texture_Detox_ScriptEditor_Parameter_texture_43 = default(Texture);
      private Texture property_texture_Detox_ScriptEditor_Parameter_texture_56 = default(Texture);
      /// <summary>
      /// Last of the five texture property slots, 28, 33, 43, 56 and 65, and like the others it
      /// starts null.
      /// </summary>
      private Texture property_texture_Detox_ScriptEditor_Parameter_texture_65 = default(Texture);

}
