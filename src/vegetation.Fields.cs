/*
 * Holds every value a vegetation, population and life graph made of uScript nodes works with. It
 * has public tuning numbers, private locals that keep the latest intermediate numbers, messages
 * and colours, and one node object per step, each next to the inputs and output flags it uses. The
 * nodes read and write preference keys such as atm, Veg_Level, Pop_Level, time_scale, water_check
 * and life_check, and do float and int arithmetic and comparisons. They throttle work with timed
 * gates and a delay, set material floats and colours, and spawn notification prefabs. All fields
 * are instance state shared by every step of the graph. Their initialisers only give starting
 * values.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class vegetation : uScriptLogic
{
   /// <summary>
   /// Upper atm bound. With atm_min (300) it sets the starting value of several locals: the sum 600
   /// + 300 = 900 is local_33, the midpoint 450 is local_35 and local_atm_average, and the span 600
   /// − 300 = 300 equals range.
   /// </summary>
   public float atm_max = 600f;
   /// <summary>
   /// Lower atm bound. It must stay below atm_max for the midpoint and span values to keep their
   /// meaning. Swapping the two would give a negative span of −300.
   /// </summary>
   public float atm_min = 300f;
   /// <summary>
   /// Starts at 0.15, the same as pop_threshold. threshold_output starts at exactly this 0.15 plus
   /// local_277 (0.06967714), so changing it shifts that starting total by the same amount.
   /// </summary>
   public float life_check_threshold = 0.15f;
   /// <summary>
   /// Starts as the name in local_99 joined to the suffix in node 114's B array: "Epsilon Tauri b"
   /// + " no longer has a population". local_107 and local_130 are built the same way from nodes
   /// 113 and 139.
   /// </summary>
   private string local_101_System_String = "Epsilon Tauri b no longer has a population";
   private string local_107_System_String = "Epsilon Tauri b has a population";
   /// <summary>
   /// Starts at Target_Number (0.2070792) minus 0.002, the size of Range. local_19 sits 0.002 above
   /// it, so the two mark a band ±Range around the target.
   /// </summary>
   private float local_11_System_Single = 0.2050792f;
   /// <summary>
   /// One of three locals (with local_99 and local_127) that hold the planet name. The name is also
   /// read from the "name" preference key, so the strings here are only starting text.
   /// </summary>
   private string local_110_System_String = "Epsilon Tauri b";
   private string local_122_System_String = "";
   private string local_127_System_String = "Epsilon Tauri b";
   private string local_130_System_String = "Epsilon Tauri b has life";
   private string local_134_System_String = "";
   /// <summary>
   /// Starts as the negative of local_Numerator (24.5). local_157 likewise starts as the negative
   /// of local_Denom (90).
   /// </summary>
   private float local_156_System_Single = -24.5f;
   private float local_157_System_Single = -90f;
   /// <summary>
   /// Starts at 630. With local_170 (581) the gap is 630 − 581 = 49, and halving that gives 24.5,
   /// which is exactly local_Numerator's starting value. Node 175 divides by a fixed 2.
   /// </summary>
   private float local_166_System_Single = 630f;
   private float local_170_System_Single = 581f;
   /// <summary>
   /// Starts at 0.2090793. That is Target_Number + 0.002 (0.2090792), off by one unit in the last
   /// float digit.
   /// </summary>
   private float local_19_System_Single = 0.2090793f;
   /// <summary>
   /// One of several int locals starting at 1, like local_221, local_236, local_254 and
   /// local_newgame. Compare Int node 251 also uses 1 as its B.
   /// </summary>
   private int local_196_System_Int32 = 1;
   /// <summary>
   /// Starts at 635.1125. Taking away local_35 (450) gives 185.1125, which is local_37's starting
   /// value, and local_90 holds that result negated (−185.1125).
   /// </summary>
   private float local_2_System_Single = 635.1125f;
   /// <summary>
   /// Starts at 0.9193175. local_214 (0.4596587) is exactly half of it, the same factor the 0.5
   /// multipliers of nodes 160 and 192 apply.
   /// </summary>
   private float local_213_System_Single = 0.9193175f;
   private float local_214_System_Single = 0.4596587f;
   private int local_221_System_Int32 = 1;
   private float local_230_System_Single = 0.6170416f;
   private int local_236_System_Int32 = 1;
   /// <summary>
   /// Starts at 0.9426526, which equals Veg_Level divided by threshold_output: 0.2070792 /
   /// 0.2196772 ≈ 0.94265. A value near 1 means the level has almost reached the threshold.
   /// </summary>
   private float local_240_System_Single = 0.9426526f;
   /// <summary>
   /// Starts as the negative of range (300), giving a signed offset of the same size.
   /// </summary>
   private float local_245_System_Single = -300f;
   /// <summary>
   /// Starts at 8. It is an index into vegetation_colors, and entry 8 (0, 0.644, 0.735) is the same
   /// colour local_80 starts with. Any value used here must stay within 0..18.
   /// </summary>
   private int local_249_System_Int32 = 8;
   private int local_254_System_Int32 = 1;
   /// <summary>
   /// Starts at 0.06967714, which is number_before_water_scaling (0.2787086) times 0.25, the fixed
   /// B of multiplier node 273. Adding life_check_threshold (0.15) gives threshold_output's
   /// starting 0.2196772.
   /// </summary>
   private float local_277_System_Single = 0.06967714f;
   /// <summary>
   /// local_293 minus local_294 is 0.04034126 − 0.01124345 = 0.02909781. That equals 0.5 −
   /// local_295 (0.5 − 0.4709022). Node 292 subtracts from a fixed A of 0.5.
   /// </summary>
   private float local_293_System_Single = 0.04034126f;
   private float local_294_System_Single = 0.01124345f;
   private float local_295_System_Single = 0.4709022f;
   /// <summary>
   /// Starts at 900, the sum of atm_max and atm_min. Dividing by the fixed 2 of node 34 gives
   /// local_35's 450.
   /// </summary>
   private float local_33_System_Single = 900f;
   private float local_35_System_Single = 450f;
   private float local_37_System_Single = 185.1125f;
   /// <summary>
   /// local_43 (8.795) divided by local_44 (20) gives local_45's starting 0.43975.
   /// </summary>
   private float local_43_System_Single = 8.795f;
   private float local_44_System_Single = 20f;
   private float local_45_System_Single = 0.43975f;
   /// <summary>
   /// Material property name for the population level. The strings here must match the shader's
   /// property names exactly, including the "Vegitation" spelling in local_7 and local_81.
   /// </summary>
   private string local_52_System_String = "_PopulationLevel";
   /// <summary>
   /// The pair ±0.002 matches Range. Signed steps of this size move a level down or up by one unit
   /// of Range.
   /// </summary>
   private float local_58_System_Single = -0.002f;
   private float local_60_System_Single = 0.002f;
   private string local_7_System_String = "_VegitationLevel";
   private float local_72_System_Single = 1f;
   /// <summary>
   /// Tint colour. It starts equal to vegetation_colors[8], the entry picked by local_249's
   /// starting index 8.
   /// </summary>
   private UnityEngine.Color local_80_UnityEngine_Color = new UnityEngine.Color(0f, 0.6440163f, 0.7352941f, 1f);
   private string local_81_System_String = "_VegitationTint";
   private float local_90_System_Single = -185.1125f;
   private string local_99_System_String = "Epsilon Tauri b";
   /// <summary>
   /// Midpoint of atm_min and atm_max: (300 + 600) / 2 = 450.
   /// </summary>
   private float local_atm_average_System_Single = 450f;
   /// <summary>
   /// Starts at 90, which is local_Ideal_Max minus local_Ideal_Min (360 − 270). local_Numerator
   /// divided by it, 24.5 / 90, gives 0.2722222, the starting temp_scaling_bn.
   /// </summary>
   private float local_Denom_System_Single = 90f;
   /// <summary>
   /// Upper end of the ideal band. It must stay above local_Ideal_Min or the 90 span in local_Denom
   /// turns negative.
   /// </summary>
   private float local_Ideal_Max_System_Single = 360f;
   private float local_Ideal_Min_System_Single = 270f;
   /// <summary>
   /// Starts at 0.25, the same as the fixed B of Compare Float node 84.
   /// </summary>
   private float local_MinVeg_System_Single = 0.25f;
   /// <summary>
   /// Starts at 1, matching the B of 1 that Compare Int node 251 uses. The "Newgame" key is read by
   /// node 252.
   /// </summary>
   private int local_newgame_System_Int32 = 1;
   /// <summary>
   /// Flag that the Compare Bool and Set Bool nodes work with. Starting true, so the first
   /// comparison takes the True side.
   /// </summary>
   private bool local_Notification_switch_System_Boolean = true;
   /// <summary>
   /// Half the 49 gap between local_166 and local_170. Its ratio to local_Denom gives
   /// temp_scaling_bn.
   /// </summary>
   private float local_Numerator_System_Single = 24.5f;
   /// <summary>
   /// Starts at 0.2787086. A quarter of it (0.06967714) is local_277's starting value, and the rest
   /// of threshold_output comes from the 0.15 threshold.
   /// </summary>
   public float number_before_water_scaling = 0.2787086f;
   /// <summary>
   /// Same 0.15 as life_check_threshold. The two are separate fields, so changing one does not move
   /// the other.
   /// </summary>
   public float pop_threshold = 0.15f;
   /// <summary>
   /// Starts at 300, equal to atm_max − atm_min. local_245 holds its negation.
   /// </summary>
   public float range = 300f;
   /// <summary>
   /// Differs from range only by case. C# treats the two as separate fields, so a rename that
   /// merges the two spellings would clash. This one matches the ±0.002 band around Target_Number.
   /// </summary>
   public float Range = 0.002f;
   /// <summary>
   /// Target_Number, Target_Number2 and Veg_Level all start at 0.2070792. local_11 and local_19 sit
   /// 0.002 below and above it.
   /// </summary>
   public float Target_Number = 0.2070792f;
   public float Target_Number2 = 0.2070792f;
   /// <summary>
   /// Starts at 1 − temp_scaling_bn: 1 − 0.2722222 = 0.7277778. Subtract nodes 83, 153 and 229 each
   /// take a fixed A of 1, so they compute 1 minus their B.
   /// </summary>
   public float temp_scaling = 0.7277778f;
   /// <summary>
   /// Equals local_Numerator / local_Denom = 24.5 / 90 = 0.2722222.
   /// </summary>
   public float temp_scaling_bn = 0.2722222f;
   /// <summary>
   /// Starts at life_check_threshold + number_before_water_scaling × 0.25 = 0.15 + 0.06967714 =
   /// 0.2196772. Veg_Level divided by it gives local_240's 0.9426526.
   /// </summary>
   public float threshold_output = 0.2196772f;
   /// <summary>
   /// Starts at 10, the same as Compare Float node 206's B and Set Float node 207's Value. Add node
   /// 204 steps by 0.1, so going from 0 to 10 takes 100 steps.
   /// </summary>
   public float time_Level = 10f;
   /// <summary>
   /// Veg_Fill_Speed2 (0.0005) is exactly half of this, the same factor as the 0.5 multipliers of
   /// nodes 160 and 192.
   /// </summary>
   public float Veg_Fill_Speed = 0.001f;
   public float Veg_Fill_Speed2 = 0.0005f;
   /// <summary>
   /// Starts at 0.2070792, the same as both targets. The value saved under the Veg_Level key by
   /// node 24 can differ from it.
   /// </summary>
   public float Veg_Level = 0.2070792f;
   /// <summary>
   /// Palette of 19 colours, indices 0 to 18. The random max of 18 in node 253 and the
   /// VegColorIndex key must both stay within that range if entries are added or removed. Entry 6
   /// is black and entry 8 matches local_80.
   /// </summary>
   public UnityEngine.Color[] vegetation_colors = new UnityEngine.Color[] {new UnityEngine.Color(1f, 0f, 0f, 1f), new UnityEngine.Color(0f, 0.751724f, 1f, 1f), new UnityEngine.Color(1f, 0f, 0.8896556f, 1f), new UnityEngine.Color(0.3114785f, 0.01492216f, 0.6764706f, 1f), new UnityEngine.Color(0f, 1f, 0.213793f, 1f), new UnityEngine.Color(0f, 0.5661765f, 0.1210446f, 1f), new UnityEngine.Color(0f, 0f, 0f, 1f), new UnityEngine.Color(0.4083586f, 0.6691177f, 0.6151676f, 1f), new UnityEngine.Color(0f, 0.6440163f, 0.7352941f, 1f), new UnityEngine.Color(0.6040568f, 0.5514706f, 1f, 1f), new UnityEngine.Color(0.7515974f, 0.9044118f, 0.5785576f, 1f), new UnityEngine.Color(0.9034483f, 1f, 0f, 1f), new UnityEngine.Color(1f, 0.7403651f, 0.05882353f, 1f), new UnityEngine.Color(0.7941176f, 0.4436105f, 0f, 1f), new UnityEngine.Color(1f, 0.2275862f, 0f, 1f), new UnityEngine.Color(0.810573f, 0.875f, 0.6626838f, 1f), new UnityEngine.Color(0.2213452f, 0.6544118f, 0.4214519f, 1f), new UnityEngine.Color(0f, 0.1310344f, 1f, 1f), new UnityEngine.Color(0.4216114f, 0.6323529f, 0.1394896f, 1f)};
   // Node: Get Preference Key Float
   private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_1 = new uScriptAct_GetPreferenceKeyFloat( );
   /// <summary>
   /// Reads the "atm" key. The key strings in these nodes must match the writer's spelling exactly,
   /// case included.
   /// </summary>
   private string logic_uScriptAct_GetPreferenceKeyFloat_KeyName_1 = @"atm";
   /// <summary>
   /// Each node's bool output flags, like this one, start true. Their values change only when the
   /// node object writes them.
   /// </summary>
   private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_1 = true;
   
   // Node: Timed Gate
   private uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_5 = new uScriptCon_TimedGate( );
   /// <summary>
   /// Gate 5 has a 2 second duration and, unlike gates 21, 49 and 262, declares no StartOpen field.
   /// </summary>
   private float logic_uScriptCon_TimedGate_Duration_5 = 2f;
   private bool logic_uScriptCon_TimedGate_TooSoon_5 = true;
   
   // Node: Compare Float
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_8 = new uScriptCon_CompareFloat( );
   /// <summary>
   /// The six flags hold the outcomes of one comparison: &gt;, ≥, ==, ≠, ≤ and &lt;. For equal
   /// inputs, ≥, == and ≤ are true at once, so more than one branch can fire.
   /// </summary>
   private bool logic_uScriptCon_CompareFloat_GreaterThan_8 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_8 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_8 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_8 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_8 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_8 = true;
   
   // Node: Set Float
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_14 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_14 = true;
   
   // Node: Add Float v2
   private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_15 = new uScriptAct_AddFloat_v2( );
   private bool logic_uScriptAct_AddFloat_v2_Out_15 = true;
   
   // Node: Add Float v2
   private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_16 = new uScriptAct_AddFloat_v2( );
   private bool logic_uScriptAct_AddFloat_v2_Out_16 = true;
   
   // Node: Subtract Float
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_18 = new uScriptAct_SubtractFloat( );
   private bool logic_uScriptAct_SubtractFloat_Out_18 = true;
   
   // Node: Timed Gate
   private uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_21 = new uScriptCon_TimedGate( );
   /// <summary>
   /// Gate 21 opens every 0.1 seconds and starts open, so its first pass is not held back. Gates 49
   /// and 262 use the same 0.1 setting.
   /// </summary>
   private float logic_uScriptCon_TimedGate_Duration_21 = 0.1f;
   private bool logic_uScriptCon_TimedGate_StartOpen_21 = true;
   private bool logic_uScriptCon_TimedGate_TooSoon_21 = true;
   
   // Node: Subtract Float
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_22 = new uScriptAct_SubtractFloat( );
   private bool logic_uScriptAct_SubtractFloat_Out_22 = true;
   
   // Node: Between Floats
   private uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_23 = new uScriptCon_BetweenFloats( );
   /// <summary>
   /// Between Floats node 23 reports either True or False. The bounds it gets decide which one
   /// fires for a value sitting exactly on a bound.
   /// </summary>
   private bool logic_uScriptCon_BetweenFloats_True_23 = true;
   private bool logic_uScriptCon_BetweenFloats_False_23 = true;
   
   // Node: Set Preference Key Float
   private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_24 = new uScriptAct_SetPreferenceKeyFloat( );
   /// <summary>
   /// Node 24 writes Veg_Level and node 25 reads it back under the same key. Renaming either one
   /// alone would leave the reader with a default.
   /// </summary>
   private string logic_uScriptAct_SetPreferenceKeyFloat_KeyName_24 = @"Veg_Level";
   private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_24 = true;
   
   // Node: Get Preference Key Float
   private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_25 = new uScriptAct_GetPreferenceKeyFloat( );
   private string logic_uScriptAct_GetPreferenceKeyFloat_KeyName_25 = @"Veg_Level";
   private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_25 = true;
   
   // Node: Material Set Float
   private uScriptAct_MaterialSetFloat logic_uScriptAct_MaterialSetFloat_uScriptAct_MaterialSetFloat_26 = new uScriptAct_MaterialSetFloat( );
   /// <summary>
   /// Node 26 sets a float on a material property. The names it can use are in local_7 and
   /// local_52.
   /// </summary>
   private string logic_uScriptAct_MaterialSetFloat_name_26 = "";
   private bool logic_uScriptAct_MaterialSetFloat_Out_26 = true;
   
   // Node: Get Game Object Material
   private uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_27 = new uScriptAct_GetGameObjectMaterial( );
   private bool logic_uScriptAct_GetGameObjectMaterial_Out_27 = true;
   
   // Node: Get Preference Key Float
   private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_28 = new uScriptAct_GetPreferenceKeyFloat( );
   /// <summary>
   /// time_scale falls back to 2 when the key is absent. Node 31 then multiplies by 0.625, so 2 ×
   /// 0.625 = 1.25. Nodes 50/51 and 265/263 repeat the same default and factor, so all three pairs
   /// need to change together.
   /// </summary>
   private string logic_uScriptAct_GetPreferenceKeyFloat_KeyName_28 = @"time_scale";
   private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_28 = (float) 2;
   private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_28 = true;
   
   // Node: Multiply Float v2
   private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_31 = new uScriptAct_MultiplyFloat_v2( );
   /// <summary>
   /// A fixed factor of 0.625 for the time_scale product. A stored time_scale of 4 gives 2.5.
   /// </summary>
   private float logic_uScriptAct_MultiplyFloat_v2_B_31 = (float) 0.625;
   private bool logic_uScriptAct_MultiplyFloat_v2_Out_31 = true;
   
   // Node: Add Float v2
   private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_32 = new uScriptAct_AddFloat_v2( );
   private bool logic_uScriptAct_AddFloat_v2_Out_32 = true;
   
   // Node: Divide Float
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_34 = new uScriptAct_DivideFloat( );
   /// <summary>
   /// A fixed divisor of 2, the same halving that turns local_33's 900 into 450.
   /// </summary>
   private float logic_uScriptAct_DivideFloat_B_34 = (float) 2;
   private bool logic_uScriptAct_DivideFloat_Out_34 = true;
   
   // Node: Multiply Float v2
   private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_40 = new uScriptAct_MultiplyFloat_v2( );
   private bool logic_uScriptAct_MultiplyFloat_v2_Out_40 = true;
   
   // Node: Divide Float
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_41 = new uScriptAct_DivideFloat( );
   private bool logic_uScriptAct_DivideFloat_Out_41 = true;
   
   // Node: Get Preference Key Float
   private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_42 = new uScriptAct_GetPreferenceKeyFloat( );
   /// <summary>
   /// Reads the key "C". It declares no DefaultValue field, unlike the time_scale readers.
   /// </summary>
   private string logic_uScriptAct_GetPreferenceKeyFloat_KeyName_42 = @"C";
   private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_42 = true;
   
   // Node: Set Float
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_46 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_46 = true;
   
   // Node: Get Game Object Material
   private uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_47 = new uScriptAct_GetGameObjectMaterial( );
   private bool logic_uScriptAct_GetGameObjectMaterial_Out_47 = true;
   
   // Node: Timed Gate
   private uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_49 = new uScriptCon_TimedGate( );
   private float logic_uScriptCon_TimedGate_Duration_49 = 0.1f;
   private bool logic_uScriptCon_TimedGate_StartOpen_49 = true;
   private bool logic_uScriptCon_TimedGate_TooSoon_49 = true;
   
   // Node: Get Preference Key Float
   private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_50 = new uScriptAct_GetPreferenceKeyFloat( );
   /// <summary>
   /// A second time_scale reader, with the same fallback of 2 as nodes 28 and 265.
   /// </summary>
   private string logic_uScriptAct_GetPreferenceKeyFloat_KeyName_50 = @"time_scale";
   private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_50 = (float) 2;
   private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_50 = true;
   
   // Node: Multiply Float v2
   private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_51 = new uScriptAct_MultiplyFloat_v2( );
   private float logic_uScriptAct_MultiplyFloat_v2_B_51 = (float) 0.625;
   private bool logic_uScriptAct_MultiplyFloat_v2_Out_51 = true;
   
   // Node: Add Float v2
   private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_53 = new uScriptAct_AddFloat_v2( );
   private bool logic_uScriptAct_AddFloat_v2_Out_53 = true;
   
   // Node: Between Floats
   private uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_55 = new uScriptCon_BetweenFloats( );
   /// <summary>
   /// Between Floats node 55, like node 23, reports either True or False.
   /// </summary>
   private bool logic_uScriptCon_BetweenFloats_True_55 = true;
   private bool logic_uScriptCon_BetweenFloats_False_55 = true;
   
   // Node: Compare Float
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_57 = new uScriptCon_CompareFloat( );
   private bool logic_uScriptCon_CompareFloat_GreaterThan_57 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_57 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_57 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_57 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_57 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_57 = true;
   
   // Node: Add Float v2
   private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_59 = new uScriptAct_AddFloat_v2( );
   private bool logic_uScriptAct_AddFloat_v2_Out_59 = true;
   
   // Node: Get Preference Key Float
   private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_62 = new uScriptAct_GetPreferenceKeyFloat( );
   /// <summary>
   /// Reads Pop_Level, which node 70 writes and node 261 also reads. All three must use the same
   /// key string.
   /// </summary>
   private string logic_uScriptAct_GetPreferenceKeyFloat_KeyName_62 = @"Pop_Level";
   private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_62 = true;
   
   // Node: Subtract Float
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_64 = new uScriptAct_SubtractFloat( );
   private bool logic_uScriptAct_SubtractFloat_Out_64 = true;
   
   // Node: Material Set Float
   private uScriptAct_MaterialSetFloat logic_uScriptAct_MaterialSetFloat_uScriptAct_MaterialSetFloat_67 = new uScriptAct_MaterialSetFloat( );
   /// <summary>
   /// Material float node 67, like node 26, works with a property name from local_7 or local_52.
   /// </summary>
   private string logic_uScriptAct_MaterialSetFloat_name_67 = "";
   private bool logic_uScriptAct_MaterialSetFloat_Out_67 = true;
   
   // Node: Subtract Float
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_69 = new uScriptAct_SubtractFloat( );
   private bool logic_uScriptAct_SubtractFloat_Out_69 = true;
   
   // Node: Set Preference Key Float
   private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_70 = new uScriptAct_SetPreferenceKeyFloat( );
   /// <summary>
   /// Writes Pop_Level. Readers 62 and 261 see this value after it is set.
   /// </summary>
   private string logic_uScriptAct_SetPreferenceKeyFloat_KeyName_70 = @"Pop_Level";
   private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_70 = true;
   
   // Node: Get Preference Key Float
   private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_71 = new uScriptAct_GetPreferenceKeyFloat( );
   /// <summary>
   /// Reads the asteroid_frequency key. Multiplier node 73, declared next, has no fixed B.
   /// </summary>
   private string logic_uScriptAct_GetPreferenceKeyFloat_KeyName_71 = @"asteroid_frequency";
   private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_71 = true;
   
   // Node: Multiply Float v2
   private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_73 = new uScriptAct_MultiplyFloat_v2( );
   private bool logic_uScriptAct_MultiplyFloat_v2_Out_73 = true;
   
   // Node: Compare Float
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_74 = new uScriptCon_CompareFloat( );
   private bool logic_uScriptCon_CompareFloat_GreaterThan_74 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_74 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_74 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_74 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_74 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_74 = true;
   
   // Node: Set Float
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_76 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_76 = true;
   
   // Node: Access List Color
   private uScriptAct_AccessListColor logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_78 = new uScriptAct_AccessListColor( );
   /// <summary>
   /// The list starts empty. vegetation_colors or another array must be supplied before an index
   /// into it can return a colour.
   /// </summary>
   private UnityEngine.Color[] logic_uScriptAct_AccessListColor_List_78 = { };
   private bool logic_uScriptAct_AccessListColor_Out_78 = true;
   
   // Node: Material Set Color
   private uScriptAct_MaterialSetColor logic_uScriptAct_MaterialSetColor_uScriptAct_MaterialSetColor_79 = new uScriptAct_MaterialSetColor( );
   /// <summary>
   /// Target objects, colour and channel start empty or black. local_80 and local_81 hold the tint
   /// and the "_VegitationTint" name that fit these inputs.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_MaterialSetColor_Target_79 = new UnityEngine.GameObject[] {};
   private UnityEngine.Color logic_uScriptAct_MaterialSetColor_MatColor_79 = UnityEngine.Color.black;
   private string logic_uScriptAct_MaterialSetColor_MatChannel_79 = "";
   private bool logic_uScriptAct_MaterialSetColor_Out_79 = true;
   
   // Node: Subtract Float
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_83 = new uScriptAct_SubtractFloat( );
   /// <summary>
   /// Computes 1 minus its B. For example, a B of 0.25 gives 0.75, and a B of 0.2722222 gives
   /// 0.7277778.
   /// </summary>
   private float logic_uScriptAct_SubtractFloat_A_83 = (float) 1;
   private bool logic_uScriptAct_SubtractFloat_Out_83 = true;
   
   // Node: Compare Float
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_84 = new uScriptCon_CompareFloat( );
   /// <summary>
   /// Compares against 0.25, the same value as local_MinVeg. Changing one without the other makes
   /// them disagree.
   /// </summary>
   private float logic_uScriptCon_CompareFloat_B_84 = (float) 0.25;
   private bool logic_uScriptCon_CompareFloat_GreaterThan_84 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_84 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_84 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_84 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_84 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_84 = true;
   
   // Node: Set Float
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_85 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_85 = true;
   
   // Node: Set Preference Key Int
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_86 = new uScriptAct_SetPreferenceKeyInt( );
   /// <summary>
   /// Several nodes write fixed ints to StatScreen: node 86 writes 11, 183 writes 1, 185 writes 2,
   /// 211 writes 12, 237 writes 3, 242 writes 11 and 282 writes 15. The key keeps whichever value
   /// was written last.
   /// </summary>
   private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_86 = "StatScreen";
   private int logic_uScriptAct_SetPreferenceKeyInt_Value_86 = 11;
   private bool logic_uScriptAct_SetPreferenceKeyInt_Out_86 = true;
   
   // Node: Subtract Float
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_89 = new uScriptAct_SubtractFloat( );
   private bool logic_uScriptAct_SubtractFloat_Out_89 = true;
   
   // Node: Get Preference Key Int
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_91 = new uScriptAct_GetPreferenceKeyInt( );
   /// <summary>
   /// life_check falls back to 1 when the key is absent. Readers 200, 209 and 281 declare the same
   /// 1, while node 257 declares no default.
   /// </summary>
   private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_91 = "life_check";
   private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_91 = 1;
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_91 = true;
   
   // Node: Compare Int
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92 = new uScriptCon_CompareInt( );
   private bool logic_uScriptCon_CompareInt_GreaterThan_92 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_92 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_92 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_92 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_92 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_92 = true;
   
   // Node: Spawn Child Prefab At Location
   private uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_95 = new uScriptAct_SpawnChildPrefabAtLocation( );
   /// <summary>
   /// Spawns the Plus_Population prefab at y = −100. ResourcePath is empty, and Immediate is true
   /// for all four spawn nodes.
   /// </summary>
   private string logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_95 = "Plus_Population";
   private string logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_95 = "";
   private UnityEngine.Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_95 = new Vector3( (float) 0, (float) -100, (float) 0 );
   private UnityEngine.Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_95 = new Quaternion( (float) 0, (float) 0, (float) 0, (float) 0 );
   private string logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_95 = "";
   private bool logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_95 = true;
   
   // Node: Compare Float
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_96 = new uScriptCon_CompareFloat( );
   private bool logic_uScriptCon_CompareFloat_GreaterThan_96 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_96 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_96 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_96 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_96 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_96 = true;
   
   // Node: Get Preference Key String
   private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_98 = new uScriptAct_GetPreferenceKeyString( );
   /// <summary>
   /// Reads the "name" key. If the key is absent, NOTFOUND comes back in place of a name, so a
   /// message built from it would read "NOTFOUND has a population". Nodes 112, 118 and 141 use the
   /// same default.
   /// </summary>
   private string logic_uScriptAct_GetPreferenceKeyString_KeyName_98 = @"name";
   private string logic_uScriptAct_GetPreferenceKeyString_DefaultValue_98 = @"NOTFOUND";
   private bool logic_uScriptAct_GetPreferenceKeyString_Out_98 = true;
   
   // Node: Compare Bool
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Compare Bool node 100 reports True or False for a single flag, such as
   /// local_Notification_switch.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_100 = true;
   private bool logic_uScriptCon_CompareBool_False_100 = true;
   
   // Node: Spawn Child Prefab At Location
   private uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_102 = new uScriptAct_SpawnChildPrefabAtLocation( );
   /// <summary>
   /// Spawns Minus_Population with the same position and Immediate setting as the other spawn
   /// nodes.
   /// </summary>
   private string logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_102 = "Minus_Population";
   private string logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_102 = "";
   private UnityEngine.Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_102 = new Vector3( (float) 0, (float) -100, (float) 0 );
   private UnityEngine.Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_102 = new Quaternion( (float) 0, (float) 0, (float) 0, (float) 0 );
   private string logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_102 = "";
   private bool logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_102 = true;
   
   // Node: Set String
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_103 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_103 = "";
   private bool logic_uScriptAct_SetString_Out_103 = true;
   
   // Node: Set Bool
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_105 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_105 = true;
   /// <summary>
   /// Set Bool node 105 has separate true, false and out flags.
   /// </summary>
   private bool logic_uScriptAct_SetBool_SetTrue_105 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_105 = true;
   
   // Node: Set Bool
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_108 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_108 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_108 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_108 = true;
   
   // Node: Set String
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_111 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_111 = "";
   private bool logic_uScriptAct_SetString_Out_111 = true;
   
   // Node: Get Preference Key String
   private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_112 = new uScriptAct_GetPreferenceKeyString( );
   private string logic_uScriptAct_GetPreferenceKeyString_KeyName_112 = @"name";
   private string logic_uScriptAct_GetPreferenceKeyString_DefaultValue_112 = @"NOTFOUND";
   private bool logic_uScriptAct_GetPreferenceKeyString_Out_112 = true;
   
   // Node: Concatenate
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113 = new uScriptAct_Concatenate( );
   /// <summary>
   /// A starts empty and B holds the suffix. Because Separator is empty, the leading space inside B
   /// is all that separates the name from the text.
   /// </summary>
   private object[] logic_uScriptAct_Concatenate_A_113 = new object[] {  };
   private object[] logic_uScriptAct_Concatenate_B_113 = new object[] { @" has a population" };
   private string logic_uScriptAct_Concatenate_Separator_113 = @"";
   private bool logic_uScriptAct_Concatenate_Out_113 = true;
   
   // Node: Concatenate
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_114 = new uScriptAct_Concatenate( );
   /// <summary>
   /// Same layout as node 113, with the " no longer has a population" suffix. local_101 starts as
   /// this joined to the name.
   /// </summary>
   private object[] logic_uScriptAct_Concatenate_A_114 = new object[] {  };
   private object[] logic_uScriptAct_Concatenate_B_114 = new object[] { @" no longer has a population" };
   private string logic_uScriptAct_Concatenate_Separator_114 = @"";
   private bool logic_uScriptAct_Concatenate_Out_114 = true;
   
   // Node: Compare Bool
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_115 = true;
   private bool logic_uScriptCon_CompareBool_False_115 = true;
   
   // Node: Set Preference Key Int
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_117 = new uScriptAct_SetPreferenceKeyInt( );
   /// <summary>
   /// Writes population_check with no fixed value. Node 283 writes a fixed 1 and node 289 has no
   /// fixed value either.
   /// </summary>
   private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_117 = "population_check";
   private bool logic_uScriptAct_SetPreferenceKeyInt_Out_117 = true;
   
   // Node: Get Preference Key String
   private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_118 = new uScriptAct_GetPreferenceKeyString( );
   private string logic_uScriptAct_GetPreferenceKeyString_KeyName_118 = @"name";
   private string logic_uScriptAct_GetPreferenceKeyString_DefaultValue_118 = @"NOTFOUND";
   private bool logic_uScriptAct_GetPreferenceKeyString_Out_118 = true;
   
   // Node: Set Preference Key Int
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_119 = new uScriptAct_SetPreferenceKeyInt( );
   /// <summary>
   /// One of four life_check writers. Node 120 writes a fixed 1, while 119, 271 and 272 declare no
   /// fixed value.
   /// </summary>
   private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_119 = "life_check";
   private bool logic_uScriptAct_SetPreferenceKeyInt_Out_119 = true;
   
   // Node: Set Preference Key Int
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_120 = new uScriptAct_SetPreferenceKeyInt( );
   private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_120 = "life_check";
   private int logic_uScriptAct_SetPreferenceKeyInt_Value_120 = 1;
   private bool logic_uScriptAct_SetPreferenceKeyInt_Out_120 = true;
   
   // Node: Set String
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_121 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_121 = "";
   private bool logic_uScriptAct_SetString_Out_121 = true;
   
   // Node: Set Bool
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_124 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_124 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_124 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_124 = true;
   
   // Node: Compare Bool
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_125 = true;
   private bool logic_uScriptCon_CompareBool_False_125 = true;
   
   // Node: Concatenate
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_129 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_129 = new object[] {  };
   /// <summary>
   /// Suffix " no longer has life". Unlike the other three messages, no local starts with this
   /// joined text.
   /// </summary>
   private object[] logic_uScriptAct_Concatenate_B_129 = new object[] { @" no longer has life" };
   private string logic_uScriptAct_Concatenate_Separator_129 = @"";
   private bool logic_uScriptAct_Concatenate_Out_129 = true;
   
   // Node: Set String
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_131 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_131 = "";
   private bool logic_uScriptAct_SetString_Out_131 = true;
   
   // Node: Spawn Child Prefab At Location
   private uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_132 = new uScriptAct_SpawnChildPrefabAtLocation( );
   /// <summary>
   /// Spawns Minus_Life. Plus_Life at node 138 uses the same position, rotation and Immediate
   /// settings.
   /// </summary>
   private string logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_132 = "Minus_Life";
   private string logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_132 = "";
   private UnityEngine.Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_132 = new Vector3( (float) 0, (float) -100, (float) 0 );
   private UnityEngine.Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_132 = new Quaternion( (float) 0, (float) 0, (float) 0, (float) 0 );
   private string logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_132 = "";
   private bool logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_132 = true;
   
   // Node: Set Bool
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_133 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_133 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_133 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_133 = true;
   
   // Node: Compare Bool
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_137 = true;
   private bool logic_uScriptCon_CompareBool_False_137 = true;
   
   // Node: Spawn Child Prefab At Location
   private uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_138 = new uScriptAct_SpawnChildPrefabAtLocation( );
   private string logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_138 = "Plus_Life";
   private string logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_138 = "";
   private UnityEngine.Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_138 = new Vector3( (float) 0, (float) -100, (float) 0 );
   private UnityEngine.Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_138 = new Quaternion( (float) 0, (float) 0, (float) 0, (float) 0 );
   private string logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_138 = "";
   private bool logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_138 = true;
   
   // Node: Concatenate
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_139 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_139 = new object[] {  };
   /// <summary>
   /// Suffix " has life". local_130 starts as "Epsilon Tauri b" joined to it.
   /// </summary>
   private object[] logic_uScriptAct_Concatenate_B_139 = new object[] { @" has life" };
   private string logic_uScriptAct_Concatenate_Separator_139 = @"";
   private bool logic_uScriptAct_Concatenate_Out_139 = true;
   
   // Node: Compare Float
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_140 = new uScriptCon_CompareFloat( );
   private bool logic_uScriptCon_CompareFloat_GreaterThan_140 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_140 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_140 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_140 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_140 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_140 = true;
   
   // Node: Get Preference Key String
   private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_141 = new uScriptAct_GetPreferenceKeyString( );
   private string logic_uScriptAct_GetPreferenceKeyString_KeyName_141 = @"name";
   private string logic_uScriptAct_GetPreferenceKeyString_DefaultValue_141 = @"NOTFOUND";
   private bool logic_uScriptAct_GetPreferenceKeyString_Out_141 = true;
   
   // Node: Divide Float
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_143 = new uScriptAct_DivideFloat( );
   private bool logic_uScriptAct_DivideFloat_Out_143 = true;
   
   // Node: Divide Float
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_144 = new uScriptAct_DivideFloat( );
   /// <summary>
   /// Another fixed halving. Nodes 34, 144 and 175 all divide by 2.
   /// </summary>
   private float logic_uScriptAct_DivideFloat_B_144 = (float) 2;
   private bool logic_uScriptAct_DivideFloat_Out_144 = true;
   
   // Node: Get Preference Key Float
   private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_147 = new uScriptAct_GetPreferenceKeyFloat( );
   /// <summary>
   /// Reads temp_min. Node 163 reads temp_max, and neither declares a DefaultValue.
   /// </summary>
   private string logic_uScriptAct_GetPreferenceKeyFloat_KeyName_147 = @"temp_min";
   private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_147 = true;
   
   // Node: Subtract Float
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_149 = new uScriptAct_SubtractFloat( );
   private bool logic_uScriptAct_SubtractFloat_Out_149 = true;
   
   // Node: Add Float v2
   private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_152 = new uScriptAct_AddFloat_v2( );
   private bool logic_uScriptAct_AddFloat_v2_Out_152 = true;
   
   // Node: Subtract Float
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_153 = new uScriptAct_SubtractFloat( );
   /// <summary>
   /// Another "1 minus B" subtraction, like nodes 83 and 229.
   /// </summary>
   private float logic_uScriptAct_SubtractFloat_A_153 = (float) 1;
   private bool logic_uScriptAct_SubtractFloat_Out_153 = true;
   
   // Node: Add Float v2
   private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_155 = new uScriptAct_AddFloat_v2( );
   /// <summary>
   /// Adds a fixed 0.5 to its A.
   /// </summary>
   private float logic_uScriptAct_AddFloat_v2_B_155 = (float) 0.5;
   private bool logic_uScriptAct_AddFloat_v2_Out_155 = true;
   
   // Node: Divide Float
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_159 = new uScriptAct_DivideFloat( );
   private bool logic_uScriptAct_DivideFloat_Out_159 = true;
   
   // Node: Multiply Float v2
   private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_160 = new uScriptAct_MultiplyFloat_v2( );
   /// <summary>
   /// Halves its A. 0.9193175 × 0.5 = 0.4596587, the starting pair of local_213 and local_214.
   /// </summary>
   private float logic_uScriptAct_MultiplyFloat_v2_B_160 = (float) 0.5;
   private bool logic_uScriptAct_MultiplyFloat_v2_Out_160 = true;
   
   // Node: Get Preference Key Float
   private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_163 = new uScriptAct_GetPreferenceKeyFloat( );
   private string logic_uScriptAct_GetPreferenceKeyFloat_KeyName_163 = @"temp_max";
   private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_163 = true;
   
   // Node: Add Float v2
   private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_167 = new uScriptAct_AddFloat_v2( );
   private bool logic_uScriptAct_AddFloat_v2_Out_167 = true;
   
   // Node: Subtract Float
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_168 = new uScriptAct_SubtractFloat( );
   private bool logic_uScriptAct_SubtractFloat_Out_168 = true;
   
   // Node: Subtract Float
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_173 = new uScriptAct_SubtractFloat( );
   private bool logic_uScriptAct_SubtractFloat_Out_173 = true;
   
   // Node: Divide Float
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_175 = new uScriptAct_DivideFloat( );
   /// <summary>
   /// Halves its A. (630 − 581) / 2 = 24.5 is local_Numerator's starting value.
   /// </summary>
   private float logic_uScriptAct_DivideFloat_B_175 = (float) 2;
   private bool logic_uScriptAct_DivideFloat_Out_175 = true;
   
   // Node: Between Floats
   private uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_179 = new uScriptCon_BetweenFloats( );
   private bool logic_uScriptCon_BetweenFloats_True_179 = true;
   private bool logic_uScriptCon_BetweenFloats_False_179 = true;
   
   // Node: Set Preference Key Int
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_183 = new uScriptAct_SetPreferenceKeyInt( );
   private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_183 = "StatScreen";
   private int logic_uScriptAct_SetPreferenceKeyInt_Value_183 = 1;
   private bool logic_uScriptAct_SetPreferenceKeyInt_Out_183 = true;
   
   // Node: Get Preference Key Int
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_184 = new uScriptAct_GetPreferenceKeyInt( );
   /// <summary>
   /// Reads water_check with no DefaultValue field. Nodes 197, 220 and 255 declare a fallback of 1,
   /// while 184, 189 and 234 declare none.
   /// </summary>
   private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_184 = "water_check";
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_184 = true;
   
   // Node: Set Preference Key Int
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_185 = new uScriptAct_SetPreferenceKeyInt( );
   private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_185 = "StatScreen";
   private int logic_uScriptAct_SetPreferenceKeyInt_Value_185 = 2;
   private bool logic_uScriptAct_SetPreferenceKeyInt_Out_185 = true;
   
   // Node: Compare Int
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_186 = new uScriptCon_CompareInt( );
   private bool logic_uScriptCon_CompareInt_GreaterThan_186 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_186 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_186 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_186 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_186 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_186 = true;
   
   // Node: Compare Float
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_188 = new uScriptCon_CompareFloat( );
   private bool logic_uScriptCon_CompareFloat_GreaterThan_188 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_188 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_188 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_188 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_188 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_188 = true;
   
   // Node: Get Preference Key Int
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_189 = new uScriptAct_GetPreferenceKeyInt( );
   private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_189 = "water_check";
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_189 = true;
   
   // Node: Compare Int
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_190 = new uScriptCon_CompareInt( );
   private bool logic_uScriptCon_CompareInt_GreaterThan_190 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_190 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_190 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_190 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_190 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_190 = true;
   
   // Node: Multiply Float v2
   private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_192 = new uScriptAct_MultiplyFloat_v2( );
   /// <summary>
   /// Another 0.5 factor. Veg_Fill_Speed × 0.5 = 0.0005, which is Veg_Fill_Speed2's starting value.
   /// </summary>
   private float logic_uScriptAct_MultiplyFloat_v2_B_192 = (float) 0.5;
   private bool logic_uScriptAct_MultiplyFloat_v2_Out_192 = true;
   
   // Node: Compare Float
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_194 = new uScriptCon_CompareFloat( );
   /// <summary>
   /// Compares against 1 and is paired with Set Float node 195, whose Value is also 1. Node 202
   /// compares against 1 too.
   /// </summary>
   private float logic_uScriptCon_CompareFloat_B_194 = (float) 1;
   private bool logic_uScriptCon_CompareFloat_GreaterThan_194 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_194 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_194 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_194 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_194 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_194 = true;
   
   // Node: Set Float
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_195 = new uScriptAct_SetFloat( );
   private float logic_uScriptAct_SetFloat_Value_195 = (float) 1;
   private bool logic_uScriptAct_SetFloat_Out_195 = true;
   
   // Node: Get Preference Key Int
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_197 = new uScriptAct_GetPreferenceKeyInt( );
   private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_197 = "water_check";
   private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_197 = 1;
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_197 = true;
   
   // Node: Compare Int
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_198 = new uScriptCon_CompareInt( );
   private bool logic_uScriptCon_CompareInt_GreaterThan_198 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_198 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_198 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_198 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_198 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_198 = true;
   
   // Node: Get Preference Key Int
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_200 = new uScriptAct_GetPreferenceKeyInt( );
   private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_200 = "life_check";
   private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_200 = 1;
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_200 = true;
   
   // Node: Compare Int
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_201 = new uScriptCon_CompareInt( );
   private bool logic_uScriptCon_CompareInt_GreaterThan_201 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_201 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_201 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_201 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_201 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_201 = true;
   
   // Node: Compare Float
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_202 = new uScriptCon_CompareFloat( );
   private float logic_uScriptCon_CompareFloat_B_202 = (float) 1;
   private bool logic_uScriptCon_CompareFloat_GreaterThan_202 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_202 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_202 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_202 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_202 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_202 = true;
   
   // Node: Add Float v2
   private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_204 = new uScriptAct_AddFloat_v2( );
   /// <summary>
   /// Adds a fixed 0.1 per pass. Starting from 9.95, one pass gives 10.05, which exceeds the 10
   /// that node 206 compares against and node 207 sets.
   /// </summary>
   private float logic_uScriptAct_AddFloat_v2_B_204 = (float) 0.1;
   private bool logic_uScriptAct_AddFloat_v2_Out_204 = true;
   
   // Node: Set Float
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_205 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_205 = true;
   
   // Node: Compare Float
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_206 = new uScriptCon_CompareFloat( );
   /// <summary>
   /// Compares against 10, matching time_Level's starting value and node 207's Value.
   /// </summary>
   private float logic_uScriptCon_CompareFloat_B_206 = (float) 10;
   private bool logic_uScriptCon_CompareFloat_GreaterThan_206 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_206 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_206 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_206 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_206 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_206 = true;
   
   // Node: Set Float
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_207 = new uScriptAct_SetFloat( );
   private float logic_uScriptAct_SetFloat_Value_207 = (float) 10;
   private bool logic_uScriptAct_SetFloat_Out_207 = true;
   
   // Node: Get Preference Key Int
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_209 = new uScriptAct_GetPreferenceKeyInt( );
   private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_209 = "life_check";
   private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_209 = 1;
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_209 = true;
   
   // Node: Set Float
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_210 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_210 = true;
   
   // Node: Set Preference Key Int
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_211 = new uScriptAct_SetPreferenceKeyInt( );
   private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_211 = "StatScreen";
   private int logic_uScriptAct_SetPreferenceKeyInt_Value_211 = 12;
   private bool logic_uScriptAct_SetPreferenceKeyInt_Out_211 = true;
   
   // Node: Compare Int
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_212 = new uScriptCon_CompareInt( );
   private bool logic_uScriptCon_CompareInt_GreaterThan_212 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_212 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_212 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_212 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_212 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_212 = true;
   
   // Node: Set Bool
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_215 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_215 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_215 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_215 = true;
   
   // Node: Add Float v2
   private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_218 = new uScriptAct_AddFloat_v2( );
   private bool logic_uScriptAct_AddFloat_v2_Out_218 = true;
   
   // Node: Compare Int
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_219 = new uScriptCon_CompareInt( );
   private bool logic_uScriptCon_CompareInt_GreaterThan_219 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_219 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_219 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_219 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_219 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_219 = true;
   
   // Node: Get Preference Key Int
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_220 = new uScriptAct_GetPreferenceKeyInt( );
   private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_220 = "water_check";
   private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_220 = 1;
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_220 = true;
   
   // Node: Set Float
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_223 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_223 = true;
   
   // Node: Set Float
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_224 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_224 = true;
   
   // Node: Delay
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_226 = new uScriptAct_Delay( );
   /// <summary>
   /// A 0.1 second delay, the same as the duration of gates 21, 49 and 262. It has separate
   /// Immediate, AfterDelay and Stopped output flags.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_226 = 0.1f;
   private bool logic_uScriptAct_Delay_Immediate_226 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_226 = true;
   private bool logic_uScriptAct_Delay_Stopped_226 = true;
   
   // Node: Divide Float
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_227 = new uScriptAct_DivideFloat( );
   private bool logic_uScriptAct_DivideFloat_Out_227 = true;
   
   // Node: Compare Float
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_228 = new uScriptCon_CompareFloat( );
   /// <summary>
   /// Compares against a fixed 0.2. That is 0.05 below local_MinVeg's 0.25.
   /// </summary>
   private float logic_uScriptCon_CompareFloat_B_228 = (float) 0.2;
   private bool logic_uScriptCon_CompareFloat_GreaterThan_228 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_228 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_228 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_228 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_228 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_228 = true;
   
   // Node: Subtract Float
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_229 = new uScriptAct_SubtractFloat( );
   /// <summary>
   /// Another "1 minus B" node.
   /// </summary>
   private float logic_uScriptAct_SubtractFloat_A_229 = (float) 1;
   private bool logic_uScriptAct_SubtractFloat_Out_229 = true;
   
   // Node: Set Float
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_231 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_231 = true;
   
   // Node: Multiply Float v2
   private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_232 = new uScriptAct_MultiplyFloat_v2( );
   private bool logic_uScriptAct_MultiplyFloat_v2_Out_232 = true;
   
   // Node: Get Preference Key Int
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_234 = new uScriptAct_GetPreferenceKeyInt( );
   private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_234 = "water_check";
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_234 = true;
   
   // Node: Compare Int
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_235 = new uScriptCon_CompareInt( );
   private bool logic_uScriptCon_CompareInt_GreaterThan_235 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_235 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_235 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_235 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_235 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_235 = true;
   
   // Node: Set Preference Key Int
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_237 = new uScriptAct_SetPreferenceKeyInt( );
   private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_237 = "StatScreen";
   private int logic_uScriptAct_SetPreferenceKeyInt_Value_237 = 3;
   private bool logic_uScriptAct_SetPreferenceKeyInt_Out_237 = true;
   
   // Node: Compare Float
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_238 = new uScriptCon_CompareFloat( );
   private bool logic_uScriptCon_CompareFloat_GreaterThan_238 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_238 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_238 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_238 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_238 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_238 = true;
   
   // Node: Divide Float
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_239 = new uScriptAct_DivideFloat( );
   private bool logic_uScriptAct_DivideFloat_Out_239 = true;
   
   // Node: Set Preference Key Float
   private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_241 = new uScriptAct_SetPreferenceKeyFloat( );
   /// <summary>
   /// Writes the vegitation_progress key. Its spelling must match what readers of the key use.
   /// </summary>
   private string logic_uScriptAct_SetPreferenceKeyFloat_KeyName_241 = @"vegitation_progress";
   private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_241 = true;
   
   // Node: Set Preference Key Int
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_242 = new uScriptAct_SetPreferenceKeyInt( );
   private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_242 = "StatScreen";
   private int logic_uScriptAct_SetPreferenceKeyInt_Value_242 = 11;
   private bool logic_uScriptAct_SetPreferenceKeyInt_Out_242 = true;
   
   // Node: Subtract Float
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_243 = new uScriptAct_SubtractFloat( );
   private bool logic_uScriptAct_SubtractFloat_Out_243 = true;
   
   // Node: Get Preference Key Int
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_247 = new uScriptAct_GetPreferenceKeyInt( );
   /// <summary>
   /// Reads VegColorIndex, which node 250 writes. The value must be a valid index, 0 to 18, into
   /// vegetation_colors.
   /// </summary>
   private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_247 = "VegColorIndex";
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_247 = true;
   
   // Node: Set Preference Key Int
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_250 = new uScriptAct_SetPreferenceKeyInt( );
   private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_250 = "VegColorIndex";
   private bool logic_uScriptAct_SetPreferenceKeyInt_Out_250 = true;
   
   // Node: Compare Int
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_251 = new uScriptCon_CompareInt( );
   /// <summary>
   /// Compares against 1, the starting value of local_newgame.
   /// </summary>
   private int logic_uScriptCon_CompareInt_B_251 = 1;
   private bool logic_uScriptCon_CompareInt_GreaterThan_251 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_251 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_251 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_251 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_251 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_251 = true;
   
   // Node: Get Preference Key Int
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_252 = new uScriptAct_GetPreferenceKeyInt( );
   /// <summary>
   /// Reads the "Newgame" key, with no DefaultValue field.
   /// </summary>
   private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_252 = "Newgame";
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_252 = true;
   
   // Node: Set Random Int
   private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_253 = new uScriptAct_SetRandomInt( );
   /// <summary>
   /// Sets the random int's upper limit to 18, the last index of the 19-entry vegetation_colors.
   /// </summary>
   private int logic_uScriptAct_SetRandomInt_Max_253 = 18;
   private bool logic_uScriptAct_SetRandomInt_Out_253 = true;
   
   // Node: Get Preference Key Int
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_255 = new uScriptAct_GetPreferenceKeyInt( );
   private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_255 = "water_check";
   private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_255 = 1;
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_255 = true;
   
   // Node: Compare Int
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_256 = new uScriptCon_CompareInt( );
   private bool logic_uScriptCon_CompareInt_GreaterThan_256 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_256 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_256 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_256 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_256 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_256 = true;
   
   // Node: Get Preference Key Int
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_257 = new uScriptAct_GetPreferenceKeyInt( );
   private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_257 = "life_check";
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_257 = true;
   
   // Node: Compare Int
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_258 = new uScriptCon_CompareInt( );
   private bool logic_uScriptCon_CompareInt_GreaterThan_258 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_258 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_258 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_258 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_258 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_258 = true;
   
   // Node: Get Preference Key Float
   private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_261 = new uScriptAct_GetPreferenceKeyFloat( );
   /// <summary>
   /// Second reader of Pop_Level, next to node 62.
   /// </summary>
   private string logic_uScriptAct_GetPreferenceKeyFloat_KeyName_261 = @"Pop_Level";
   private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_261 = true;
   
   // Node: Timed Gate
   private uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_262 = new uScriptCon_TimedGate( );
   /// <summary>
   /// Gate 262 opens every 0.1 seconds and starts open.
   /// </summary>
   private float logic_uScriptCon_TimedGate_Duration_262 = 0.1f;
   private bool logic_uScriptCon_TimedGate_StartOpen_262 = true;
   private bool logic_uScriptCon_TimedGate_TooSoon_262 = true;
   
   // Node: Multiply Float v2
   private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_263 = new uScriptAct_MultiplyFloat_v2( );
   /// <summary>
   /// Same 0.625 factor as nodes 31 and 51, used on the time_scale read by node 265.
   /// </summary>
   private float logic_uScriptAct_MultiplyFloat_v2_B_263 = (float) 0.625;
   private bool logic_uScriptAct_MultiplyFloat_v2_Out_263 = true;
   
   // Node: Get Preference Key Float
   private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_265 = new uScriptAct_GetPreferenceKeyFloat( );
   private string logic_uScriptAct_GetPreferenceKeyFloat_KeyName_265 = @"time_scale";
   private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_265 = (float) 2;
   private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_265 = true;
   
   // Node: Subtract Float
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_267 = new uScriptAct_SubtractFloat( );
   private bool logic_uScriptAct_SubtractFloat_Out_267 = true;
   
   // Node: Compare Float
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_268 = new uScriptCon_CompareFloat( );
   private bool logic_uScriptCon_CompareFloat_GreaterThan_268 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_268 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_268 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_268 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_268 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_268 = true;
   
   // Node: Set Float
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_269 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_269 = true;
   
   // Node: Set Preference Key Int
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_271 = new uScriptAct_SetPreferenceKeyInt( );
   private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_271 = "life_check";
   private bool logic_uScriptAct_SetPreferenceKeyInt_Out_271 = true;
   
   // Node: Set Preference Key Int
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_272 = new uScriptAct_SetPreferenceKeyInt( );
   private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_272 = "life_check";
   private bool logic_uScriptAct_SetPreferenceKeyInt_Out_272 = true;
   
   // Node: Multiply Float v2
   private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_273 = new uScriptAct_MultiplyFloat_v2( );
   /// <summary>
   /// Fixed factor 0.25. 0.2787086 × 0.25 = 0.06967714, which is local_277's starting value.
   /// </summary>
   private float logic_uScriptAct_MultiplyFloat_v2_B_273 = (float) 0.25;
   private bool logic_uScriptAct_MultiplyFloat_v2_Out_273 = true;
   
   // Node: Add Float v2
   private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_275 = new uScriptAct_AddFloat_v2( );
   private bool logic_uScriptAct_AddFloat_v2_Out_275 = true;
   
   // Node: Compare Float
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_279 = new uScriptCon_CompareFloat( );
   private bool logic_uScriptCon_CompareFloat_GreaterThan_279 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_279 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_279 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_279 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_279 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_279 = true;
   
   // Node: Get Preference Key Int
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_281 = new uScriptAct_GetPreferenceKeyInt( );
   private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_281 = "life_check";
   private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_281 = 1;
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_281 = true;
   
   // Node: Set Preference Key Int
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_282 = new uScriptAct_SetPreferenceKeyInt( );
   private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_282 = "StatScreen";
   /// <summary>
   /// Writes 15 to StatScreen. This is one of seven StatScreen writers with different fixed ints.
   /// </summary>
   private int logic_uScriptAct_SetPreferenceKeyInt_Value_282 = 15;
   private bool logic_uScriptAct_SetPreferenceKeyInt_Out_282 = true;
   
   // Node: Set Preference Key Int
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_283 = new uScriptAct_SetPreferenceKeyInt( );
   /// <summary>
   /// Writes a fixed 1 to population_check.
   /// </summary>
   private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_283 = "population_check";
   private int logic_uScriptAct_SetPreferenceKeyInt_Value_283 = 1;
   private bool logic_uScriptAct_SetPreferenceKeyInt_Out_283 = true;
   
   // Node: Compare Int
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_285 = new uScriptCon_CompareInt( );
   private bool logic_uScriptCon_CompareInt_GreaterThan_285 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_285 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_285 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_285 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_285 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_285 = true;
   
   // Node: Divide Float
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_286 = new uScriptAct_DivideFloat( );
   private bool logic_uScriptAct_DivideFloat_Out_286 = true;
   
   // Node: Set Preference Key Float
   private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_288 = new uScriptAct_SetPreferenceKeyFloat( );
   /// <summary>
   /// Writes the life_progress key, next to vegitation_progress written by node 241.
   /// </summary>
   private string logic_uScriptAct_SetPreferenceKeyFloat_KeyName_288 = @"life_progress";
   private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_288 = true;
   
   // Node: Set Preference Key Int
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_289 = new uScriptAct_SetPreferenceKeyInt( );
   private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_289 = "population_check";
   private bool logic_uScriptAct_SetPreferenceKeyInt_Out_289 = true;
   
   // Node: Get Preference Key Float
   private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_290 = new uScriptAct_GetPreferenceKeyFloat( );
   /// <summary>
   /// Reads WaterLevel_Scaled. Multiplier node 291 has no fixed B.
   /// </summary>
   private string logic_uScriptAct_GetPreferenceKeyFloat_KeyName_290 = @"WaterLevel_Scaled";
   private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_290 = true;
   
   // Node: Multiply Float v2
   private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_291 = new uScriptAct_MultiplyFloat_v2( );
   private bool logic_uScriptAct_MultiplyFloat_v2_Out_291 = true;
   
   // Node: Subtract Float
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_292 = new uScriptAct_SubtractFloat( );
   /// <summary>
   /// Computes 0.5 minus B. A B of 0.4709022 (local_295) gives 0.0290978.
   /// </summary>
   private float logic_uScriptAct_SubtractFloat_A_292 = (float) 0.5;
   private bool logic_uScriptAct_SubtractFloat_Out_292 = true;
   
   // Node: Set Float
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_298 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_298 = true;
   
   // Node: Set Bool
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_302 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_302 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_302 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_302 = true;
   
   // Node: Compare Bool
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_303 = true;
   private bool logic_uScriptCon_CompareBool_False_303 = true;
   /// <summary>
   /// Text parameters for four node properties. All start as empty strings.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_104 = "";
   private string property_text_Detox_ScriptEditor_Parameter_text_109 = "";
   private string property_text_Detox_ScriptEditor_Parameter_text_128 = "";
   private string property_text_Detox_ScriptEditor_Parameter_text_142 = "";
}
