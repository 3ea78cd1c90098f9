/*
 * Holds the complete starting state of a uScriptLogic graph that combines several float preference
 * keys into temperature-like values, stores `temp_min`, `temp_max` and two texture floats, and
 * colours objects named `Ice` and `Fire`. There are five public tuning floats, six private colour
 * slots, and one node object per graph node. Each node object sits beside its operand fields, its
 * result fields and its outcome flags. No methods are declared, so these fields fix only the
 * starting values that node calls begin from: key strings, constant operands, target object names
 * and the initial true/false state of every flag. Nodes reach one another only through fields that
 * share a value here. Matching key strings and object names are the links, so renaming one string
 * silently detaches that node from its partners.
 */
using System;
using UnityEngine;

public partial class temperature : uScriptLogic
{
	/// <summary>
	/// The graph's node instances, their input and output values, and the GameObjects they connect
	/// to are all held as fields of this class. Each node's values sit beside it and share the
	/// node's numeric suffix.
	/// Unity serializes public fields, so a value saved on the component in the Inspector replaces
	/// these initializers at load. Editing a number here does not change scenes that already store
	/// a value.
	/// </summary>
	public float atm_scaling = 900f;
	/// <summary>
	/// The two texture scalings start at different values: 0.86 for `Fire` here and 1 for `Ice` on
	/// the next line. Both are public, so the number a scene actually runs with is whatever its
	/// saved component holds.
	/// </summary>
	public float Fire_Texture_Scaling = 0.86f;
	public float Ice_Texture_Scaling = 1f;
	/// <summary>
	/// With the defaults, the ideal band runs from 300 to 450. That band is 150 wide and centred on
	/// 375. Nothing in these fields checks the bounds against each other, so an Inspector edit can
	/// set `Ideal_Min` at or above `Ideal_Max`.
	/// </summary>
	public float Ideal_Max = 450f;
	public float Ideal_Min = 300f;
	/// <summary>
	/// Unity does not serialize private fields without an attribute, so these six colour slots take
	/// their initializer on every load, unlike the public floats above. The arguments follow
	/// Unity's (r, g, b, a) order, so each slot starts as opaque black: zero colour with alpha 1.
	/// The `(float)` casts only turn integer literals into floats.
	/// </summary>
	private UnityEngine.Color local_110_UnityEngine_Color = new UnityEngine.Color( (float)(0), (float)(0), (float)(0), (float)(1));
	private UnityEngine.Color local_128_UnityEngine_Color = new UnityEngine.Color( (float)(0), (float)(0), (float)(0), (float)(1));
	private UnityEngine.Color local_148_UnityEngine_Color = new UnityEngine.Color( (float)(0), (float)(0), (float)(0), (float)(1));
	private UnityEngine.Color local_150_UnityEngine_Color = new UnityEngine.Color( (float)(0), (float)(0), (float)(0), (float)(1));
	private UnityEngine.Color local_76_UnityEngine_Color = new UnityEngine.Color( (float)(0), (float)(0), (float)(0), (float)(1));
	private UnityEngine.Color local_81_UnityEngine_Color = new UnityEngine.Color( (float)(0), (float)(0), (float)(0), (float)(1));
	/// <summary>
	/// Each preference-reading node keeps three fields beside it: a key name, a `Value` float with
	/// no initializer, and an `Out` flag. `Value` therefore reads 0 until the node fills it, so a 0
	/// seen here before the node has run is not a stored preference.
	/// </summary>
	private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_1 = new uScriptAct_GetPreferenceKeyFloat( );
	private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_1 = "atm";
	private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_1;
	/// <summary>
	/// Every `Out` flag in this class starts true. A true `Out` therefore cannot be taken as
	/// evidence that a node has already fired.
	/// </summary>
	private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_1 = true;
	private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_2 = new uScriptAct_GetPreferenceKeyFloat( );
	/// <summary>
	/// The keys `orbit_e`, `orbit_d`, `sun_temp`, `solar_flare`, `S`, `orbit_t`, `temp_impact`,
	/// `atm` and `time_scale` each appear on exactly one node in this class. No node here writes
	/// them back. Changing one of these strings alters only what that single node looks up.
	/// </summary>
	private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_2 = "orbit_e";
	private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_2;
	private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_2 = true;
	private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_3 = new uScriptAct_GetPreferenceKeyFloat( );
	private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_3 = "orbit_d";
	private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_3;
	private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_3 = true;
	private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_7 = new uScriptAct_GetPreferenceKeyFloat( );
	private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_7 = "sun_temp";
	private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_7;
	private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_7 = true;
	private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_8 = new uScriptAct_GetPreferenceKeyFloat( );
	private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_8 = "solar_flare";
	private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_8;
	private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_8 = true;
	private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_11 = new uScriptAct_GetPreferenceKeyFloat( );
	/// <summary>
	/// The key is kept exactly as written, a single capital letter. It shares no text with any
	/// other key in this class, so nothing here pairs with it.
	/// </summary>
	private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_11 = "S";
	private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_11;
	private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_11 = true;
	/// <summary>
	/// Multiply node 13 holds both operands and its product as fields, and all three start at 0.
	/// Until A and B are assigned, `Result_13` stays 0 whatever the other values in the graph are.
	/// </summary>
	private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_13 = new uScriptAct_MultiplyFloat_v2( );
	private System.Single logic_uScriptAct_MultiplyFloat_v2_A_13;
	private System.Single logic_uScriptAct_MultiplyFloat_v2_B_13;
	private System.Single logic_uScriptAct_MultiplyFloat_v2_Result_13;
	private bool logic_uScriptAct_MultiplyFloat_v2_Out_13 = true;
	/// <summary>
	/// Node 16 has the same shape as node 13. Its own A, B and `Result` fields are separate from
	/// node 13's, so assigning one node's operands leaves the other's at 0.
	/// </summary>
	private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_16 = new uScriptAct_MultiplyFloat_v2( );
	private System.Single logic_uScriptAct_MultiplyFloat_v2_A_16;
	private System.Single logic_uScriptAct_MultiplyFloat_v2_B_16;
	private System.Single logic_uScriptAct_MultiplyFloat_v2_Result_16;
	private bool logic_uScriptAct_MultiplyFloat_v2_Out_16 = true;
	/// <summary>
	/// The add nodes (17, 21, 26, 34, 57, 66, 97, 105, 163, 173, 182, 193, 196, 231) all keep A, B
	/// and `Result` as fields. Most of them start every field at 0. Only node 201 (B = 0.5) and
	/// node 225 (A = -2.5) carry a constant operand.
	/// </summary>
	private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_17 = new uScriptAct_AddFloat_v2( );
	private System.Single logic_uScriptAct_AddFloat_v2_A_17;
	private System.Single logic_uScriptAct_AddFloat_v2_B_17;
	private System.Single logic_uScriptAct_AddFloat_v2_Result_17;
	private bool logic_uScriptAct_AddFloat_v2_Out_17 = true;
	private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_21 = new uScriptAct_AddFloat_v2( );
	private System.Single logic_uScriptAct_AddFloat_v2_A_21;
	private System.Single logic_uScriptAct_AddFloat_v2_B_21;
	private System.Single logic_uScriptAct_AddFloat_v2_Result_21;
	private bool logic_uScriptAct_AddFloat_v2_Out_21 = true;
	private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_24 = new uScriptAct_MultiplyFloat_v2( );
	private System.Single logic_uScriptAct_MultiplyFloat_v2_A_24;
	private System.Single logic_uScriptAct_MultiplyFloat_v2_B_24;
	private System.Single logic_uScriptAct_MultiplyFloat_v2_Result_24;
	private bool logic_uScriptAct_MultiplyFloat_v2_Out_24 = true;
	private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_26 = new uScriptAct_AddFloat_v2( );
	private System.Single logic_uScriptAct_AddFloat_v2_A_26;
	private System.Single logic_uScriptAct_AddFloat_v2_B_26;
	private System.Single logic_uScriptAct_AddFloat_v2_Result_26;
	private bool logic_uScriptAct_AddFloat_v2_Out_26 = true;
	private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_29 = new uScriptAct_MultiplyFloat_v2( );
	private System.Single logic_uScriptAct_MultiplyFloat_v2_A_29;
	private System.Single logic_uScriptAct_MultiplyFloat_v2_B_29;
	private System.Single logic_uScriptAct_MultiplyFloat_v2_Result_29;
	private bool logic_uScriptAct_MultiplyFloat_v2_Out_29 = true;
	private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_31 = new uScriptAct_MultiplyFloat_v2( );
	private System.Single logic_uScriptAct_MultiplyFloat_v2_A_31;
	private System.Single logic_uScriptAct_MultiplyFloat_v2_B_31;
	private System.Single logic_uScriptAct_MultiplyFloat_v2_Result_31;
	private bool logic_uScriptAct_MultiplyFloat_v2_Out_31 = true;
	private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_34 = new uScriptAct_AddFloat_v2( );
	private System.Single logic_uScriptAct_AddFloat_v2_A_34;
	private System.Single logic_uScriptAct_AddFloat_v2_B_34;
	private System.Single logic_uScriptAct_AddFloat_v2_Result_34;
	private bool logic_uScriptAct_AddFloat_v2_Out_34 = true;
	/// <summary>
	/// The subtract nodes compute A minus B, so operand order matters. For example, A = 450 and B =
	/// 300 leave 150, and swapping them leaves -150. Most subtract nodes here start both operands
	/// at 0. Nodes 221, 233 and 240 are the exceptions because they carry a constant.
	/// </summary>
	private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_37 = new uScriptAct_SubtractFloat( );
	private System.Single logic_uScriptAct_SubtractFloat_A_37;
	private System.Single logic_uScriptAct_SubtractFloat_B_37;
	private System.Single logic_uScriptAct_SubtractFloat_Result_37;
	private bool logic_uScriptAct_SubtractFloat_Out_37 = true;
	private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_40 = new uScriptAct_SetPreferenceKeyFloat( );
	/// <summary>
	/// Node 40 holds the key `temp_min` and node 41 holds `temp_max`. The same two strings appear
	/// on the reading nodes 213 and 191. Only this matching text ties the writers to the readers,
	/// so a rename on one side must be repeated on the other.
	/// </summary>
	private System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_40 = "temp_min";
	private System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_40;
	private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_40 = true;
	private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_41 = new uScriptAct_SetPreferenceKeyFloat( );
	private System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_41 = "temp_max";
	private System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_41;
	private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_41 = true;
	/// <summary>
	/// Rounding nodes 42 and 44 take a float `A` and keep their result in an `Int32` field. Any
	/// fraction is gone once the value lands in `Value_42` or `Value_44`, so downstream float maths
	/// on it works with whole numbers only.
	/// </summary>
	private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_42 = new uScriptAct_RoundFloat( );
	private System.Single logic_uScriptAct_RoundFloat_A_42;
	private System.Int32 logic_uScriptAct_RoundFloat_Value_42;
	private bool logic_uScriptAct_RoundFloat_Out_42 = true;
	private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_44 = new uScriptAct_RoundFloat( );
	private System.Single logic_uScriptAct_RoundFloat_A_44;
	private System.Int32 logic_uScriptAct_RoundFloat_Value_44;
	private bool logic_uScriptAct_RoundFloat_Out_44 = true;
	/// <summary>
	/// Subtract nodes 46 and 49 follow the shared pattern: A, B and `Result` are all 0 at start, so
	/// each yields 0 until both operands are assigned.
	/// </summary>
	private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_46 = new uScriptAct_SubtractFloat( );
	private System.Single logic_uScriptAct_SubtractFloat_A_46;
	private System.Single logic_uScriptAct_SubtractFloat_B_46;
	private System.Single logic_uScriptAct_SubtractFloat_Result_46;
	private bool logic_uScriptAct_SubtractFloat_Out_46 = true;
	private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_49 = new uScriptAct_SubtractFloat( );
	private System.Single logic_uScriptAct_SubtractFloat_A_49;
	private System.Single logic_uScriptAct_SubtractFloat_B_49;
	private System.Single logic_uScriptAct_SubtractFloat_Result_49;
	private bool logic_uScriptAct_SubtractFloat_Out_49 = true;
	private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_52 = new uScriptAct_GetPreferenceKeyFloat( );
	/// <summary>
	/// `orbit_t` is read by node 52 alone. It is the third key in the `orbit_` family, alongside
	/// `orbit_e` on node 2 and `orbit_d` on node 3.
	/// </summary>
	private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_52 = "orbit_t";
	private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_52;
	private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_52 = true;
	private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_55 = new uScriptAct_MultiplyFloat_v2( );
	/// <summary>
	/// Unlike multiply nodes 13 and 16, node 55 keeps only `A` and `Result` as fields, and so does
	/// node 56 below. Their second factor is not held in this class, so changing the product means
	/// looking beyond these fields.
	/// </summary>
	private System.Single logic_uScriptAct_MultiplyFloat_v2_A_55;
	private System.Single logic_uScriptAct_MultiplyFloat_v2_Result_55;
	private bool logic_uScriptAct_MultiplyFloat_v2_Out_55 = true;
	private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_56 = new uScriptAct_MultiplyFloat_v2( );
	private System.Single logic_uScriptAct_MultiplyFloat_v2_A_56;
	private System.Single logic_uScriptAct_MultiplyFloat_v2_Result_56;
	private bool logic_uScriptAct_MultiplyFloat_v2_Out_56 = true;
	private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_57 = new uScriptAct_AddFloat_v2( );
	private System.Single logic_uScriptAct_AddFloat_v2_A_57;
	private System.Single logic_uScriptAct_AddFloat_v2_B_57;
	private System.Single logic_uScriptAct_AddFloat_v2_Result_57;
	private bool logic_uScriptAct_AddFloat_v2_Out_57 = true;
	/// <summary>
	/// Subtract node 59 starts with both operands at 0. A reader should not treat its initial
	/// `Result_59` of 0 as a computed difference.
	/// </summary>
	private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_59 = new uScriptAct_SubtractFloat( );
	private System.Single logic_uScriptAct_SubtractFloat_A_59;
	private System.Single logic_uScriptAct_SubtractFloat_B_59;
	private System.Single logic_uScriptAct_SubtractFloat_Result_59;
	private bool logic_uScriptAct_SubtractFloat_Out_59 = true;
	private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_64 = new uScriptAct_GetPreferenceKeyFloat( );
	/// <summary>
	/// `temp_impact` is the only key read here whose name begins with `temp_` but which no node in
	/// this class writes.
	/// </summary>
	private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_64 = "temp_impact";
	private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_64;
	private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_64 = true;
	private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_66 = new uScriptAct_AddFloat_v2( );
	private System.Single logic_uScriptAct_AddFloat_v2_A_66;
	private System.Single logic_uScriptAct_AddFloat_v2_B_66;
	private System.Single logic_uScriptAct_AddFloat_v2_Result_66;
	private bool logic_uScriptAct_AddFloat_v2_Out_66 = true;
	/// <summary>
	/// Multiply node 70 keeps both factors as fields, and both start at 0.
	/// </summary>
	private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_70 = new uScriptAct_MultiplyFloat_v2( );
	private System.Single logic_uScriptAct_MultiplyFloat_v2_A_70;
	private System.Single logic_uScriptAct_MultiplyFloat_v2_B_70;
	private System.Single logic_uScriptAct_MultiplyFloat_v2_Result_70;
	private bool logic_uScriptAct_MultiplyFloat_v2_Out_70 = true;
	/// <summary>
	/// A comparison node starts with all six outcome flags true, which means GreaterThan and
	/// LessThan are true together. That pair is impossible for any real comparison, so none of
	/// these initial flags describes a result. Only values written after the node runs mean
	/// anything. The same holds for comparison nodes 87, 101, 115, 121, 145, 153, 224, 237, 242,
	/// 243, 257 and 261.
	/// </summary>
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_71 = new uScriptCon_CompareFloat( );
	private System.Single logic_uScriptCon_CompareFloat_A_71;
	private System.Single logic_uScriptCon_CompareFloat_B_71;
	private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_71 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_71 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_71 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_71 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_71 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_LessThan_71 = true;
	/// <summary>
	/// Each material-colour node starts with an empty `Target` array rather than null, and
	/// `MatIndex` at 0. `InputMaterial` and `ShaderPropertyName` are left as null strings.
	/// `MatColor` starts at `Color.black`, which is the same opaque black as the private colour
	/// slots at the top of the class. Nodes 77, 104, 123, 133 and 134 repeat these starting values.
	/// </summary>
	private uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_73 = new uScriptAct_AssignMaterialColor( );
	private UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_73 = new UnityEngine.GameObject[]{};
	private System.String logic_uScriptAct_AssignMaterialColor_InputMaterial_73;
	private System.Int32 logic_uScriptAct_AssignMaterialColor_MatIndex_73 = 0;
	private System.String logic_uScriptAct_AssignMaterialColor_ShaderPropertyName_73;
	private UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_73 = UnityEngine.Color.black;
	private bool logic_uScriptAct_AssignMaterialColor_Out_73 = true;
	private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_74 = new uScriptAct_GetGameObjectByName( );
	/// <summary>
	/// Objects are looked up by the literal name `Ice` here and on node 108, and by `Fire` on nodes
	/// 78 and 127. A scene object must carry exactly this name for the lookup string to match it.
	/// </summary>
	private System.String logic_uScriptAct_GetGameObjectByName_Name_74 = "Ice";
	private System.Boolean logic_uScriptAct_GetGameObjectByName_Out_74 = true;
	/// <summary>
	/// `GameObjectFound` and `GameObjectNotFound` both start true, which contradicts itself. The
	/// initial pair says nothing about whether a lookup succeeded; only values set later do.
	/// </summary>
	private System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectFound_74 = true;
	private System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_74 = true;
	private uScriptAct_SetComponentsColor logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_75 = new uScriptAct_SetComponentsColor( );
	/// <summary>
	/// Node 75 holds 255 in all three channels, and node 144 repeats that. Equal channels make a
	/// neutral colour, and these two nodes differ from the 0.45 nodes (82, 120, 149) and the 1.0
	/// node (112).
	/// </summary>
	private System.Single logic_uScriptAct_SetComponentsColor_RedValue_75 = (float)255;
	private System.Single logic_uScriptAct_SetComponentsColor_GreenValue_75 = (float)255;
	private System.Single logic_uScriptAct_SetComponentsColor_BlueValue_75 = (float)255;
	private bool logic_uScriptAct_SetComponentsColor_Out_75 = true;
	private uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_77 = new uScriptAct_AssignMaterialColor( );
	/// <summary>
	/// Node 77 has the same empty target, null strings, index 0 and black colour as node 73. Its
	/// fields are separate, so setting one node's target does not reach the other.
	/// </summary>
	private UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_77 = new UnityEngine.GameObject[]{};
	private System.String logic_uScriptAct_AssignMaterialColor_InputMaterial_77;
	private System.Int32 logic_uScriptAct_AssignMaterialColor_MatIndex_77 = 0;
	private System.String logic_uScriptAct_AssignMaterialColor_ShaderPropertyName_77;
	private UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_77 = UnityEngine.Color.black;
	private bool logic_uScriptAct_AssignMaterialColor_Out_77 = true;
	private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_78 = new uScriptAct_GetGameObjectByName( );
	/// <summary>
	/// Node 78 searches for `Fire`, the partner of node 74's `Ice`. Its found and not-found flags
	/// also both start true.
	/// </summary>
	private System.String logic_uScriptAct_GetGameObjectByName_Name_78 = "Fire";
	private System.Boolean logic_uScriptAct_GetGameObjectByName_Out_78 = true;
	private System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectFound_78 = true;
	private System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_78 = true;
	private uScriptAct_SetComponentsColor logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_82 = new uScriptAct_SetComponentsColor( );
	/// <summary>
	/// Node 82 sets all three channels to 0.45, and nodes 120 and 149 do the same. The literal is a
	/// double cast to float, so the stored value is the float nearest 0.45 rather than exactly
	/// 0.45.
	/// </summary>
	private System.Single logic_uScriptAct_SetComponentsColor_RedValue_82 = (float)0.45;
	private System.Single logic_uScriptAct_SetComponentsColor_GreenValue_82 = (float)0.45;
	private System.Single logic_uScriptAct_SetComponentsColor_BlueValue_82 = (float)0.45;
	private bool logic_uScriptAct_SetComponentsColor_Out_82 = true;
	private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_83 = new uScriptAct_GetPreferenceKeyFloat( );
	/// <summary>
	/// `Ice_texturefloat` is read by nodes 83, 129 and 147 and written by nodes 84, 109, 142 and
	/// 169. These seven nodes are linked only because the text matches character for character.
	/// </summary>
	private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_83 = "Ice_texturefloat";
	private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_83;
	private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_83 = true;
	private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_84 = new uScriptAct_SetPreferenceKeyFloat( );
	private System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_84 = "Ice_texturefloat";
	private System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_84;
	private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_84 = true;
	/// <summary>
	/// Comparison node 87 keeps both operands, and both start at 0. With A equal to B, only the
	/// equality-style outcomes would hold, yet every flag still starts true.
	/// </summary>
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_87 = new uScriptCon_CompareFloat( );
	private System.Single logic_uScriptCon_CompareFloat_A_87;
	private System.Single logic_uScriptCon_CompareFloat_B_87;
	private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_87 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_87 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_87 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_87 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_87 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_LessThan_87 = true;
	/// <summary>
	/// The set-float nodes keep a single `Value` field. It is 0 on nodes 88, 89, 103, 107, 136,
	/// 139, 238, 239, 248 and 251. Nodes 227 (-2.5), 262 (650), 674 (1) and 680 (1) carry constants
	/// instead.
	/// </summary>
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_88 = new uScriptAct_SetFloat( );
	private System.Single logic_uScriptAct_SetFloat_Value_88;
	private bool logic_uScriptAct_SetFloat_Out_88 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_89 = new uScriptAct_SetFloat( );
	private System.Single logic_uScriptAct_SetFloat_Value_89;
	private bool logic_uScriptAct_SetFloat_Out_89 = true;
	private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_90 = new uScriptAct_SetPreferenceKeyFloat( );
	/// <summary>
	/// `Fire_texturefloat` is written by nodes 90, 113, 137 and 170 and read by nodes 92, 125 and
	/// 151. This mirrors the `Ice_texturefloat` group, with one fewer writer.
	/// </summary>
	private System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_90 = "Fire_texturefloat";
	private System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_90;
	private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_90 = true;
	private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_92 = new uScriptAct_GetPreferenceKeyFloat( );
	private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_92 = "Fire_texturefloat";
	private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_92;
	private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_92 = true;
	private uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_94 = new uScriptCon_BetweenFloats( );
	/// <summary>
	/// Node 94's lower bound is set to 0 explicitly, but its upper bound has no initializer and
	/// also starts at 0. The range is the single point 0 until `MaximumFloat_94` is assigned. Its
	/// True and False flags also both start true.
	/// </summary>
	private System.Single logic_uScriptCon_BetweenFloats_MinimumFloat_94 = (float)0;
	private System.Single logic_uScriptCon_BetweenFloats_MaximumFloat_94;
	private System.Boolean logic_uScriptCon_BetweenFloats_True_94 = true;
	private System.Boolean logic_uScriptCon_BetweenFloats_False_94 = true;
	/// <summary>
	/// Add node 97 and subtract nodes 98 and 99 sit next to each other by suffix. Each still keeps
	/// its own A, B and `Result`, all 0 at start.
	/// </summary>
	private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_97 = new uScriptAct_AddFloat_v2( );
	private System.Single logic_uScriptAct_AddFloat_v2_A_97;
	private System.Single logic_uScriptAct_AddFloat_v2_B_97;
	private System.Single logic_uScriptAct_AddFloat_v2_Result_97;
	private bool logic_uScriptAct_AddFloat_v2_Out_97 = true;
	private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_98 = new uScriptAct_SubtractFloat( );
	private System.Single logic_uScriptAct_SubtractFloat_A_98;
	private System.Single logic_uScriptAct_SubtractFloat_B_98;
	private System.Single logic_uScriptAct_SubtractFloat_Result_98;
	private bool logic_uScriptAct_SubtractFloat_Out_98 = true;
	private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_99 = new uScriptAct_SubtractFloat( );
	private System.Single logic_uScriptAct_SubtractFloat_A_99;
	private System.Single logic_uScriptAct_SubtractFloat_B_99;
	private System.Single logic_uScriptAct_SubtractFloat_Result_99;
	private bool logic_uScriptAct_SubtractFloat_Out_99 = true;
	/// <summary>
	/// Comparison node 101 has both operands at 0 and all six flags true, the same starting state
	/// as nodes 71 and 87.
	/// </summary>
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_101 = new uScriptCon_CompareFloat( );
	private System.Single logic_uScriptCon_CompareFloat_A_101;
	private System.Single logic_uScriptCon_CompareFloat_B_101;
	private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_101 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_101 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_101 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_101 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_101 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_LessThan_101 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_103 = new uScriptAct_SetFloat( );
	private System.Single logic_uScriptAct_SetFloat_Value_103;
	private bool logic_uScriptAct_SetFloat_Out_103 = true;
	/// <summary>
	/// Material-colour node 104 repeats the same starting state as node 73: empty targets, null
	/// material and property names, index 0, black.
	/// </summary>
	private uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_104 = new uScriptAct_AssignMaterialColor( );
	private UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_104 = new UnityEngine.GameObject[]{};
	private System.String logic_uScriptAct_AssignMaterialColor_InputMaterial_104;
	private System.Int32 logic_uScriptAct_AssignMaterialColor_MatIndex_104 = 0;
	private System.String logic_uScriptAct_AssignMaterialColor_ShaderPropertyName_104;
	private UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_104 = UnityEngine.Color.black;
	private bool logic_uScriptAct_AssignMaterialColor_Out_104 = true;
	private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_105 = new uScriptAct_AddFloat_v2( );
	private System.Single logic_uScriptAct_AddFloat_v2_A_105;
	private System.Single logic_uScriptAct_AddFloat_v2_B_105;
	private System.Single logic_uScriptAct_AddFloat_v2_Result_105;
	private bool logic_uScriptAct_AddFloat_v2_Out_105 = true;
	private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_106 = new uScriptAct_SubtractFloat( );
	private System.Single logic_uScriptAct_SubtractFloat_A_106;
	private System.Single logic_uScriptAct_SubtractFloat_B_106;
	private System.Single logic_uScriptAct_SubtractFloat_Result_106;
	private bool logic_uScriptAct_SubtractFloat_Out_106 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_107 = new uScriptAct_SetFloat( );
	private System.Single logic_uScriptAct_SetFloat_Value_107;
	private bool logic_uScriptAct_SetFloat_Out_107 = true;
	/// <summary>
	/// Node 108 looks up `Ice` again, with the same string as node 74. The two nodes keep separate
	/// found and not-found flags.
	/// </summary>
	private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_108 = new uScriptAct_GetGameObjectByName( );
	private System.String logic_uScriptAct_GetGameObjectByName_Name_108 = "Ice";
	private System.Boolean logic_uScriptAct_GetGameObjectByName_Out_108 = true;
	private System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectFound_108 = true;
	private System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_108 = true;
	/// <summary>
	/// Node 109 writes `Ice_texturefloat`. It is one of four writers of that key here, so whichever
	/// of them runs last decides the stored value.
	/// </summary>
	private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_109 = new uScriptAct_SetPreferenceKeyFloat( );
	private System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_109 = "Ice_texturefloat";
	private System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_109;
	private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_109 = true;
	private uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_111 = new uScriptCon_BetweenFloats( );
	/// <summary>
	/// Neither bound of node 111 has an initializer, so both start at 0. That gives an empty-width
	/// range until they are assigned, unlike node 94, which sets its lower bound explicitly.
	/// </summary>
	private System.Single logic_uScriptCon_BetweenFloats_MinimumFloat_111;
	private System.Single logic_uScriptCon_BetweenFloats_MaximumFloat_111;
	private System.Boolean logic_uScriptCon_BetweenFloats_True_111 = true;
	private System.Boolean logic_uScriptCon_BetweenFloats_False_111 = true;
	private uScriptAct_SetComponentsColor logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_112 = new uScriptAct_SetComponentsColor( );
	/// <summary>
	/// Node 112 puts 1 in all three channels. This is the only set-components node with that value;
	/// the others use 0.45 or 255.
	/// </summary>
	private System.Single logic_uScriptAct_SetComponentsColor_RedValue_112 = (float)1;
	private System.Single logic_uScriptAct_SetComponentsColor_GreenValue_112 = (float)1;
	private System.Single logic_uScriptAct_SetComponentsColor_BlueValue_112 = (float)1;
	private bool logic_uScriptAct_SetComponentsColor_Out_112 = true;
	/// <summary>
	/// Node 113 is another of the four writers of `Fire_texturefloat`. Its `Value_113` starts at 0.
	/// </summary>
	private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_113 = new uScriptAct_SetPreferenceKeyFloat( );
	private System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_113 = "Fire_texturefloat";
	private System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_113;
	private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_113 = true;
	/// <summary>
	/// Comparison nodes 115 and 121 keep both operands. Each starts at 0 with all six flags true.
	/// </summary>
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115 = new uScriptCon_CompareFloat( );
	private System.Single logic_uScriptCon_CompareFloat_A_115;
	private System.Single logic_uScriptCon_CompareFloat_B_115;
	private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_115 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_115 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_115 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_115 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_115 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_LessThan_115 = true;
	/// <summary>
	/// Subtract node 118 starts with A, B and `Result` all at 0.
	/// </summary>
	private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_118 = new uScriptAct_SubtractFloat( );
	private System.Single logic_uScriptAct_SubtractFloat_A_118;
	private System.Single logic_uScriptAct_SubtractFloat_B_118;
	private System.Single logic_uScriptAct_SubtractFloat_Result_118;
	private bool logic_uScriptAct_SubtractFloat_Out_118 = true;
	private uScriptAct_SetComponentsColor logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_120 = new uScriptAct_SetComponentsColor( );
	private System.Single logic_uScriptAct_SetComponentsColor_RedValue_120 = (float)0.45;
	private System.Single logic_uScriptAct_SetComponentsColor_GreenValue_120 = (float)0.45;
	private System.Single logic_uScriptAct_SetComponentsColor_BlueValue_120 = (float)0.45;
	private bool logic_uScriptAct_SetComponentsColor_Out_120 = true;
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_121 = new uScriptCon_CompareFloat( );
	private System.Single logic_uScriptCon_CompareFloat_A_121;
	private System.Single logic_uScriptCon_CompareFloat_B_121;
	private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_121 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_121 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_121 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_121 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_121 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_LessThan_121 = true;
	/// <summary>
	/// Material-colour node 123 starts empty and black. Nodes 133 and 134 further down share the
	/// same starting state.
	/// </summary>
	private uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_123 = new uScriptAct_AssignMaterialColor( );
	private UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_123 = new UnityEngine.GameObject[]{};
	private System.String logic_uScriptAct_AssignMaterialColor_InputMaterial_123;
	private System.Int32 logic_uScriptAct_AssignMaterialColor_MatIndex_123 = 0;
	private System.String logic_uScriptAct_AssignMaterialColor_ShaderPropertyName_123;
	private UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_123 = UnityEngine.Color.black;
	private bool logic_uScriptAct_AssignMaterialColor_Out_123 = true;
	/// <summary>
	/// Node 125 reads `Fire_texturefloat` and node 129 reads `Ice_texturefloat`. Node 127, between
	/// them by suffix, looks up the object named `Fire`.
	/// </summary>
	private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_125 = new uScriptAct_GetPreferenceKeyFloat( );
	private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_125 = "Fire_texturefloat";
	private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_125;
	private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_125 = true;
	private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_127 = new uScriptAct_GetGameObjectByName( );
	private System.String logic_uScriptAct_GetGameObjectByName_Name_127 = "Fire";
	private System.Boolean logic_uScriptAct_GetGameObjectByName_Out_127 = true;
	private System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectFound_127 = true;
	private System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_127 = true;
	private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_129 = new uScriptAct_GetPreferenceKeyFloat( );
	private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_129 = "Ice_texturefloat";
	private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_129;
	private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_129 = true;
	private uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_133 = new uScriptAct_AssignMaterialColor( );
	private UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_133 = new UnityEngine.GameObject[]{};
	private System.String logic_uScriptAct_AssignMaterialColor_InputMaterial_133;
	private System.Int32 logic_uScriptAct_AssignMaterialColor_MatIndex_133 = 0;
	private System.String logic_uScriptAct_AssignMaterialColor_ShaderPropertyName_133;
	private UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_133 = UnityEngine.Color.black;
	private bool logic_uScriptAct_AssignMaterialColor_Out_133 = true;
	private uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_134 = new uScriptAct_AssignMaterialColor( );
	private UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_134 = new UnityEngine.GameObject[]{};
	private System.String logic_uScriptAct_AssignMaterialColor_InputMaterial_134;
	private System.Int32 logic_uScriptAct_AssignMaterialColor_MatIndex_134 = 0;
	private System.String logic_uScriptAct_AssignMaterialColor_ShaderPropertyName_134;
	private UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_134 = UnityEngine.Color.black;
	private bool logic_uScriptAct_AssignMaterialColor_Out_134 = true;
	/// <summary>
	/// Subtract nodes 135 and 143 have no constant operand. Both operands start at 0.
	/// </summary>
	private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_135 = new uScriptAct_SubtractFloat( );
	private System.Single logic_uScriptAct_SubtractFloat_A_135;
	private System.Single logic_uScriptAct_SubtractFloat_B_135;
	private System.Single logic_uScriptAct_SubtractFloat_Result_135;
	private bool logic_uScriptAct_SubtractFloat_Out_135 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_136 = new uScriptAct_SetFloat( );
	private System.Single logic_uScriptAct_SetFloat_Value_136;
	private bool logic_uScriptAct_SetFloat_Out_136 = true;
	/// <summary>
	/// Node 137 writes `Fire_texturefloat` and node 142 writes `Ice_texturefloat`. Set-float node
	/// 139 sits between them by suffix and holds a `Value` of 0.
	/// </summary>
	private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_137 = new uScriptAct_SetPreferenceKeyFloat( );
	private System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_137 = "Fire_texturefloat";
	private System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_137;
	private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_137 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_139 = new uScriptAct_SetFloat( );
	private System.Single logic_uScriptAct_SetFloat_Value_139;
	private bool logic_uScriptAct_SetFloat_Out_139 = true;
	private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_142 = new uScriptAct_SetPreferenceKeyFloat( );
	private System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_142 = "Ice_texturefloat";
	private System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_142;
	private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_142 = true;
	private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_143 = new uScriptAct_SubtractFloat( );
	private System.Single logic_uScriptAct_SubtractFloat_A_143;
	private System.Single logic_uScriptAct_SubtractFloat_B_143;
	private System.Single logic_uScriptAct_SubtractFloat_Result_143;
	private bool logic_uScriptAct_SubtractFloat_Out_143 = true;
	private uScriptAct_SetComponentsColor logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_144 = new uScriptAct_SetComponentsColor( );
	private System.Single logic_uScriptAct_SetComponentsColor_RedValue_144 = (float)255;
	private System.Single logic_uScriptAct_SetComponentsColor_GreenValue_144 = (float)255;
	private System.Single logic_uScriptAct_SetComponentsColor_BlueValue_144 = (float)255;
	private bool logic_uScriptAct_SetComponentsColor_Out_144 = true;
	/// <summary>
	/// Comparison node 145 keeps only `B` as a field, with no `A`. The same applies to nodes 237
	/// and 242, so the value each compares against `B` is not stored among these fields.
	/// </summary>
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_145 = new uScriptCon_CompareFloat( );
	private System.Single logic_uScriptCon_CompareFloat_B_145;
	private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_145 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_145 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_145 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_145 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_145 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_LessThan_145 = true;
	/// <summary>
	/// Node 147 reads `Ice_texturefloat` and node 151 reads `Fire_texturefloat`. They repeat the
	/// keys already read by nodes 83 and 129 and by nodes 92 and 125.
	/// </summary>
	private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_147 = new uScriptAct_GetPreferenceKeyFloat( );
	private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_147 = "Ice_texturefloat";
	private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_147;
	private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_147 = true;
	private uScriptAct_SetComponentsColor logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_149 = new uScriptAct_SetComponentsColor( );
	private System.Single logic_uScriptAct_SetComponentsColor_RedValue_149 = (float)0.45;
	private System.Single logic_uScriptAct_SetComponentsColor_GreenValue_149 = (float)0.45;
	private System.Single logic_uScriptAct_SetComponentsColor_BlueValue_149 = (float)0.45;
	private bool logic_uScriptAct_SetComponentsColor_Out_149 = true;
	private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_151 = new uScriptAct_GetPreferenceKeyFloat( );
	private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_151 = "Fire_texturefloat";
	private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_151;
	private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_151 = true;
	/// <summary>
	/// Comparison node 153 keeps both operands, and both start at 0.
	/// </summary>
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_153 = new uScriptCon_CompareFloat( );
	private System.Single logic_uScriptCon_CompareFloat_A_153;
	private System.Single logic_uScriptCon_CompareFloat_B_153;
	private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_153 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_153 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_153 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_153 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_153 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_LessThan_153 = true;
	private uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_158 = new uScriptCon_TimedGate( );
	/// <summary>
	/// Timed gate 158 has a duration of 0.1 and timed gate 259 has a duration of 2, a twentyfold
	/// difference. Both start with `StartOpen` and `TooSoon` true. Both `Duration` fields are
	/// ordinary floats that can be changed independently.
	/// </summary>
	private System.Single logic_uScriptCon_TimedGate_Duration_158 = (float)0.1;
	private System.Boolean logic_uScriptCon_TimedGate_StartOpen_158 = true;
	private System.Boolean logic_uScriptCon_TimedGate_TooSoon_158 = true;
	private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_159 = new uScriptAct_GetPreferenceKeyFloat( );
	private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_159 = "time_scale";
	/// <summary>
	/// Node 159 is the only preference reader here with a `DefaultValue` field, set to 2. It reads
	/// the key `time_scale`, so this is the one key in the class with a fallback number held beside
	/// it.
	/// </summary>
	private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_159 = (float)2;
	private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_159;
	private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_159 = true;
	private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_160 = new uScriptAct_MultiplyFloat_v2( );
	private System.Single logic_uScriptAct_MultiplyFloat_v2_A_160;
	/// <summary>
	/// Multiply node 160 has its second factor fixed at 0.625, which scales A down by 37.5 percent.
	/// For example, A = 2 gives 1.25 and A = 8 gives 5.
	/// </summary>
	private System.Single logic_uScriptAct_MultiplyFloat_v2_B_160 = (float)0.625;
	private System.Single logic_uScriptAct_MultiplyFloat_v2_Result_160;
	private bool logic_uScriptAct_MultiplyFloat_v2_Out_160 = true;
	private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_163 = new uScriptAct_AddFloat_v2( );
	private System.Single logic_uScriptAct_AddFloat_v2_A_163;
	private System.Single logic_uScriptAct_AddFloat_v2_B_163;
	private System.Single logic_uScriptAct_AddFloat_v2_Result_163;
	private bool logic_uScriptAct_AddFloat_v2_Out_163 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_164 = new uScriptAct_DivideFloat( );
	/// <summary>
	/// Divide node 164 holds no constant divisor, unlike nodes 215, 216 and 226. Both its A and B
	/// start at 0, and the same is true of divide nodes 171, 183 and 186.
	/// </summary>
	private System.Single logic_uScriptAct_DivideFloat_A_164;
	private System.Single logic_uScriptAct_DivideFloat_B_164;
	private System.Single logic_uScriptAct_DivideFloat_Result_164;
	private bool logic_uScriptAct_DivideFloat_Out_164 = true;
	private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_169 = new uScriptAct_SetPreferenceKeyFloat( );
	/// <summary>
	/// Nodes 169 and 170 write the `Ice` and `Fire` texture keys side by side. They are the last
	/// writers of each key by suffix.
	/// </summary>
	private System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_169 = "Ice_texturefloat";
	private System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_169;
	private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_169 = true;
	private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_170 = new uScriptAct_SetPreferenceKeyFloat( );
	private System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_170 = "Fire_texturefloat";
	private System.Single logic_uScriptAct_SetPreferenceKeyFloat_Value_170;
	private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_170 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_171 = new uScriptAct_DivideFloat( );
	private System.Single logic_uScriptAct_DivideFloat_A_171;
	private System.Single logic_uScriptAct_DivideFloat_B_171;
	private System.Single logic_uScriptAct_DivideFloat_Result_171;
	private bool logic_uScriptAct_DivideFloat_Out_171 = true;
	private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_173 = new uScriptAct_AddFloat_v2( );
	private System.Single logic_uScriptAct_AddFloat_v2_A_173;
	private System.Single logic_uScriptAct_AddFloat_v2_B_173;
	private System.Single logic_uScriptAct_AddFloat_v2_Result_173;
	private bool logic_uScriptAct_AddFloat_v2_Out_173 = true;
	/// <summary>
	/// Subtract nodes 176 and 178 start with all operands at 0 and carry no constant.
	/// </summary>
	private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_176 = new uScriptAct_SubtractFloat( );
	private System.Single logic_uScriptAct_SubtractFloat_A_176;
	private System.Single logic_uScriptAct_SubtractFloat_B_176;
	private System.Single logic_uScriptAct_SubtractFloat_Result_176;
	private bool logic_uScriptAct_SubtractFloat_Out_176 = true;
	private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_178 = new uScriptAct_SubtractFloat( );
	private System.Single logic_uScriptAct_SubtractFloat_A_178;
	private System.Single logic_uScriptAct_SubtractFloat_B_178;
	private System.Single logic_uScriptAct_SubtractFloat_Result_178;
	private bool logic_uScriptAct_SubtractFloat_Out_178 = true;
	private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_182 = new uScriptAct_AddFloat_v2( );
	private System.Single logic_uScriptAct_AddFloat_v2_A_182;
	private System.Single logic_uScriptAct_AddFloat_v2_B_182;
	private System.Single logic_uScriptAct_AddFloat_v2_Result_182;
	private bool logic_uScriptAct_AddFloat_v2_Out_182 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_183 = new uScriptAct_DivideFloat( );
	private System.Single logic_uScriptAct_DivideFloat_A_183;
	private System.Single logic_uScriptAct_DivideFloat_B_183;
	private System.Single logic_uScriptAct_DivideFloat_Result_183;
	private bool logic_uScriptAct_DivideFloat_Out_183 = true;
	/// <summary>
	/// Divide node 186 keeps its A, B and `Result` as fields, all starting at 0.
	/// </summary>
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_186 = new uScriptAct_DivideFloat( );
	private System.Single logic_uScriptAct_DivideFloat_A_186;
	private System.Single logic_uScriptAct_DivideFloat_B_186;
	private System.Single logic_uScriptAct_DivideFloat_Result_186;
	private bool logic_uScriptAct_DivideFloat_Out_186 = true;
	private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_187 = new uScriptAct_MultiplyFloat_v2( );
	private System.Single logic_uScriptAct_MultiplyFloat_v2_A_187;
	/// <summary>
	/// Multiplying by 0.5 halves A, which gives the same result as the divide-by-2 nodes 215 and
	/// 216. For example, A = 300 gives 150, and A = 375 gives 187.5.
	/// </summary>
	private System.Single logic_uScriptAct_MultiplyFloat_v2_B_187 = (float)0.5;
	private System.Single logic_uScriptAct_MultiplyFloat_v2_Result_187;
	private bool logic_uScriptAct_MultiplyFloat_v2_Out_187 = true;
	private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_189 = new uScriptAct_SubtractFloat( );
	private System.Single logic_uScriptAct_SubtractFloat_A_189;
	private System.Single logic_uScriptAct_SubtractFloat_B_189;
	private System.Single logic_uScriptAct_SubtractFloat_Result_189;
	private bool logic_uScriptAct_SubtractFloat_Out_189 = true;
	private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_191 = new uScriptAct_GetPreferenceKeyFloat( );
	/// <summary>
	/// Node 191 reads `temp_max` and node 213 reads `temp_min`, the same strings that nodes 41 and
	/// 40 write. Subtract node 192 and add nodes 193 and 196 start at 0.
	/// </summary>
	private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_191 = "temp_max";
	private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_191;
	private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_191 = true;
	private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_192 = new uScriptAct_SubtractFloat( );
	private System.Single logic_uScriptAct_SubtractFloat_A_192;
	private System.Single logic_uScriptAct_SubtractFloat_B_192;
	private System.Single logic_uScriptAct_SubtractFloat_Result_192;
	private bool logic_uScriptAct_SubtractFloat_Out_192 = true;
	private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_193 = new uScriptAct_AddFloat_v2( );
	private System.Single logic_uScriptAct_AddFloat_v2_A_193;
	private System.Single logic_uScriptAct_AddFloat_v2_B_193;
	private System.Single logic_uScriptAct_AddFloat_v2_Result_193;
	private bool logic_uScriptAct_AddFloat_v2_Out_193 = true;
	private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_196 = new uScriptAct_AddFloat_v2( );
	private System.Single logic_uScriptAct_AddFloat_v2_A_196;
	private System.Single logic_uScriptAct_AddFloat_v2_B_196;
	private System.Single logic_uScriptAct_AddFloat_v2_Result_196;
	private bool logic_uScriptAct_AddFloat_v2_Out_196 = true;
	private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_201 = new uScriptAct_AddFloat_v2( );
	private System.Single logic_uScriptAct_AddFloat_v2_A_201;
	/// <summary>
	/// Add node 201 has B fixed at 0.5, so its `Result` is always A plus one half. For example, A =
	/// -0.5 gives 0, and A = 2.5 gives 3.
	/// </summary>
	private System.Single logic_uScriptAct_AddFloat_v2_B_201 = (float)0.5;
	private System.Single logic_uScriptAct_AddFloat_v2_Result_201;
	private bool logic_uScriptAct_AddFloat_v2_Out_201 = true;
	private uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_207 = new uScriptCon_BetweenFloats( );
	/// <summary>
	/// Neither bound of node 207 has an initializer, so the range starts as the single point 0, as
	/// it does on node 111.
	/// </summary>
	private System.Single logic_uScriptCon_BetweenFloats_MinimumFloat_207;
	private System.Single logic_uScriptCon_BetweenFloats_MaximumFloat_207;
	private System.Boolean logic_uScriptCon_BetweenFloats_True_207 = true;
	private System.Boolean logic_uScriptCon_BetweenFloats_False_207 = true;
	/// <summary>
	/// Subtract node 211 has no constant operand. Its A, B and `Result` start at 0.
	/// </summary>
	private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_211 = new uScriptAct_SubtractFloat( );
	private System.Single logic_uScriptAct_SubtractFloat_A_211;
	private System.Single logic_uScriptAct_SubtractFloat_B_211;
	private System.Single logic_uScriptAct_SubtractFloat_Result_211;
	private bool logic_uScriptAct_SubtractFloat_Out_211 = true;
	private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_213 = new uScriptAct_GetPreferenceKeyFloat( );
	private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_213 = "temp_min";
	private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_213;
	private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_213 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_215 = new uScriptAct_DivideFloat( );
	private System.Single logic_uScriptAct_DivideFloat_A_215;
	/// <summary>
	/// Divide nodes 215 and 216 both fix the divisor at 2, so each halves its A. For example, A =
	/// 450 gives 225, and A = 300 gives 150.
	/// </summary>
	private System.Single logic_uScriptAct_DivideFloat_B_215 = (float)2;
	private System.Single logic_uScriptAct_DivideFloat_Result_215;
	private bool logic_uScriptAct_DivideFloat_Out_215 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_216 = new uScriptAct_DivideFloat( );
	private System.Single logic_uScriptAct_DivideFloat_A_216;
	private System.Single logic_uScriptAct_DivideFloat_B_216 = (float)2;
	private System.Single logic_uScriptAct_DivideFloat_Result_216;
	private bool logic_uScriptAct_DivideFloat_Out_216 = true;
	private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_220 = new uScriptAct_MultiplyFloat_v2( );
	/// <summary>
	/// Multiply node 220 keeps only `A` and `Result` as fields, as do nodes 230, 235 and 258.
	/// </summary>
	private System.Single logic_uScriptAct_MultiplyFloat_v2_A_220;
	private System.Single logic_uScriptAct_MultiplyFloat_v2_Result_220;
	private bool logic_uScriptAct_MultiplyFloat_v2_Out_220 = true;
	private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_221 = new uScriptAct_SubtractFloat( );
	private System.Single logic_uScriptAct_SubtractFloat_A_221;
	/// <summary>
	/// The literal 425 appears twice, as the subtrahend here and as the threshold `B` on comparison
	/// node 224. They are separate fields, so changing one does not change the other. With A = 650,
	/// this node leaves 225.
	/// </summary>
	private System.Single logic_uScriptAct_SubtractFloat_B_221 = (float)425;
	private System.Single logic_uScriptAct_SubtractFloat_Result_221;
	private bool logic_uScriptAct_SubtractFloat_Out_221 = true;
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_224 = new uScriptCon_CompareFloat( );
	private System.Single logic_uScriptCon_CompareFloat_A_224;
	private System.Single logic_uScriptCon_CompareFloat_B_224 = (float)425;
	private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_224 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_224 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_224 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_224 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_224 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_LessThan_224 = true;
	private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_225 = new uScriptAct_AddFloat_v2( );
	/// <summary>
	/// Add node 225 fixes A at -2.5, so its result is B minus 2.5. For example, B = 1 gives -1.5,
	/// and B = 2.5 gives 0. Set-float node 227 separately holds the same -2.5.
	/// </summary>
	private System.Single logic_uScriptAct_AddFloat_v2_A_225 = (float)-2.5;
	private System.Single logic_uScriptAct_AddFloat_v2_B_225;
	private System.Single logic_uScriptAct_AddFloat_v2_Result_225;
	private bool logic_uScriptAct_AddFloat_v2_Out_225 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_226 = new uScriptAct_DivideFloat( );
	private System.Single logic_uScriptAct_DivideFloat_A_226;
	/// <summary>
	/// Divide node 226 fixes the divisor at 325. For example, A = 650 gives 2, A = 325 gives 1, and
	/// A = 162.5 gives 0.5.
	/// </summary>
	private System.Single logic_uScriptAct_DivideFloat_B_226 = (float)325;
	private System.Single logic_uScriptAct_DivideFloat_Result_226;
	private bool logic_uScriptAct_DivideFloat_Out_226 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_227 = new uScriptAct_SetFloat( );
	/// <summary>
	/// This -2.5 matches add node 225's fixed A. Only the shared number connects the two fields.
	/// </summary>
	private System.Single logic_uScriptAct_SetFloat_Value_227 = (float)-2.5;
	private bool logic_uScriptAct_SetFloat_Out_227 = true;
	private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_230 = new uScriptAct_MultiplyFloat_v2( );
	private System.Single logic_uScriptAct_MultiplyFloat_v2_A_230;
	private System.Single logic_uScriptAct_MultiplyFloat_v2_Result_230;
	private bool logic_uScriptAct_MultiplyFloat_v2_Out_230 = true;
	private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_231 = new uScriptAct_AddFloat_v2( );
	private System.Single logic_uScriptAct_AddFloat_v2_A_231;
	private System.Single logic_uScriptAct_AddFloat_v2_B_231;
	private System.Single logic_uScriptAct_AddFloat_v2_Result_231;
	private bool logic_uScriptAct_AddFloat_v2_Out_231 = true;
	private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_233 = new uScriptAct_SubtractFloat( );
	/// <summary>
	/// Subtract nodes 233 and 240 fix A at 1, so each returns 1 minus B. For example, B = 0.25
	/// gives 0.75, B = 1 gives 0, and any B above 1 gives a negative result.
	/// </summary>
	private System.Single logic_uScriptAct_SubtractFloat_A_233 = (float)1;
	private System.Single logic_uScriptAct_SubtractFloat_B_233;
	private System.Single logic_uScriptAct_SubtractFloat_Result_233;
	private bool logic_uScriptAct_SubtractFloat_Out_233 = true;
	private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_235 = new uScriptAct_MultiplyFloat_v2( );
	private System.Single logic_uScriptAct_MultiplyFloat_v2_A_235;
	private System.Single logic_uScriptAct_MultiplyFloat_v2_Result_235;
	private bool logic_uScriptAct_MultiplyFloat_v2_Out_235 = true;
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_237 = new uScriptCon_CompareFloat( );
	private System.Single logic_uScriptCon_CompareFloat_B_237;
	private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_237 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_237 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_237 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_237 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_237 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_LessThan_237 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_238 = new uScriptAct_SetFloat( );
	/// <summary>
	/// Set-float nodes 238 and 239 hold `Value` fields that start at 0.
	/// </summary>
	private System.Single logic_uScriptAct_SetFloat_Value_238;
	private bool logic_uScriptAct_SetFloat_Out_238 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_239 = new uScriptAct_SetFloat( );
	private System.Single logic_uScriptAct_SetFloat_Value_239;
	private bool logic_uScriptAct_SetFloat_Out_239 = true;
	private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_240 = new uScriptAct_SubtractFloat( );
	private System.Single logic_uScriptAct_SubtractFloat_A_240 = (float)1;
	private System.Single logic_uScriptAct_SubtractFloat_B_240;
	private System.Single logic_uScriptAct_SubtractFloat_Result_240;
	private bool logic_uScriptAct_SubtractFloat_Out_240 = true;
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_242 = new uScriptCon_CompareFloat( );
	private System.Single logic_uScriptCon_CompareFloat_B_242;
	private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_242 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_242 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_242 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_242 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_242 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_LessThan_242 = true;
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_243 = new uScriptCon_CompareFloat( );
	private System.Single logic_uScriptCon_CompareFloat_A_243;
	/// <summary>
	/// Comparison nodes 243 and 257 both use 1 as their threshold. Each keeps its own copy in a
	/// separate field.
	/// </summary>
	private System.Single logic_uScriptCon_CompareFloat_B_243 = (float)1;
	private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_243 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_243 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_243 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_243 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_243 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_LessThan_243 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_245 = new uScriptCon_CompareBool( );
	/// <summary>
	/// Both bool comparison nodes (245 and 256) start with A and B false. Their `True` and `False`
	/// outcome flags both start true, so the initial flags do not reflect the equal operands.
	/// </summary>
	private System.Boolean logic_uScriptCon_CompareBool_A_245;
	private System.Boolean logic_uScriptCon_CompareBool_B_245;
	private System.Boolean logic_uScriptCon_CompareBool_True_245 = true;
	private System.Boolean logic_uScriptCon_CompareBool_False_245 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_248 = new uScriptAct_SetFloat( );
	/// <summary>
	/// Set-float nodes 248 and 251 hold `Value` fields that start at 0.
	/// </summary>
	private System.Single logic_uScriptAct_SetFloat_Value_248;
	private bool logic_uScriptAct_SetFloat_Out_248 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_251 = new uScriptAct_SetFloat( );
	private System.Single logic_uScriptAct_SetFloat_Value_251;
	private bool logic_uScriptAct_SetFloat_Out_251 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256 = new uScriptCon_CompareBool( );
	private System.Boolean logic_uScriptCon_CompareBool_A_256;
	private System.Boolean logic_uScriptCon_CompareBool_B_256;
	private System.Boolean logic_uScriptCon_CompareBool_True_256 = true;
	private System.Boolean logic_uScriptCon_CompareBool_False_256 = true;
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_257 = new uScriptCon_CompareFloat( );
	private System.Single logic_uScriptCon_CompareFloat_A_257;
	private System.Single logic_uScriptCon_CompareFloat_B_257 = (float)1;
	private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_257 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_257 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_257 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_257 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_257 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_LessThan_257 = true;
	private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_258 = new uScriptAct_MultiplyFloat_v2( );
	private System.Single logic_uScriptAct_MultiplyFloat_v2_A_258;
	private System.Single logic_uScriptAct_MultiplyFloat_v2_Result_258;
	private bool logic_uScriptAct_MultiplyFloat_v2_Out_258 = true;
	private uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_259 = new uScriptCon_TimedGate( );
	/// <summary>
	/// Timed gate 259 holds a duration of 2, twenty times the 0.1 on gate 158. It also starts with
	/// `StartOpen` and `TooSoon` both true.
	/// </summary>
	private System.Single logic_uScriptCon_TimedGate_Duration_259 = (float)2;
	private System.Boolean logic_uScriptCon_TimedGate_StartOpen_259 = true;
	private System.Boolean logic_uScriptCon_TimedGate_TooSoon_259 = true;
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_261 = new uScriptCon_CompareFloat( );
	private System.Single logic_uScriptCon_CompareFloat_A_261;
	/// <summary>
	/// The threshold here is 650, and set-float node 262 holds the same 650. The two are separate
	/// fields, so keeping them equal means editing both.
	/// </summary>
	private System.Single logic_uScriptCon_CompareFloat_B_261 = (float)650;
	private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_261 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_261 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_261 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_261 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_261 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_LessThan_261 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_262 = new uScriptAct_SetFloat( );
	private System.Single logic_uScriptAct_SetFloat_Value_262 = (float)650;
	private bool logic_uScriptAct_SetFloat_Out_262 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_674 = new uScriptAct_SetFloat( );
	/// <summary>
	/// Set-float nodes 674 and 680 both hold the constant 1, each in its own field.
	/// </summary>
	private System.Single logic_uScriptAct_SetFloat_Value_674 = (float)1;
	private bool logic_uScriptAct_SetFloat_Out_674 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_680 = new uScriptAct_SetFloat( );
	private System.Single logic_uScriptAct_SetFloat_Value_680 = (float)1;
	private bool logic_uScriptAct_SetFloat_Out_680 = true;
}
