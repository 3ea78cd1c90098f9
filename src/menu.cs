/*
 * Holds the per-instance state of the menu graph, a partial, serializable subclass of
 * uScriptLogic. That state is a relay call limit and counter, a continuation value and breakpoint
 * flag, many GameObject references paired with _previous twins, two public tunable fields, and the
 * input and output values of individual logic nodes, whose field names end in a node number.
 * Fields declared without an initializer take the C# default for their type, such as 0, false or
 * null.
 */
using System;
using UnityEngine;


[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]
public partial class menu : uScriptLogic
{
	/// <summary>
	/// Because this is declared const, the limit of 1000 is fixed at compile time and shared by all
	/// instances, so it cannot be set per graph or per object.
	/// </summary>
	private const int MaxRelayCallCount = 1000;

	/// <summary>
	/// These three fields are private and have no initializer, so Unity does not serialize them and
	/// a new instance starts with the type default for the continuation, false for the breakpoint
	/// flag and 0 for the counter.
	/// </summary>
	private menu.ContinueExecution m_ContinueExecution;
	private bool m_Breakpoint;
	private int relayCallCount;
	#region Variables
	/// <summary>
	/// parentGameObject and thisScriptsOnGuiListener start as null. The explicit false on
	/// m_RegisteredForEvents only restates the default a bool field already gets.
	/// </summary>
	UnityEngine.GameObject parentGameObject;
	uScript_GUI thisScriptsOnGuiListener;
	bool m_RegisteredForEvents=false;
	/// <summary>
	/// Each local_N_UnityEngine_GameObject field has a _previous twin of the same type, and both
	/// start as null. A pair therefore holds equal values until one side is assigned. The numbers
	/// in the names skip values (17, 18, 22, 27 and on up to 104), so they are not positions in any
	/// array.
	/// </summary>
	UnityEngine.GameObject local_100_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_100_UnityEngine_GameObject_previous = default(UnityEngine.GameObject); 
	UnityEngine.GameObject local_101_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_101_UnityEngine_GameObject_previous = default(UnityEngine.GameObject); 
	UnityEngine.GameObject local_103_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_103_UnityEngine_GameObject_previous = default(UnityEngine.GameObject); 
	UnityEngine.GameObject local_104_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_104_UnityEngine_GameObject_previous = default(UnityEngine.GameObject); 
	UnityEngine.GameObject local_17_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_17_UnityEngine_GameObject_previous = default(UnityEngine.GameObject); 
	UnityEngine.GameObject local_18_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_18_UnityEngine_GameObject_previous = default(UnityEngine.GameObject); 
	UnityEngine.GameObject local_22_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_22_UnityEngine_GameObject_previous = default(UnityEngine.GameObject); 
	UnityEngine.GameObject local_27_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_27_UnityEngine_GameObject_previous = default(UnityEngine.GameObject); 
	UnityEngine.GameObject local_28_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_28_UnityEngine_GameObject_previous = default(UnityEngine.GameObject); 
	UnityEngine.GameObject local_29_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_29_UnityEngine_GameObject_previous = default(UnityEngine.GameObject); 
	UnityEngine.GameObject local_30_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_30_UnityEngine_GameObject_previous = default(UnityEngine.GameObject); 
	UnityEngine.GameObject local_31_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_31_UnityEngine_GameObject_previous = default(UnityEngine.GameObject); 
	UnityEngine.GameObject local_34_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_34_UnityEngine_GameObject_previous = default(UnityEngine.GameObject); 
	UnityEngine.GameObject local_35_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_35_UnityEngine_GameObject_previous = default(UnityEngine.GameObject); 
	UnityEngine.GameObject local_39_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_39_UnityEngine_GameObject_previous = default(UnityEngine.GameObject); 
	UnityEngine.GameObject local_41_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_41_UnityEngine_GameObject_previous = default(UnityEngine.GameObject); 
	UnityEngine.GameObject local_43_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_43_UnityEngine_GameObject_previous = default(UnityEngine.GameObject); 
	UnityEngine.GameObject local_44_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_44_UnityEngine_GameObject_previous = default(UnityEngine.GameObject); 
	UnityEngine.GameObject local_45_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_45_UnityEngine_GameObject_previous = default(UnityEngine.GameObject); 
	UnityEngine.GameObject local_50_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_50_UnityEngine_GameObject_previous = default(UnityEngine.GameObject); 
	UnityEngine.GameObject local_52_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_52_UnityEngine_GameObject_previous = default(UnityEngine.GameObject); 
	UnityEngine.GameObject local_54_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_54_UnityEngine_GameObject_previous = default(UnityEngine.GameObject); 
	UnityEngine.GameObject local_55_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_55_UnityEngine_GameObject_previous = default(UnityEngine.GameObject); 
	UnityEngine.GameObject local_58_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_58_UnityEngine_GameObject_previous = default(UnityEngine.GameObject); 
	UnityEngine.GameObject local_59_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_59_UnityEngine_GameObject_previous = default(UnityEngine.GameObject); 
	UnityEngine.GameObject local_60_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_60_UnityEngine_GameObject_previous = default(UnityEngine.GameObject); 
	UnityEngine.GameObject local_61_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_61_UnityEngine_GameObject_previous = default(UnityEngine.GameObject); 
	UnityEngine.GameObject local_66_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_66_UnityEngine_GameObject_previous = default(UnityEngine.GameObject); 
	UnityEngine.GameObject local_67_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_67_UnityEngine_GameObject_previous = default(UnityEngine.GameObject); 
	UnityEngine.GameObject local_68_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_68_UnityEngine_GameObject_previous = default(UnityEngine.GameObject); 
	UnityEngine.GameObject local_71_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_71_UnityEngine_GameObject_previous = default(UnityEngine.GameObject); 
	UnityEngine.GameObject local_72_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_72_UnityEngine_GameObject_previous = default(UnityEngine.GameObject); 
	UnityEngine.GameObject local_73_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_73_UnityEngine_GameObject_previous = default(UnityEngine.GameObject); 
	UnityEngine.GameObject local_74_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_74_UnityEngine_GameObject_previous = default(UnityEngine.GameObject); 
	UnityEngine.GameObject local_75_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_75_UnityEngine_GameObject_previous = default(UnityEngine.GameObject); 
	UnityEngine.GameObject local_76_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_76_UnityEngine_GameObject_previous = default(UnityEngine.GameObject); 
	UnityEngine.GameObject local_80_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_80_UnityEngine_GameObject_previous = default(UnityEngine.GameObject); 
	UnityEngine.GameObject local_81_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_81_UnityEngine_GameObject_previous = default(UnityEngine.GameObject); 
	UnityEngine.GameObject local_82_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_82_UnityEngine_GameObject_previous = default(UnityEngine.GameObject); 
	UnityEngine.GameObject local_83_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_83_UnityEngine_GameObject_previous = default(UnityEngine.GameObject); 
	UnityEngine.GameObject local_86_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_86_UnityEngine_GameObject_previous = default(UnityEngine.GameObject); 
	UnityEngine.GameObject local_89_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_89_UnityEngine_GameObject_previous = default(UnityEngine.GameObject); 
	/// <summary>
	/// This is the only int among the local_ fields and, unlike the GameObject locals, it has no
	/// _previous twin. It starts at 0.
	/// </summary>
	int local_9_System_Int32 = 0;
	UnityEngine.GameObject local_91_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_91_UnityEngine_GameObject_previous = default(UnityEngine.GameObject); 
	/// <summary>
	/// Max and timed_gate are public fields of a [Serializable] class, so Unity serializes them.
	/// When an instance is loaded, saved values replace these initial values of 0 and 3.
	/// </summary>
	public System.Int32 Max = 0;
	public System.Single timed_gate = (float)3;
	/// <summary>
	/// This field starts at 3, like timed_gate, but it is a separate private field. Editing
	/// timed_gate does not change this value through the declarations.
	/// </summary>
	System.Single logic_uScriptCon_TimedGate_Duration_2 = (float)3;
	
	
	/// <summary>
	/// The index starts at 0 and the Texture2D value starts as null.
	/// </summary>
	System.Int32 logic_uScriptAct_AccessListTexture2D_Index_4 = 0;
	UnityEngine.Texture2D logic_uScriptAct_AccessListTexture2D_Value_4 = default(UnityEngine.Texture2D);
	
