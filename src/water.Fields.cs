/*
 * Declares the per-instance state of the partial class water, a uScriptLogic subclass: public
 * arrays of colors, materials and scale factors plus public tuning numbers, private constant
 * strings and colors, and one numbered node object for each step of the logic, each paired with
 * fields that feed it fixed inputs or record its outcome flags. All of these are created at field
 * initialisation, so every water instance owns its own separate set of node objects and values for
 * as long as it lives. Inputs not fixed here start as empty strings, zero-length arrays, zero or
 * black, and only hold something useful once assigned at runtime. Preference key names and
 * property names are plain string literals repeated across several fields, so any renaming must be
 * done in every copy to keep readers and writers matched.
 */
using System;
using UnityEngine;

#pragma warning disable 219

public partial class water : uScriptLogic
{
    /// <summary>
    /// Starts as a zero-length array, like water_colors further down, so any lookup by position
    /// fails until real entries are assigned; once filled, its length is the upper bound for any
    /// color index used against it.
    /// </summary>
    public UnityEngine.Color[] land_colors = new UnityEngine.Color[0];
    /// <summary>
    /// Also starts empty; an index into it is only valid after materials have been assigned, and
    /// must stay below the assigned length.
    /// </summary>
    public UnityEngine.Material[] Land_Materials = new UnityEngine.Material[0];
    /// <summary>
    /// Opaque black, with red, green and blue at 0 and alpha at 1. It is a separate field from
    /// local_Earth_Color below even though both start equal, so changing one leaves the other
    /// untouched.
    /// </summary>
    private UnityEngine.Color local_19_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
    /// <summary>
    /// The same "_WaterLevel" text is also held by local_207 and local_67; each is its own field,
    /// so a change to this name has to be made in all three literals or they stop agreeing.
    /// </summary>
    private System.String local_192_System_String = "_WaterLevel";
    /// <summary>
    /// Spelled "_VegitationLevel" exactly as shown, and local_217 holds the identical text; both
    /// copies must keep this spelling together, since a string match is exact.
    /// </summary>
    private System.String local_199_System_String = "_VegitationLevel";
    /// <summary>
    /// Duplicated in local_216 with the same text; as with the water and vegetation names, both
    /// copies must be changed together.
    /// </summary>
    private System.String local_202_System_String = "_PopulationLevel";
    private System.String local_207_System_String = "_WaterLevel";
    private System.String local_216_System_String = "_PopulationLevel";
    private System.String local_217_System_String = "_VegitationLevel";
    /// <summary>
    /// These four strings start as String.Empty rather than null, so reading one before it is
    /// assigned yields a zero-length string and string operations on it do not throw.
    /// </summary>
    private System.String local_31_System_String = System.String.Empty;
    private System.String local_33_System_String = System.String.Empty;
    private System.String local_37_System_String = System.String.Empty;
    private System.String local_39_System_String = System.String.Empty;
    /// <summary>
    /// A tint name, held once here alongside "_LandTint" on the next line; unlike the level names
    /// above, neither is duplicated in another field.
    /// </summary>
    private System.String local_51_System_String = "_WaterTint";
    private System.String local_56_System_String = "_LandTint";
    private System.String local_67_System_String = "_WaterLevel";
    /// <summary>
    /// The literal 0.13 is a double cast to float, so the stored value is the nearest float to 0.13
    /// rather than 0.13 exactly; exact equality tests against it can miss by a tiny margin.
    /// </summary>
    private System.Single local_check_threshold_System_Single = (float) 0.13;
    /// <summary>
    /// Opaque black until replaced at runtime, the same starting value as local_19 but an
    /// independent field.
    /// </summary>
    private UnityEngine.Color local_Earth_Color_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
    /// <summary>
    /// Upper bound of the ideal band, 383, paired with the lower bound 260 on the next line; the
    /// band is 123 wide, and any change must keep the minimum below the maximum for a between test
    /// to ever succeed.
    /// </summary>
    private System.Single local_Ideal_Max_System_Single = (float) 383;
    private System.Single local_Ideal_Min_System_Single = (float) 260;
    /// <summary>
    /// Public, so it can be set per instance; defaults to 0.1, the same magnitude as gate 0's
    /// duration but an unrelated field.
    /// </summary>
    public System.Single Range = (float) 0.1;
    public UnityEngine.Color[] water_colors = new UnityEngine.Color[0];
    /// <summary>
    /// Public float defaulting to 0.01, ten times smaller than Range.
    /// </summary>
    public System.Single Water_Fill_Speed = (float) 0.01;
    /// <summary>
    /// Starts empty like the other public arrays; an index into it fails until values are assigned.
    /// </summary>
    public System.Single[] Water_Scaling = new System.Single[0];
    /// <summary>
    /// Gate 0 has a 0.1 duration and a TooSoon flag that starts true; unlike gate 70 it declares no
    /// StartOpen field.
    /// </summary>
    uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_0 = new uScriptCon_TimedGate();
    System.Single logic_uScriptCon_TimedGate_Duration_0 = (float) 0.1;
    System.Boolean logic_uScriptCon_TimedGate_TooSoon_0 = true;
    /// <summary>
    /// Nodes 2 to 6 each pair one reader with a key literal and an Out flag; none of the five
    /// declares a DefaultValue field, unlike node 26.
    /// </summary>
    uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_2 = new uScriptAct_GetPreferenceKeyFloat();
    System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_2 = "temp_min";
    System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_2 = true;
    uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_3 = new uScriptAct_GetPreferenceKeyFloat();
    System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_3 = "atm";
    System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_3 = true;
    uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_4 = new uScriptAct_GetPreferenceKeyFloat();
    System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_4 = "temp_max";
    System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_4 = true;
    uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_5 = new uScriptAct_GetPreferenceKeyFloat();
    System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_5 = "H";
    System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_5 = true;
    uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_6 = new uScriptAct_GetPreferenceKeyFloat();
    System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_6 = "O";
    System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_6 = true;
    /// <summary>
    /// Every CompareFloat node gets its own six outcome flags, all starting true; because the flags
    /// are per node, results from node 9 never overwrite those of nodes 57, 58, 60, 72, 116, 133 or
    /// 166.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9 = new uScriptCon_CompareFloat();
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_9 = true;
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_9 = true;
    System.Boolean logic_uScriptCon_CompareFloat_EqualTo_9 = true;
    System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_9 = true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_9 = true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThan_9 = true;
    /// <summary>
    /// Node 17 declares only its Out flag here; the value it sets is supplied at runtime.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_17 = new uScriptAct_SetFloat( );
    System.Boolean logic_uScriptAct_SetFloat_Out_17 = true;
    /// <summary>
    /// Nodes 20 and 22 each own a separate, initially empty List array; these are distinct objects
    /// from land_colors and water_colors, so filling one array does not fill the others.
    /// </summary>
    uScriptAct_AccessListColor logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_20 = new uScriptAct_AccessListColor( );
    UnityEngine.Color[] logic_uScriptAct_AccessListColor_List_20 = new UnityEngine.Color[]{};
    System.Boolean logic_uScriptAct_AccessListColor_Out_20 = true;
    uScriptAct_AccessListColor logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_22 = new uScriptAct_AccessListColor( );
    UnityEngine.Color[] logic_uScriptAct_AccessListColor_List_22 = new UnityEngine.Color[]{};
    System.Boolean logic_uScriptAct_AccessListColor_Out_22 = true;
    /// <summary>
    /// The only float reader given a DefaultValue field, set to 2; every other float reader in this
    /// class declares just a key and an Out flag.
    /// </summary>
    uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_26 = new uScriptAct_GetPreferenceKeyFloat();
    System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_26 = "time_scale";
    System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_26 = (float) 2;
    System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_26 = true;
    /// <summary>
    /// Value starts empty, as does node 40's; both are filled at runtime.
    /// </summary>
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_28 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_28 = System.String.Empty;
    System.Boolean logic_uScriptAct_SetString_Out_28 = true;
    /// <summary>
    /// B holds one item, " has water", with its own leading space, while Separator is empty; A
    /// starts as an empty array.
    /// </summary>
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_30 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_30 = new System.Object[]{};
    System.Object[] logic_uScriptAct_Concatenate_B_30 = new System.Object[]{" has water"};
    System.String logic_uScriptAct_Concatenate_Separator_30 = System.String.Empty;
    System.Boolean logic_uScriptAct_Concatenate_Out_30 = true;
    /// <summary>
    /// Nodes 32 and 36 are configured identically, both reading "name" with the fallback
    /// "NOTFOUND", yet remain separate objects with separate Out flags.
    /// </summary>
    uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_32 = new uScriptAct_GetPreferenceKeyString();
    System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_32 = "name";
    System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_32 = "NOTFOUND";
    System.Boolean logic_uScriptAct_GetPreferenceKeyString_Out_32 = true;
    uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_36 = new uScriptAct_GetPreferenceKeyString();
    System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_36 = "name";
    System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_36 = "NOTFOUND";
    System.Boolean logic_uScriptAct_GetPreferenceKeyString_Out_36 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_40 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_40 = System.String.Empty;
    System.Boolean logic_uScriptAct_SetString_Out_40 = true;
    /// <summary>
    /// Mirrors node 30 with B set to " no longer has water", again carrying its own leading space
    /// and an empty Separator.
    /// </summary>
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_41 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_41 = new System.Object[]{};
    System.Object[] logic_uScriptAct_Concatenate_B_41 = new System.Object[]{" no longer has water"};
    System.String logic_uScriptAct_Concatenate_Separator_41 = System.String.Empty;
    System.Boolean logic_uScriptAct_Concatenate_Out_41 = true;
    /// <summary>
    /// No B field is declared for node 42, unlike nodes 49 and 100, so both operands are supplied
    /// at runtime.
    /// </summary>
    uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_42 = new uScriptAct_MultiplyFloat_v2( );
    System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_42 = true;
    uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_45 = new uScriptAct_AddFloat_v2( );
    System.Boolean logic_uScriptAct_AddFloat_v2_Out_45 = true;
    /// <summary>
    /// Spawns "Plus_Water" with an empty ResourcePath at (0, -100, 0), Immediate set true; the
    /// rotation is declared with all four components at 0.
    /// </summary>
    uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_46 = new uScriptAct_SpawnChildPrefabAtLocation( );
    System.String logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_46 = "Plus_Water";
    System.String logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_46 = System.String.Empty;
    UnityEngine.Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_46 = new UnityEngine.Vector3(      (float) 0,      (float) -100,      (float) 0);
    UnityEngine.Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_46 = new UnityEngine.Quaternion(      (float) 0,      (float) 0,      (float) 0,      (float) 0);
    System.String logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_46 = System.String.Empty;
    System.Boolean logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_46 = true;
    /// <summary>
    /// Configured like node 46 except for the prefab name "Minus_Water"; position, rotation, empty
    /// resource path and Immediate flag are the same values.
    /// </summary>
    uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_48 = new uScriptAct_SpawnChildPrefabAtLocation( );
    System.String logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_48 = "Minus_Water";
    System.String logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_48 = System.String.Empty;
    UnityEngine.Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_48 = new UnityEngine.Vector3(      (float) 0,      (float) -100,      (float) 0);
    UnityEngine.Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_48 = new UnityEngine.Quaternion(      (float) 0,      (float) 0,      (float) 0,      (float) 0);
    System.String logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_48 = System.String.Empty;
    System.Boolean logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_48 = true;
    /// <summary>
    /// B is fixed at 0.625, which is five eighths; a product with A of 0.8 would be 0.5.
    /// </summary>
    uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_49 = new uScriptAct_MultiplyFloat_v2( );
    System.Single logic_uScriptAct_MultiplyFloat_v2_B_49 = (float) 0.625;
    System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_49 = true;
    /// <summary>
    /// Target starts as an empty array, the color black and the channel empty; node 55 below starts
    /// with the same values but its own fields.
    /// </summary>
    uScriptAct_MaterialSetColor logic_uScriptAct_MaterialSetColor_uScriptAct_MaterialSetColor_52 = new uScriptAct_MaterialSetColor( );
    UnityEngine.GameObject[] logic_uScriptAct_MaterialSetColor_Target_52 = new UnityEngine.GameObject[]{};
    UnityEngine.Color logic_uScriptAct_MaterialSetColor_MatColor_52 = UnityEngine.Color.black;
    System.String logic_uScriptAct_MaterialSetColor_MatChannel_52 = System.String.Empty;
    System.Boolean logic_uScriptAct_MaterialSetColor_Out_52 = true;
    uScriptAct_MaterialSetColor logic_uScriptAct_MaterialSetColor_uScriptAct_MaterialSetColor_55 = new uScriptAct_MaterialSetColor( );
    UnityEngine.GameObject[] logic_uScriptAct_MaterialSetColor_Target_55 = new UnityEngine.GameObject[]{};
    UnityEngine.Color logic_uScriptAct_MaterialSetColor_MatColor_55 = UnityEngine.Color.black;
    System.String logic_uScriptAct_MaterialSetColor_MatChannel_55 = System.String.Empty;
    System.Boolean logic_uScriptAct_MaterialSetColor_Out_55 = true;
    /// <summary>
    /// Nodes 57 and 58 are declared back to back with identical starting flags; only their own node
    /// objects distinguish them.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_57 = new uScriptCon_CompareFloat();
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_57 = true;
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_57 = true;
    System.Boolean logic_uScriptCon_CompareFloat_EqualTo_57 = true;
    System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_57 = true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_57 = true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThan_57 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_58 = new uScriptCon_CompareFloat();
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_58 = true;
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_58 = true;
    System.Boolean logic_uScriptCon_CompareFloat_EqualTo_58 = true;
    System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_58 = true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_58 = true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThan_58 = true;
    /// <summary>
    /// No B is fixed for node 59, so its divisor arrives at runtime, unlike nodes 86 and 95 where B
    /// is fixed at 2.
    /// </summary>
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_59 = new uScriptAct_DivideFloat( );
    System.Boolean logic_uScriptAct_DivideFloat_Out_59 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_60 = new uScriptCon_CompareFloat();
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_60 = true;
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_60 = true;
    System.Boolean logic_uScriptCon_CompareFloat_EqualTo_60 = true;
    System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_60 = true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_60 = true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThan_60 = true;
    /// <summary>
    /// No constant operand is declared for node 61; both factors come at runtime.
    /// </summary>
    uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_61 = new uScriptAct_MultiplyFloat_v2( );
    System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_61 = true;
    /// <summary>
    /// Name starts empty and is filled at runtime; node 65 on the next lines declares only its Out
    /// flag.
    /// </summary>
    uScriptAct_MaterialSetFloat logic_uScriptAct_MaterialSetFloat_uScriptAct_MaterialSetFloat_64 = new uScriptAct_MaterialSetFloat( );
    System.String logic_uScriptAct_MaterialSetFloat_name_64 = System.String.Empty;
    System.Boolean logic_uScriptAct_MaterialSetFloat_Out_64 = true;
    uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_65 = new uScriptAct_GetGameObjectMaterial( );
    System.Boolean logic_uScriptAct_GetGameObjectMaterial_Out_65 = true;
    /// <summary>
    /// Gate 70 lasts 2, twenty times gate 0's 0.1, and is the only gate with StartOpen, set true.
    /// </summary>
    uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_70 = new uScriptCon_TimedGate();
    System.Single logic_uScriptCon_TimedGate_Duration_70 = (float) 2;
    System.Boolean logic_uScriptCon_TimedGate_StartOpen_70 = true;
    System.Boolean logic_uScriptCon_TimedGate_TooSoon_70 = true;
    /// <summary>
    /// Writes key "Water_Level", which nodes 73 and 203 read back; the three literals must stay
    /// identical for the value to round-trip.
    /// </summary>
    uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_71 = new uScriptAct_SetPreferenceKeyFloat();
    System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_71 = "Water_Level";
    System.Boolean logic_uScriptAct_SetPreferenceKeyFloat_Out_71 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_72 = new uScriptCon_CompareFloat();
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_72 = true;
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_72 = true;
    System.Boolean logic_uScriptCon_CompareFloat_EqualTo_72 = true;
    System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_72 = true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_72 = true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThan_72 = true;
    /// <summary>
    /// Reads the same "Water_Level" key that node 71 writes; no DefaultValue is declared for it.
    /// </summary>
    uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_73 = new uScriptAct_GetPreferenceKeyFloat();
    System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_73 = "Water_Level";
    System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_73 = true;
    /// <summary>
    /// Nodes 75, 76 and 79 declare only Out flags; all their operands are set at runtime.
    /// </summary>
    uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_75 = new uScriptAct_AddFloat_v2( );
    System.Boolean logic_uScriptAct_AddFloat_v2_Out_75 = true;
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_76 = new uScriptAct_SubtractFloat( );
    System.Boolean logic_uScriptAct_SubtractFloat_Out_76 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_79 = new uScriptAct_SetFloat( );
    System.Boolean logic_uScriptAct_SetFloat_Out_79 = true;
    /// <summary>
    /// Nodes 81 and 110 each carry a True and a False flag, both starting true.
    /// </summary>
    uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_81 = new uScriptCon_BetweenFloats();
    System.Boolean logic_uScriptCon_BetweenFloats_True_81 = true;
    System.Boolean logic_uScriptCon_BetweenFloats_False_81 = true;
    uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_82 = new uScriptAct_AddFloat_v2( );
    System.Boolean logic_uScriptAct_AddFloat_v2_Out_82 = true;
    /// <summary>
    /// B fixed at 2, so the quotient is half of A; an A of 7 gives 3.5.
    /// </summary>
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_86 = new uScriptAct_DivideFloat( );
    System.Single logic_uScriptAct_DivideFloat_B_86 = (float) 2;
    System.Boolean logic_uScriptAct_DivideFloat_Out_86 = true;
    uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_93 = new uScriptAct_AddFloat_v2( );
    System.Boolean logic_uScriptAct_AddFloat_v2_Out_93 = true;
    /// <summary>
    /// Same fixed divisor of 2 as node 86, held in a separate field.
    /// </summary>
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_95 = new uScriptAct_DivideFloat( );
    System.Single logic_uScriptAct_DivideFloat_B_95 = (float) 2;
    System.Boolean logic_uScriptAct_DivideFloat_Out_95 = true;
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_98 = new uScriptAct_DivideFloat( );
    System.Boolean logic_uScriptAct_DivideFloat_Out_98 = true;
    /// <summary>
    /// B fixed at 0.5, numerically the same scaling as dividing by 2 in nodes 86 and 95; an A of 7
    /// gives 3.5.
    /// </summary>
    uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_100 = new uScriptAct_MultiplyFloat_v2( );
    System.Single logic_uScriptAct_MultiplyFloat_v2_B_100 = (float) 0.5;
    System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_100 = true;
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_102 = new uScriptAct_SubtractFloat( );
    System.Boolean logic_uScriptAct_SubtractFloat_Out_102 = true;
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_104 = new uScriptAct_DivideFloat( );
    System.Boolean logic_uScriptAct_DivideFloat_Out_104 = true;
    /// <summary>
    /// B fixed at 0.5 as an addend; an A of 0.25 gives 0.75.
    /// </summary>
    uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_105 = new uScriptAct_AddFloat_v2( );
    System.Single logic_uScriptAct_AddFloat_v2_B_105 = (float) 0.5;
    System.Boolean logic_uScriptAct_AddFloat_v2_Out_105 = true;
    uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_108 = new uScriptAct_MultiplyFloat_v2( );
    System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_108 = true;
    uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_110 = new uScriptCon_BetweenFloats();
    System.Boolean logic_uScriptCon_BetweenFloats_True_110 = true;
    System.Boolean logic_uScriptCon_BetweenFloats_False_110 = true;
    uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_111 = new uScriptAct_AddFloat_v2( );
    System.Boolean logic_uScriptAct_AddFloat_v2_Out_111 = true;
    /// <summary>
    /// A fixed at 1, the only subtraction node here with a constant operand.
    /// </summary>
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_114 = new uScriptAct_SubtractFloat( );
    System.Boolean logic_uScriptAct_SubtractFloat_Out_114 = true;
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_115 = new uScriptAct_SubtractFloat( );
    System.Single logic_uScriptAct_SubtractFloat_A_115 = (float) 1;
    System.Boolean logic_uScriptAct_SubtractFloat_Out_115 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_116 = new uScriptCon_CompareFloat();
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_116 = true;
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_116 = true;
    System.Boolean logic_uScriptCon_CompareFloat_EqualTo_116 = true;
    System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_116 = true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_116 = true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThan_116 = true;
    /// <summary>
    /// Nodes 117 declares only its Out flag; the value comes at runtime.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117 = new uScriptAct_SetFloat( );
    System.Boolean logic_uScriptAct_SetFloat_Out_117 = true;
    /// <summary>
    /// Target starts as an empty array; node 123's material list also starts empty and is separate
    /// from Land_Materials.
    /// </summary>
    uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_119 = new uScriptAct_AssignMaterial( );
    UnityEngine.GameObject[] logic_uScriptAct_AssignMaterial_Target_119 = new UnityEngine.GameObject[]{};
    System.Boolean logic_uScriptAct_AssignMaterial_Out_119 = true;
    uScriptAct_AccessListMaterial logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_123 = new uScriptAct_AccessListMaterial();
    UnityEngine.Material[] logic_uScriptAct_AccessListMaterial_List_123 = new UnityEngine.Material[]{};
    System.Boolean logic_uScriptAct_AccessListMaterial_Out_123 = true;
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_124 = new uScriptAct_SetPreferenceKeyInt();
    /// <summary>
    /// Six nodes write the same "StatScreen" key with different constants: 4 here, then 7, 8, 1, 2
    /// and 10; whichever runs last leaves its value stored.
    /// </summary>
    System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_124 = "StatScreen";
    System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_124 = 4;
    System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_124 = true;
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_126 = new uScriptAct_SubtractFloat( );
    System.Boolean logic_uScriptAct_SubtractFloat_Out_126 = true;
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_128 = new uScriptAct_SubtractFloat( );
    System.Boolean logic_uScriptAct_SubtractFloat_Out_128 = true;
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_131 = new uScriptAct_SetPreferenceKeyInt();
    System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_131 = "StatScreen";
    System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_131 = 7;
    System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_131 = true;
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_132 = new uScriptAct_SetPreferenceKeyInt();
    System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_132 = "StatScreen";
    System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_132 = 8;
    System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_132 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_133 = new uScriptCon_CompareFloat();
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_133 = true;
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_133 = true;
    System.Boolean logic_uScriptCon_CompareFloat_EqualTo_133 = true;
    System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_133 = true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_133 = true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThan_133 = true;
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_134 = new uScriptAct_SetPreferenceKeyInt();
    System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_134 = "StatScreen";
    System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_134 = 1;
    System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_134 = true;
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_135 = new uScriptAct_SetPreferenceKeyInt();
    System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_135 = "StatScreen";
    System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_135 = 2;
    System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_135 = true;
    /// <summary>
    /// Each SetBool node starts with both SetTrue and SetFalse flags true, as do nodes 141 and 145.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_138 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_138 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_138 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_138 = true;
    /// <summary>
    /// Nodes 140 and 142 each have their own True and False flags, starting true.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140 = new uScriptCon_CompareBool();
    System.Boolean logic_uScriptCon_CompareBool_True_140 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_140 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_141 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_141 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_141 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_141 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142 = new uScriptCon_CompareBool();
    System.Boolean logic_uScriptCon_CompareBool_True_142 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_142 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_145 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_145 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_145 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_145 = true;
    /// <summary>
    /// Nodes 146, 149, 153, 156, 158 and 165 declare no fixed B, so both compared integers come at
    /// runtime.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_146 = new uScriptCon_CompareInt();
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_146 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_146 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_146 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_146 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_146 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_146 = true;
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_148 = new uScriptAct_GetPreferenceKeyInt();
    /// <summary>
    /// "atmosphere_check" is read by seven nodes, 148, 151, 152, 155, 160, 163 and 223; only node
    /// 163 declares a DefaultValue.
    /// </summary>
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_148 = "atmosphere_check";
    System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_148 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_149 = new uScriptCon_CompareInt();
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_149 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_149 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_149 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_149 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_149 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_149 = true;
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_151 = new uScriptAct_GetPreferenceKeyInt();
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_151 = "atmosphere_check";
    System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_151 = true;
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_152 = new uScriptAct_GetPreferenceKeyInt();
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_152 = "atmosphere_check";
    System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_152 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_153 = new uScriptCon_CompareInt();
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_153 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_153 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_153 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_153 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_153 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_153 = true;
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_155 = new uScriptAct_GetPreferenceKeyInt();
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_155 = "atmosphere_check";
    System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_155 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_156 = new uScriptCon_CompareInt();
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_156 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_156 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_156 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_156 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_156 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_156 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_158 = new uScriptCon_CompareInt();
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_158 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_158 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_158 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_158 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_158 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_158 = true;
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_160 = new uScriptAct_GetPreferenceKeyInt();
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_160 = "atmosphere_check";
    System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_160 = true;
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_163 = new uScriptAct_GetPreferenceKeyInt();
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_163 = "atmosphere_check";
    /// <summary>
    /// Default of 1 for this reader alone; the other "atmosphere_check" readers declare no default
    /// field.
    /// </summary>
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_163 = 1;
    System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_163 = true;
    /// <summary>
    /// Node 164 declares only its Out flag.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_164 = new uScriptAct_SetFloat( );
    System.Boolean logic_uScriptAct_SetFloat_Out_164 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_165 = new uScriptCon_CompareInt();
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_165 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_165 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_165 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_165 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_165 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_165 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_166 = new uScriptCon_CompareFloat();
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_166 = true;
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_166 = true;
    System.Boolean logic_uScriptCon_CompareFloat_EqualTo_166 = true;
    System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_166 = true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_166 = true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThan_166 = true;
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_167 = new uScriptAct_SetPreferenceKeyInt();
    System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_167 = "StatScreen";
    System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_167 = 10;
    System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_167 = true;
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_168 = new uScriptAct_SetPreferenceKeyInt();
    /// <summary>
    /// "water_check" is written by nodes 168, 173 and 224; only this one declares a fixed Value, 1,
    /// while the other two get theirs at runtime.
    /// </summary>
    System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_168 = "water_check";
    System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_168 = 1;
    System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_168 = true;
    /// <summary>
    /// Node 169 divides values supplied at runtime; the next node writes the key "water_progress".
    /// </summary>
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_169 = new uScriptAct_DivideFloat( );
    System.Boolean logic_uScriptAct_DivideFloat_Out_169 = true;
    uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_172 = new uScriptAct_SetPreferenceKeyFloat();
    System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_172 = "water_progress";
    System.Boolean logic_uScriptAct_SetPreferenceKeyFloat_Out_172 = true;
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_173 = new uScriptAct_SetPreferenceKeyInt();
    System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_173 = "water_check";
    System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_173 = true;
    /// <summary>
    /// FloatList starts empty and is a different array from the public Water_Scaling.
    /// </summary>
    uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_174 = new uScriptAct_AccessListFloat( );
    System.Single[] logic_uScriptAct_AccessListFloat_FloatList_174 = new System.Single[]{};
    System.Boolean logic_uScriptAct_AccessListFloat_Out_174 = true;
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_177 = new uScriptAct_SetPreferenceKeyInt();
    /// <summary>
    /// "EarthMatIndex" is written by node 177 and read back by node 180; both literals must match.
    /// </summary>
    System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_177 = "EarthMatIndex";
    System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_177 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_178 = new uScriptCon_CompareInt();
    /// <summary>
    /// Nodes 178, 185, 188, 198 and 221 each compare against a fixed B of 1 held in their own
    /// field.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareInt_B_178 = 1;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_178 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_178 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_178 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_178 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_178 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_178 = true;
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_180 = new uScriptAct_GetPreferenceKeyInt();
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_180 = "EarthMatIndex";
    System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_180 = true;
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_181 = new uScriptAct_GetPreferenceKeyInt();
    /// <summary>
    /// Reads "Newgame" with no DefaultValue declared.
    /// </summary>
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_181 = "Newgame";
    System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_181 = true;
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_182 = new uScriptAct_GetPreferenceKeyInt();
    /// <summary>
    /// Read by node 182 and written by node 184 under the same key.
    /// </summary>
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_182 = "WaterColorIndex";
    System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_182 = true;
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_184 = new uScriptAct_SetPreferenceKeyInt();
    System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_184 = "WaterColorIndex";
    System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_184 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_185 = new uScriptCon_CompareInt();
    System.Int32 logic_uScriptCon_CompareInt_B_185 = 1;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_185 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_185 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_185 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_185 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_185 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_185 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_188 = new uScriptCon_CompareInt();
    System.Int32 logic_uScriptCon_CompareInt_B_188 = 1;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_188 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_188 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_188 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_188 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_188 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_188 = true;
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_189 = new uScriptAct_SetPreferenceKeyInt();
    /// <summary>
    /// Written by node 189 and read by node 190; the key literal appears twice.
    /// </summary>
    System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_189 = "EarthColorIndex";
    System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_189 = true;
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_190 = new uScriptAct_GetPreferenceKeyInt();
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_190 = "EarthColorIndex";
    System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_190 = true;
    /// <summary>
    /// A second material getter after node 65; node 205 is a third, each with its own Out flag.
    /// </summary>
    uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_193 = new uScriptAct_GetGameObjectMaterial( );
    System.Boolean logic_uScriptAct_GetGameObjectMaterial_Out_193 = true;
    /// <summary>
    /// Nodes 195, 200, 201, 208, 211 and 213 all start with an empty name field.
    /// </summary>
    uScriptAct_MaterialSetFloat logic_uScriptAct_MaterialSetFloat_uScriptAct_MaterialSetFloat_195 = new uScriptAct_MaterialSetFloat( );
    System.String logic_uScriptAct_MaterialSetFloat_name_195 = System.String.Empty;
    System.Boolean logic_uScriptAct_MaterialSetFloat_Out_195 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_198 = new uScriptCon_CompareInt();
    System.Int32 logic_uScriptCon_CompareInt_B_198 = 1;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_198 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_198 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_198 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_198 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_198 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_198 = true;
    uScriptAct_MaterialSetFloat logic_uScriptAct_MaterialSetFloat_uScriptAct_MaterialSetFloat_200 = new uScriptAct_MaterialSetFloat( );
    System.String logic_uScriptAct_MaterialSetFloat_name_200 = System.String.Empty;
    System.Boolean logic_uScriptAct_MaterialSetFloat_Out_200 = true;
    uScriptAct_MaterialSetFloat logic_uScriptAct_MaterialSetFloat_uScriptAct_MaterialSetFloat_201 = new uScriptAct_MaterialSetFloat( );
    System.String logic_uScriptAct_MaterialSetFloat_name_201 = System.String.Empty;
    System.Boolean logic_uScriptAct_MaterialSetFloat_Out_201 = true;
    uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_203 = new uScriptAct_GetPreferenceKeyFloat();
    /// <summary>
    /// Another reader of "Water_Level", alongside node 73.
    /// </summary>
    System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_203 = "Water_Level";
    System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_203 = true;
    uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_205 = new uScriptAct_GetGameObjectMaterial( );
    System.Boolean logic_uScriptAct_GetGameObjectMaterial_Out_205 = true;
    uScriptAct_MaterialSetFloat logic_uScriptAct_MaterialSetFloat_uScriptAct_MaterialSetFloat_208 = new uScriptAct_MaterialSetFloat( );
    System.String logic_uScriptAct_MaterialSetFloat_name_208 = System.String.Empty;
    System.Boolean logic_uScriptAct_MaterialSetFloat_Out_208 = true;
    uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_210 = new uScriptAct_GetPreferenceKeyFloat();
    /// <summary>
    /// Reads "Veg_Level", a key spelled differently from the "_VegitationLevel" string above.
    /// </summary>
    System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_210 = "Veg_Level";
    System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_210 = true;
    uScriptAct_MaterialSetFloat logic_uScriptAct_MaterialSetFloat_uScriptAct_MaterialSetFloat_211 = new uScriptAct_MaterialSetFloat( );
    System.String logic_uScriptAct_MaterialSetFloat_name_211 = System.String.Empty;
    System.Boolean logic_uScriptAct_MaterialSetFloat_Out_211 = true;
    uScriptAct_MaterialSetFloat logic_uScriptAct_MaterialSetFloat_uScriptAct_MaterialSetFloat_213 = new uScriptAct_MaterialSetFloat( );
    System.String logic_uScriptAct_MaterialSetFloat_name_213 = System.String.Empty;
    System.Boolean logic_uScriptAct_MaterialSetFloat_Out_213 = true;
    uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_215 = new uScriptAct_GetPreferenceKeyFloat();
    /// <summary>
    /// Reads "Pop_Level" with no default declared.
    /// </summary>
    System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_215 = "Pop_Level";
    System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_215 = true;
    /// <summary>
    /// The three random nodes fix Max at 5, 15 and 10; no Min field is declared for any of them.
    /// </summary>
    uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_218 = new uScriptAct_SetRandomInt( );
    System.Int32 logic_uScriptAct_SetRandomInt_Max_218 = 5;
    System.Boolean logic_uScriptAct_SetRandomInt_Out_218 = true;
    uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_219 = new uScriptAct_SetRandomInt( );
    System.Int32 logic_uScriptAct_SetRandomInt_Max_219 = 15;
    System.Boolean logic_uScriptAct_SetRandomInt_Out_219 = true;
    uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_220 = new uScriptAct_SetRandomInt( );
    System.Int32 logic_uScriptAct_SetRandomInt_Max_220 = 10;
    System.Boolean logic_uScriptAct_SetRandomInt_Out_220 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_221 = new uScriptCon_CompareInt();
    System.Int32 logic_uScriptCon_CompareInt_B_221 = 1;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_221 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_221 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_221 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_221 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_221 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_221 = true;
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_223 = new uScriptAct_GetPreferenceKeyInt();
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_223 = "atmosphere_check";
    System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_223 = true;
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_224 = new uScriptAct_SetPreferenceKeyInt();
    System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_224 = "water_check";
    System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_224 = true;
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_226 = new uScriptAct_DivideFloat( );
    System.Boolean logic_uScriptAct_DivideFloat_Out_226 = true;
    /// <summary>
    /// Node 226 divides runtime values; the following node writes the key "WaterLevel_Scaled".
    /// </summary>
    uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_227 = new uScriptAct_SetPreferenceKeyFloat();
    System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_227 = "WaterLevel_Scaled";
    System.Boolean logic_uScriptAct_SetPreferenceKeyFloat_Out_227 = true;
    /// <summary>
    /// Two string properties start empty, held apart from the local_ strings above.
    /// </summary>
    string property_text_Detox_ScriptEditor_Parameter_text_34 = System.String.Empty;
    string property_text_Detox_ScriptEditor_Parameter_text_38 = System.String.Empty;
}
