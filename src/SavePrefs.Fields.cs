/*
 * Holds the state of a save-and-load flow for nine slots as fields. It keeps fixed key lists,
 * parallel nine-entry slot tables, and one group of fields per node: the node instance followed by
 * its inputs and boolean output flags, tied together by a shared number suffix. Because the slot
 * tables line up by index, one index selects the GUI name, the key suffix and the saved-flag key
 * of the same slot. The node fields also fix the constants the flow uses, such as the "Level_1"
 * scene, delays of one and 0.75 seconds, an eleven-character text limit, and zero or unit scales
 * for hiding and showing objects.
 */
using System;

public partial class SavePrefs : uScriptLogic
{
   /// <summary>
   /// The numbered string locals start as empty strings. Among the single-string locals, only
   /// local_27 and local_44 start with a value, so any other one read before it is assigned yields
   /// "" rather than null.
   /// </summary>
   private string local_1_System_String = string.Empty;
   private string local_10_System_String = string.Empty;
   private string local_100_System_String = string.Empty;
   private string local_102_System_String = string.Empty;
   private string local_103_System_String = string.Empty;
   private string local_114_System_String = string.Empty;
   private string local_117_System_String = string.Empty;
   private string local_119_System_String = string.Empty;
   private string local_122_System_String = string.Empty;
   private string local_130_System_String = string.Empty;
   private string local_131_System_String = string.Empty;
   private string local_14_System_String = string.Empty;
   private string local_144_System_String = string.Empty;
   private string local_16_System_String = string.Empty;
   private string local_19_System_String = string.Empty;
   private string local_24_System_String = string.Empty;
   private string local_25_System_String = string.Empty;
   /// <summary>
   /// Starts as "_Save1", the first entry of both suffix tables. Until something assigns another
   /// suffix, any key built from it refers to slot 1.
   /// </summary>
   private string local_27_System_String = "_Save1";
   private string local_32_System_String = string.Empty;
   private string local_39_System_String = string.Empty;
   private string local_40_System_String = string.Empty;
   /// <summary>
   /// Slot names for the nine save slots. Index 0 is "SaveSlot1" and index 8 is "SaveSlot9", so
   /// slot n sits at index n-1. It holds the same nine values in the same order as
   /// local_72_System_StringArray, so a position found in one is valid in the other.
   /// </summary>
   private string[] local_43_System_StringArray = new string[]{"SaveSlot1", "SaveSlot2", "SaveSlot3", "SaveSlot4", "SaveSlot5", "SaveSlot6", "SaveSlot7", "SaveSlot8", "SaveSlot9"};
   /// <summary>
   /// Starts as "SaveSlot1", matching index 0 of the slot-name tables, so its default agrees with
   /// the default suffix "_Save1" held in local_27.
   /// </summary>
   private string local_44_System_String = "SaveSlot1";
   /// <summary>
   /// Key suffixes for the nine slots, in the same index order as the slot-name tables. For
   /// example, index 4 pairs "SaveSlot5" with "_Save5". It has the same contents as
   /// local_78_System_StringArray.
   /// </summary>
   private string[] local_68_System_StringArray = new string[]{"_Save1", "_Save2", "_Save3", "_Save4", "_Save5", "_Save6", "_Save7", "_Save8", "_Save9"};
   private string local_71_System_String = string.Empty;
   private string[] local_72_System_StringArray = new string[]{"SaveSlot1", "SaveSlot2", "SaveSlot3", "SaveSlot4", "SaveSlot5", "SaveSlot6", "SaveSlot7", "SaveSlot8", "SaveSlot9"};
   /// <summary>
   /// Saved-flag key names, one per slot, aligned by index with the name and suffix tables. Index
   /// 2, for example, is "Slot3saved" alongside "SaveSlot3" and "_Save3". It holds the same values
   /// as local_84_System_StringArray.
   /// </summary>
   private string[] local_73_System_StringArray = new string[]{"Slot1saved", "Slot2saved", "Slot3saved", "Slot4saved", "Slot5saved", "Slot6saved", "Slot7saved", "Slot8saved", "Slot9saved"};
   private string[] local_78_System_StringArray = new string[]{"_Save1", "_Save2", "_Save3", "_Save4", "_Save5", "_Save6", "_Save7", "_Save8", "_Save9"};
   private string local_83_System_String = string.Empty;
   private string[] local_84_System_StringArray = new string[]{"Slot1saved", "Slot2saved", "Slot3saved", "Slot4saved", "Slot5saved", "Slot6saved", "Slot7saved", "Slot8saved", "Slot9saved"};

