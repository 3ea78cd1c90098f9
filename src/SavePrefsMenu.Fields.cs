/*
 * Declares the whole state of a uScript logic graph that saves and loads values across nine slots.
 * Each graph node is a uScriptAct or uScriptCon instance, followed by fields for its inputs and
 * one bool per output socket; a shared numeric suffix ties each group together. Untyped string
 * locals carry text between nodes. Fixed string arrays hold the slot suffixes, slot keys and slot
 * flags, plus the names of the float and int preference keys. The public Save and Save_GUI_Objects
 * fields are the only parts set from outside through the Unity Inspector.
 */
using System;
using UnityEngine;

public partial class SavePrefsMenu : uScriptLogic
{
    /// <summary>
    /// Public, so Unity serializes it and a value set in the Inspector replaces this default of
    /// true once the scene or prefab is saved.
    /// </summary>
    public bool Save = true;
    /// <summary>
    /// Every node here follows one pattern: the node object, then its input fields, then
    /// output-socket flags that start true. The number after the last underscore (here 0) is shared
    /// by all fields of one node, so renaming or removing one field of a group without the others
    /// breaks the pairing.
    /// </summary>
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_0 = new uScriptAct_GetPreferenceKeyFloat( );
    /// <summary>
    /// Starts as string.Empty, so the node holds no key name until one is assigned; the same
    /// applies to every KeyName below that is not given a literal.
    /// </summary>
    private string logic_uScriptAct_GetPreferenceKeyFloat_KeyName_0 = string.Empty;
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_0 = true;
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_2 = new uScriptAct_GetPreferenceKeyInt( );
    private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_2 = string.Empty;
    private bool logic_uScriptAct_GetPreferenceKeyInt_Out_2 = true;
    /// <summary>
    /// ForEachListStringAuto node. Its List starts as an empty array, and the Immediate, Done and
    /// Iteration flags all start true like every other socket flag in this graph.
    /// </summary>
    private uScriptAct_ForEachListStringAuto logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_4 = new uScriptAct_ForEachListStringAuto( );
    /// <summary>
    /// An empty array rather than null, so reading Length gives 0 instead of throwing; the other
    /// list and target arrays below are initialized the same way.
    /// </summary>
    private string[] logic_uScriptAct_ForEachListStringAuto_List_4 = new string[] {};
    private bool logic_uScriptAct_ForEachListStringAuto_Immediate_4 = true;
    private bool logic_uScriptAct_ForEachListStringAuto_Done_4 = true;
    private bool logic_uScriptAct_ForEachListStringAuto_Iteration_4 = true;
    private uScriptAct_SavePreferences logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_5 = new uScriptAct_SavePreferences( );
    private bool logic_uScriptAct_SavePreferences_Out_5 = true;
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_6 = new uScriptAct_SetPreferenceKeyInt( );
    private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_6 = string.Empty;
    private bool logic_uScriptAct_SetPreferenceKeyInt_Out_6 = true;
    private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_7 = new uScriptAct_SetPreferenceKeyFloat( );
    private string logic_uScriptAct_SetPreferenceKeyFloat_KeyName_7 = string.Empty;
    private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_7 = true;
    private uScriptAct_ForEachListStringAuto logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_8 = new uScriptAct_ForEachListStringAuto( );
    private string[] logic_uScriptAct_ForEachListStringAuto_List_8 = new string[] {};
    private bool logic_uScriptAct_ForEachListStringAuto_Immediate_8 = true;
    private bool logic_uScriptAct_ForEachListStringAuto_Done_8 = true;
    private bool logic_uScriptAct_ForEachListStringAuto_Iteration_8 = true;
    /// <summary>
    /// Concatenate node with empty A and B arrays and an empty separator, so parts joined by it sit
    /// directly next to each other, with nothing between them.
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_9 = new uScriptAct_Concatenate( );
    private object[] logic_uScriptAct_Concatenate_A_9 = new object[] {};
    private object[] logic_uScriptAct_Concatenate_B_9 = new object[] {};
    private string logic_uScriptAct_Concatenate_Separator_9 = string.Empty;
    private bool logic_uScriptAct_Concatenate_Out_9 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12 = new uScriptAct_Concatenate( );
    private object[] logic_uScriptAct_Concatenate_A_12 = new object[] {};
    private object[] logic_uScriptAct_Concatenate_B_12 = new object[] {};
    private string logic_uScriptAct_Concatenate_Separator_12 = string.Empty;
    private bool logic_uScriptAct_Concatenate_Out_12 = true;
    private uScriptAct_SavePreferences logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_20 = new uScriptAct_SavePreferences( );
    private bool logic_uScriptAct_SavePreferences_Out_20 = true;
    private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_21 = new uScriptAct_SetPreferenceKeyFloat( );
    private string logic_uScriptAct_SetPreferenceKeyFloat_KeyName_21 = string.Empty;
    private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_21 = true;
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_22 = new uScriptAct_SetPreferenceKeyInt( );
    private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_22 = string.Empty;
    private bool logic_uScriptAct_SetPreferenceKeyInt_Out_22 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_23 = new uScriptAct_Concatenate( );
    private object[] logic_uScriptAct_Concatenate_A_23 = new object[] {};
    private object[] logic_uScriptAct_Concatenate_B_23 = new object[] {};
    private string logic_uScriptAct_Concatenate_Separator_23 = string.Empty;
    private bool logic_uScriptAct_Concatenate_Out_23 = true;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_26 = new uScriptAct_GetPreferenceKeyFloat( );
    private string logic_uScriptAct_GetPreferenceKeyFloat_KeyName_26 = string.Empty;
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_26 = true;
    private uScriptAct_ForEachListStringAuto logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_29 = new uScriptAct_ForEachListStringAuto( );
    private string[] logic_uScriptAct_ForEachListStringAuto_List_29 = new string[] {};
    private bool logic_uScriptAct_ForEachListStringAuto_Immediate_29 = true;
    private bool logic_uScriptAct_ForEachListStringAuto_Done_29 = true;
    private bool logic_uScriptAct_ForEachListStringAuto_Iteration_29 = true;
    private uScriptAct_ForEachListStringAuto logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_31 = new uScriptAct_ForEachListStringAuto( );
    private string[] logic_uScriptAct_ForEachListStringAuto_List_31 = new string[] {};
    private bool logic_uScriptAct_ForEachListStringAuto_Immediate_31 = true;
    private bool logic_uScriptAct_ForEachListStringAuto_Done_31 = true;
    private bool logic_uScriptAct_ForEachListStringAuto_Iteration_31 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_33 = new uScriptAct_Concatenate( );
    private object[] logic_uScriptAct_Concatenate_A_33 = new object[] {};
    private object[] logic_uScriptAct_Concatenate_B_33 = new object[] {};
    private string logic_uScriptAct_Concatenate_Separator_33 = string.Empty;
    private bool logic_uScriptAct_Concatenate_Out_33 = true;
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_35 = new uScriptAct_GetPreferenceKeyInt( );
    private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_35 = string.Empty;
    private bool logic_uScriptAct_GetPreferenceKeyInt_Out_35 = true;
    /// <summary>
    /// SetPreferenceKeyString node whose key and value both start empty; neither is fixed by these
    /// initializers.
    /// </summary>
    private uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_36 = new uScriptAct_SetPreferenceKeyString( );
    private string logic_uScriptAct_SetPreferenceKeyString_KeyName_36 = string.Empty;
    private System.String logic_uScriptAct_SetPreferenceKeyString_Value_36 = string.Empty;
    private bool logic_uScriptAct_SetPreferenceKeyString_Out_36 = true;
    /// <summary>
    /// GetSystemDate has only an output flag here and no input fields.
    /// </summary>
    private uScriptAct_GetSystemDate logic_uScriptAct_GetSystemDate_uScriptAct_GetSystemDate_37 = new uScriptAct_GetSystemDate( );
    private bool logic_uScriptAct_GetSystemDate_Out_37 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_38 = new uScriptAct_Concatenate( );
    private object[] logic_uScriptAct_Concatenate_A_38 = new object[] {};
    private object[] logic_uScriptAct_Concatenate_B_38 = new object[] {};
    /// <summary>
    /// This Concatenate differs from the others in its separator. "\n" puts a line break between
    /// the joined parts, so the result spans several lines instead of running together.
    /// </summary>
    private string logic_uScriptAct_Concatenate_Separator_38 = "\n";
    private bool logic_uScriptAct_Concatenate_Out_38 = true;
    private uScriptAct_ForEachListStringAuto logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_42 = new uScriptAct_ForEachListStringAuto( );
    private string[] logic_uScriptAct_ForEachListStringAuto_List_42 = new string[] {};
    private bool logic_uScriptAct_ForEachListStringAuto_Immediate_42 = true;
    private bool logic_uScriptAct_ForEachListStringAuto_Done_42 = true;
    private bool logic_uScriptAct_ForEachListStringAuto_Iteration_42 = true;
    /// <summary>
    /// AccessListGameObject node whose GameObject list starts with no entries.
    /// </summary>
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_45 = new uScriptAct_AccessListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_45 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_AccessListGameObject_Out_45 = true;
    /// <summary>
    /// The SetString nodes with values _Save1 through _Save9 are not numbered in slot order. Node
    /// 57 holds _Save6 and node 61 holds _Save5, so find a slot by its string value, not by the
    /// node number.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_49 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_49 = "_Save1";
    private bool logic_uScriptAct_SetString_Out_49 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_51 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_51 = "_Save2";
    private bool logic_uScriptAct_SetString_Out_51 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_53 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_53 = "_Save3";
    private bool logic_uScriptAct_SetString_Out_53 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_55 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_55 = "_Save4";
    private bool logic_uScriptAct_SetString_Out_55 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_57 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_57 = "_Save6";
    private bool logic_uScriptAct_SetString_Out_57 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_58 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_58 = "_Save7";
    private bool logic_uScriptAct_SetString_Out_58 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_60 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_60 = "_Save8";
    private bool logic_uScriptAct_SetString_Out_60 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_61 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_61 = "_Save5";
    private bool logic_uScriptAct_SetString_Out_61 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_65 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_65 = "_Save9";
    private bool logic_uScriptAct_SetString_Out_65 = true;
    /// <summary>
    /// Unlike nodes 6 and 22, this SetPreferenceKeyInt node has a fixed Value of 1; only its key is
    /// left empty.
    /// </summary>
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_66 = new uScriptAct_SetPreferenceKeyInt( );
    private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_66 = string.Empty;
    private System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_66 = 1;
    private bool logic_uScriptAct_SetPreferenceKeyInt_Out_66 = true;
    /// <summary>
    /// IsInListString node: Target and List both start empty, and the InList and NotInList flags
    /// stand for its two outcomes.
    /// </summary>
    private uScriptAct_IsInListString logic_uScriptAct_IsInListString_uScriptAct_IsInListString_67 = new uScriptAct_IsInListString( );
    private string[] logic_uScriptAct_IsInListString_Target_67 = new string[] {};
    private string[] logic_uScriptAct_IsInListString_List_67 = new string[] {};
    private bool logic_uScriptAct_IsInListString_InList_67 = true;
    private bool logic_uScriptAct_IsInListString_NotInList_67 = true;
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_70 = new uScriptAct_AccessListString( );
    private string[] logic_uScriptAct_AccessListString_StringList_70 = new string[] {};
    private bool logic_uScriptAct_AccessListString_Out_70 = true;
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_75 = new uScriptAct_AccessListString( );
    private string[] logic_uScriptAct_AccessListString_StringList_75 = new string[] {};
    private bool logic_uScriptAct_AccessListString_Out_75 = true;
    /// <summary>
    /// CompareBool node with one flag for each of its two outcomes.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_76 = true;
    private bool logic_uScriptCon_CompareBool_False_76 = true;
    private uScriptAct_IsInListString logic_uScriptAct_IsInListString_uScriptAct_IsInListString_80 = new uScriptAct_IsInListString( );
    private string[] logic_uScriptAct_IsInListString_Target_80 = new string[] {};
    private string[] logic_uScriptAct_IsInListString_List_80 = new string[] {};
    private bool logic_uScriptAct_IsInListString_InList_80 = true;
    private bool logic_uScriptAct_IsInListString_NotInList_80 = true;
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_81 = new uScriptAct_GetPreferenceKeyInt( );
    private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_81 = string.Empty;
    private bool logic_uScriptAct_GetPreferenceKeyInt_Out_81 = true;
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_82 = new uScriptAct_AccessListString( );
    private string[] logic_uScriptAct_AccessListString_StringList_82 = new string[] {};
    private bool logic_uScriptAct_AccessListString_Out_82 = true;
    /// <summary>
    /// CompareInt node with B fixed at 1. Its six flags name the relations of a value to 1. For
    /// example, a value of 0 fits LessThan, LessThanOrEqualTo and NotEqualTo; a value of 1 fits
    /// EqualTo and both "OrEqualTo" relations.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85 = new uScriptCon_CompareInt( );
    private System.Int32 logic_uScriptCon_CompareInt_B_85 = 1;
    private bool logic_uScriptCon_CompareInt_GreaterThan_85 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_85 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_85 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_85 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_85 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_85 = true;
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_87 = new uScriptAct_SetPreferenceKeyInt( );
    /// <summary>
    /// "loading" is set to 1 before the level is reloaded, so the code that runs in the new level
    /// can tell a slot load from a fresh start. It is the key StarWheel writes and atmoshpere reads.
    /// </summary>
    private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_87 = "loading";
    private System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_87 = 1;
    private bool logic_uScriptAct_SetPreferenceKeyInt_Out_87 = true;
    /// <summary>
    /// LoadLevel node. Loading a scene by name in Unity needs a scene called "Level_1" in the build
    /// settings, so renaming that scene means changing this string too.
    /// </summary>
    private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_88 = new uScriptAct_LoadLevel( );
    private System.String logic_uScriptAct_LoadLevel_name_88 = "Level_1";
    /// <summary>
    /// Both LoadLevel options are fixed to true here rather than being left to default values.
    /// </summary>
    private System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_88 = true;
    private System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_88 = true;
    private bool logic_uScriptAct_LoadLevel_Out_88 = true;
    /// <summary>
    /// Scale (0, 0, 0) shrinks every target to nothing, so its renderers draw no visible size while
    /// the objects stay active. Node 95 uses the same zero scale.
    /// </summary>
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_89 = new uScriptAct_SetGameObjectScale( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_89 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_89 = new Vector3( 0.0f, 0.0f, 0.0f );
    private bool logic_uScriptAct_SetGameObjectScale_Out_89 = true;
    /// <summary>
    /// The single entry "GUIText" is a component type name. It has to match the component's type
    /// name exactly, and only components of that type on the targets are involved.
    /// </summary>
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_91 = new uScriptAct_ToggleComponent( );
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_91 = new UnityEngine.GameObject[] {};
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_91 = new System.String[] {"GUIText"};
    private bool logic_uScriptAct_ToggleComponent_Out_91 = true;
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_92 = new uScriptAct_SetPreferenceKeyInt( );
    /// <summary>
    /// "Newgame" is kept apart from "loading". This value is set before the level reload so that a
    /// load does not look like a new game.
    /// </summary>
    private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_92 = "Newgame";
    /// <summary>
    /// Unlike node 87, this SetPreferenceKeyInt node has no Value field, so the value it writes is
    /// not fixed by these initializers.
    /// </summary>
    private bool logic_uScriptAct_SetPreferenceKeyInt_Out_92 = true;
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_95 = new uScriptAct_SetGameObjectScale( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_95 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_95 = new Vector3( 0.0f, 0.0f, 0.0f );
    private bool logic_uScriptAct_SetGameObjectScale_Out_95 = true;
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_96 = new uScriptAct_ToggleComponent( );
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_96 = new UnityEngine.GameObject[] {};
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_96 = new System.String[] {"GUIText"};
    private bool logic_uScriptAct_ToggleComponent_Out_96 = true;
    /// <summary>
    /// SetString node with an empty value; nodes 118, 137 and 138 start the same way.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_98 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_98 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_98 = true;
    /// <summary>
    /// Reads the "name" key, falling back to an empty string when the key has never been written.
    /// Node 105 reads the same key with the same default, and SetPreferenceKeyString_381 writes it.
    /// </summary>
    private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_100 = new uScriptAct_GetPreferenceKeyString( );
    private string logic_uScriptAct_GetPreferenceKeyString_KeyName_100 = "name";
    private System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_100 = string.Empty;
    private bool logic_uScriptAct_GetPreferenceKeyString_Out_100 = true;
    /// <summary>
    /// With only these starting parts and an empty separator, the result would be "Saving ...". The
    /// space at the end of "Saving " keeps a gap before whatever text follows it.
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_102 = new uScriptAct_Concatenate( );
    private object[] logic_uScriptAct_Concatenate_A_102 = new object[] {"Saving "};
    private object[] logic_uScriptAct_Concatenate_B_102 = new object[] {"..."};
    private string logic_uScriptAct_Concatenate_Separator_102 = string.Empty;
    private bool logic_uScriptAct_Concatenate_Out_102 = true;
    private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_105 = new uScriptAct_GetPreferenceKeyString( );
    private string logic_uScriptAct_GetPreferenceKeyString_KeyName_105 = "name";
    private System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_105 = string.Empty;
    private bool logic_uScriptAct_GetPreferenceKeyString_Out_105 = true;
    /// <summary>
    /// A fixed status text, in contrast to the "Saving "/"Loading " pairs that are built by
    /// Concatenate.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_107 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_107 = "Loading...";
    private bool logic_uScriptAct_SetString_Out_107 = true;
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_108 = new uScriptAct_ToggleComponent( );
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_108 = new UnityEngine.GameObject[] {};
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_108 = new System.String[] {"GUIText"};
    private bool logic_uScriptAct_ToggleComponent_Out_108 = true;
    /// <summary>
    /// Scale (1, 1, 1) is the counterpart of the zero scale of nodes 89 and 95. An object returns
    /// to its authored size only if that size was 1 on every axis.
    /// </summary>
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_111 = new uScriptAct_SetGameObjectScale( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_111 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_111 = new Vector3( 1.0f, 1.0f, 1.0f );
    private bool logic_uScriptAct_SetGameObjectScale_Out_111 = true;
    /// <summary>
    /// TimeScale 1 runs game time at normal speed. FixedTimestep 0.02 gives 50 physics steps per
    /// second. MaxAllowedTimestep 0.3333333 caps a single frame's step, so at most about 16 fixed
    /// steps (0.3333333 / 0.02 ≈ 16.7) run in one frame. These match Unity's default time settings.
    /// </summary>
    private uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_113 = new uScriptAct_SetGameTime( );
    private System.Single logic_uScriptAct_SetGameTime_TimeScale_113 = (float)1;
    private System.Single logic_uScriptAct_SetGameTime_FixedTimestep_113 = (float)0.02;
    private System.Single logic_uScriptAct_SetGameTime_MaxAllowedTimestep_113 = (float)0.3333333;
    private bool logic_uScriptAct_SetGameTime_Out_113 = true;
    /// <summary>
    /// Delay of 1 second with Immediate set; node 128 uses the same duration, and nodes 151 and 156
    /// use 0.75.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_114 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_114 = (float)1;
    private System.Boolean logic_uScriptAct_Delay_Immediate_114 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_114 = true;
    private bool logic_uScriptAct_Delay_Stopped_114 = true;
    /// <summary>
    /// Same timestep limits as node 113, but there is no TimeScale field, so the time scale this
    /// node sets is not fixed here.
    /// </summary>
    private uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_115 = new uScriptAct_SetGameTime( );
    private System.Single logic_uScriptAct_SetGameTime_FixedTimestep_115 = (float)0.02;
    private System.Single logic_uScriptAct_SetGameTime_MaxAllowedTimestep_115 = (float)0.3333333;
    private bool logic_uScriptAct_SetGameTime_Out_115 = true;
    /// <summary>
    /// PlayAudioSource node with an empty target list; nodes 152 and 154 start the same way.
    /// </summary>
    private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_116 = new uScriptAct_PlayAudioSource( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_116 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_PlayAudioSource_Out_116 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_118 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_118 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_118 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_120 = new uScriptAct_Concatenate( );
    /// <summary>
    /// A starts as "name", the same text as the preference key read by nodes 100 and 105. With an
    /// empty separator and a slot suffix in B, the parts would join as "name_Save3" for slot 3.
    /// </summary>
    private object[] logic_uScriptAct_Concatenate_A_120 = new object[] {"name"};
    private object[] logic_uScriptAct_Concatenate_B_120 = new object[] {};
    private string logic_uScriptAct_Concatenate_Separator_120 = string.Empty;
    private bool logic_uScriptAct_Concatenate_Out_120 = true;
    /// <summary>
    /// SetPreferenceKeyString node with its key and value both empty at the start.
    /// </summary>
    private uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_121 = new uScriptAct_SetPreferenceKeyString( );
    private string logic_uScriptAct_SetPreferenceKeyString_KeyName_121 = string.Empty;
    private System.String logic_uScriptAct_SetPreferenceKeyString_Value_121 = string.Empty;
    private bool logic_uScriptAct_SetPreferenceKeyString_Out_121 = true;
    /// <summary>
    /// Same starting parts as Concatenate_120: "name" in A, nothing in B and no separator.
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_123 = new uScriptAct_Concatenate( );
    private object[] logic_uScriptAct_Concatenate_A_123 = new object[] {"name"};
    private object[] logic_uScriptAct_Concatenate_B_123 = new object[] {};
    private string logic_uScriptAct_Concatenate_Separator_123 = string.Empty;
    private bool logic_uScriptAct_Concatenate_Out_123 = true;
    /// <summary>
    /// GetPreferenceKeyString node with an empty key and an empty default, so a missing key yields
    /// an empty string.
    /// </summary>
    private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_125 = new uScriptAct_GetPreferenceKeyString( );
    private string logic_uScriptAct_GetPreferenceKeyString_KeyName_125 = string.Empty;
    private System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_125 = string.Empty;
    private bool logic_uScriptAct_GetPreferenceKeyString_Out_125 = true;
    /// <summary>
    /// Holds the loading counterpart of Concatenate_102; with only these parts the result would be
    /// "Loading ...".
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_126 = new uScriptAct_Concatenate( );
    private object[] logic_uScriptAct_Concatenate_A_126 = new object[] {"Loading "};
    private object[] logic_uScriptAct_Concatenate_B_126 = new object[] {"..."};
    private string logic_uScriptAct_Concatenate_Separator_126 = string.Empty;
    private bool logic_uScriptAct_Concatenate_Out_126 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_128 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_128 = (float)1;
    private System.Boolean logic_uScriptAct_Delay_Immediate_128 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_128 = true;
    private bool logic_uScriptAct_Delay_Stopped_128 = true;
    /// <summary>
    /// When its key is absent, this read yields "Empty Save". That text has 10 characters, one
    /// below the limit of 11 held by CompareInt_131.
    /// </summary>
    private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_129 = new uScriptAct_GetPreferenceKeyString( );
    private string logic_uScriptAct_GetPreferenceKeyString_KeyName_129 = string.Empty;
    private System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_129 = "Empty Save";
    private bool logic_uScriptAct_GetPreferenceKeyString_Out_129 = true;
    /// <summary>
    /// GetStringLength node whose target starts empty, so its length starts at 0.
    /// </summary>
    private uScriptAct_GetStringLength logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_130 = new uScriptAct_GetStringLength( );
    private System.String logic_uScriptAct_GetStringLength_Target_130 = string.Empty;
    private bool logic_uScriptAct_GetStringLength_Out_130 = true;
    /// <summary>
    /// The limit of 11 equals the GetSubString_133 length, and Concatenate_132 holds "..." in B.
    /// For example, a 15-character text cut to its first 11 characters and followed by "..." comes
    /// to 14 characters.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_131 = new uScriptCon_CompareInt( );
    private System.Int32 logic_uScriptCon_CompareInt_B_131 = 11;
    private bool logic_uScriptCon_CompareInt_GreaterThan_131 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_131 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_131 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_131 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_131 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_131 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_132 = new uScriptAct_Concatenate( );
    private object[] logic_uScriptAct_Concatenate_A_132 = new object[] {};
    private object[] logic_uScriptAct_Concatenate_B_132 = new object[] {"..."};
    private string logic_uScriptAct_Concatenate_Separator_132 = string.Empty;
    private bool logic_uScriptAct_Concatenate_Out_132 = true;
    /// <summary>
    /// StringLength 11 matches the CompareInt_131 limit, so both count against the same cut-off
    /// point.
    /// </summary>
    private uScriptAct_GetSubString logic_uScriptAct_GetSubString_uScriptAct_GetSubString_133 = new uScriptAct_GetSubString( );
    private string logic_uScriptAct_GetSubString_Target_133 = string.Empty;
    private System.Int32 logic_uScriptAct_GetSubString_StringLength_133 = 11;
    private bool logic_uScriptAct_GetSubString_Out_133 = true;
    /// <summary>
    /// Two SetString nodes with empty values that start alike.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_137 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_137 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_137 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_138 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_138 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_138 = true;
    private uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_150 = new uScriptCon_TimedGate( );
    /// <summary>
    /// The gate is fed every frame (Relay_OnUpdate_41) and starts open; each pulse it lets through
    /// restarts the walk over the nine slot labels (Relay_In_42), which takes one slot a frame. It
    /// stays shut for 0.5 s, so a walk (ten frames) ends before the next one starts; with 0.1 s
    /// (six frames) every walk was cut off before the labels of slots 8 and 9.
    /// </summary>
    private System.Single logic_uScriptCon_TimedGate_Duration_150 = (float)0.5;
    private System.Boolean logic_uScriptCon_TimedGate_StartOpen_150 = true;
    /// <summary>
    /// Flag for the gate's "too soon" outcome, raised when an input arrives while the gate is shut.
    /// </summary>
    private bool logic_uScriptCon_TimedGate_TooSoon_150 = true;
    /// <summary>
    /// Delay of 0.75 seconds, the same as node 156; both are shorter than the 1-second delays of
    /// nodes 114 and 128.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_151 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_151 = (float)0.75;
    private System.Boolean logic_uScriptAct_Delay_Immediate_151 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_151 = true;
    private bool logic_uScriptAct_Delay_Stopped_151 = true;
    /// <summary>
    /// Two more PlayAudioSource nodes whose targets start empty.
    /// </summary>
    private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_152 = new uScriptAct_PlayAudioSource( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_152 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_PlayAudioSource_Out_152 = true;
    private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_154 = new uScriptAct_PlayAudioSource( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_154 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_PlayAudioSource_Out_154 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_156 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_156 = (float)0.75;
    private System.Boolean logic_uScriptAct_Delay_Immediate_156 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_156 = true;
    private bool logic_uScriptAct_Delay_Stopped_156 = true;
    /// <summary>
    /// Writes the "name" key, the same key that GetPreferenceKeyString_100 and _105 read back. Its
    /// value starts empty.
    /// </summary>
    private uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_381 = new uScriptAct_SetPreferenceKeyString( );
    private System.String logic_uScriptAct_SetPreferenceKeyString_KeyName_381 = "name";
    private System.String logic_uScriptAct_SetPreferenceKeyString_Value_381 = string.Empty;
    private bool logic_uScriptAct_SetPreferenceKeyString_Out_381 = true;
    /// <summary>
    /// Shared string locals that carry values from one node to another. Each starts as
    /// string.Empty, so anything read before it is written gives "" and not null.
    /// </summary>
    private System.String local_71_System_String = string.Empty;
    private System.String local_39_System_String = string.Empty;
    private System.String local_24_System_String = string.Empty;
    private System.String local_14_System_String = string.Empty;
    private System.String local_10_System_String = string.Empty;
    private System.String local_16_System_String = string.Empty;
    private System.String local_40_System_String = string.Empty;
    private System.String local_25_System_String = string.Empty;
    private System.String local_83_System_String = string.Empty;
    private System.String local_32_System_String = string.Empty;
    private System.String local_19_System_String = string.Empty;
    private System.String local_127_System_String = string.Empty;
    private System.String local_119_System_String = string.Empty;
    private System.String local_124_System_String = string.Empty;
    private System.String local_104_System_String = string.Empty;
    private System.String local_101_System_String = string.Empty;
    private System.String local_103_System_String = string.Empty;
    private System.String local_1_System_String = string.Empty;
    private System.String local_136_System_String = string.Empty;
    private System.String local_135_System_String = string.Empty;
    private System.String local_122_System_String = string.Empty;
    private System.String local_149_System_String = string.Empty;
    /// <summary>
    /// Public nine-entry array, all null until filled in the Inspector. Its length matches the nine
    /// entries of each slot list below. Unity lets the Inspector resize it, and unfilled entries
    /// stay null.
    /// </summary>
    public GameObject[] Save_GUI_Objects = new GameObject[] { null, null, null, null, null, null, null, null, null };
    /// <summary>
    /// Starts equal to the first entry of local_43 ("SaveSlot1"), just as local_27 starts equal to
    /// the first entry of local_78 ("_Save1"), so the slot-1 values are the starting ones.
    /// </summary>
    private System.String local_44_System_String = "SaveSlot1";
    /// <summary>
    /// Index n-1 belongs to slot n in every slot list. For example, index 2 gives "_Save3",
    /// "SaveSlot3" and "Slot3saved". local_68 is an exact twin of this array, local_73 of local_84
    /// and local_72 of local_43, so editing one without its twin makes the pair disagree.
    /// </summary>
    private System.String[] local_78_System_StringArray = new System.String[9] { "_Save1", "_Save2", "_Save3", "_Save4", "_Save5", "_Save6", "_Save7", "_Save8", "_Save9" };
    private System.String[] local_84_System_StringArray = new System.String[9] { "Slot1saved", "Slot2saved", "Slot3saved", "Slot4saved", "Slot5saved", "Slot6saved", "Slot7saved", "Slot8saved", "Slot9saved" };
    private System.String[] local_43_System_StringArray = new System.String[9] { "SaveSlot1", "SaveSlot2", "SaveSlot3", "SaveSlot4", "SaveSlot5", "SaveSlot6", "SaveSlot7", "SaveSlot8", "SaveSlot9" };
    private System.String[] local_68_System_StringArray = new System.String[9] { "_Save1", "_Save2", "_Save3", "_Save4", "_Save5", "_Save6", "_Save7", "_Save8", "_Save9" };
    private System.String[] local_72_System_StringArray = new System.String[9] { "SaveSlot1", "SaveSlot2", "SaveSlot3", "SaveSlot4", "SaveSlot5", "SaveSlot6", "SaveSlot7", "SaveSlot8", "SaveSlot9" };
    private System.String[] local_73_System_StringArray = new System.String[9] { "Slot1saved", "Slot2saved", "Slot3saved", "Slot4saved", "Slot5saved", "Slot6saved", "Slot7saved", "Slot8saved", "Slot9saved" };
    private System.String local_27_System_String = "_Save1";
    /// <summary>
    /// Nineteen keys read and written as floats. The declared size [19] must equal the number of
    /// names, or C# rejects the initializer, so adding a key means updating it. Preference keys are
    /// case-sensitive, so "particulate" and "Particulate_Level" are separate keys.
    /// </summary>
    private System.String[] local_Float_List_System_StringArray = new System.String[19] { "C", "H", "Fe", "Si", "O", "particulate", "atm", "moon_count", "Pop_Level", "Veg_Level", "Water_Level", "Cloud_Level", "Particulate_Level", "orbit_rtidal", "orbit_ptidal", "orbit_t", "orbit_d", "orbit_e", "asteroid_frequency" };
    /// <summary>
    /// Sixteen keys handled as ints, with the same size rule: [16] must match the count. Moving a
    /// name to the float list changes the type used for that key, and a Unity preference written as
    /// one type does not read back as the other.
    /// </summary>
    private System.String[] local_Int_List_System_StringArray = new System.String[16] { "atmosphere_check", "water_check", "life_check", "population_check", "WaterColorIndex", "EarthColorIndex", "EarthMatIndex", "RingColorIndex", "AtmColorIndex", "Atm2ColorIndex", "AtmMatIndex", "SkyMatInt", "VegColorIndex", "time_index", "sun_selection", "orbital_mode" };
    /// <summary>
    /// String local that starts empty, like the other locals.
    /// </summary>
    private System.String local_Saved_Int_String_System_String = string.Empty;
    /// <summary>
    /// Four text values that start empty, one for each numbered parameter in their names.
    /// </summary>
    private System.String property_text_Detox_ScriptEditor_Parameter_text_99 = string.Empty;
    private System.String property_text_Detox_ScriptEditor_Parameter_text_106 = string.Empty;
    private System.String property_text_Detox_ScriptEditor_Parameter_text_117 = string.Empty;
    private System.String property_text_Detox_ScriptEditor_Parameter_text_148 = string.Empty;
} 
