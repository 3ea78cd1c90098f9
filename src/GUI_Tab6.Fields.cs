/*
 * Declares the state of a tab's GUI logic, built from node objects: each node instance sits next
 * to its constant inputs, its result slots and its outcome flags, and all of these are instance
 * fields that keep their values on this object between calls. The nodes draw buttons, labels, a
 * texture and two horizontal scrollbars, switch GUI skins, do float arithmetic, read the screen
 * size, delay and interpolate, move, spawn and destroy objects, and read and write integer, float,
 * string and rect preference keys. State is shared through key strings such as "tab6update",
 * "tab6_switch", "tab_index" and "time_scale". Each of these is written by some nodes here and
 * read by others. Only camera_intial_position, camera_tab_position and population_scaling are
 * public; every other field is private.
 */
using UnityEngine;

//US_WarningBlacklistStart
#pragma warning disable 21009
//US_WarningBlacklistEnd

public partial class GUI_Tab6 : uScriptLogic
{
/// <summary>
/// Starts at the origin (0, 0, 0) and keeps that value until something assigns it. Because the
/// field is public, other code can set it directly.
/// </summary>
public UnityEngine.Vector3 camera_intial_position = new UnityEngine.Vector3( );
/// <summary>
/// Also public and also zero by default. Nothing in these declarations links it to
/// camera_intial_position, so each of the two must be assigned separately.
/// </summary>
public UnityEngine.Vector3 camera_tab_position = new UnityEngine.Vector3( );
/// <summary>
/// Although named like method locals, the local_ fields are instance fields, so a value written
/// during one call is still there on the next. The string ones start as string.Empty rather than
/// null, so reading one before it is assigned does not give a null reference.
/// </summary>
private System.String local_141_System_String = string.Empty;
private System.String local_142_System_String = string.Empty;
/// <summary>
/// Holds four fixed labels at indices 0 to 3, and any index below 0 or above 3 has no entry. The
/// text at index 0, "Water: None", is the same as DefaultValue_219, the fallback for the
/// "wat_label" string read.
/// </summary>
private System.String[] local_146_System_StringArray = new System.String[] {"Water: None", "Water: Low", "Water: Moderate", "Water: High"};
private UnityEngine.Vector3 local_14_UnityEngine_Vector3 = new UnityEngine.Vector3( );
private System.String local_154_System_String = string.Empty;
private System.String local_155_System_String = string.Empty;
private System.String local_157_System_String = string.Empty;
private System.Single local_104_System_Single = (float) (5);
/// <summary>
/// Each layout rectangle starts as Rect(0, 0, 0, 0), which has zero width and height. Anything
/// drawn with one of these rectangles before it is filled in covers no screen area.
/// </summary>
private UnityEngine.Rect local_101_UnityEngine_Rect = new Rect( 0, 0, 0, 0);
private UnityEngine.Rect local_113_UnityEngine_Rect = new Rect( 0, 0, 0, 0);
private UnityEngine.Rect local_end_UnityEngine_Rect = new Rect( 0, 0, 0, 0);
private UnityEngine.Rect local_label_one_UnityEngine_Rect = new Rect( 0, 0, 0, 0);
private UnityEngine.Rect local_label_three_UnityEngine_Rect = new Rect( 0, 0, 0, 0);
private UnityEngine.Rect local_label_two_UnityEngine_Rect = new Rect( 0, 0, 0, 0);
private UnityEngine.Rect local_save_button_rect_UnityEngine_Rect = new Rect( 0, 0, 0, 0);
private UnityEngine.Rect local_9_UnityEngine_Rect = new Rect( 0, 0, 0, 0);
private UnityEngine.Rect local_tab_back_rect_UnityEngine_Rect = new Rect( 0, 0, 0, 0);
/// <summary>
/// A public float multiplier that defaults to 1.245; MultiplyFloat_150 is the only multiply node
/// declared here. As a single-precision float, 1.245 is stored as the nearest representable value,
/// not exactly. For example, 2 × 1.245 gives about 2.49 rather than precisely 2.49.
/// </summary>
public System.Single population_scaling = (float) (1.245);
//pointers to pre-existing nodes
private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0 = new uScriptCon_CompareInt();
/// <summary>
/// The right-hand constant is 6. SetPreferenceKeyInt_82 writes the same number to "tab_index", and
/// CompareInt_67 also compares against 6. A comparison against the written value can match only
/// while these three constants agree, so the tab's number must be changed in all three places
/// together.
/// </summary>
private System.Int32 logic_uScriptCon_CompareInt_B_0 = 6;
/// <summary>
/// Each CompareInt node has six outcome flags, one per relation. Every flag starts true, so reading
/// a flag before its node has run reports true whatever the operands are. The same holds for every
/// Out flag in this class.
/// </summary>
private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_0 = true;
private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_0 = true;
private System.Boolean logic_uScriptCon_CompareInt_EqualTo_0 = true;
private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_0 = true;
private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_0 = true;
private System.Boolean logic_uScriptCon_CompareInt_LessThan_0 = true;
private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_2 = new uScriptCon_CompareInt();
/// <summary>
/// This node compares against 1. SetPreferenceKeyInt_6 and SetPreferenceKeyInt_29 store that same
/// value in "tab6update".
/// </summary>
private System.Int32 logic_uScriptCon_CompareInt_B_2 = 1;
private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_2 = true;
private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_2 = true;
private System.Boolean logic_uScriptCon_CompareInt_EqualTo_2 = true;
private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_2 = true;
private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_2 = true;
private System.Boolean logic_uScriptCon_CompareInt_LessThan_2 = true;
private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3 = new uScriptCon_CompareInt();
private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_3 = true;
private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_3 = true;
private System.Boolean logic_uScriptCon_CompareInt_EqualTo_3 = true;
private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_3 = true;
private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_3 = true;
private System.Boolean logic_uScriptCon_CompareInt_LessThan_3 = true;
private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_6 = new uScriptAct_SetPreferenceKeyInt( );
/// <summary>
/// The key string "tab6update" appears in six fields: writers 6, 16, 29 and 44, and readers 32 and
/// 63. Writers and readers share a stored value only because the strings match character for
/// character. Renaming the key therefore means editing every copy, or the readers silently stop
/// seeing the writes.
/// </summary>
private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_6 = "tab6update";
/// <summary>
/// The constants stored for "tab6update" are 1 here, 1 in writer 29 and 0 in writer 44. Writer 16
/// has no stored Value field among these declarations.
/// </summary>
private System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_6 = 1;
private System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_6 = true;
private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_8 = new uScriptAct_DivideFloat( );
/// <summary>
/// A result field without an initializer starts at 0f, the float default. Reading it before its
/// node has run gives 0, not a quotient. The same applies to every Result field below that has no
/// initializer.
/// </summary>
private System.Single logic_uScriptAct_DivideFloat_Result_8;
private System.Boolean logic_uScriptAct_DivideFloat_Out_8 = true;
private uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_10 = new uScriptAct_GUIButton( );
private System.String logic_uScriptAct_GUIButton_Text_10 = "Switch Tabs";
/// <summary>
/// The button rectangle starts empty, with zero position and size, so it must be given a real area
/// before the button can cover any screen space.
/// </summary>
private UnityEngine.Rect logic_uScriptAct_GUIButton_Position_10 = new Rect( 0f, 0f, 0f, 0f );
private System.String logic_uScriptAct_GUIButton_ToolTip_10 = "";
/// <summary>
/// The GUI style is named by a plain string, so a style that is missing or renamed in the skin is
/// not caught at compile time. Buttons 10 and 192 both have the caption "Switch Tabs" but use
/// different styles: "Time Tab" here and "Super" on button 192.
/// </summary>
private System.String logic_uScriptAct_GUIButton_guiStyle_10 = "Time Tab";
private System.Boolean logic_uScriptAct_GUIButton_Out_10 = true;
private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_13 = new uScriptAct_DivideFloat( );
private System.Single logic_uScriptAct_DivideFloat_Result_13;
private System.Boolean logic_uScriptAct_DivideFloat_Out_13 = true;
private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_16 = new uScriptAct_SetPreferenceKeyInt( );
private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_16 = "tab6update";
private System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_16 = true;
private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_19 = new uScriptAct_SetVector3( );
private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_19 = new Vector3( );
private System.Boolean logic_uScriptAct_SetVector3_Out_19 = true;
private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_21 = new uScriptAct_SetFloat( );
private System.Boolean logic_uScriptAct_SetFloat_Out_21 = true;
private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25 = new uScriptCon_CompareInt();
private System.Int32 logic_uScriptCon_CompareInt_B_25 = 1;
private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_25 = true;
private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_25 = true;
private System.Boolean logic_uScriptCon_CompareInt_EqualTo_25 = true;
private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_25 = true;
private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_25 = true;
private System.Boolean logic_uScriptCon_CompareInt_LessThan_25 = true;
private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_26 = new uScriptAct_SetPreferenceKeyInt( );
/// <summary>
/// Writes 0 under "tab1_teleport". Apart from the shared "tab_index", this is the only key here
/// that carries another tab's number.
/// </summary>
private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_26 = "tab1_teleport";
private System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_26 = 0;
private System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_26 = true;
private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_28 = new uScriptAct_GetPreferenceKeyInt( );
/// <summary>
/// Reads this tab's own switch flag, the key Relay_In_34 clears.
/// </summary>
private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_28 = "tab6_switch";
private System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_28 = true;
private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_29 = new uScriptAct_SetPreferenceKeyInt( );
private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_29 = "tab6update";
private System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_29 = 1;
private System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_29 = true;
private uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_31 = new uScriptAct_SetComponentsRect( );
private System.Boolean logic_uScriptAct_SetComponentsRect_Out_31 = true;
private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_32 = new uScriptAct_GetPreferenceKeyInt( );
private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_32 = "tab6update";
private System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_32 = true;
private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_33 = new uScriptAct_DivideFloat( );
private System.Single logic_uScriptAct_DivideFloat_Result_33;
private System.Boolean logic_uScriptAct_DivideFloat_Out_33 = true;
private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_34 = new uScriptAct_SetPreferenceKeyInt( );
/// <summary>
/// Must match KeyName_28 exactly for the write to reach that reader. The underscore form
/// "tab6_switch" is a different key from "tab6update", so clearing one leaves the other unchanged.
/// </summary>
private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_34 = "tab6_switch";
private System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_34 = true;
private uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_37 = new uScriptAct_MoveToLocation( );
/// <summary>
/// The target list starts as an empty array rather than null. Iterating over it does nothing until
/// targets are supplied.
/// </summary>
private UnityEngine.GameObject[] logic_uScriptAct_MoveToLocation_targetArray_37 = new UnityEngine.GameObject[] { };
/// <summary>
/// Space.World means the location is given in world coordinates, not relative to each target's own
/// transform.
/// </summary>
private Space logic_uScriptAct_MoveToLocation_space_37 = Space.World;
private System.Single logic_uScriptAct_MoveToLocation_speed_37 = (float) 0;
private System.Boolean logic_uScriptAct_MoveToLocation_realTime_37 = false;
private UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_37 = new Vector3( );
private System.Boolean logic_uScriptAct_MoveToLocation_Out_37 = true;
private System.Boolean logic_uScriptAct_MoveToLocation_Cancelled_37 = true;
private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_39 = new uScriptAct_SetVector3( );
private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_39 = new Vector3( );
private System.Boolean logic_uScriptAct_SetVector3_Out_39 = true;
private uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_41 = new uScriptAct_SetComponentsRect( );
private System.Boolean logic_uScriptAct_SetComponentsRect_Out_41 = true;
private uScriptAct_GUISetSkin logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_42 = new uScriptAct_GUISetSkin( );
private System.Boolean logic_uScriptAct_GUISetSkin_Out_42 = true;
private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_44 = new uScriptAct_SetPreferenceKeyInt( );
private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_44 = "tab6update";
private System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_44 = 0;
private System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_44 = true;
private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_45 = new uScriptAct_SetFloat( );
private System.Boolean logic_uScriptAct_SetFloat_Out_45 = true;
private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_49 = new uScriptAct_AddFloat( );
/// <summary>
/// The operand arrays of each AddFloat and MultiplyFloat node start empty rather than null. They
/// hold no operands until they are filled.
/// </summary>
private System.Single[] logic_uScriptAct_AddFloat_A_49 = new System.Single[] {};
private System.Single[] logic_uScriptAct_AddFloat_B_49 = new System.Single[] {};
private System.Single logic_uScriptAct_AddFloat_Result_49;
private System.Boolean logic_uScriptAct_AddFloat_Out_49 = true;
private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_52 = new uScriptAct_DivideFloat( );
private System.Single logic_uScriptAct_DivideFloat_Result_52;
private System.Boolean logic_uScriptAct_DivideFloat_Out_52 = true;
private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_53 = new uScriptAct_SetPreferenceKeyInt( );
/// <summary>
/// Another key with the tab6 prefix, alongside "tab6update" and "tab6_switch". No stored Value
/// field sits beside this writer.
/// </summary>
private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_53 = "tab6open";
private System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_53 = true;
private uScriptAct_GUITexture logic_uScriptAct_GUITexture_uScriptAct_GUITexture_55 = new uScriptAct_GUITexture( );
private UnityEngine.Rect logic_uScriptAct_GUITexture_Position_55 = new Rect( 0f, 0f, 0f, 0f );
private System.Boolean logic_uScriptAct_GUITexture_alphaBlend_55 = true;
private System.Single logic_uScriptAct_GUITexture_aspect_55 = (float) 1;
private System.Boolean logic_uScriptAct_GUITexture_Out_55 = true;
private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_56 = new uScriptAct_InterpolateFloatLinearSmooth( );
private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_Target_56 = new float();
/// <summary>
/// This interpolation runs over 1 time unit with smoothing on. Interpolate_71 has no initializer
/// for its time, so its duration starts at 0f.
/// </summary>
private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_56 = (float) 1;
private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_56 = true;
private System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_56 = (-1);
private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_56 = true;
private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_56 = true;
private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_56 = true;
private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_56 = true;
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_59 = new uScriptAct_Delay( );
private System.Boolean logic_uScriptAct_Delay_Immediate_59 = true;
private System.Boolean logic_uScriptAct_Delay_AfterDelay_59 = true;
private System.Boolean logic_uScriptAct_Delay_Stopped_59 = true;
private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_60 = new uScriptAct_DivideFloat( );
private System.Single logic_uScriptAct_DivideFloat_Result_60;
private System.Boolean logic_uScriptAct_DivideFloat_Out_60 = true;
private uScriptAct_GetScreenSize logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_61 = new uScriptAct_GetScreenSize( );
/// <summary>
/// Both screen dimensions hold 0 until the node runs. Dividing 0 by any non-zero number gives 0.
/// Dividing a float by one of these zeros raises no exception: 4 / 0 gives positive infinity and 0
/// / 0 gives NaN, and either value then flows into any rectangle built from it.
/// </summary>
private System.Single logic_uScriptAct_GetScreenSize_fullWidth_61;
private System.Single logic_uScriptAct_GetScreenSize_fullHeight_61;
private System.Boolean logic_uScriptAct_GetScreenSize_Out_61 = true;
private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_62 = new uScriptAct_DivideFloat( );
private System.Boolean logic_uScriptAct_DivideFloat_Out_62 = true;
private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_63 = new uScriptAct_GetPreferenceKeyInt( );
private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_63 = "tab6update";
private System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_63 = true;
private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64 = new uScriptCon_CompareInt();
/// <summary>
/// new int() is 0, so this node compares against 0. That is the same value writer 44 stores in
/// "tab6update".
/// </summary>
private System.Int32 logic_uScriptCon_CompareInt_B_64 = new int();
private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_64 = true;
private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_64 = true;
private System.Boolean logic_uScriptCon_CompareInt_EqualTo_64 = true;
private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_64 = true;
private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_64 = true;
private System.Boolean logic_uScriptCon_CompareInt_LessThan_64 = true;
private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_66 = new uScriptAct_SetPreferenceKeyInt( );
/// <summary>
/// One of three "tab_index" fields: writers 66 and 82, and reader 78. As with "tab6update", the
/// shared value works only while every copy is spelled the same.
/// </summary>
private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_66 = "tab_index";
private System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_66 = true;
private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67 = new uScriptCon_CompareInt();
private System.Int32 logic_uScriptCon_CompareInt_B_67 = 6;
private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_67 = true;
private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_67 = true;
private System.Boolean logic_uScriptCon_CompareInt_EqualTo_67 = true;
private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_67 = true;
private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_67 = true;
private System.Boolean logic_uScriptCon_CompareInt_LessThan_67 = true;
private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71 = new uScriptAct_InterpolateFloatLinearSmooth( );
private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_Target_71 = (float) 0;
/// <summary>
/// Has no initializer, so the interpolation time starts at 0f, unlike Interpolate_56, which keeps a
/// time of 1.
/// </summary>
private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_71;
private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_71 = true;
private System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_71 = (-1);
private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_71 = true;
private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_71 = true;
private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_71 = true;
private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_71 = true;
private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_72 = new uScriptAct_DivideFloat( );
private System.Single logic_uScriptAct_DivideFloat_Result_72;
private System.Boolean logic_uScriptAct_DivideFloat_Out_72 = true;
private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_75 = new uScriptAct_SetFloat( );
private System.Boolean logic_uScriptAct_SetFloat_Out_75 = true;
private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_77 = new uScriptAct_DivideFloat( );
private System.Single logic_uScriptAct_DivideFloat_Result_77;
private System.Boolean logic_uScriptAct_DivideFloat_Out_77 = true;
private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_78 = new uScriptAct_GetPreferenceKeyInt( );
private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_78 = "tab_index";
private System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_78 = true;
private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_82 = new uScriptAct_SetPreferenceKeyInt( );
private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_82 = "tab_index";
private System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_82 = 6;
private System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_82 = true;
private uScriptAct_SetPreferenceKeyRect logic_uScriptAct_SetPreferenceKeyRect_uScriptAct_SetPreferenceKeyRect_83 = new uScriptAct_SetPreferenceKeyRect( );
/// <summary>
/// Stores a rect under "Tab6_rect", whose capital T sets it apart from the lower-case tab6 keys.
/// The value starts as an empty rect, so a write made before the value is set stores zero position
/// and size.
/// </summary>
private System.String logic_uScriptAct_SetPreferenceKeyRect_KeyName_83 = "Tab6_rect";
private UnityEngine.Rect logic_uScriptAct_SetPreferenceKeyRect_Value_83 = new Rect( 0f, 0f, 0f, 0f );
private System.Boolean logic_uScriptAct_SetPreferenceKeyRect_Out_83 = true;
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_86 = new uScriptAct_Delay( );
/// <summary>
/// A one-unit delay. Delay_59 has no stored duration next to it.
/// </summary>
private System.Single logic_uScriptAct_Delay_Duration_86 = (float) 1;
private System.Boolean logic_uScriptAct_Delay_Immediate_86 = true;
private System.Boolean logic_uScriptAct_Delay_AfterDelay_86 = true;
private System.Boolean logic_uScriptAct_Delay_Stopped_86 = true;
private uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_92 = new uScriptAct_SetComponentsRect( );
private System.Boolean logic_uScriptAct_SetComponentsRect_Out_92 = true;
private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_97 = new uScriptAct_DivideFloat( );
private System.Single logic_uScriptAct_DivideFloat_Result_97;
private System.Boolean logic_uScriptAct_DivideFloat_Out_97 = true;
private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_100 = new uScriptAct_DivideFloat( );
private System.Single logic_uScriptAct_DivideFloat_Result_100;
private System.Boolean logic_uScriptAct_DivideFloat_Out_100 = true;
private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_103 = new uScriptAct_DivideFloat( );
private System.Single logic_uScriptAct_DivideFloat_Result_103;
private System.Boolean logic_uScriptAct_DivideFloat_Out_103 = true;
private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_105 = new uScriptAct_AddFloat( );
private System.Single[] logic_uScriptAct_AddFloat_A_105 = new System.Single[] {};
private System.Single[] logic_uScriptAct_AddFloat_B_105 = new System.Single[] {};
private System.Single logic_uScriptAct_AddFloat_Result_105;
private System.Boolean logic_uScriptAct_AddFloat_Out_105 = true;
private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_107 = new uScriptAct_DivideFloat( );
private System.Single logic_uScriptAct_DivideFloat_Result_107;
private System.Boolean logic_uScriptAct_DivideFloat_Out_107 = true;
private uScriptAct_GUIHorizontalScrollbar logic_uScriptAct_GUIHorizontalScrollbar_uScriptAct_GUIHorizontalScrollbar_110 = new uScriptAct_GUIHorizontalScrollbar( );
private UnityEngine.Rect logic_uScriptAct_GUIHorizontalScrollbar_Position_110 = new Rect( 0f, 0f, 0f, 0f );
private System.String logic_uScriptAct_GUIHorizontalScrollbar_guiStyle_110 = "HorizontalScrollbar";
private System.Boolean logic_uScriptAct_GUIHorizontalScrollbar_Out_110 = true;
private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_111 = new uScriptAct_GetPreferenceKeyFloat( );
/// <summary>
/// Reads a float under "star_lifetime". No DefaultValue field is stored with it, unlike the
/// "time_scale" reader, which keeps a default of 2.
/// </summary>
private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_111 = "star_lifetime";
private System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_111 = true;
private uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_114 = new uScriptAct_SetComponentsRect( );
private System.Boolean logic_uScriptAct_SetComponentsRect_Out_114 = true;
private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_116 = new uScriptAct_DivideFloat( );
private System.Single logic_uScriptAct_DivideFloat_Result_116;
private System.Boolean logic_uScriptAct_DivideFloat_Out_116 = true;
private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_118 = new uScriptAct_GetPreferenceKeyFloat( );
private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_118 = "time";
private System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_118 = true;
private uScriptAct_GUISetSkin logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_120 = new uScriptAct_GUISetSkin( );
private System.Boolean logic_uScriptAct_GUISetSkin_Out_120 = true;
private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_123 = new uScriptAct_AddFloat( );
private System.Single[] logic_uScriptAct_AddFloat_A_123 = new System.Single[] {};
private System.Single[] logic_uScriptAct_AddFloat_B_123 = new System.Single[] {};
private System.Single logic_uScriptAct_AddFloat_Result_123;
private System.Boolean logic_uScriptAct_AddFloat_Out_123 = true;
private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_125 = new uScriptAct_DivideFloat( );
private System.Single logic_uScriptAct_DivideFloat_Result_125;
private System.Boolean logic_uScriptAct_DivideFloat_Out_125 = true;
private uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_128 = new uScriptAct_SetComponentsRect( );
private System.Boolean logic_uScriptAct_SetComponentsRect_Out_128 = true;
private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_132 = new uScriptAct_DivideFloat( );
private System.Single logic_uScriptAct_DivideFloat_Result_132;
private System.Boolean logic_uScriptAct_DivideFloat_Out_132 = true;
private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_135 = new uScriptAct_DivideFloat( );
private System.Single logic_uScriptAct_DivideFloat_Result_135;
private System.Boolean logic_uScriptAct_DivideFloat_Out_135 = true;
private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_138 = new uScriptAct_DivideFloat( );
private System.Single logic_uScriptAct_DivideFloat_Result_138;
private System.Boolean logic_uScriptAct_DivideFloat_Out_138 = true;
private uScriptAct_GUILabel logic_uScriptAct_GUILabel_uScriptAct_GUILabel_139 = new uScriptAct_GUILabel( );
/// <summary>
/// Labels 139 and 143 start with the same caption, "Water Level", and the same style,
/// "VegPopWatLabel". Both strings are plain text, so a typo in the style name is not caught when
/// the code compiles.
/// </summary>
private System.String logic_uScriptAct_GUILabel_Text_139 = "Water Level";
private UnityEngine.Rect logic_uScriptAct_GUILabel_Position_139 = new Rect( 0f, 0f, 0f, 0f );
private System.String logic_uScriptAct_GUILabel_ToolTip_139 = "";
private System.String logic_uScriptAct_GUILabel_guiStyle_139 = "VegPopWatLabel";
private System.Boolean logic_uScriptAct_GUILabel_Out_139 = true;
private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_140 = new uScriptAct_GetPreferenceKeyString( );
private System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_140 = "veg_label";
/// <summary>
/// The fallback text for "veg_label". The three string reads (140, 219 and 220) each keep a
/// fallback of the form "&lt;kind&gt;: None".
/// </summary>
private System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_140 = "Vegetation: None";
private System.Boolean logic_uScriptAct_GetPreferenceKeyString_Out_140 = true;
private uScriptAct_GUILabel logic_uScriptAct_GUILabel_uScriptAct_GUILabel_143 = new uScriptAct_GUILabel( );
private System.String logic_uScriptAct_GUILabel_Text_143 = "Water Level";
private UnityEngine.Rect logic_uScriptAct_GUILabel_Position_143 = new Rect( 0f, 0f, 0f, 0f );
private System.String logic_uScriptAct_GUILabel_ToolTip_143 = "";
private System.String logic_uScriptAct_GUILabel_guiStyle_143 = "VegPopWatLabel";
private System.Boolean logic_uScriptAct_GUILabel_Out_143 = true;
private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_144 = new uScriptAct_AccessListString( );
/// <summary>
/// The list starts as an empty array, so it has no index that can be read until it is filled.
/// </summary>
private System.String[] logic_uScriptAct_AccessListString_StringList_144 = new System.String[] {};
private System.Boolean logic_uScriptAct_AccessListString_Out_144 = true;
private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_145 = new uScriptAct_GetPreferenceKeyInt( );
/// <summary>
/// Reads an integer under "water_level". No DefaultValue field is stored with it.
/// </summary>
private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_145 = "water_level";
private System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_145 = true;
private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_147 = new uScriptAct_GetPreferenceKeyFloat( );
/// <summary>
/// Float read from "Pop_Level", the population the vegetation graph writes, scaled before it is
/// shown.
/// </summary>
private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_147 = "Pop_Level";
private System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_147 = true;
private uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_148 = new uScriptAct_FloatToString( );
private System.Single logic_uScriptAct_FloatToString_source_148;
/// <summary>
/// Selects the Number standard format, while CustomFormat and CustomCulture are left as empty
/// strings.
/// </summary>
private uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_148 = uScriptAct_FloatToString.FormatType.Number;
private System.String logic_uScriptAct_FloatToString_CustomFormat_148 = "";
/// <summary>
/// new int() is 0, and the cast keeps it 0 as an Int16, so the custom alignment width starts at
/// zero.
/// </summary>
private System.Int16 logic_uScriptAct_FloatToString_CustomAlign_148 = (System.Int16) new int();
private System.String logic_uScriptAct_FloatToString_CustomCulture_148 = "";
private System.String logic_uScriptAct_FloatToString_converted_148;
private System.Boolean logic_uScriptAct_FloatToString_Out_148 = true;
private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_149 = new uScriptAct_Concatenate( );
/// <summary>
/// Holds the fixed prefix "Population:" with no trailing space. Any space after the colon must come
/// from whatever is joined after it.
/// </summary>
private System.Object[] logic_uScriptAct_Concatenate_A_149 = new System.Object[] {"Population:"};
private System.Object[] logic_uScriptAct_Concatenate_B_149 = new System.Object[] {};
private System.String logic_uScriptAct_Concatenate_Separator_149 = "";
private System.Boolean logic_uScriptAct_Concatenate_Out_149 = true;
private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_150 = new uScriptAct_MultiplyFloat( );
private System.Single[] logic_uScriptAct_MultiplyFloat_A_150 = new System.Single[] {};
private System.Single[] logic_uScriptAct_MultiplyFloat_B_150 = new System.Single[] {};
private System.Single logic_uScriptAct_MultiplyFloat_Result_150;
private System.Boolean logic_uScriptAct_MultiplyFloat_Out_150 = true;
private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_156 = new uScriptAct_Concatenate( );
private System.Object[] logic_uScriptAct_Concatenate_A_156 = new System.Object[] {};
/// <summary>
/// The suffix carries its own leading space, so it stays separated from a preceding number without
/// relying on a separator. For example, "2.49" followed by this suffix reads "2.49 million".
/// </summary>
private System.Object[] logic_uScriptAct_Concatenate_B_156 = new System.Object[] {" million"};
private System.String logic_uScriptAct_Concatenate_Separator_156 = "";
private System.Boolean logic_uScriptAct_Concatenate_Out_156 = true;
private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_158 = new uScriptAct_SetRandomFloat( );
/// <summary>
/// The bounds run from 1 to 1.2, a spread of 0.2 above 1. Each result therefore lies between these
/// two values.
/// </summary>
private System.Single logic_uScriptAct_SetRandomFloat_Min_158 = (float) 1;
private System.Single logic_uScriptAct_SetRandomFloat_Max_158 = (float) 1.2;
private System.Single logic_uScriptAct_SetRandomFloat_Result_158;
private System.Boolean logic_uScriptAct_SetRandomFloat_Out_158 = true;
private uScriptAct_GUILabel logic_uScriptAct_GUILabel_uScriptAct_GUILabel_159 = new uScriptAct_GUILabel( );
/// <summary>
/// The caption "Year" is drawn with the "TimeLabel" style. Like the other style names, this one is
/// a plain string that is checked only at run time.
/// </summary>
private System.String logic_uScriptAct_GUILabel_Text_159 = "Year";
private UnityEngine.Rect logic_uScriptAct_GUILabel_Position_159 = new Rect( 0f, 0f, 0f, 0f );
private System.String logic_uScriptAct_GUILabel_ToolTip_159 = "";
private System.String logic_uScriptAct_GUILabel_guiStyle_159 = "TimeLabel";
private System.Boolean logic_uScriptAct_GUILabel_Out_159 = true;
private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_165 = new uScriptAct_DivideFloat( );
private System.Single logic_uScriptAct_DivideFloat_Result_165;
private System.Boolean logic_uScriptAct_DivideFloat_Out_165 = true;
private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_166 = new uScriptAct_DivideFloat( );
private System.Single logic_uScriptAct_DivideFloat_Result_166;
private System.Boolean logic_uScriptAct_DivideFloat_Out_166 = true;
private uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_167 = new uScriptAct_SetComponentsRect( );
private System.Boolean logic_uScriptAct_SetComponentsRect_Out_167 = true;
private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_173 = new uScriptAct_DivideFloat( );
private System.Single logic_uScriptAct_DivideFloat_Result_173;
private System.Boolean logic_uScriptAct_DivideFloat_Out_173 = true;
private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_174 = new uScriptAct_AddFloat( );
private System.Single[] logic_uScriptAct_AddFloat_A_174 = new System.Single[] {};
private System.Single[] logic_uScriptAct_AddFloat_B_174 = new System.Single[] {};
private System.Single logic_uScriptAct_AddFloat_Result_174;
private System.Boolean logic_uScriptAct_AddFloat_Out_174 = true;
private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_178 = new uScriptAct_DivideFloat( );
private System.Single logic_uScriptAct_DivideFloat_Result_178;
private System.Boolean logic_uScriptAct_DivideFloat_Out_178 = true;
private uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_183 = new uScriptAct_SetComponentsRect( );
private System.Boolean logic_uScriptAct_SetComponentsRect_Out_183 = true;
private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_186 = new uScriptAct_DivideFloat( );
private System.Single logic_uScriptAct_DivideFloat_Result_186;
private System.Boolean logic_uScriptAct_DivideFloat_Out_186 = true;
private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_189 = new uScriptAct_DivideFloat( );
private System.Single logic_uScriptAct_DivideFloat_Result_189;
private System.Boolean logic_uScriptAct_DivideFloat_Out_189 = true;
private uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_191 = new uScriptAct_SetComponentsRect( );
private System.Boolean logic_uScriptAct_SetComponentsRect_Out_191 = true;
private uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_192 = new uScriptAct_GUIButton( );
private System.String logic_uScriptAct_GUIButton_Text_192 = "Switch Tabs";
private UnityEngine.Rect logic_uScriptAct_GUIButton_Position_192 = new Rect( 0f, 0f, 0f, 0f );
private System.String logic_uScriptAct_GUIButton_ToolTip_192 = "";
private System.String logic_uScriptAct_GUIButton_guiStyle_192 = "Super";
private System.Boolean logic_uScriptAct_GUIButton_Out_192 = true;
private uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_196 = new uScriptAct_SetComponentsRect( );
private System.Boolean logic_uScriptAct_SetComponentsRect_Out_196 = true;
private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_198 = new uScriptAct_DivideFloat( );
private System.Single logic_uScriptAct_DivideFloat_Result_198;
private System.Boolean logic_uScriptAct_DivideFloat_Out_198 = true;
private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_200 = new uScriptAct_DivideFloat( );
private System.Single logic_uScriptAct_DivideFloat_Result_200;
private System.Boolean logic_uScriptAct_DivideFloat_Out_200 = true;
private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_208 = new uScriptAct_DivideFloat( );
private System.Single logic_uScriptAct_DivideFloat_Result_208;
private System.Boolean logic_uScriptAct_DivideFloat_Out_208 = true;
private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_209 = new uScriptAct_AddFloat( );
private System.Single[] logic_uScriptAct_AddFloat_A_209 = new System.Single[] {};
private System.Single[] logic_uScriptAct_AddFloat_B_209 = new System.Single[] {};
private System.Single logic_uScriptAct_AddFloat_Result_209;
private System.Boolean logic_uScriptAct_AddFloat_Out_209 = true;
private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_210 = new uScriptAct_DivideFloat( );
private System.Single logic_uScriptAct_DivideFloat_Result_210;
private System.Boolean logic_uScriptAct_DivideFloat_Out_210 = true;
private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_212 = new uScriptAct_SetPreferenceKeyInt( );
private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_212 = "sun_explodeswitch";
/// <summary>
/// Writes 1 under "sun_explodeswitch". Like the other key writers here, it reaches a reader only
/// through an exact match of the key string.
/// </summary>
private System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_212 = 1;
private System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_212 = true;
private uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_213 = new uScriptCon_TimedGate();
private System.Single logic_uScriptCon_TimedGate_Duration_213 = (float) 1;
private System.Boolean logic_uScriptCon_TimedGate_StartOpen_213 = true;
private System.Boolean logic_uScriptCon_TimedGate_TooSoon_213 = true;
private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_214 = new uScriptCon_CompareFloat();
/// <summary>
/// Floats are compared exactly, so EqualTo holds only for exactly 500f. A value such as 499.99997
/// lands on LessThan instead.
/// </summary>
private System.Single logic_uScriptCon_CompareFloat_B_214 = (float) 500;
private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_214 = true;
private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_214 = true;
private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_214 = true;
private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_214 = true;
private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_214 = true;
private System.Boolean logic_uScriptCon_CompareFloat_LessThan_214 = true;
private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_215 = new uScriptAct_SetPreferenceKeyFloat( );
/// <summary>
/// "time_scale" appears in three fields: writer 215 with the constant 5, reader 216, and writer
/// 218. The reader sees either writer's value only while all three strings match.
/// </summary>
private System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_215 = "time_scale";
private System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_215 = (float) 5;
private System.Boolean logic_uScriptAct_SetPreferenceKeyFloat_Out_215 = true;
private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_216 = new uScriptAct_GetPreferenceKeyFloat( );
private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_216 = "time_scale";
/// <summary>
/// The reader falls back to 2 when "time_scale" has no stored value. This default equals the
/// scrollbar's left end, leftValue_217.
/// </summary>
private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_216 = (float) 2;
private System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_216 = true;
private uScriptAct_GUIHorizontalScrollbar logic_uScriptAct_GUIHorizontalScrollbar_uScriptAct_GUIHorizontalScrollbar_217 = new uScriptAct_GUIHorizontalScrollbar( );
private UnityEngine.Rect logic_uScriptAct_GUIHorizontalScrollbar_Position_217 = new Rect( 0f, 0f, 0f, 0f );
private System.Single logic_uScriptAct_GUIHorizontalScrollbar_value_217 = (float) 0;
/// <summary>
/// leftValue 2 is larger than rightValue 0.5, so the range runs backwards. The left end stands for
/// 2 and the right end for 0.5, so moving the thumb right lowers the value. For example, the
/// midpoint is (2 + 0.5) / 2 = 1.25.
/// </summary>
private System.Single logic_uScriptAct_GUIHorizontalScrollbar_leftValue_217 = (float) 2;
private System.Single logic_uScriptAct_GUIHorizontalScrollbar_rightValue_217 = (float) 0.5;
private System.String logic_uScriptAct_GUIHorizontalScrollbar_guiStyle_217 = "horizontalScrollbar";
private System.Boolean logic_uScriptAct_GUIHorizontalScrollbar_Out_217 = true;
private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_218 = new uScriptAct_SetPreferenceKeyFloat( );
private System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_218 = "time_scale";
/// <summary>
/// Has no initializer, so it is 0f until assigned. If written before it is assigned, it stores 0
/// under "time_scale".
/// </summary>
private System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_218;
private System.Boolean logic_uScriptAct_SetPreferenceKeyFloat_Out_218 = true;
private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_219 = new uScriptAct_GetPreferenceKeyString( );
private System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_219 = "wat_label";
private System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_219 = "Water: None";
private System.Boolean logic_uScriptAct_GetPreferenceKeyString_Out_219 = true;
private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_220 = new uScriptAct_GetPreferenceKeyString( );
private System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_220 = "pop_label";
private System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_220 = "Population: None";
private System.Boolean logic_uScriptAct_GetPreferenceKeyString_Out_220 = true;
private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_223 = new uScriptAct_Destroy( );
/// <summary>
/// The destroy list starts as an empty array, so it names no object until targets are supplied.
/// </summary>
private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_223 = new UnityEngine.GameObject[] { };
private System.Boolean logic_uScriptAct_Destroy_Out_223 = true;
private System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_223 = true;
private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_224 = new uScriptAct_SpawnPrefab( );
private System.String logic_uScriptAct_SpawnPrefab_PrefabName_224 = "GUITab62";
private System.String logic_uScriptAct_SpawnPrefab_ResourcePath_224 = "";
/// <summary>
/// Both the prefab name and the spawned-instance name are "GUITab62". With the zero LocationOffset
/// on the next line, the spawn position is not shifted.
/// </summary>
private System.String logic_uScriptAct_SpawnPrefab_SpawnedName_224 = "GUITab62";
private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_224 = new Vector3( 0f, 0f, 0f );
private System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_224 = true;
private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_548 = new uScriptAct_ToggleComponent( );
private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_548 = new UnityEngine.GameObject[] { };
/// <summary>
/// The component is named by the string "GUIText". Because it is a string, the name is not checked
/// against real component types at compile time, and the target list beside it starts empty.
/// </summary>
private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_548 = new System.String[] {"GUIText"};
private System.Boolean logic_uScriptAct_ToggleComponent_Out_548 = true;
//pointers to late-bound event listeners
private string event_UnityEngine_GameObject_FocusedControl_73 = "";
/// <summary>
/// The body is empty. All setup comes from the field initializers above, which C# runs before any
/// constructor body.
/// </summary>
public GUI_Tab6 ( )
{
}
}
