/*
 * Declares the instance state of a uScriptLogic graph that reads float preference keys, does float
 * arithmetic, formats numbers as text and writes strings to keys named label_1 to label_9. Fields
 * that share a number suffix belong to one node: the node object, its fixed inputs and a bool Out
 * flag that starts true. The local_ fields hold intermediate values that one node produces and
 * another consumes, so they keep their last value between runs. Since every field is per instance,
 * two planet_stats objects never share these values.
 */
using System;
using UnityEngine;

public partial class planet_stats : uScriptLogic
{
    /// <summary>
    /// The only float among the local_ fields, preset to 400. Any node that reads it before
    /// something writes to it gets 400, not zero.
    /// </summary>
    private float local_132_System_Single = (float)400;
    /// <summary>
    /// Intermediate strings start empty, so a label built before its source value has been
    /// formatted contains only its fixed prefix and suffix text.
    /// </summary>
    private string local_14_System_String = "";
    private string local_15_System_String = "";
    private string local_157_System_String = "";
    private string local_176_System_String = "";
    /// <summary>
    /// Five string locals (177, 178, 199, 201 and 87) start as "216.00" instead of empty. Until a
    /// conversion overwrites them, any concatenation that reads them shows that text.
    /// </summary>
    private string local_177_System_String = "216.00";
    private string local_178_System_String = "216.00";
    private string local_197_System_String = "";
    private string local_199_System_String = "216.00";
    private string local_20_System_String = "";
    private string local_201_System_String = "216.00";
    private string local_22_System_String = "";
    private string local_23_System_String = "";
    private string local_30_System_String = "";
    private string local_32_System_String = "";
    private string local_34_System_String = "";
    private string local_36_System_String = "";
    private string local_41_System_String = "";
    private string local_42_System_String = "";
    private string local_43_System_String = "";
    private string local_46_System_String = "";
    private string local_49_System_String = "";
    private string local_5_System_String = "";
    private string local_51_System_String = "";
    private string local_56_System_String = "";
    private string local_59_System_String = "";
    private string local_61_System_String = "";
    private string local_62_System_String = "";
    private string local_64_System_String = "";
    private string local_69_System_String = "";
    private string local_7_System_String = "";
    private string local_73_System_String = "";
    private string local_74_System_String = "";
    private string local_76_System_String = "";
    private string local_8_System_String = "";
    private string local_82_System_String = "";
    private string local_84_System_String = "";
    private string local_87_System_String = "216.00";
    /// <summary>
    /// Writes a finished string under a fixed key. Value_1 starts empty and must be set before the
    /// node runs; otherwise an empty string is written under label_1.
    /// </summary>
    private uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_1 = new uScriptAct_SetPreferenceKeyString( );
    /// <summary>
    /// Key names are literal strings, so any code that reads this label must use the same spelling,
    /// label_1, exactly.
    /// </summary>
    private System.String logic_uScriptAct_SetPreferenceKeyString_KeyName_1 = "label_1";
    private System.String logic_uScriptAct_SetPreferenceKeyString_Value_1 = "";
    /// <summary>
    /// Out flags start true and are only read after their node runs, so their initial value carries
    /// no result.
    /// </summary>
    private bool logic_uScriptAct_SetPreferenceKeyString_Out_1 = true;
    /// <summary>
    /// Reads the float stored under "atm". The key name is the only input fixed here; the value
    /// read lands in a field of the partial class.
    /// </summary>
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_2 = new uScriptAct_GetPreferenceKeyFloat( );
    private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_2 = "atm";
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_2 = true;
    private uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_3 = new uScriptAct_FloatToString( );
    /// <summary>
    /// FixedPoint formatting with an empty custom format and an empty culture. In .NET's standard F
    /// format, a value of 1.5 prints as "1.50".
    /// </summary>
    private uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_3 = uScriptAct_FloatToString.FormatType.FixedPoint;
    private System.String logic_uScriptAct_FloatToString_CustomFormat_3 = "";
    /// <summary>
    /// An empty culture string leaves culture selection to the node. Decimal separators may
    /// therefore differ between machines unless a culture is set.
    /// </summary>
    private System.String logic_uScriptAct_FloatToString_CustomCulture_3 = "";
    private bool logic_uScriptAct_FloatToString_Out_3 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6 = new uScriptAct_Concatenate( );
    /// <summary>
    /// The label prefix sits in the A array and B starts empty. With an empty separator, the prefix
    /// and the formatted value are joined with nothing between them.
    /// </summary>
    private System.Object[] logic_uScriptAct_Concatenate_A_6 = new System.Object[] {"Atmosphere: "};
    private System.Object[] logic_uScriptAct_Concatenate_B_6 = new System.Object[] { };
    private System.String logic_uScriptAct_Concatenate_Separator_6 = @"";
    private bool logic_uScriptAct_Concatenate_Out_6 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_9 = new uScriptAct_Concatenate( );
    /// <summary>
    /// Same layout as node 6, with a different prefix. The trailing space in the literal gives the
    /// only gap between the prefix and the value.
    /// </summary>
    private System.Object[] logic_uScriptAct_Concatenate_A_9 = new System.Object[] {"Axial Tilt: "};
    private System.Object[] logic_uScriptAct_Concatenate_B_9 = new System.Object[] { };
    private System.String logic_uScriptAct_Concatenate_Separator_9 = @"";
    private bool logic_uScriptAct_Concatenate_Out_9 = true;
    private uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_11 = new uScriptAct_FloatToString( );
    private uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_11 = uScriptAct_FloatToString.FormatType.FixedPoint;
    private System.String logic_uScriptAct_FloatToString_CustomFormat_11 = "";
    private System.String logic_uScriptAct_FloatToString_CustomCulture_11 = "";
    private bool logic_uScriptAct_FloatToString_Out_11 = true;
    private uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_12 = new uScriptAct_SetPreferenceKeyString( );
    /// <summary>
    /// Second label key. The nine label keys are written by nine separate SetPreferenceKeyString
    /// nodes, each with its own Value field.
    /// </summary>
    private System.String logic_uScriptAct_SetPreferenceKeyString_KeyName_12 = "label_2";
    private System.String logic_uScriptAct_SetPreferenceKeyString_Value_12 = "";
    private bool logic_uScriptAct_SetPreferenceKeyString_Out_12 = true;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_13 = new uScriptAct_GetPreferenceKeyFloat( );
    /// <summary>
    /// The float key "orbit_t" is read as written, with no default value given here.
    /// </summary>
    private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_13 = "orbit_t";
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_13 = true;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_16 = new uScriptAct_GetPreferenceKeyFloat( );
    /// <summary>
    /// Reads the float stored under "dia". Like every Get node here, it keeps only the key name and
    /// an Out flag as fields.
    /// </summary>
    private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_16 = "dia";
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_16 = true;
    private uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_17 = new uScriptAct_SetPreferenceKeyString( );
    private System.String logic_uScriptAct_SetPreferenceKeyString_KeyName_17 = "label_3";
    private System.String logic_uScriptAct_SetPreferenceKeyString_Value_17 = "";
    private bool logic_uScriptAct_SetPreferenceKeyString_Out_17 = true;
    private uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_18 = new uScriptAct_FloatToString( );
    private uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_18 = uScriptAct_FloatToString.FormatType.FixedPoint;
    private System.String logic_uScriptAct_FloatToString_CustomFormat_18 = "";
    private System.String logic_uScriptAct_FloatToString_CustomCulture_18 = "";
    private bool logic_uScriptAct_FloatToString_Out_18 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_21 = new uScriptAct_Concatenate( );
    /// <summary>
    /// This prefix ends in two spaces, so the value appears one column further right than it would
    /// after a single space.
    /// </summary>
    private System.Object[] logic_uScriptAct_Concatenate_A_21 = new System.Object[] {"Diameter:  "};
    private System.Object[] logic_uScriptAct_Concatenate_B_21 = new System.Object[] { };
    private System.String logic_uScriptAct_Concatenate_Separator_21 = @"";
    private bool logic_uScriptAct_Concatenate_Out_21 = true;
    private uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_25 = new uScriptAct_FloatToString( );
    private uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_25 = uScriptAct_FloatToString.FormatType.FixedPoint;
    private System.String logic_uScriptAct_FloatToString_CustomFormat_25 = "";
    private System.String logic_uScriptAct_FloatToString_CustomCulture_25 = "";
    private bool logic_uScriptAct_FloatToString_Out_25 = true;
    private uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_26 = new uScriptAct_SetPreferenceKeyString( );
    private System.String logic_uScriptAct_SetPreferenceKeyString_KeyName_26 = "label_4";
    private System.String logic_uScriptAct_SetPreferenceKeyString_Value_26 = "";
    private bool logic_uScriptAct_SetPreferenceKeyString_Out_26 = true;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_27 = new uScriptAct_GetPreferenceKeyFloat( );
    /// <summary>
    /// Reads the float stored under "gravity".
    /// </summary>
    private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_27 = "gravity";
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_27 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_28 = new uScriptAct_Concatenate( );
    /// <summary>
    /// Also ends in two spaces, as the prefix of node 21 does.
    /// </summary>
    private System.Object[] logic_uScriptAct_Concatenate_A_28 = new System.Object[] {"Gravity:  "};
    private System.Object[] logic_uScriptAct_Concatenate_B_28 = new System.Object[] { };
    private System.String logic_uScriptAct_Concatenate_Separator_28 = @"";
    private bool logic_uScriptAct_Concatenate_Out_28 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_29 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_29 = new System.Object[] { };
    /// <summary>
    /// Suffix nodes reverse the layout: A starts empty for the value and B holds the unit. With 9.8
    /// in A the output would be "9.8 g", because the space is part of the literal.
    /// </summary>
    private System.Object[] logic_uScriptAct_Concatenate_B_29 = new System.Object[] {" g"};
    private System.String logic_uScriptAct_Concatenate_Separator_29 = @"";
    private bool logic_uScriptAct_Concatenate_Out_29 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_31 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_31 = new System.Object[] { };
    /// <summary>
    /// Suffix " km". The leading space is in the literal because the separator is empty.
    /// </summary>
    private System.Object[] logic_uScriptAct_Concatenate_B_31 = new System.Object[] {" km"};
    private System.String logic_uScriptAct_Concatenate_Separator_31 = @"";
    private bool logic_uScriptAct_Concatenate_Out_31 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_33 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_33 = new System.Object[] { };
    /// <summary>
    /// Suffix " degrees", built the same way as the other unit suffixes.
    /// </summary>
    private System.Object[] logic_uScriptAct_Concatenate_B_33 = new System.Object[] {" degrees"};
    private System.String logic_uScriptAct_Concatenate_Separator_33 = @"";
    private bool logic_uScriptAct_Concatenate_Out_33 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_35 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_35 = new System.Object[] { };
    /// <summary>
    /// Suffix " kpa", built the same way.
    /// </summary>
    private System.Object[] logic_uScriptAct_Concatenate_B_35 = new System.Object[] {" kpa"};
    private System.String logic_uScriptAct_Concatenate_Separator_35 = @"";
    private bool logic_uScriptAct_Concatenate_Out_35 = true;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_37 = new uScriptAct_GetPreferenceKeyFloat( );
    /// <summary>
    /// Reads the float stored under "mag".
    /// </summary>
    private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_37 = "mag";
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_37 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_38 = new uScriptAct_Concatenate( );
    /// <summary>
    /// The prefix for the fifth label's text.
    /// </summary>
    private System.Object[] logic_uScriptAct_Concatenate_A_38 = new System.Object[] {"Magnetic Field: "};
    private System.Object[] logic_uScriptAct_Concatenate_B_38 = new System.Object[] { };
    private System.String logic_uScriptAct_Concatenate_Separator_38 = @"";
    private bool logic_uScriptAct_Concatenate_Out_38 = true;
    private uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_39 = new uScriptAct_FloatToString( );
    private uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_39 = uScriptAct_FloatToString.FormatType.FixedPoint;
    private System.String logic_uScriptAct_FloatToString_CustomFormat_39 = "";
    private System.String logic_uScriptAct_FloatToString_CustomCulture_39 = "";
    private bool logic_uScriptAct_FloatToString_Out_39 = true;
    private uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_40 = new uScriptAct_SetPreferenceKeyString( );
    private System.String logic_uScriptAct_SetPreferenceKeyString_KeyName_40 = "label_5";
    private System.String logic_uScriptAct_SetPreferenceKeyString_Value_40 = "";
    private bool logic_uScriptAct_SetPreferenceKeyString_Out_40 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_44 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_44 = new System.Object[] { };
    /// <summary>
    /// This is the only Concatenate here with a single-space separator. "Gs" carries no leading
    /// space, so the gap comes from the separator: 0.5 joined to "Gs" gives "0.5 Gs".
    /// </summary>
    private System.Object[] logic_uScriptAct_Concatenate_B_44 = new System.Object[] {"Gs"};
    private System.String logic_uScriptAct_Concatenate_Separator_44 = @" ";
    private bool logic_uScriptAct_Concatenate_Out_44 = true;
    private uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_45 = new uScriptAct_SetPreferenceKeyString( );
    private System.String logic_uScriptAct_SetPreferenceKeyString_KeyName_45 = "label_6";
    private System.String logic_uScriptAct_SetPreferenceKeyString_Value_45 = "";
    private bool logic_uScriptAct_SetPreferenceKeyString_Out_45 = true;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_47 = new uScriptAct_GetPreferenceKeyFloat( );
    /// <summary>
    /// Reads the float stored under "mass".
    /// </summary>
    private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_47 = "mass";
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_47 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_48 = new uScriptAct_Concatenate( );
    /// <summary>
    /// The prefix for the mass text.
    /// </summary>
    private System.Object[] logic_uScriptAct_Concatenate_A_48 = new System.Object[] {"Mass: "};
    private System.Object[] logic_uScriptAct_Concatenate_B_48 = new System.Object[] { };
    private System.String logic_uScriptAct_Concatenate_Separator_48 = @"";
    private bool logic_uScriptAct_Concatenate_Out_48 = true;
    private uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_52 = new uScriptAct_FloatToString( );
    /// <summary>
    /// This is the only converter set to Number rather than FixedPoint. In .NET's standard N
    /// format, 12345.6 prints as "12,345.60" with group separators, whereas F prints "12345.60".
    /// </summary>
    private uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_52 = uScriptAct_FloatToString.FormatType.Number;
    private System.String logic_uScriptAct_FloatToString_CustomFormat_52 = "";
    private System.String logic_uScriptAct_FloatToString_CustomCulture_52 = "";
    private bool logic_uScriptAct_FloatToString_Out_52 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_53 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_53 = new System.Object[] { };
    /// <summary>
    /// Suffix " M", appended after the Number-formatted value.
    /// </summary>
    private System.Object[] logic_uScriptAct_Concatenate_B_53 = new System.Object[] {" M"};
    private System.String logic_uScriptAct_Concatenate_Separator_53 = @"";
    private bool logic_uScriptAct_Concatenate_Out_53 = true;
    private uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_54 = new uScriptAct_FloatToString( );
    private uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_54 = uScriptAct_FloatToString.FormatType.FixedPoint;
    private System.String logic_uScriptAct_FloatToString_CustomFormat_54 = "";
    private System.String logic_uScriptAct_FloatToString_CustomCulture_54 = "";
    private bool logic_uScriptAct_FloatToString_Out_54 = true;
    private uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_55 = new uScriptAct_SetPreferenceKeyString( );
    private System.String logic_uScriptAct_SetPreferenceKeyString_KeyName_55 = "label_7";
    private System.String logic_uScriptAct_SetPreferenceKeyString_Value_55 = "";
    private bool logic_uScriptAct_SetPreferenceKeyString_Out_55 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_57 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_57 = new System.Object[] { };
    /// <summary>
    /// Suffix " years".
    /// </summary>
    private System.Object[] logic_uScriptAct_Concatenate_B_57 = new System.Object[] {" years"};
    private System.String logic_uScriptAct_Concatenate_Separator_57 = @"";
    private bool logic_uScriptAct_Concatenate_Out_57 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_58 = new uScriptAct_Concatenate( );
    /// <summary>
    /// The prefix for the orbital period text.
    /// </summary>
    private System.Object[] logic_uScriptAct_Concatenate_A_58 = new System.Object[] {"Orbital Period: "};
    private System.Object[] logic_uScriptAct_Concatenate_B_58 = new System.Object[] { };
    private System.String logic_uScriptAct_Concatenate_Separator_58 = @"";
    private bool logic_uScriptAct_Concatenate_Out_58 = true;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_60 = new uScriptAct_GetPreferenceKeyFloat( );
    /// <summary>
    /// Reads the float stored under "orbit_pstat".
    /// </summary>
    private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_60 = "orbit_pstat";
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_60 = true;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_63 = new uScriptAct_GetPreferenceKeyFloat( );
    /// <summary>
    /// Reads the float stored under "orbit_d".
    /// </summary>
    private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_63 = "orbit_d";
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_63 = true;
    private uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_65 = new uScriptAct_SetPreferenceKeyString( );
    private System.String logic_uScriptAct_SetPreferenceKeyString_KeyName_65 = "label_8";
    private System.String logic_uScriptAct_SetPreferenceKeyString_Value_65 = "";
    private bool logic_uScriptAct_SetPreferenceKeyString_Out_65 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_66 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_66 = new System.Object[] { };
    /// <summary>
    /// Suffix " AU".
    /// </summary>
    private System.Object[] logic_uScriptAct_Concatenate_B_66 = new System.Object[] {" AU"};
    private System.String logic_uScriptAct_Concatenate_Separator_66 = @"";
    private bool logic_uScriptAct_Concatenate_Out_66 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_67 = new uScriptAct_Concatenate( );
    /// <summary>
    /// The prefix for the orbital radius text.
    /// </summary>
    private System.Object[] logic_uScriptAct_Concatenate_A_67 = new System.Object[] {"Orbital Radius: "};
    private System.Object[] logic_uScriptAct_Concatenate_B_67 = new System.Object[] { };
    private System.String logic_uScriptAct_Concatenate_Separator_67 = @"";
    private bool logic_uScriptAct_Concatenate_Out_67 = true;
    private uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_68 = new uScriptAct_FloatToString( );
    private uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_68 = uScriptAct_FloatToString.FormatType.FixedPoint;
    private System.String logic_uScriptAct_FloatToString_CustomFormat_68 = "";
    private System.String logic_uScriptAct_FloatToString_CustomCulture_68 = "";
    private bool logic_uScriptAct_FloatToString_Out_68 = true;
    private uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_71 = new uScriptAct_FloatToString( );
    private uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_71 = uScriptAct_FloatToString.FormatType.FixedPoint;
    private System.String logic_uScriptAct_FloatToString_CustomFormat_71 = "";
    private System.String logic_uScriptAct_FloatToString_CustomCulture_71 = "";
    private bool logic_uScriptAct_FloatToString_Out_71 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_75 = new uScriptAct_Concatenate( );
    /// <summary>
    /// The prefix for the day length text.
    /// </summary>
    private System.Object[] logic_uScriptAct_Concatenate_A_75 = new System.Object[] {"Day Length: "};
    private System.Object[] logic_uScriptAct_Concatenate_B_75 = new System.Object[] { };
    private System.String logic_uScriptAct_Concatenate_Separator_75 = @"";
    private bool logic_uScriptAct_Concatenate_Out_75 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_77 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_77 = new System.Object[] { };
    /// <summary>
    /// Suffix " hours".
    /// </summary>
    private System.Object[] logic_uScriptAct_Concatenate_B_77 = new System.Object[] {" hours"};
    private System.String logic_uScriptAct_Concatenate_Separator_77 = @"";
    private bool logic_uScriptAct_Concatenate_Out_77 = true;
    private uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_78 = new uScriptAct_SetPreferenceKeyString( );
    private System.String logic_uScriptAct_SetPreferenceKeyString_KeyName_78 = "label_9";
    private System.String logic_uScriptAct_SetPreferenceKeyString_Value_78 = "";
    private bool logic_uScriptAct_SetPreferenceKeyString_Out_78 = true;
    /// <summary>
    /// Unlike the FixedPoint converters, this one declares no StandardFormat field here. Only its
    /// custom format and culture strings are fixed, and both are empty.
    /// </summary>
    private uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_80 = new uScriptAct_FloatToString( );
    private System.String logic_uScriptAct_FloatToString_CustomFormat_80 = "";
    private System.String logic_uScriptAct_FloatToString_CustomCulture_80 = "";
    private bool logic_uScriptAct_FloatToString_Out_80 = true;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_81 = new uScriptAct_GetPreferenceKeyFloat( );
    /// <summary>
    /// The lower bound of a range is read under "temp_min". Node 85 reads the upper bound.
    /// </summary>
    private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_81 = "temp_min";
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_81 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_83 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_83 = new System.Object[] { };
    private System.Object[] logic_uScriptAct_Concatenate_B_83 = new System.Object[] { };
    /// <summary>
    /// Both arrays start empty and the separator is " to ". The two values are therefore joined as
    /// a range: 150 and 300 give "150 to 300".
    /// </summary>
    private System.String logic_uScriptAct_Concatenate_Separator_83 = @" to ";
    private bool logic_uScriptAct_Concatenate_Out_83 = true;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_85 = new uScriptAct_GetPreferenceKeyFloat( );
    /// <summary>
    /// The upper bound, read under "temp_max".
    /// </summary>
    private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_85 = "temp_max";
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_85 = true;
    private uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_88 = new uScriptAct_FloatToString( );
    private System.String logic_uScriptAct_FloatToString_CustomFormat_88 = "";
    private System.String logic_uScriptAct_FloatToString_CustomCulture_88 = "";
    private bool logic_uScriptAct_FloatToString_Out_88 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_89 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_89 = new System.Object[] { };
    /// <summary>
    /// Suffix " K", appended to the range joined with " to ".
    /// </summary>
    private System.Object[] logic_uScriptAct_Concatenate_B_89 = new System.Object[] {" K"};
    private System.String logic_uScriptAct_Concatenate_Separator_89 = @"";
    private bool logic_uScriptAct_Concatenate_Out_89 = true;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_90 = new uScriptAct_GetPreferenceKeyFloat( );
    /// <summary>
    /// Reads the float stored under "orbit_rtidal".
    /// </summary>
    private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_90 = "orbit_rtidal";
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_90 = true;
    /// <summary>
    /// A float comparison node. Each of its six relation flags starts true and holds a meaningful
    /// result only after the node has compared two values.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_93 = new uScriptCon_CompareFloat( );
    private bool logic_uScriptCon_CompareFloat_GreaterThan_93 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_93 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_93 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_93 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_93 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_93 = true;
    private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_94 = new uScriptAct_MultiplyFloat_v2( );
    /// <summary>
    /// Multiplying by -1 flips the sign, so 5 becomes -5. Node 119 carries the same factor.
    /// </summary>
    private float logic_uScriptAct_MultiplyFloat_v2_B_94 = (float)-1;
    private bool logic_uScriptAct_MultiplyFloat_v2_Out_94 = true;
    private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_96 = new uScriptAct_MultiplyFloat_v2( );
    /// <summary>
    /// A factor of 1 leaves the value unchanged, so 5 stays 5. Node 117 is set up the same way.
    /// </summary>
    private float logic_uScriptAct_MultiplyFloat_v2_B_96 = (float)1;
    private bool logic_uScriptAct_MultiplyFloat_v2_Out_96 = true;
    /// <summary>
    /// No B constant is declared, so both factors come from values supplied when the node runs.
    /// </summary>
    private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_97 = new uScriptAct_MultiplyFloat_v2( );
    private bool logic_uScriptAct_MultiplyFloat_v2_Out_97 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_99 = new uScriptAct_DivideFloat( );
    /// <summary>
    /// A fixed divisor of 350. For example, 700 becomes 2.
    /// </summary>
    private float logic_uScriptAct_DivideFloat_B_99 = (float)350;
    private bool logic_uScriptAct_DivideFloat_Out_99 = true;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_101 = new uScriptAct_GetPreferenceKeyFloat( );
    /// <summary>
    /// Reads the float stored under "orbit_ptidal".
    /// </summary>
    private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_101 = "orbit_ptidal";
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_101 = true;
    /// <summary>
    /// The addition has no fixed operand here, so both addends are supplied when the node runs.
    /// </summary>
    private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_103 = new uScriptAct_AddFloat_v2( );
    private bool logic_uScriptAct_AddFloat_v2_Out_103 = true;
    /// <summary>
    /// A rounding node with no parameters declared here. Nodes 154, 155, 203 and 205 are declared
    /// the same way.
    /// </summary>
    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_104 = new uScriptAct_RoundFloat( );
    private bool logic_uScriptAct_RoundFloat_Out_104 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_105 = new uScriptAct_DivideFloat( );
    /// <summary>
    /// A fixed divisor of 100. For example, 250 becomes 2.5. Node 162 uses the same divisor.
    /// </summary>
    private float logic_uScriptAct_DivideFloat_B_105 = (float)100;
    private bool logic_uScriptAct_DivideFloat_Out_105 = true;
    /// <summary>
    /// Like node 97, this node declares no constant factor.
    /// </summary>
    private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_112 = new uScriptAct_MultiplyFloat_v2( );
    private bool logic_uScriptAct_MultiplyFloat_v2_Out_112 = true;
    /// <summary>
    /// A second comparison node, with its six result flags all preset true.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_116 = new uScriptCon_CompareFloat( );
    private bool logic_uScriptCon_CompareFloat_GreaterThan_116 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_116 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_116 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_116 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_116 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_116 = true;
    private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_117 = new uScriptAct_MultiplyFloat_v2( );
    private float logic_uScriptAct_MultiplyFloat_v2_B_117 = (float)1;
    private bool logic_uScriptAct_MultiplyFloat_v2_Out_117 = true;
    private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_119 = new uScriptAct_MultiplyFloat_v2( );
    private float logic_uScriptAct_MultiplyFloat_v2_B_119 = (float)-1;
    private bool logic_uScriptAct_MultiplyFloat_v2_Out_119 = true;
    /// <summary>
    /// No fixed divisor is declared, so both the dividend and the divisor arrive when the node
    /// runs. Node 161 follows the same pattern.
    /// </summary>
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_120 = new uScriptAct_DivideFloat( );
    private bool logic_uScriptAct_DivideFloat_Out_120 = true;
    /// <summary>
    /// Copies a float from one place to another. No constant is stored for it here.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_121 = new uScriptAct_SetFloat( );
    private bool logic_uScriptAct_SetFloat_Out_121 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_122 = new uScriptAct_DivideFloat( );
    /// <summary>
    /// A fixed divisor of 2. For example, 7 becomes 3.5.
    /// </summary>
    private float logic_uScriptAct_DivideFloat_B_122 = (float)2;
    private bool logic_uScriptAct_DivideFloat_Out_122 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_124 = new uScriptAct_SubtractFloat( );
    /// <summary>
    /// A is fixed at 1.01, so only the value to subtract is supplied. A B of 0.01 would give 1.00.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_A_124 = (float)1.01;
    private bool logic_uScriptAct_SubtractFloat_Out_124 = true;
    /// <summary>
    /// Neither operand is fixed, so both are supplied when the node runs.
    /// </summary>
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_126 = new uScriptAct_SubtractFloat( );
    private bool logic_uScriptAct_SubtractFloat_Out_126 = true;
    /// <summary>
    /// A third comparison node, also starting with every relation flag true.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_129 = new uScriptCon_CompareFloat( );
    private bool logic_uScriptCon_CompareFloat_GreaterThan_129 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_129 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_129 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_129 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_129 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_129 = true;
    private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_131 = new uScriptAct_MultiplyFloat_v2( );
    /// <summary>
    /// A fixed factor of 101. For example, 0.5 becomes 50.5.
    /// </summary>
    private float logic_uScriptAct_MultiplyFloat_v2_B_131 = (float)101;
    private bool logic_uScriptAct_MultiplyFloat_v2_Out_131 = true;
    private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_153 = new uScriptAct_SetPreferenceKeyFloat( );
    /// <summary>
    /// The only node here that writes a float preference. Its key "orbitr_stat" is a different
    /// string from the "orbit_pstat" key read by node 60, so the two name separate entries.
    /// </summary>
    private System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_153 = "orbitr_stat";
    private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_153 = true;
    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_154 = new uScriptAct_RoundFloat( );
    private bool logic_uScriptAct_RoundFloat_Out_154 = true;
    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_155 = new uScriptAct_RoundFloat( );
    private bool logic_uScriptAct_RoundFloat_Out_155 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_156 = new uScriptAct_Concatenate( );
    /// <summary>
    /// The prefix for the temperature text, which is built from the range and unit pieces.
    /// </summary>
    private System.Object[] logic_uScriptAct_Concatenate_A_156 = new System.Object[] {"Temperature: "};
    private System.Object[] logic_uScriptAct_Concatenate_B_156 = new System.Object[] { };
    private System.String logic_uScriptAct_Concatenate_Separator_156 = @"";
    private bool logic_uScriptAct_Concatenate_Out_156 = true;
    private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_158 = new uScriptAct_MultiplyFloat_v2( );
    /// <summary>
    /// A fixed factor of 24. For example, 1.5 becomes 36.
    /// </summary>
    private float logic_uScriptAct_MultiplyFloat_v2_B_158 = (float)24;
    private bool logic_uScriptAct_MultiplyFloat_v2_Out_158 = true;
    /// <summary>
    /// A timed gate. Its duration is 2, it starts open, and its TooSoon flag starts true.
    /// </summary>
    private uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_160 = new uScriptCon_TimedGate( );
    private System.Single logic_uScriptCon_TimedGate_Duration_160 = (float)2;
    private bool logic_uScriptCon_TimedGate_StartOpen_160 = true;
    private bool logic_uScriptCon_TimedGate_TooSoon_160 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_161 = new uScriptAct_DivideFloat( );
    private bool logic_uScriptAct_DivideFloat_Out_161 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_162 = new uScriptAct_DivideFloat( );
    private float logic_uScriptAct_DivideFloat_B_162 = (float)100;
    private bool logic_uScriptAct_DivideFloat_Out_162 = true;
    private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_163 = new uScriptAct_MultiplyFloat_v2( );
    /// <summary>
    /// A fixed factor of 900. For example, 0.2 becomes 180.
    /// </summary>
    private float logic_uScriptAct_MultiplyFloat_v2_B_163 = (float)900;
    private bool logic_uScriptAct_MultiplyFloat_v2_Out_163 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_165 = new uScriptAct_SubtractFloat( );
    /// <summary>
    /// A is fixed at 500, so the supplied value is taken away from 500. Subtracting 120 would give
    /// 380.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_A_165 = (float)500;
    private bool logic_uScriptAct_SubtractFloat_Out_165 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_167 = new uScriptAct_SubtractFloat( );
    /// <summary>
    /// A is fixed at 1, so the supplied value is taken away from 1. Subtracting 0.3 would give 0.7.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_A_167 = (float)1;
    private bool logic_uScriptAct_SubtractFloat_Out_167 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_169 = new uScriptAct_SubtractFloat( );
    /// <summary>
    /// B is fixed at 273, so this node takes 273 away from the value it is given. For example, 300
    /// becomes 27. Node 170 is identical, which lets the two range ends be converted separately.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_B_169 = (float)273;
    private bool logic_uScriptAct_SubtractFloat_Out_169 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_170 = new uScriptAct_SubtractFloat( );
    private float logic_uScriptAct_SubtractFloat_B_170 = (float)273;
    private bool logic_uScriptAct_SubtractFloat_Out_170 = true;
    /// <summary>
    /// A pair of converters (173 and 174) without a StandardFormat field, matching the pair 194 and
    /// 195 further down.
    /// </summary>
    private uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_173 = new uScriptAct_FloatToString( );
    private System.String logic_uScriptAct_FloatToString_CustomFormat_173 = "";
    private System.String logic_uScriptAct_FloatToString_CustomCulture_173 = "";
    private bool logic_uScriptAct_FloatToString_Out_173 = true;
    private uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_174 = new uScriptAct_FloatToString( );
    private System.String logic_uScriptAct_FloatToString_CustomFormat_174 = "";
    private System.String logic_uScriptAct_FloatToString_CustomCulture_174 = "";
    private bool logic_uScriptAct_FloatToString_Out_174 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_175 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_175 = new System.Object[] { };
    private System.Object[] logic_uScriptAct_Concatenate_B_175 = new System.Object[] { };
    /// <summary>
    /// Joins two values with " to ", in the same way as nodes 83 and 196.
    /// </summary>
    private System.String logic_uScriptAct_Concatenate_Separator_175 = @" to ";
    private bool logic_uScriptAct_Concatenate_Out_175 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_179 = new uScriptAct_Concatenate( );
    /// <summary>
    /// The prefix is twelve spaces followed by "(" and the suffix is " C)". A middle part of "27 to
    /// 77" would produce "            (27 to 77 C)".
    /// </summary>
    private System.Object[] logic_uScriptAct_Concatenate_A_179 = new System.Object[] {"            ("};
    private System.Object[] logic_uScriptAct_Concatenate_B_179 = new System.Object[] {" C)"};
    private System.String logic_uScriptAct_Concatenate_Separator_179 = @"";
    private bool logic_uScriptAct_Concatenate_Out_179 = true;
    private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_182 = new uScriptAct_MultiplyFloat_v2( );
    /// <summary>
    /// With factor 9, divisor 5 (node 183) and addend 32 (node 184), a value run through them in
    /// that order gives 100 to 900, then 180, then 212. Starting from 27, the result is 48.6 plus
    /// 32, which is 80.6.
    /// </summary>
    private float logic_uScriptAct_MultiplyFloat_v2_B_182 = (float)9;
    private bool logic_uScriptAct_MultiplyFloat_v2_Out_182 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_183 = new uScriptAct_DivideFloat( );
    private float logic_uScriptAct_DivideFloat_B_183 = (float)5;
    private bool logic_uScriptAct_DivideFloat_Out_183 = true;
    private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_184 = new uScriptAct_AddFloat_v2( );
    private float logic_uScriptAct_AddFloat_v2_B_184 = (float)32;
    private bool logic_uScriptAct_AddFloat_v2_Out_184 = true;
    private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_189 = new uScriptAct_AddFloat_v2( );
    /// <summary>
    /// A second set with the same constants 32, 9 and 5 (nodes 189, 190 and 192). The order of
    /// these declarations does not set the order in which the nodes run.
    /// </summary>
    private float logic_uScriptAct_AddFloat_v2_B_189 = (float)32;
    private bool logic_uScriptAct_AddFloat_v2_Out_189 = true;
    private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_190 = new uScriptAct_MultiplyFloat_v2( );
    private float logic_uScriptAct_MultiplyFloat_v2_B_190 = (float)9;
    private bool logic_uScriptAct_MultiplyFloat_v2_Out_190 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_192 = new uScriptAct_DivideFloat( );
    private float logic_uScriptAct_DivideFloat_B_192 = (float)5;
    private bool logic_uScriptAct_DivideFloat_Out_192 = true;
    /// <summary>
    /// The second pair of converters without a StandardFormat field (194 and 195).
    /// </summary>
    private uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_194 = new uScriptAct_FloatToString( );
    private System.String logic_uScriptAct_FloatToString_CustomFormat_194 = "";
    private System.String logic_uScriptAct_FloatToString_CustomCulture_194 = "";
    private bool logic_uScriptAct_FloatToString_Out_194 = true;
    private uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_195 = new uScriptAct_FloatToString( );
    private System.String logic_uScriptAct_FloatToString_CustomFormat_195 = "";
    private System.String logic_uScriptAct_FloatToString_CustomCulture_195 = "";
    private bool logic_uScriptAct_FloatToString_Out_195 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_196 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_196 = new System.Object[] { };
    private System.Object[] logic_uScriptAct_Concatenate_B_196 = new System.Object[] { };
    /// <summary>
    /// Joins the second range with " to ".
    /// </summary>
    private System.String logic_uScriptAct_Concatenate_Separator_196 = @" to ";
    private bool logic_uScriptAct_Concatenate_Out_196 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_200 = new uScriptAct_Concatenate( );
    /// <summary>
    /// The same twelve-space "(" prefix as node 179, closed with " F)" instead of " C)".
    /// </summary>
    private System.Object[] logic_uScriptAct_Concatenate_A_200 = new System.Object[] {"            ("};
    private System.Object[] logic_uScriptAct_Concatenate_B_200 = new System.Object[] {" F)"};
    private System.String logic_uScriptAct_Concatenate_Separator_200 = @"";
    private bool logic_uScriptAct_Concatenate_Out_200 = true;
    /// <summary>
    /// Two more rounding nodes with no declared parameters, the last of this type in the file.
    /// </summary>
    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_203 = new uScriptAct_RoundFloat( );
    private bool logic_uScriptAct_RoundFloat_Out_203 = true;
    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_205 = new uScriptAct_RoundFloat( );
    private bool logic_uScriptAct_RoundFloat_Out_205 = true;
    /// <summary>
    /// Twelve text parameter fields, all starting as empty verbatim strings. Until something
    /// assigns them, any consumer reads "".
    /// </summary>
    private System.String property_text_Detox_ScriptEditor_Parameter_text_133 = @"";
    private System.String property_text_Detox_ScriptEditor_Parameter_text_136 = @"";
    private System.String property_text_Detox_ScriptEditor_Parameter_text_137 = @"";
    private System.String property_text_Detox_ScriptEditor_Parameter_text_139 = @"";
    private System.String property_text_Detox_ScriptEditor_Parameter_text_142 = @"";
    private System.String property_text_Detox_ScriptEditor_Parameter_text_144 = @"";
    private System.String property_text_Detox_ScriptEditor_Parameter_text_146 = @"";
    private System.String property_text_Detox_ScriptEditor_Parameter_text_147 = @"";
    private System.String property_text_Detox_ScriptEditor_Parameter_text_149 = @"";
    private System.String property_text_Detox_ScriptEditor_Parameter_text_152 = @"";
    private System.String property_text_Detox_ScriptEditor_Parameter_text_180 = @"";
    private System.String property_text_Detox_ScriptEditor_Parameter_text_202 = @"";
}