	System.Int32 logic_uScriptAct_SetInt_Value_7 = 0;
	/// <summary>
	/// Target starts at -999 and Value starts at 0, so the two already differ before either is
	/// assigned.
	/// </summary>
	System.Int32 logic_uScriptAct_SetInt_Target_7 = -999;
	
	/// <summary>
	/// A starts at 1. IntResult and FloatResult have no initializer, so as fields they start at 0
	/// and 0f rather than being unassigned.
	/// </summary>
	System.Int32 logic_uScriptAct_AddInt_v2_A_8 = 1;
	System.Int32 logic_uScriptAct_AddInt_v2_IntResult_8;
	System.Single logic_uScriptAct_AddInt_v2_FloatResult_8;
	
	/// <summary>
	/// Both operands start at 0, so the initial pair of values is equal.
	/// </summary>
	System.Int32 logic_uScriptCon_CompareInt_A_10 = 0;
	System.Int32 logic_uScriptCon_CompareInt_B_10 = 0;
	
	/// <summary>
	/// The two int preference values start at different numbers, -999 here and -1 on the next
	/// field. The float preference value starts at 0f.
	/// </summary>
	System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_11 = -999;
	
	System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_12 = -1;
	
	System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_13 = (float)0;
	
	/// <summary>
	/// The smooth interpolation settings start with LoopType.None, a loop delay of 0, smoothing on
	/// and Driven off.
	/// </summary>
	uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_15 = uScript_Lerper.LoopType.None;
	System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_15 = (float)0;
	System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_15 = true;
	/// <summary>
	/// This field has no initializer, so as a Vector3 struct field it starts at (0, 0, 0).
	/// </summary>
	UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_15;
	System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_15 = false;
	