   /// <summary>
   /// Nineteen key names for values handled as floats. Element names, levels and orbit values all
   /// sit in this one list, so adding a float setting to a slot means adding its key here.
   /// </summary>
   private string[] local_Float_List_System_StringArray = new string[]{"C", "H", "Fe", "Si", "O", "particulate", "atm", "moon_count", "Pop_Level", "Veg_Level", "Water_Level", "Cloud_Level", "Particulate_Level", "orbit_rtidal", "orbit_ptidal", "orbit_t", "orbit_d", "orbit_e", "asteroid_frequency"};
   /// <summary>
   /// Sixteen key names for values handled as ints, covering check flags, colour and material
   /// indexes, time and sun choices and the orbital mode. The float and int lists share no entry,
   /// so each setting is only in one list.
   /// </summary>
   private string[] local_Int_List_System_StringArray = new string[]{"atmosphere_check", "water_check", "life_check", "population_check", "WaterColorIndex", "EarthColorIndex", "EarthMatIndex", "RingColorIndex", "AtmColorIndex", "Atm2ColorIndex", "AtmMatIndex", "SkyMatInt", "VegColorIndex", "time_index", "sun_selection", "orbital_mode"};
   /// <summary>
   /// Starts empty and is not among the values set in these initializers.
   /// </summary>
   private string local_Saved_Int_String_System_String = string.Empty;

   //Added fields
   public bool Save = true;
   /// <summary>
   /// Nine entries, one for each slot in the slot-name tables, and public, so Unity shows it in the
   /// inspector for assignment. Any entry left unassigned stays null, because the array is only
   /// sized here and never filled.
   /// </summary>
   public UnityEngine.GameObject[] Save_GUI_Objects = new UnityEngine.GameObject[9];
   //Private property storage
   private string property_text_Detox_ScriptEditor_Parameter_text_98 = string.Empty;
   /// <summary>
   /// Like the text store before it, these start as empty strings, each keyed by the number of the
   /// node it belongs to, so a read before assignment gives "" rather than null.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_105 = string.Empty;
   private string property_text_Detox_ScriptEditor_Parameter_text_112 = string.Empty;
   private string property_text_Detox_ScriptEditor_Parameter_text_143 = string.Empty;