	/// <summary>
	/// Two separate position nodes each keep their own AsOffset flag. Both start false, and
	/// changing one leaves the other as it is.
	/// </summary>
	System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_16 = false;
	
	System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_20 = false;
	
	/// <summary>
	/// The audio clip starts as null.
	/// </summary>
	UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_70 = default(UnityEngine.AudioClip);
	
	/// <summary>
	/// Eight delay nodes, numbered 92 to 99, each get their own pair of flags. Every pair starts
	/// with SingleFrame true and DrivenDelay false, and because the fields are distinct, changing
	/// one pair does not affect the others.
	/// </summary>
	System.Boolean logic_uScriptAct_Delay_SingleFrame_92 = true;
	System.Boolean logic_uScriptAct_Delay_DrivenDelay_92 = false;
	
	System.Boolean logic_uScriptAct_Delay_SingleFrame_93 = true;
	System.Boolean logic_uScriptAct_Delay_DrivenDelay_93 = false;
	
	System.Boolean logic_uScriptAct_Delay_SingleFrame_94 = true;
	System.Boolean logic_uScriptAct_Delay_DrivenDelay_94 = false;
	
	System.Boolean logic_uScriptAct_Delay_SingleFrame_95 = true;
	System.Boolean logic_uScriptAct_Delay_DrivenDelay_95 = false;
	
	System.Boolean logic_uScriptAct_Delay_SingleFrame_96 = true;
	System.Boolean logic_uScriptAct_Delay_DrivenDelay_96 = false;
	
	System.Boolean logic_uScriptAct_Delay_SingleFrame_97 = true;
	System.Boolean logic_uScriptAct_Delay_DrivenDelay_97 = false;
	
	System.Boolean logic_uScriptAct_Delay_SingleFrame_98 = true;
	System.Boolean logic_uScriptAct_Delay_DrivenDelay_98 = false;
	
	System.Boolean logic_uScriptAct_Delay_SingleFrame_99 = true;
	System.Boolean logic_uScriptAct_Delay_DrivenDelay_99 = false;
	
	
	/// <summary>
	/// The two event instance references have no initializer, so both start as null.
	/// </summary>
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0;
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_1;
	/// <summary>
	/// This field is typed as Texture rather than Texture2D, unlike the list access value above, so
	/// it can hold any Texture subtype. Assigning it to the Texture2D field needs an explicit cast,
	/// which fails at run time if the object is not a Texture2D.
	/// </summary>
	UnityEngine.Texture property_texture_Detox_ScriptEditor_Parameter_texture_46;
	#endregion
}