   //Node definitions
   uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_0 = new uScriptAct_GetPreferenceKeyFloat( );
   /// <summary>
   /// Each node instance is followed by its parameter fields, and the number suffix (0 here) is
   /// what ties them to that node. Boolean output flags such as this Out start as true.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_0 = string.Empty;
   System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_0 = true;
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_2 = new uScriptAct_GetPreferenceKeyInt( );
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_2 = string.Empty;
   System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_2 = true;
   /// <summary>
   /// The five ForEachListStringAuto nodes (4, 8, 29, 31 and 42) each start with an empty list, so
   /// iterating one before a list is supplied has nothing to step through.
   /// </summary>
   uScriptAct_ForEachListStringAuto logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_4 = new uScriptAct_ForEachListStringAuto();
   System.String[] logic_uScriptAct_ForEachListStringAuto_List_4 = new System.String[] {};
   System.Boolean logic_uScriptAct_ForEachListStringAuto_Immediate_4 = true;
   System.Boolean logic_uScriptAct_ForEachListStringAuto_Done_4 = true;
   System.Boolean logic_uScriptAct_ForEachListStringAuto_Iteration_4 = true;
   /// <summary>
   /// Two SavePreferences nodes, 5 and 20, are declared, so preferences can be committed at two
   /// separate points. Each has its own Out flag.
   /// </summary>
   uScriptAct_SavePreferences logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_5 = new uScriptAct_SavePreferences( );
   System.Boolean logic_uScriptAct_SavePreferences_Out_5 = true;
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_6 = new uScriptAct_SetPreferenceKeyInt( );
   /// <summary>
   /// The key name starts empty, as do the other get and set key names in this file, unlike the
   /// fixed "loading", "Newgame" and "name" keys set further down.
   /// </summary>
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_6 = string.Empty;
   System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_6 = true;
   uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_7 = new uScriptAct_SetPreferenceKeyFloat( );
   System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_7 = string.Empty;
   System.Boolean logic_uScriptAct_SetPreferenceKeyFloat_Out_7 = true;
   uScriptAct_ForEachListStringAuto logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_8 = new uScriptAct_ForEachListStringAuto();
   System.String[] logic_uScriptAct_ForEachListStringAuto_List_8 = new System.String[] {};
   System.Boolean logic_uScriptAct_ForEachListStringAuto_Immediate_8 = true;
   System.Boolean logic_uScriptAct_ForEachListStringAuto_Done_8 = true;
   System.Boolean logic_uScriptAct_ForEachListStringAuto_Iteration_8 = true;
   /// <summary>
   /// An empty separator joins the parts with nothing between them. Parts "name" and "_Save2", for
   /// example, would give "name_Save2" with no gap.
   /// </summary>
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_9 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_9 = new System.Object[]{};
   System.Object[] logic_uScriptAct_Concatenate_B_9 = new System.Object[]{};
   System.String logic_uScriptAct_Concatenate_Separator_9 = "";
   System.Boolean logic_uScriptAct_Concatenate_Out_9 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_12 = new System.Object[]{};
   System.Object[] logic_uScriptAct_Concatenate_B_12 = new System.Object[]{};
   System.String logic_uScriptAct_Concatenate_Separator_12 = "";
   System.Boolean logic_uScriptAct_Concatenate_Out_12 = true;
   uScriptAct_SavePreferences logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_20 = new uScriptAct_SavePreferences( );
   System.Boolean logic_uScriptAct_SavePreferences_Out_20 = true;
   uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_21 = new uScriptAct_SetPreferenceKeyFloat( );
   System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_21 = string.Empty;
   System.Boolean logic_uScriptAct_SetPreferenceKeyFloat_Out_21 = true;
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_22 = new uScriptAct_SetPreferenceKeyInt( );
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_22 = string.Empty;
   System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_22 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_23 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_23 = new System.Object[]{};
   System.Object[] logic_uScriptAct_Concatenate_B_23 = new System.Object[]{};
   System.String logic_uScriptAct_Concatenate_Separator_23 = "";
   System.Boolean logic_uScriptAct_Concatenate_Out_23 = true;
   uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_26 = new uScriptAct_GetPreferenceKeyFloat( );
   System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_26 = string.Empty;
   System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_26 = true;
   uScriptAct_ForEachListStringAuto logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_29 = new uScriptAct_ForEachListStringAuto();
   System.String[] logic_uScriptAct_ForEachListStringAuto_List_29 = new System.String[] {};
   System.Boolean logic_uScriptAct_ForEachListStringAuto_Immediate_29 = true;
   System.Boolean logic_uScriptAct_ForEachListStringAuto_Done_29 = true;
   System.Boolean logic_uScriptAct_ForEachListStringAuto_Iteration_29 = true;
   uScriptAct_ForEachListStringAuto logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_31 = new uScriptAct_ForEachListStringAuto();
   System.String[] logic_uScriptAct_ForEachListStringAuto_List_31 = new System.String[] {};
   System.Boolean logic_uScriptAct_ForEachListStringAuto_Immediate_31 = true;
   System.Boolean logic_uScriptAct_ForEachListStringAuto_Done_31 = true;
   System.Boolean logic_uScriptAct_ForEachListStringAuto_Iteration_31 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_33 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_33 = new System.Object[]{};
   System.Object[] logic_uScriptAct_Concatenate_B_33 = new System.Object[]{};
   System.String logic_uScriptAct_Concatenate_Separator_33 = "";
   System.Boolean logic_uScriptAct_Concatenate_Out_33 = true;
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_35 = new uScriptAct_GetPreferenceKeyInt( );
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_35 = string.Empty;
   System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_35 = true;
   /// <summary>
   /// Unlike the other key setters in this file, this string setter holds both its key name and its
   /// value as fields, and both start empty.
   /// </summary>
   uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_36 = new uScriptAct_SetPreferenceKeyString( );
   System.String logic_uScriptAct_SetPreferenceKeyString_KeyName_36 = string.Empty;
   System.String logic_uScriptAct_SetPreferenceKeyString_Value_36 = string.Empty;
   System.Boolean logic_uScriptAct_SetPreferenceKeyString_Out_36 = true;
   /// <summary>
   /// Node that reads the system date. It has only an Out flag here, with no input fields.
   /// </summary>
   uScriptAct_GetSystemDate logic_uScriptAct_GetSystemDate_uScriptAct_GetSystemDate_37 = new uScriptAct_GetSystemDate( );
   System.Boolean logic_uScriptAct_GetSystemDate_Out_37 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_38 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_38 = new System.Object[]{};
   System.Object[] logic_uScriptAct_Concatenate_B_38 = new System.Object[]{};
   /// <summary>
   /// This concatenation is the only one whose separator is a newline. Two parts "a" and "b" become
   /// "a", a line break, then "b", so its text spans at least two lines.
   /// </summary>
   System.String logic_uScriptAct_Concatenate_Separator_38 = "\n";
   System.Boolean logic_uScriptAct_Concatenate_Out_38 = true;
   uScriptAct_ForEachListStringAuto logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_42 = new uScriptAct_ForEachListStringAuto();
   System.String[] logic_uScriptAct_ForEachListStringAuto_List_42 = new System.String[] {};
   System.Boolean logic_uScriptAct_ForEachListStringAuto_Immediate_42 = true;
   System.Boolean logic_uScriptAct_ForEachListStringAuto_Done_42 = true;
   System.Boolean logic_uScriptAct_ForEachListStringAuto_Iteration_42 = true;
   /// <summary>
   /// Its GameObject list starts empty. Until it is given the GUI objects, such as the nine in
   /// Save_GUI_Objects, there is nothing in it to access.
   /// </summary>
   uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_45 = new uScriptAct_AccessListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_45 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_AccessListGameObject_Out_45 = true;
   /// <summary>
   /// Nine SetString nodes each hold one slot suffix, and together they cover "_Save1" to "_Save9"
   /// exactly once. The node numbers don't follow slot order: node 61 holds "_Save5" while node 57
   /// holds "_Save6", so when editing a slot, match on the value and not on the node number.
   /// </summary>
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_49 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_49 = "_Save1";
   System.Boolean logic_uScriptAct_SetString_Out_49 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_51 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_51 = "_Save2";
   System.Boolean logic_uScriptAct_SetString_Out_51 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_53 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_53 = "_Save3";
   System.Boolean logic_uScriptAct_SetString_Out_53 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_55 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_55 = "_Save4";
   System.Boolean logic_uScriptAct_SetString_Out_55 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_57 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_57 = "_Save6";
   System.Boolean logic_uScriptAct_SetString_Out_57 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_58 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_58 = "_Save7";
   System.Boolean logic_uScriptAct_SetString_Out_58 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_60 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_60 = "_Save8";
   System.Boolean logic_uScriptAct_SetString_Out_60 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_61 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_61 = "_Save5";
   System.Boolean logic_uScriptAct_SetString_Out_61 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_65 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_65 = "_Save9";
   System.Boolean logic_uScriptAct_SetString_Out_65 = true;
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_66 = new uScriptAct_SetPreferenceKeyInt( );
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_66 = string.Empty;
   /// <summary>
   /// Stores the fixed value 1. That is the same number CompareInt node 85 tests against, so a key
   /// written here compares as equal there.
   /// </summary>
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_66 = 1;
   System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_66 = true;
   uScriptAct_IsInListString logic_uScriptAct_IsInListString_uScriptAct_IsInListString_67 = new uScriptAct_IsInListString( );
   /// <summary>
   /// Both the target and the list start as empty arrays, and so do those of IsInListString node
   /// 80. Each node's InList and NotInList flags start true, like the other output flags.
   /// </summary>
   System.String[] logic_uScriptAct_IsInListString_Target_67 = new System.String[] {};
   System.String[] logic_uScriptAct_IsInListString_List_67 = new System.String[] {};
   System.Boolean logic_uScriptAct_IsInListString_InList_67 = true;
   System.Boolean logic_uScriptAct_IsInListString_NotInList_67 = true;
   /// <summary>
   /// The three AccessListString nodes (70, 75 and 82) start with empty string lists, so they have
   /// nothing to return until they are given one of the slot tables.
   /// </summary>
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_70 = new uScriptAct_AccessListString();
   System.String[] logic_uScriptAct_AccessListString_StringList_70 = new System.String[] {};
   System.Boolean logic_uScriptAct_AccessListString_Out_70 = true;
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_75 = new uScriptAct_AccessListString();
   System.String[] logic_uScriptAct_AccessListString_StringList_75 = new System.String[] {};
   System.Boolean logic_uScriptAct_AccessListString_Out_75 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Both branch flags of this bool comparison start true, the same as every other output flag in
   /// the file.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareBool_True_76 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_76 = true;
   uScriptAct_IsInListString logic_uScriptAct_IsInListString_uScriptAct_IsInListString_80 = new uScriptAct_IsInListString( );
   System.String[] logic_uScriptAct_IsInListString_Target_80 = new System.String[] {};
   System.String[] logic_uScriptAct_IsInListString_List_80 = new System.String[] {};
   System.Boolean logic_uScriptAct_IsInListString_InList_80 = true;
   System.Boolean logic_uScriptAct_IsInListString_NotInList_80 = true;
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_81 = new uScriptAct_GetPreferenceKeyInt( );
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_81 = string.Empty;
   System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_81 = true;
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_82 = new uScriptAct_AccessListString();
   System.String[] logic_uScriptAct_AccessListString_StringList_82 = new System.String[] {};
   System.Boolean logic_uScriptAct_AccessListString_Out_82 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85 = new uScriptCon_CompareInt( );
   /// <summary>
   /// Compares against 1, the value that SetPreferenceKeyInt node 66 writes. A stored 1 lands on
   /// EqualTo, while 0 lands on LessThan and NotEqualTo.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_B_85 = 1;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_85 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_85 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_85 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_85 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_85 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_85 = true;
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_87 = new uScriptAct_SetPreferenceKeyInt( );
   /// <summary>
   /// Flag read after the level reloads. It tells the next scene to apply the loaded settings and
   /// not start from defaults. The key is "loading", as StarWheel writes it and atmoshpere reads it.
   /// </summary>
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_87 = "loading";
   /// <summary>
   /// Writes 1 under the "loading" key that this node fixes.
   /// </summary>
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_87 = 1;
   System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_87 = true;
   uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_88 = new uScriptAct_LoadLevel( );
   /// <summary>
   /// The scene this node loads is fixed as "Level_1", so loading goes to that scene by its name.
   /// </summary>
   System.String logic_uScriptAct_LoadLevel_name_88 = "Level_1";
   /// <summary>
   /// With destroyOtherObjects true, objects of the current scene don't carry over into "Level_1".
   /// </summary>
   System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_88 = true;
   /// <summary>
   /// blockUntilLoaded is true, so the load finishes before anything after this node runs.
   /// </summary>
   System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_88 = true;
   System.Boolean logic_uScriptAct_LoadLevel_Out_88 = true;
   uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_89 = new uScriptAct_SetGameObjectScale( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_89 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// A zero scale shrinks the targets to nothing, which hides them visually without disabling
   /// them. Node 95 uses the same zero scale, and node 108 sets them back to one.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_89 = new UnityEngine.Vector3( 0.0000000f, 0.0000000f, 0.0000000f );
   System.Boolean logic_uScriptAct_SetGameObjectScale_Out_89 = true;
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_93 = new uScriptAct_ToggleComponent();
   UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_93 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Names Unity's legacy GUIText component as the one to toggle. Nodes 96 and 107 name the same
   /// component.
   /// </summary>
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_93 = new System.String[]{"GUIText"};
   System.Boolean logic_uScriptAct_ToggleComponent_Out_93 = true;
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_94 = new uScriptAct_SetPreferenceKeyInt( );
   /// <summary>
   /// Fixes the key as "Newgame". Unlike nodes 66 and 87, this node declares no Value field here.
   /// </summary>
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_94 = "Newgame";
   System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_94 = true;
   uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_95 = new uScriptAct_SetGameObjectScale( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_95 = new UnityEngine.GameObject[] {};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_95 = new UnityEngine.Vector3( 0.0000000f, 0.0000000f, 0.0000000f );
   System.Boolean logic_uScriptAct_SetGameObjectScale_Out_95 = true;
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_96 = new uScriptAct_ToggleComponent();
   UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_96 = new UnityEngine.GameObject[] {};
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_96 = new System.String[]{"GUIText"};
   System.Boolean logic_uScriptAct_ToggleComponent_Out_96 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_97 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_97 = string.Empty;
   System.Boolean logic_uScriptAct_SetString_Out_97 = true;
   uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_99 = new uScriptAct_GetPreferenceKeyString( );
   /// <summary>
   /// Reads the "name" key. Its default is an empty string, so a key that has never been set yields
   /// "" rather than null. Node 104 reads the same key with the same default.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_99 = "name";
   System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_99 = string.Empty;
   System.Boolean logic_uScriptAct_GetPreferenceKeyString_Out_99 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_101 = new uScriptAct_Concatenate( );
   /// <summary>
   /// With an empty separator, the trailing space in "Saving " is the only thing that keeps the
   /// prefix apart from the piece joined after it.
   /// </summary>
   System.Object[] logic_uScriptAct_Concatenate_A_101 = new System.Object[]{"Saving "};
   System.Object[] logic_uScriptAct_Concatenate_B_101 = new System.Object[]{"..."};
   System.String logic_uScriptAct_Concatenate_Separator_101 = "";
   System.Boolean logic_uScriptAct_Concatenate_Out_101 = true;
   uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_104 = new uScriptAct_GetPreferenceKeyString( );
   System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_104 = "name";
   System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_104 = string.Empty;
   System.Boolean logic_uScriptAct_GetPreferenceKeyString_Out_104 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_106 = new uScriptAct_SetString( );
   /// <summary>
   /// Fixed status text. Unlike the "Loading " concatenation, it contains no name.
   /// </summary>
   System.String logic_uScriptAct_SetString_Value_106 = "Loading...";
   System.Boolean logic_uScriptAct_SetString_Out_106 = true;
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_107 = new uScriptAct_ToggleComponent();
   UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_107 = new UnityEngine.GameObject[] {};
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_107 = new System.String[]{"GUIText"};
   System.Boolean logic_uScriptAct_ToggleComponent_Out_107 = true;
   uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_108 = new uScriptAct_SetGameObjectScale( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_108 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// A unit scale of one in each axis brings back the normal size of objects that an earlier
   /// zero-scale node shrank.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_108 = new UnityEngine.Vector3( 1.0000000f, 1.0000000f, 1.0000000f );
   System.Boolean logic_uScriptAct_SetGameObjectScale_Out_108 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_109 = new uScriptAct_Delay( );
   /// <summary>
   /// Waits one second. Node 123 waits the same one second, and node 146 waits 0.75 seconds.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_109 = (float)1;
   System.Boolean logic_uScriptAct_Delay_Immediate_109 = true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_109 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_109 = true;
   uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_110 = new uScriptAct_SetGameTime( );
   /// <summary>
   /// A fixed step of 0.02 seconds is 50 physics steps per second. A maximum step of 0.3333333 caps
   /// one frame's advance at about a third of a second. Node 150 sets the same two values.
   /// </summary>
   System.Single logic_uScriptAct_SetGameTime_FixedTimestep_110 = (float)0.02;
   System.Single logic_uScriptAct_SetGameTime_MaxAllowedTimestep_110 = (float)0.3333333;
   System.Boolean logic_uScriptAct_SetGameTime_Out_110 = true;
   uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_111 = new uScriptAct_PlayAudioSource();
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_111 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_PlayAudioSource_Out_111 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_113 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_113 = string.Empty;
   System.Boolean logic_uScriptAct_SetString_Out_113 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_115 = new uScriptAct_Concatenate( );
   /// <summary>
   /// With part A fixed as "name" and an empty separator, a suffix such as "_Save3" in part B gives
   /// the per-slot key "name_Save3". Node 118 starts with the same "name" prefix.
   /// </summary>
   System.Object[] logic_uScriptAct_Concatenate_A_115 = new System.Object[]{"name"};
   System.Object[] logic_uScriptAct_Concatenate_B_115 = new System.Object[]{};
   System.String logic_uScriptAct_Concatenate_Separator_115 = "";
   System.Boolean logic_uScriptAct_Concatenate_Out_115 = true;
   uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_116 = new uScriptAct_SetPreferenceKeyString( );
   System.String logic_uScriptAct_SetPreferenceKeyString_KeyName_116 = string.Empty;
   /// <summary>
   /// Both the key name and the value start empty. A write made before either is assigned would use
   /// "" for it.
   /// </summary>
   System.String logic_uScriptAct_SetPreferenceKeyString_Value_116 = string.Empty;
   System.Boolean logic_uScriptAct_SetPreferenceKeyString_Out_116 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_118 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_118 = new System.Object[]{"name"};
   System.Object[] logic_uScriptAct_Concatenate_B_118 = new System.Object[]{};
   System.String logic_uScriptAct_Concatenate_Separator_118 = "";
   System.Boolean logic_uScriptAct_Concatenate_Out_118 = true;
   uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_120 = new uScriptAct_GetPreferenceKeyString( );
   System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_120 = string.Empty;
   System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_120 = string.Empty;
   System.Boolean logic_uScriptAct_GetPreferenceKeyString_Out_120 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_121 = new uScriptAct_Concatenate( );
   /// <summary>
   /// As in the saving message, the trailing space after "Loading " is what separates it from the
   /// next joined piece, since the separator is empty.
   /// </summary>
   System.Object[] logic_uScriptAct_Concatenate_A_121 = new System.Object[]{"Loading "};
   System.Object[] logic_uScriptAct_Concatenate_B_121 = new System.Object[]{"..."};
   System.String logic_uScriptAct_Concatenate_Separator_121 = "";
   System.Boolean logic_uScriptAct_Concatenate_Out_121 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_123 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_123 = (float)1;
   System.Boolean logic_uScriptAct_Delay_Immediate_123 = true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_123 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_123 = true;
   uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_124 = new uScriptAct_GetPreferenceKeyString( );
   System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_124 = string.Empty;
   /// <summary>
   /// The default "Empty Save" is returned when the key being read does not exist. A slot that has
   /// never stored a name therefore shows that text rather than an empty string.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_124 = "Empty Save";
   System.Boolean logic_uScriptAct_GetPreferenceKeyString_Out_124 = true;
   uScriptAct_GetStringLength logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_125 = new uScriptAct_GetStringLength( );
   System.String logic_uScriptAct_GetStringLength_Target_125 = string.Empty;
   System.Boolean logic_uScriptAct_GetStringLength_Out_125 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_126 = new uScriptCon_CompareInt( );
   /// <summary>
   /// The comparison limit is 11, the same as the substring length of node 128. A text's length set
   /// against 11 decides whether it is longer than the cut.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_B_126 = 11;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_126 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_126 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_126 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_126 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_126 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_126 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_127 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_127 = new System.Object[]{};
   /// <summary>
   /// Part B is "...", so whatever text is placed in part A gets an ellipsis appended, with no
   /// space in between.
   /// </summary>
   System.Object[] logic_uScriptAct_Concatenate_B_127 = new System.Object[]{"..."};
   System.String logic_uScriptAct_Concatenate_Separator_127 = "";
   System.Boolean logic_uScriptAct_Concatenate_Out_127 = true;
   uScriptAct_GetSubString logic_uScriptAct_GetSubString_uScriptAct_GetSubString_128 = new uScriptAct_GetSubString( );
   System.String logic_uScriptAct_GetSubString_Target_128 = string.Empty;
   /// <summary>
   /// Keeps 11 characters. Taken with the "..." of node 127, a 17-character "Terraformed World"
   /// would become "Terraformed" and then "Terraformed...", which is 14 characters. A text of 11 or
   /// fewer characters is already within the limit.
   /// </summary>
   System.Int32 logic_uScriptAct_GetSubString_StringLength_128 = 11;
   System.Boolean logic_uScriptAct_GetSubString_Out_128 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_132 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_132 = string.Empty;
   System.Boolean logic_uScriptAct_SetString_Out_132 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_133 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_133 = string.Empty;
   System.Boolean logic_uScriptAct_SetString_Out_133 = true;
   uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_145 = new uScriptCon_TimedGate( );
   /// <summary>
   /// The gate starts open and uses a 0.1-second window, so two signals closer together than that
   /// are told apart from spaced-out ones through the TooSoon flag.
   /// </summary>
   System.Single logic_uScriptCon_TimedGate_Duration_145 = (float)0.1;
   System.Boolean logic_uScriptCon_TimedGate_StartOpen_145 = true;
   System.Boolean logic_uScriptCon_TimedGate_TooSoon_145 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_146 = new uScriptAct_Delay( );
   /// <summary>
   /// Waits 0.75 seconds, which is shorter than the one-second delays of nodes 109 and 123.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_146 = (float)0.75;
   System.Boolean logic_uScriptAct_Delay_Immediate_146 = true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_146 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_146 = true;
   uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_147 = new uScriptAct_PlayAudioSource();
   /// <summary>
   /// Its target list starts empty, as does that of node 111. Neither plays any audio source until
   /// it is given objects.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_147 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_PlayAudioSource_Out_147 = true;
   uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_150 = new uScriptAct_SetGameTime( );
   /// <summary>
   /// A time scale of 1 runs the game at normal speed. Node 110 sets the same fixed and maximum
   /// steps but has no TimeScale field here.
   /// </summary>
   System.Single logic_uScriptAct_SetGameTime_TimeScale_150 = (float)1;
   System.Single logic_uScriptAct_SetGameTime_FixedTimestep_150 = (float)0.02;
   System.Single logic_uScriptAct_SetGameTime_MaxAllowedTimestep_150 = (float)0.3333333;
   System.Boolean logic_uScriptAct_SetGameTime_Out_150 = true;
}
