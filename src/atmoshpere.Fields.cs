/*
 * Holds the working state of an atmosphere logic graph as instance fields of one class. These
 * include public tuning values, two fixed color palettes, numeric and color constants, and, for
 * each graph node, an instance of its action or condition class plus the fields holding its fixed
 * inputs and output flags. Fields of one node share the numeric suffix at the end of their names,
 * so the node, its key name, its operands and its flags can be found by that number. The nodes
 * named here read and write string-keyed preference values, do float arithmetic, compare values,
 * pick random integers, read colors from lists, assign materials and material colors, and spawn
 * child prefabs. Every field is an instance field, so all methods of this class share the same
 * values and those values last as long as the object. Every initializer runs before the empty
 * constructor body.
 */
using System;

public partial class atmoshpere : uScriptLogic
{
    /// <summary>
    /// Starts at 415, the midpoint of the private 410 and 420 bounds declared next: (410 + 420) / 2
    /// = 415. Because it is public, code outside the class can replace it. The two bounds keep
    /// their initial values unless code in the class writes them, so after such a change the
    /// average and its bounds no longer agree.
    /// </summary>
    public float Actual_Average = 415f;
#pragma warning disable 414
    /// <summary>
    /// Upper end of the actual span. With the 410 lower end, the span is 10 wide and sits 5 either
    /// side of the initial 415 average.
    /// </summary>
    private float local_Actual_Max_System_Single = 420f;
#pragma warning restore 414
#pragma warning disable 414
    /// <summary>
    /// Lower end of the actual span, paired with the 420 upper end above.
    /// </summary>
    private float local_Actual_Min_System_Single = 410f;
#pragma warning restore 414
    /// <summary>
    /// Starts at 400, the same number as local_Ideal_Max_System_Single. While both keep their
    /// initial values, a test against this threshold and a test against the ideal maximum give the
    /// same answer.
    /// </summary>
    private float local_atmos_check_threshold_System_Single = 400f;
    /// <summary>
    /// The initial value equals the width of the ideal span, 400 − 200 = 200. If this ever became
    /// zero, float division by it would give an infinity or NaN instead of throwing an exception.
    /// </summary>
    private float local_Denom_System_Single = 200f;
#pragma warning disable 414
    /// <summary>
    /// Top of the ideal span. With the 200 minimum below, its midpoint is the 300 that
    /// Ideal_Average starts with.
    /// </summary>
    private float local_Ideal_Max_System_Single = 400f;
#pragma warning restore 414
    /// <summary>
    /// Bottom of the ideal span. Subtracting it from the 400 maximum gives the 200 held by
    /// local_Denom_System_Single.
    /// </summary>
    private float local_Ideal_Min_System_Single = 200f;
    /// <summary>
    /// Starts at 300, the midpoint of 200 and 400. Being public, it can be changed from outside
    /// without touching the private span bounds. After such a change, the 115 numerator below no
    /// longer equals Actual_Average minus Ideal_Average.
    /// </summary>
    public float Ideal_Average = 300f;
#pragma warning disable 414
    /// <summary>
    /// Starts at 1. A preference key spelled "Newgame" is read by node 205 further down, but
    /// nothing in these declarations ties this field to that key.
    /// </summary>
    private int local_newgame_System_Int32 = 1;
#pragma warning restore 414
    /// <summary>
    /// The initial 115 equals Actual_Average minus Ideal_Average, 415 − 300. Divided by the 200
    /// denominator, it gives 115 / 200 = 0.575, the same number temp_scaling_bn starts with.
    /// </summary>
    private float local_Numerator_System_Single = 115f;
    /// <summary>
    /// Starts at 50. Like the other public factors below, it can be set from outside, so the value
    /// in use at run time may differ from this initializer.
    /// </summary>
    public float atm_scaling = 50f;
    /// <summary>
    /// At their initial values, the O and H factors sum to 0.2 + 0.3 = 0.5.
    /// </summary>
    public float O_scaling = 0.2f;
    public float H_scaling = 0.3f;
    /// <summary>
    /// The two temperature factors differ by 0.575 − 0.325 = 0.25. The second equals the 115 / 200
    /// ratio formed by the private numerator and denominator.
    /// </summary>
    public float temp_scaling = 0.325f;
    public float temp_scaling_bn = 0.575f;
    /// <summary>
    /// Starts at 1.1. The private fields local_72 (1.1) and local_59 (−1.1) hold the same magnitude
    /// with both signs. They are separate copies, so editing Range leaves them unchanged.
    /// </summary>
    public float Range = 1.1f;
    /// <summary>
    /// Starts at 1 and is public, so any value it is later given replaces this default.
    /// </summary>
    public float Cloud_Fill_Speed = 1f;
    /// <summary>
    /// The three start values rise in steps of 150: 300, 450, then 600. Private constants −300
    /// (twice), −450 and −600 hold the same magnitudes, and compare nodes 186 and 189 have a fixed
    /// operand of 600. None of these copies follow an edit to the public values.
    /// </summary>
    public float Clouds_Start = 300f;
    public float Clouds2_Start = 450f;
    public float Gas_Start = 600f;
    /// <summary>
    /// Starts as a zero-length array, so indexing it throws IndexOutOfRangeException until an array
    /// with entries is assigned.
    /// </summary>
    public UnityEngine.Material[] clouds = new UnityEngine.Material[0];
    /// <summary>
    /// Starts at 175. Alongside it, mag_range starts at 1.29, and dividing the private 118 constant
    /// by 1.29 gives 91.47287, the value stored in local_104.
    /// </summary>
    public float mag_min = 175f;
    public float mag_range = 1.29f;

    /// <summary>
    /// Twelve opaque colors at indices 0 through 11, each with alpha 1. Random-int node 43 further
    /// down has a fixed maximum of 11, the highest valid index in this array. Entry 10 holds the
    /// same value as local_24.
    /// </summary>
    public UnityEngine.Color[] gas1_colors = new UnityEngine.Color[]
    {
        new UnityEngine.Color(0f,0.2872719f,0.4044118f,1f),
        new UnityEngine.Color(0.5366067f,0.5588235f,0.1561419f,1f),
        new UnityEngine.Color(0.1106726f,0.1819211f,0.6544118f,1f),
        new UnityEngine.Color(0.3520761f,0.6226465f,0.6470588f,1f),
        new UnityEngine.Color(0.6470588f,0.3520761f,0.3520761f,1f),
        new UnityEngine.Color(1f,0.7444219f,0.4705882f,1f),
        new UnityEngine.Color(0.6470588f,0.6470588f,0.6470588f,1f),
        new UnityEngine.Color(0.1911765f,0.09616992f,0.05341696f,1f),
        new UnityEngine.Color(0.08380564f,0.058391f,0.1102941f,1f),
        new UnityEngine.Color(0.6752909f,0.5401168f,0.8161765f,1f),
        new UnityEngine.Color(0.4878297f,0.5441177f,0.4240917f,1f),
        new UnityEngine.Color(0.9191176f,0.8419341f,0.6758218f,1f)
    };

    /// <summary>
    /// Eleven opaque colors at indices 0 through 10, each with alpha 1. Random-int node 210 has a
    /// fixed maximum of 10, the highest valid index here. Entry 9 holds the same value as local_35.
    /// </summary>
    public UnityEngine.Color[] gas5_colors = new UnityEngine.Color[]
    {
        new UnityEngine.Color(0f,1f,1f,1f),
        new UnityEngine.Color(0f,0.4338235f,0.4338235f,1f),
        new UnityEngine.Color(0.3687284f,0.9117647f,0.8218828f,1f),
        new UnityEngine.Color(0.6385705f,0.9338235f,0.884954f,1f),
        new UnityEngine.Color(0.6040224f,0.9779412f,0.7303811f,1f),
        new UnityEngine.Color(0.4314446f,0.9779412f,0.6161227f,1f),
        new UnityEngine.Color(0.4314446f,0.6839638f,0.9779412f,1f),
        new UnityEngine.Color(0.05774223f,0.3334448f,0.6544118f,1f),
        new UnityEngine.Color(0.2424308f,0.3229477f,0.4338235f,1f),
        new UnityEngine.Color(0.4779412f,0.7407709f,1f,1f),
        new UnityEngine.Color(0.2573529f,0.6312375f,1f,1f)
    };
    /// <summary>
    /// These three floats equal the green, blue and red components of local_35, which equals
    /// gas5_colors[9]: red 0.4779412, green 0.7407709, blue 1. They are value copies, so editing
    /// the palette does not change them.
    /// </summary>
    private float local_39_System_Single = 0.7407709f;
    private float local_40_System_Single = 1f;
    private float local_41_System_Single = 0.4779412f;
    /// <summary>
    /// Same value as gas5_colors[9]; the int 9 stored in local_44 is that index. Color is a struct,
    /// so this field keeps its value when the array entry is edited.
    /// </summary>
    private UnityEngine.Color local_35_UnityEngine_Color = new UnityEngine.Color(0.4779412f,0.7407709f,1f,1f);
    /// <summary>
    /// local_23, local_26 and local_27 equal the red, green and blue of local_24, which matches
    /// gas1_colors[10] (0.4878297, 0.5441177, 0.4240917). The int 10 stored in local_34 is that
    /// index.
    /// </summary>
    private float local_23_System_Single = 0.4878297f;
    private UnityEngine.Color local_24_UnityEngine_Color = new UnityEngine.Color(0.4878297f,0.5441177f,0.4240917f,1f);
    private float local_27_System_Single = 0.4240917f;
    private float local_26_System_Single = 0.5441177f;
    private float local_32_System_Single = 57f;
    /// <summary>
    /// 10 is the gas1_colors index whose entry equals local_24, and 9 on the next line is the
    /// gas5_colors index whose entry equals local_35.
    /// </summary>
    private int local_34_System_Int32 = 10;
    private int local_44_System_Int32 = 9;
    private float local_54_System_Single = 100f;
    private float local_9_System_Single = 68.77499f;
    private float local_90_System_Single = 0.075f;
    /// <summary>
    /// White with alpha 0, so fully transparent; local_126 starts with the same value. Opaque black
    /// in local_122 and local_134 is this color with every channel flipped, each channel c becoming
    /// 1 − c.
    /// </summary>
    private UnityEngine.Color local_109_UnityEngine_Color = new UnityEngine.Color(1f,1f,1f,0f);
    private UnityEngine.Color local_122_UnityEngine_Color = new UnityEngine.Color(0f,0f,0f,1f);
    private UnityEngine.Color local_126_UnityEngine_Color = new UnityEngine.Color(1f,1f,1f,0f);
    private UnityEngine.Color local_134_UnityEngine_Color = new UnityEngine.Color(0f,0f,0f,1f);
    /// <summary>
    /// These four strings start empty. Their suffixes 149, 150, 153 and 156 fall within the range
    /// of the name, concatenate and set-string nodes numbered 147 to 159.
    /// </summary>
    private System.String local_149_System_String = "";
    private System.String local_150_System_String = "";
    private System.String local_153_System_String = "";
    private System.String local_156_System_String = "";
    /// <summary>
    /// Opaque black like local_122. By contrast, local_222, local_226, local_250, local_251 and
    /// local_256 start as black with alpha 0.
    /// </summary>
    private UnityEngine.Color local_115_UnityEngine_Color = new UnityEngine.Color(0f,0f,0f,1f);
    private UnityEngine.Color local_222_UnityEngine_Color = new UnityEngine.Color(0f,0f,0f,0f);
    private UnityEngine.Color local_226_UnityEngine_Color = new UnityEngine.Color(0f,0f,0f,0f);
    private UnityEngine.Color local_323_UnityEngine_Color = new UnityEngine.Color(0f,0f,0f,1f);
    private UnityEngine.Color local_328_UnityEngine_Color = new UnityEngine.Color(0f,0f,0f,1f);
    private UnityEngine.Color local_229_UnityEngine_Color = new UnityEngine.Color(0f,0f,0f,1f);
    private UnityEngine.Color local_250_UnityEngine_Color = new UnityEngine.Color(0f,0f,0f,0f);
    private UnityEngine.Color local_256_UnityEngine_Color = new UnityEngine.Color(0f,0f,0f,0f);
    private UnityEngine.Color local_251_UnityEngine_Color = new UnityEngine.Color(0f,0f,0f,0f);
#pragma warning disable 219
    /// <summary>
    /// Starts at −450, the negative of Clouds2_Start. Further down, −300 appears twice as the
    /// negative of Clouds_Start and −600 as the negative of Gas_Start.
    /// </summary>
    private float local_130_System_Single = -450f;
#pragma warning restore 219
    /// <summary>
    /// −1.764706 is −450 / 255 rounded to the float shown. In the same way, local_114's −1.176471
    /// is −300 / 255. The 255 is the same divisor fixed on divide nodes 113, 132, 136 and 305.
    /// </summary>
    private float local_131_System_Single = -1.764706f;
    private float local_200_System_Single = -300f;
    private float local_111_System_Single = -300f;
    /// <summary>
    /// −1.1 here and 1.1 in local_72 are plus and minus Range at its initial value.
    /// </summary>
    private float local_59_System_Single = -1.1f;
#pragma warning disable 219
    private float local_60_System_Single = 15f;
#pragma warning restore 219
    private float local_114_System_Single = -1.176471f;
#pragma warning disable 219
    private float local_120_System_Single = -600f;
#pragma warning restore 219
    private float local_72_System_Single = 1.1f;
    private float local_84_System_Single = 830f;
    /// <summary>
    /// 118 divided by mag_range's initial 1.29 gives the 91.47287 stored in the next field. The two
    /// stay consistent only while mag_range keeps that value.
    /// </summary>
    private float local_100_System_Single = 118f;
    private float local_104_System_Single = 91.47287f;
    private int local_214_System_Int32 = 1;
    private float local_244_System_Single = 12000f;
    /// <summary>
    /// First node group: a preference-float getter reading key "H", with its key name and Out flag
    /// joined by suffix 0. Node 1 reads "O" the same way. Every boolean field in this class starts
    /// true, Out flags included.
    /// </summary>
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_0 = new uScriptAct_GetPreferenceKeyFloat( );
    private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_0 = "H";
    private System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_0 = true;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_1 = new uScriptAct_GetPreferenceKeyFloat( );
    private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_1 = "O";
    private System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_1 = true;
    /// <summary>
    /// Multiply node 7 stores no fixed operand, so neither input is set by these declarations. Most
    /// arithmetic nodes below, apart from those given an A or B field, share this pattern.
    /// </summary>
    private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_7 = new uScriptAct_MultiplyFloat_v2( );
    private System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_7 = true;
    /// <summary>
    /// Node 8 reads the preference key "C" as a float, using the same getter type as the "H" and
    /// "O" nodes above.
    /// </summary>
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_8 = new uScriptAct_GetPreferenceKeyFloat( );
    private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_8 = "C";
    private System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_8 = true;
    private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_11 = new uScriptAct_AddFloat_v2( );
    private System.Boolean logic_uScriptAct_AddFloat_v2_Out_11 = true;
    private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_12 = new uScriptAct_MultiplyFloat_v2( );
    private System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_12 = true;
    private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_15 = new uScriptAct_MultiplyFloat_v2( );
    private System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_15 = true;
    private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_17 = new uScriptAct_AddFloat_v2( );
    private System.Boolean logic_uScriptAct_AddFloat_v2_Out_17 = true;
    private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_20 = new uScriptAct_MultiplyFloat_v2( );
    private System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_20 = true;
    /// <summary>
    /// List-access node 25 starts with an empty color array. Neither gas palette is placed into it
    /// by its initializer.
    /// </summary>
    private uScriptAct_AccessListColor logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_25 = new uScriptAct_AccessListColor( );
    private UnityEngine.Color[] logic_uScriptAct_AccessListColor_List_25 = new UnityEngine.Color[]{};
    private System.Boolean logic_uScriptAct_AccessListColor_Out_25 = true;
    /// <summary>
    /// Color-splitting node 29 starts with opaque black (0, 0, 0, 1) as its input color; node 36
    /// starts the same way.
    /// </summary>
    private uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_29 = new uScriptAct_GetComponentsColor( );
    private UnityEngine.Color logic_uScriptAct_GetComponentsColor_InputColor_29 = new UnityEngine.Color(0f,0f,0f,1f);
    private System.Boolean logic_uScriptAct_GetComponentsColor_Out_29 = true;
    /// <summary>
    /// Node 31 reads the preference key "mag" as a float.
    /// </summary>
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_31 = new uScriptAct_GetPreferenceKeyFloat( );
    private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_31 = "mag";
    private System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_31 = true;
    private uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_36 = new uScriptAct_GetComponentsColor( );
    private UnityEngine.Color logic_uScriptAct_GetComponentsColor_InputColor_36 = new UnityEngine.Color(0f,0f,0f,1f);
    private System.Boolean logic_uScriptAct_GetComponentsColor_Out_36 = true;
    private uScriptAct_AccessListColor logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_38 = new uScriptAct_AccessListColor( );
    private UnityEngine.Color[] logic_uScriptAct_AccessListColor_List_38 = new UnityEngine.Color[]{};
    private System.Boolean logic_uScriptAct_AccessListColor_Out_38 = true;
    /// <summary>
    /// Node 42 writes the float key "atm", and node 137 writes the same key. The value left in that
    /// key is whichever of the two ran last.
    /// </summary>
    private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_42 = new uScriptAct_SetPreferenceKeyFloat( );
    private System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_42 = "atm";
    private System.Boolean logic_uScriptAct_SetPreferenceKeyFloat_Out_42 = true;
    /// <summary>
    /// Random-int node 43 has a fixed maximum of 11, equal to the top index of the twelve-entry
    /// gas1_colors array.
    /// </summary>
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_43 = new uScriptAct_SetRandomInt( );
    private System.Int32 logic_uScriptAct_SetRandomInt_Max_43 = 11;
    private System.Boolean logic_uScriptAct_SetRandomInt_Out_43 = true;
    /// <summary>
    /// Integer compare node 45 stores no fixed operands. All six of its outcome flags, from
    /// greater-than to less-than, start true.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_45 = new uScriptCon_CompareInt( );
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_45 = true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_45 = true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_45 = true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_45 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_45 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_45 = true;
    /// <summary>
    /// Node 46 reads the int key "loading" with a stored default of 1.
    /// </summary>
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_46 = new uScriptAct_GetPreferenceKeyInt( );
    private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_46 = "loading";
    private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_46 = 1;
    private System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_46 = true;
    /// <summary>
    /// Material-assign node 48 starts with an empty target array. Material-list node 49, declared
    /// next, also starts with an empty list.
    /// </summary>
    private uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_48 = new uScriptAct_AssignMaterial( );
    private UnityEngine.GameObject[] logic_uScriptAct_AssignMaterial_Target_48 = new UnityEngine.GameObject[]{};
    private System.Boolean logic_uScriptAct_AssignMaterial_Out_48 = true;
    private uScriptAct_AccessListMaterial logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_49 = new uScriptAct_AccessListMaterial( );
    private UnityEngine.Material[] logic_uScriptAct_AccessListMaterial_List_49 = new UnityEngine.Material[]{};
    private System.Boolean logic_uScriptAct_AccessListMaterial_Out_49 = true;
    /// <summary>
    /// Divide node 52 stores no fixed operand. Compare node 56 likewise stores neither operand,
    /// only its six outcome flags.
    /// </summary>
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_52 = new uScriptAct_DivideFloat( );
    private System.Boolean logic_uScriptAct_DivideFloat_Out_52 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_56 = new uScriptCon_CompareFloat( );
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_56 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_56 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_56 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_56 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_56 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_56 = true;
    /// <summary>
    /// Subtract node 61 has its A operand fixed at 0.9.
    /// </summary>
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_61 = new uScriptAct_SubtractFloat( );
    private System.Single logic_uScriptAct_SubtractFloat_A_61 = (float) 0.9;
    private System.Boolean logic_uScriptAct_SubtractFloat_Out_61 = true;
    /// <summary>
    /// Compare node 63 has its A operand fixed at 250. That is 400 × 0.625, the ideal maximum times
    /// the factor fixed on multiply node 94.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_63 = new uScriptCon_CompareFloat( );
    private System.Single logic_uScriptCon_CompareFloat_A_63 = (float) 250;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_63 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_63 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_63 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_63 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_63 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_63 = true;
    /// <summary>
    /// Add node 65 has its B operand fixed at 0.5, so its result is the other input plus one half,
    /// for example 0.4 gives 0.9.
    /// </summary>
    private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_65 = new uScriptAct_AddFloat_v2( );
    private System.Single logic_uScriptAct_AddFloat_v2_B_65 = (float) 0.5;
    private System.Boolean logic_uScriptAct_AddFloat_v2_Out_65 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_66 = new uScriptAct_SetFloat( );
    private System.Boolean logic_uScriptAct_SetFloat_Out_66 = true;
    private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_67 = new uScriptAct_AddFloat_v2( );
    private System.Boolean logic_uScriptAct_AddFloat_v2_Out_67 = true;
    private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_68 = new uScriptAct_AddFloat_v2( );
    private System.Boolean logic_uScriptAct_AddFloat_v2_Out_68 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_70 = new uScriptAct_SubtractFloat( );
    private System.Boolean logic_uScriptAct_SubtractFloat_Out_70 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_71 = new uScriptAct_SetFloat( );
    private System.Boolean logic_uScriptAct_SetFloat_Out_71 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_74 = new uScriptAct_DivideFloat( );
    private System.Boolean logic_uScriptAct_DivideFloat_Out_74 = true;
    /// <summary>
    /// Timed gate 75 has a 0.1 duration and StartOpen set true. Gate 230 further down uses 2
    /// instead, so the two gates differ by a factor of 20.
    /// </summary>
    private uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_75 = new uScriptCon_TimedGate( );
    private System.Single logic_uScriptCon_TimedGate_Duration_75 = (float) 0.1;
    private System.Boolean logic_uScriptCon_TimedGate_StartOpen_75 = true;
    private System.Boolean logic_uScriptCon_TimedGate_TooSoon_75 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_76 = new uScriptAct_SubtractFloat( );
    private System.Boolean logic_uScriptAct_SubtractFloat_Out_76 = true;
    /// <summary>
    /// Range-test node 79 keeps separate True and False flags, both starting true, and stores no
    /// bounds of its own.
    /// </summary>
    private uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_79 = new uScriptCon_BetweenFloats( );
    private System.Boolean logic_uScriptCon_BetweenFloats_True_79 = true;
    private System.Boolean logic_uScriptCon_BetweenFloats_False_79 = true;
    /// <summary>
    /// Node 80 reads the float key "temp_max", and node 88 reads "temp_min". Neither getter has a
    /// default value field.
    /// </summary>
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_80 = new uScriptAct_GetPreferenceKeyFloat( );
    private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_80 = "temp_max";
    private System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_80 = true;
    private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_82 = new uScriptAct_AddFloat_v2( );
    private System.Boolean logic_uScriptAct_AddFloat_v2_Out_82 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_83 = new uScriptAct_SubtractFloat( );
    private System.Boolean logic_uScriptAct_SubtractFloat_Out_83 = true;
    /// <summary>
    /// Node 87 reads the float key "Cloud_Level", and node 127 writes it. "Cloud_Level2" (nodes 288
    /// and 292) and "Cloud_Level3" (nodes 321 and 313) have their own read and write pairs.
    /// </summary>
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_87 = new uScriptAct_GetPreferenceKeyFloat( );
    private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_87 = "Cloud_Level";
    private System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_87 = true;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_88 = new uScriptAct_GetPreferenceKeyFloat( );
    private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_88 = "temp_min";
    private System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_88 = true;
    /// <summary>
    /// Divide node 89 has a fixed divisor of 2, so its result is half the dividend, for example 50
    /// gives 25.
    /// </summary>
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_89 = new uScriptAct_DivideFloat( );
    private System.Single logic_uScriptAct_DivideFloat_B_89 = (float) 2;
    private System.Boolean logic_uScriptAct_DivideFloat_Out_89 = true;
    /// <summary>
    /// Multiply node 94 has a fixed factor of 0.625, for example 400 × 0.625 = 250.
    /// </summary>
    private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_94 = new uScriptAct_MultiplyFloat_v2( );
    private System.Single logic_uScriptAct_MultiplyFloat_v2_B_94 = (float) 0.625;
    private System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_94 = true;
    /// <summary>
    /// Range-test node 95 and compare node 99 store no fixed bounds or operands.
    /// </summary>
    private uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_95 = new uScriptCon_BetweenFloats( );
    private System.Boolean logic_uScriptCon_BetweenFloats_True_95 = true;
    private System.Boolean logic_uScriptCon_BetweenFloats_False_95 = true;
    private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_97 = new uScriptAct_MultiplyFloat_v2( );
    private System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_97 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_99 = new uScriptCon_CompareFloat( );
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_99 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_99 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_99 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_99 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_99 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_99 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_101 = new uScriptAct_DivideFloat( );
    private System.Boolean logic_uScriptAct_DivideFloat_Out_101 = true;
    /// <summary>
    /// Set-float node 103 has its value fixed at 1. Nodes 217, 259, 300 and 318 also fix 1.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_103 = new uScriptAct_SetFloat( );
    private System.Single logic_uScriptAct_SetFloat_Value_103 = (float) 1;
    private System.Boolean logic_uScriptAct_SetFloat_Out_103 = true;
    private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_105 = new uScriptAct_MultiplyFloat_v2( );
    private System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_105 = true;
    /// <summary>
    /// Color-building node 107 fixes red, green and blue at 255 and stores no alpha. Node 124
    /// repeats those three 255 values.
    /// </summary>
    private uScriptAct_SetComponentsColor logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_107 = new uScriptAct_SetComponentsColor( );
    private System.Single logic_uScriptAct_SetComponentsColor_RedValue_107 = (float) 255;
    private System.Single logic_uScriptAct_SetComponentsColor_GreenValue_107 = (float) 255;
    private System.Single logic_uScriptAct_SetComponentsColor_BlueValue_107 = (float) 255;
    private System.Boolean logic_uScriptAct_SetComponentsColor_Out_107 = true;
    /// <summary>
    /// Material-color node 108 starts with an empty target array and opaque black as its color. The
    /// other material-color nodes below start the same way.
    /// </summary>
    private uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_108 = new uScriptAct_AssignMaterialColor( );
    private UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_108 = new UnityEngine.GameObject[]{};
    private UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_108 = new UnityEngine.Color(0f,0f,0f,1f);
    private System.Boolean logic_uScriptAct_AssignMaterialColor_Out_108 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_110 = new uScriptAct_SubtractFloat( );
    private System.Boolean logic_uScriptAct_SubtractFloat_Out_110 = true;
    /// <summary>
    /// Divide node 113 fixes its divisor at 255, as do nodes 132, 136 and 305. A value of 255
    /// becomes 1 and 127.5 becomes 0.5, turning the 0 to 255 scale into 0 to 1.
    /// </summary>
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_113 = new uScriptAct_DivideFloat( );
    private System.Single logic_uScriptAct_DivideFloat_B_113 = (float) 255;
    private System.Boolean logic_uScriptAct_DivideFloat_Out_113 = true;
    /// <summary>
    /// Color-building node 116 stores no fixed components, unlike nodes 107 and 124.
    /// </summary>
    private uScriptAct_SetComponentsColor logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_116 = new uScriptAct_SetComponentsColor( );
    private System.Boolean logic_uScriptAct_SetComponentsColor_Out_116 = true;
    private uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_117 = new uScriptAct_AssignMaterialColor( );
    private UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_117 = new UnityEngine.GameObject[]{};
    private UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_117 = new UnityEngine.Color(0f,0f,0f,1f);
    private System.Boolean logic_uScriptAct_AssignMaterialColor_Out_117 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_118 = new uScriptAct_SubtractFloat( );
    private System.Boolean logic_uScriptAct_SubtractFloat_Out_118 = true;
    private uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_121 = new uScriptAct_AssignMaterialColor( );
    private UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_121 = new UnityEngine.GameObject[]{};
    private UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_121 = new UnityEngine.Color(0f,0f,0f,1f);
    private System.Boolean logic_uScriptAct_AssignMaterialColor_Out_121 = true;
    private uScriptAct_SetComponentsColor logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_123 = new uScriptAct_SetComponentsColor( );
    private System.Boolean logic_uScriptAct_SetComponentsColor_Out_123 = true;
    private uScriptAct_SetComponentsColor logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_124 = new uScriptAct_SetComponentsColor( );
    private System.Single logic_uScriptAct_SetComponentsColor_RedValue_124 = (float) 255;
    private System.Single logic_uScriptAct_SetComponentsColor_GreenValue_124 = (float) 255;
    private System.Single logic_uScriptAct_SetComponentsColor_BlueValue_124 = (float) 255;
    private System.Boolean logic_uScriptAct_SetComponentsColor_Out_124 = true;
    private uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_125 = new uScriptAct_AssignMaterialColor( );
    private UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_125 = new UnityEngine.GameObject[]{};
    private UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_125 = new UnityEngine.Color(0f,0f,0f,1f);
    private System.Boolean logic_uScriptAct_AssignMaterialColor_Out_125 = true;
    /// <summary>
    /// Node 127 writes "Cloud_Level", the key node 87 reads.
    /// </summary>
    private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_127 = new uScriptAct_SetPreferenceKeyFloat( );
    private System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_127 = "Cloud_Level";
    private System.Boolean logic_uScriptAct_SetPreferenceKeyFloat_Out_127 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_129 = new uScriptAct_SubtractFloat( );
    private System.Boolean logic_uScriptAct_SubtractFloat_Out_129 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_132 = new uScriptAct_DivideFloat( );
    private System.Single logic_uScriptAct_DivideFloat_B_132 = (float) 255;
    private System.Boolean logic_uScriptAct_DivideFloat_Out_132 = true;
    private uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_133 = new uScriptAct_AssignMaterialColor( );
    private UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_133 = new UnityEngine.GameObject[]{};
    private UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_133 = new UnityEngine.Color(0f,0f,0f,1f);
    private System.Boolean logic_uScriptAct_AssignMaterialColor_Out_133 = true;
    private uScriptAct_SetComponentsColor logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_135 = new uScriptAct_SetComponentsColor( );
    private System.Boolean logic_uScriptAct_SetComponentsColor_Out_135 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_136 = new uScriptAct_DivideFloat( );
    private System.Single logic_uScriptAct_DivideFloat_B_136 = (float) 255;
    private System.Boolean logic_uScriptAct_DivideFloat_Out_136 = true;
    /// <summary>
    /// Node 137 writes "atm", the key node 42 also writes.
    /// </summary>
    private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_137 = new uScriptAct_SetPreferenceKeyFloat( );
    private System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_137 = "atm";
    private System.Boolean logic_uScriptAct_SetPreferenceKeyFloat_Out_137 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_139 = new uScriptAct_SubtractFloat( );
    private System.Boolean logic_uScriptAct_SubtractFloat_Out_139 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_141 = new uScriptAct_SubtractFloat( );
    private System.Boolean logic_uScriptAct_SubtractFloat_Out_141 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_142 = new uScriptAct_SubtractFloat( );
    private System.Boolean logic_uScriptAct_SubtractFloat_Out_142 = true;
    /// <summary>
    /// Spawn node 144 names the prefab "Plus_Atm", with an empty resource path and position (0,
    /// −100, 0). Its Immediate flag starts true.
    /// </summary>
    private uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_144 = new uScriptAct_SpawnChildPrefabAtLocation( );
    private System.String property_text_Detox_ScriptEditor_Parameter_text_145 = "";
    private System.String logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_144 = "Plus_Atm";
    private System.String logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_144 = "";
    private UnityEngine.Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_144 = new UnityEngine.Vector3(0f,-100f,0f);
    private UnityEngine.Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_144 = new UnityEngine.Quaternion(0f,0f,0f,0f);
    private System.String logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_144 = "";
    private System.Boolean logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_144 = true;
    /// <summary>
    /// Set-string node 147 starts with an empty value; node 152 starts the same way.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_147 = new uScriptAct_SetString( );
    private System.String property_text_Detox_ScriptEditor_Parameter_text_155 = "";
    private System.String logic_uScriptAct_SetString_Value_147 = "";
    private System.Boolean logic_uScriptAct_SetString_Out_147 = true;
    /// <summary>
    /// Node 148 reads the string key "name" with a stored default of "NOTFOUND". Node 159 reads the
    /// same key with the same default.
    /// </summary>
    private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_148 = new uScriptAct_GetPreferenceKeyString( );
    private System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_148 = "name";
    private System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_148 = "NOTFOUND";
    private System.Boolean logic_uScriptAct_GetPreferenceKeyString_Out_148 = true;
    /// <summary>
    /// Concatenate node 151 fixes its B input to one piece of text that begins with a space, and
    /// leaves its separator empty. Its A input starts as an empty object array.
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_151 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_151 = new System.Object[]{};
    private System.Object[] logic_uScriptAct_Concatenate_B_151 = new System.Object[]{" has a Atmosphere"};
    private System.String logic_uScriptAct_Concatenate_Separator_151 = "";
    private System.Boolean logic_uScriptAct_Concatenate_Out_151 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_152 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_152 = "";
    private System.Boolean logic_uScriptAct_SetString_Out_152 = true;
    /// <summary>
    /// Concatenate node 154 matches node 151 except for its B text, which also starts with a space.
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_154 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_154 = new System.Object[]{};
    private System.Object[] logic_uScriptAct_Concatenate_B_154 = new System.Object[]{" no longer has an Atmosphere"};
    private System.String logic_uScriptAct_Concatenate_Separator_154 = "";
    private System.Boolean logic_uScriptAct_Concatenate_Out_154 = true;
    /// <summary>
    /// Spawn node 157 mirrors node 144, with the same empty resource path, −100 height and
    /// Immediate flag, but uses the prefab "Minus_Atm".
    /// </summary>
    private uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_157 = new uScriptAct_SpawnChildPrefabAtLocation( );
    private System.String logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_157 = "Minus_Atm";
    private System.String logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_157 = "";
    private UnityEngine.Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_157 = new UnityEngine.Vector3(0f,-100f,0f);
    private UnityEngine.Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_157 = new UnityEngine.Quaternion(0f,0f,0f,0f);
    private System.String logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_157 = "";
    private System.Boolean logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_157 = true;
    private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_159 = new uScriptAct_GetPreferenceKeyString( );
    private System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_159 = "name";
    private System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_159 = "NOTFOUND";
    private System.Boolean logic_uScriptAct_GetPreferenceKeyString_Out_159 = true;
    /// <summary>
    /// Bool compare node 160 feeds no fields to set-bool nodes 161 and 162. Each of the three keeps
    /// only its outcome and setter flags, all starting true.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_160 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_160 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_161 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Out_161 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_161 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_161 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_162 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Out_162 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_162 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_162 = true;
    /// <summary>
    /// Bool compare node 164 and set-bool node 165 form a second pair with the same flag layout.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_164 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_164 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_165 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Out_165 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_165 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_165 = true;
    /// <summary>
    /// Compare node 167 stores no fixed operands. Compare node 172 below is the same.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_167 = new uScriptCon_CompareFloat( );
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_167 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_167 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_167 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_167 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_167 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_167 = true;
    /// <summary>
    /// Nodes 168, 171 and 173 all write the int key "StatScreen", with values 5, 2 and 4. The
    /// stored value is whichever of them ran last.
    /// </summary>
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_168 = new uScriptAct_SetPreferenceKeyInt( );
    private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_168 = "StatScreen";
    private System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_168 = 5;
    private System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_168 = true;
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_171 = new uScriptAct_SetPreferenceKeyInt( );
    private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_171 = "StatScreen";
    private System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_171 = 2;
    private System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_171 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_172 = new uScriptCon_CompareFloat( );
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_172 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_172 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_172 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_172 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_172 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_172 = true;
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_173 = new uScriptAct_SetPreferenceKeyInt( );
    private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_173 = "StatScreen";
    private System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_173 = 4;
    private System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_173 = true;
    /// <summary>
    /// Set-float nodes 176, 177, 179 and 181 store no fixed value, so what each sets is not fixed
    /// by these declarations.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_176 = new uScriptAct_SetFloat( );
    private System.Boolean logic_uScriptAct_SetFloat_Out_176 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_177 = new uScriptAct_SetFloat( );
    private System.Boolean logic_uScriptAct_SetFloat_Out_177 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_179 = new uScriptAct_SetFloat( );
    private System.Boolean logic_uScriptAct_SetFloat_Out_179 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_181 = new uScriptAct_SetFloat( );
    private System.Boolean logic_uScriptAct_SetFloat_Out_181 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_182 = new uScriptCon_CompareFloat( );
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_182 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_182 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_182 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_182 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_182 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_182 = true;
    /// <summary>
    /// Multiply node 183 fixes one factor at 0.5, halving its other input, for example 300 becomes
    /// 150.
    /// </summary>
    private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_183 = new uScriptAct_MultiplyFloat_v2( );
    private System.Single logic_uScriptAct_MultiplyFloat_v2_B_183 = (float) 0.5;
    private System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_183 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_184 = new uScriptAct_SetFloat( );
    private System.Boolean logic_uScriptAct_SetFloat_Out_184 = true;
    /// <summary>
    /// Compare node 186 fixes B at 600, equal to the initial Gas_Start. Node 189 fixes the same
    /// 600.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_186 = new uScriptCon_CompareFloat( );
    private System.Single logic_uScriptCon_CompareFloat_B_186 = (float) 600;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_186 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_186 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_186 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_186 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_186 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_186 = true;
    /// <summary>
    /// Subtract nodes 187 and 188 fix A at 855. Against the 600 used by nodes 186 and 189, 855 −
    /// 600 = 255, the divisor of the 255 divide nodes.
    /// </summary>
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_187 = new uScriptAct_SubtractFloat( );
    private System.Single logic_uScriptAct_SubtractFloat_A_187 = (float) 855;
    private System.Boolean logic_uScriptAct_SubtractFloat_Out_187 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_188 = new uScriptAct_SubtractFloat( );
    private System.Single logic_uScriptAct_SubtractFloat_A_188 = (float) 855;
    private System.Boolean logic_uScriptAct_SubtractFloat_Out_188 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_189 = new uScriptCon_CompareFloat( );
    private System.Single logic_uScriptCon_CompareFloat_B_189 = (float) 600;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_189 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_189 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_189 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_189 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_189 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_189 = true;
    /// <summary>
    /// Node 191 writes the float key "atmosphere_progress".
    /// </summary>
    private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_191 = new uScriptAct_SetPreferenceKeyFloat( );
    private System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_191 = "atmosphere_progress";
    private System.Boolean logic_uScriptAct_SetPreferenceKeyFloat_Out_191 = true;
    /// <summary>
    /// Node 194 writes the int key "atmosphere_check" with no stored value. Node 196 writes the
    /// same key with a fixed 1.
    /// </summary>
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_194 = new uScriptAct_SetPreferenceKeyInt( );
    private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_194 = "atmosphere_check";
    private System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_194 = true;
    /// <summary>
    /// Compare node 195 stores no operands. Divide node 197 and subtract node 199 declared after it
    /// have none either.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_195 = new uScriptCon_CompareFloat( );
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_195 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_195 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_195 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_195 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_195 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_195 = true;
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_196 = new uScriptAct_SetPreferenceKeyInt( );
    private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_196 = "atmosphere_check";
    private System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_196 = 1;
    private System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_196 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_197 = new uScriptAct_DivideFloat( );
    private System.Boolean logic_uScriptAct_DivideFloat_Out_197 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_199 = new uScriptAct_SubtractFloat( );
    private System.Boolean logic_uScriptAct_SubtractFloat_Out_199 = true;
    /// <summary>
    /// Node 201 reads the int key "AtmColorIndex" and node 203 writes it. Neither has a stored
    /// default or value field.
    /// </summary>
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_201 = new uScriptAct_GetPreferenceKeyInt( );
    private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_201 = "AtmColorIndex";
    private System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_201 = true;
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_203 = new uScriptAct_SetPreferenceKeyInt( );
    private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_203 = "AtmColorIndex";
    private System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_203 = true;
    /// <summary>
    /// Integer compare node 204 fixes B at 1. Nodes 208 and 211 fix the same value.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_204 = new uScriptCon_CompareInt( );
    private System.Int32 logic_uScriptCon_CompareInt_B_204 = 1;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_204 = true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_204 = true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_204 = true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_204 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_204 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_204 = true;
    /// <summary>
    /// Node 205 reads the int key "Newgame" and has no default field, unlike the "loading" getter.
    /// </summary>
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_205 = new uScriptAct_GetPreferenceKeyInt( );
    private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_205 = "Newgame";
    private System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_205 = true;
    /// <summary>
    /// Node 206 writes the int key "Atm2ColorIndex", and node 209 reads it.
    /// </summary>
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_206 = new uScriptAct_SetPreferenceKeyInt( );
    private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_206 = "Atm2ColorIndex";
    private System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_206 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_208 = new uScriptCon_CompareInt( );
    private System.Int32 logic_uScriptCon_CompareInt_B_208 = 1;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_208 = true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_208 = true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_208 = true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_208 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_208 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_208 = true;
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_209 = new uScriptAct_GetPreferenceKeyInt( );
    private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_209 = "Atm2ColorIndex";
    private System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_209 = true;
    /// <summary>
    /// Random-int node 210 has a fixed maximum of 10, equal to the top index of the eleven-entry
    /// gas5_colors array.
    /// </summary>
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_210 = new uScriptAct_SetRandomInt( );
    private System.Int32 logic_uScriptAct_SetRandomInt_Max_210 = 10;
    private System.Boolean logic_uScriptAct_SetRandomInt_Out_210 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_211 = new uScriptCon_CompareInt( );
    private System.Int32 logic_uScriptCon_CompareInt_B_211 = 1;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_211 = true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_211 = true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_211 = true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_211 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_211 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_211 = true;
    /// <summary>
    /// Node 213 writes the int key "AtmMatIndex" and node 215 reads it. Random-int node 216 has a
    /// fixed maximum of 3.
    /// </summary>
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_213 = new uScriptAct_SetPreferenceKeyInt( );
    private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_213 = "AtmMatIndex";
    private System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_213 = true;
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_215 = new uScriptAct_GetPreferenceKeyInt( );
    private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_215 = "AtmMatIndex";
    private System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_215 = true;
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_216 = new uScriptAct_SetRandomInt( );
    private System.Int32 logic_uScriptAct_SetRandomInt_Max_216 = 3;
    private System.Boolean logic_uScriptAct_SetRandomInt_Out_216 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_217 = new uScriptAct_SetFloat( );
    private System.Single logic_uScriptAct_SetFloat_Value_217 = (float) 1;
    private System.Boolean logic_uScriptAct_SetFloat_Out_217 = true;
    /// <summary>
    /// Bool compare node 219 and set-bool node 220 form a third pair like nodes 160 to 165.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_219 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_219 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_220 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Out_220 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_220 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_220 = true;
    /// <summary>
    /// Color-building nodes 221, 224 and 227 alternate with material-color nodes 223, 225 and 228.
    /// No color components are fixed on the builders.
    /// </summary>
    private uScriptAct_SetComponentsColor logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_221 = new uScriptAct_SetComponentsColor( );
    private System.Boolean logic_uScriptAct_SetComponentsColor_Out_221 = true;
    private uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_223 = new uScriptAct_AssignMaterialColor( );
    private UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_223 = new UnityEngine.GameObject[]{};
    private UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_223 = new UnityEngine.Color(0f,0f,0f,1f);
    private System.Boolean logic_uScriptAct_AssignMaterialColor_Out_223 = true;
    private uScriptAct_SetComponentsColor logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_224 = new uScriptAct_SetComponentsColor( );
    private System.Boolean logic_uScriptAct_SetComponentsColor_Out_224 = true;
    private uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_225 = new uScriptAct_AssignMaterialColor( );
    private UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_225 = new UnityEngine.GameObject[]{};
    private UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_225 = new UnityEngine.Color(0f,0f,0f,1f);
    private System.Boolean logic_uScriptAct_AssignMaterialColor_Out_225 = true;
    private uScriptAct_SetComponentsColor logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_227 = new uScriptAct_SetComponentsColor( );
    private System.Boolean logic_uScriptAct_SetComponentsColor_Out_227 = true;
    private uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_228 = new uScriptAct_AssignMaterialColor( );
    private UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_228 = new UnityEngine.GameObject[]{};
    private UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_228 = new UnityEngine.Color(0f,0f,0f,1f);
    private System.Boolean logic_uScriptAct_AssignMaterialColor_Out_228 = true;
    /// <summary>
    /// Timed gate 230 uses a 2 duration and starts open, twenty times gate 75's 0.1.
    /// </summary>
    private uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_230 = new uScriptCon_TimedGate( );
    private System.Single logic_uScriptCon_TimedGate_Duration_230 = (float) 2;
    private System.Boolean logic_uScriptCon_TimedGate_StartOpen_230 = true;
    private System.Boolean logic_uScriptCon_TimedGate_TooSoon_230 = true;
    /// <summary>
    /// Six multiply nodes, 231 to 233 and 238 to 240, store no fixed factors.
    /// </summary>
    private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_231 = new uScriptAct_MultiplyFloat_v2( );
    private System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_231 = true;
    private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_232 = new uScriptAct_MultiplyFloat_v2( );
    private System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_232 = true;
    private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_233 = new uScriptAct_MultiplyFloat_v2( );
    private System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_233 = true;
    private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_238 = new uScriptAct_MultiplyFloat_v2( );
    private System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_238 = true;
    private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_239 = new uScriptAct_MultiplyFloat_v2( );
    private System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_239 = true;
    private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_240 = new uScriptAct_MultiplyFloat_v2( );
    private System.Boolean logic_uScriptAct_MultiplyFloat_v2_Out_240 = true;
    /// <summary>
    /// Compare node 243 and set-float node 245 store no fixed operands or values.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_243 = new uScriptCon_CompareFloat( );
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_243 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_243 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_243 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_243 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_243 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_243 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_245 = new uScriptAct_SetFloat( );
    private System.Boolean logic_uScriptAct_SetFloat_Out_245 = true;
    /// <summary>
    /// Node 247 reads the float key "time_scale" with a stored default of 2. It is the only float
    /// getter in this class that has a default field.
    /// </summary>
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_247 = new uScriptAct_GetPreferenceKeyFloat( );
    private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_247 = "time_scale";
    private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_247 = (float) 2;
    private System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_247 = true;
    /// <summary>
    /// Material-color nodes 248, 253 and 254 and color-building nodes 249, 252 and 255 follow the
    /// same empty-target, opaque-black starting layout as the earlier groups.
    /// </summary>
    private uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_248 = new uScriptAct_AssignMaterialColor( );
    private UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_248 = new UnityEngine.GameObject[]{};
    private UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_248 = new UnityEngine.Color(0f,0f,0f,1f);
    private System.Boolean logic_uScriptAct_AssignMaterialColor_Out_248 = true;
    private uScriptAct_SetComponentsColor logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_249 = new uScriptAct_SetComponentsColor( );
    private System.Boolean logic_uScriptAct_SetComponentsColor_Out_249 = true;
    private uScriptAct_SetComponentsColor logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_252 = new uScriptAct_SetComponentsColor( );
    private System.Boolean logic_uScriptAct_SetComponentsColor_Out_252 = true;
    private uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_253 = new uScriptAct_AssignMaterialColor( );
    private UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_253 = new UnityEngine.GameObject[]{};
    private UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_253 = new UnityEngine.Color(0f,0f,0f,1f);
    private System.Boolean logic_uScriptAct_AssignMaterialColor_Out_253 = true;
    private uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_254 = new uScriptAct_AssignMaterialColor( );
    private UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_254 = new UnityEngine.GameObject[]{};
    private UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_254 = new UnityEngine.Color(0f,0f,0f,1f);
    private System.Boolean logic_uScriptAct_AssignMaterialColor_Out_254 = true;
    private uScriptAct_SetComponentsColor logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_255 = new uScriptAct_SetComponentsColor( );
    private System.Boolean logic_uScriptAct_SetComponentsColor_Out_255 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_259 = new uScriptAct_SetFloat( );
    private System.Single logic_uScriptAct_SetFloat_Value_259 = (float) 1;
    private System.Boolean logic_uScriptAct_SetFloat_Out_259 = true;
    /// <summary>
    /// Compare node 271 stores no operands. The six set-float nodes 272 to 283 that follow store no
    /// fixed values.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_271 = new uScriptCon_CompareFloat( );
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_271 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_271 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_271 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_271 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_271 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_271 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_272 = new uScriptAct_SetFloat( );
    private System.Boolean logic_uScriptAct_SetFloat_Out_272 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_275 = new uScriptAct_SetFloat( );
    private System.Boolean logic_uScriptAct_SetFloat_Out_275 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_276 = new uScriptAct_SetFloat( );
    private System.Boolean logic_uScriptAct_SetFloat_Out_276 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_278 = new uScriptAct_SetFloat( );
    private System.Boolean logic_uScriptAct_SetFloat_Out_278 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_280 = new uScriptAct_SetFloat( );
    private System.Boolean logic_uScriptAct_SetFloat_Out_280 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_283 = new uScriptAct_SetFloat( );
    private System.Boolean logic_uScriptAct_SetFloat_Out_283 = true;
    /// <summary>
    /// Subtract nodes 284 and 285 and add node 287 store no fixed operands.
    /// </summary>
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_284 = new uScriptAct_SubtractFloat( );
    private System.Boolean logic_uScriptAct_SubtractFloat_Out_284 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_285 = new uScriptAct_SubtractFloat( );
    private System.Boolean logic_uScriptAct_SubtractFloat_Out_285 = true;
    private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_287 = new uScriptAct_AddFloat_v2( );
    private System.Boolean logic_uScriptAct_AddFloat_v2_Out_287 = true;
    /// <summary>
    /// Node 288 reads the float key "Cloud_Level2" and node 292 writes it.
    /// </summary>
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_288 = new uScriptAct_GetPreferenceKeyFloat( );
    private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_288 = "Cloud_Level2";
    private System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_288 = true;
    private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_292 = new uScriptAct_SetPreferenceKeyFloat( );
    private System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_292 = "Cloud_Level2";
    private System.Boolean logic_uScriptAct_SetPreferenceKeyFloat_Out_292 = true;
    /// <summary>
    /// Compare node 293 and range-test node 294 store no fixed operands or bounds.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_293 = new uScriptCon_CompareFloat( );
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_293 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_293 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_293 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_293 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_293 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_293 = true;
    private uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_294 = new uScriptCon_BetweenFloats( );
    private System.Boolean logic_uScriptCon_BetweenFloats_True_294 = true;
    private System.Boolean logic_uScriptCon_BetweenFloats_False_294 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_295 = new uScriptAct_SetFloat( );
    private System.Boolean logic_uScriptAct_SetFloat_Out_295 = true;
    private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_296 = new uScriptAct_AddFloat_v2( );
    private System.Boolean logic_uScriptAct_AddFloat_v2_Out_296 = true;
    /// <summary>
    /// Compare node 299 fixes B at 1, and node 322 does the same. Set-float node 300 fixes its
    /// value at 1.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_299 = new uScriptCon_CompareFloat( );
    private System.Single logic_uScriptCon_CompareFloat_B_299 = (float) 1;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_299 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_299 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_299 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_299 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_299 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_299 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_300 = new uScriptAct_SetFloat( );
    private System.Single logic_uScriptAct_SetFloat_Value_300 = (float) 1;
    private System.Boolean logic_uScriptAct_SetFloat_Out_300 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_302 = new uScriptCon_CompareFloat( );
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_302 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_302 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_302 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_302 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_302 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_302 = true;
    private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_303 = new uScriptAct_AddFloat_v2( );
    private System.Boolean logic_uScriptAct_AddFloat_v2_Out_303 = true;
    /// <summary>
    /// Divide node 305 is the fourth node with a fixed 255 divisor.
    /// </summary>
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_305 = new uScriptAct_DivideFloat( );
    private System.Single logic_uScriptAct_DivideFloat_B_305 = (float) 255;
    private System.Boolean logic_uScriptAct_DivideFloat_Out_305 = true;
    /// <summary>
    /// Compare node 306, subtract node 307, add node 308, range-test node 311 and subtract node 312
    /// store no fixed operands.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_306 = new uScriptCon_CompareFloat( );
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_306 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_306 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_306 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_306 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_306 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_306 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_307 = new uScriptAct_SubtractFloat( );
    private System.Boolean logic_uScriptAct_SubtractFloat_Out_307 = true;
    private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_308 = new uScriptAct_AddFloat_v2( );
    private System.Boolean logic_uScriptAct_AddFloat_v2_Out_308 = true;
    private uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_311 = new uScriptCon_BetweenFloats( );
    private System.Boolean logic_uScriptCon_BetweenFloats_True_311 = true;
    private System.Boolean logic_uScriptCon_BetweenFloats_False_311 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_312 = new uScriptAct_SubtractFloat( );
    private System.Boolean logic_uScriptAct_SubtractFloat_Out_312 = true;
    /// <summary>
    /// Node 313 writes the float key "Cloud_Level3", and node 321 reads it.
    /// </summary>
    private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_313 = new uScriptAct_SetPreferenceKeyFloat( );
    private System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_313 = "Cloud_Level3";
    private System.Boolean logic_uScriptAct_SetPreferenceKeyFloat_Out_313 = true;
    /// <summary>
    /// Compare node 315 stores no operands. Of the two set-float nodes after it, only 318 fixes a
    /// value (1).
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_315 = new uScriptCon_CompareFloat( );
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_315 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_315 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_315 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_315 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_315 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_315 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_317 = new uScriptAct_SetFloat( );
    private System.Boolean logic_uScriptAct_SetFloat_Out_317 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_318 = new uScriptAct_SetFloat( );
    private System.Single logic_uScriptAct_SetFloat_Value_318 = (float) 1;
    private System.Boolean logic_uScriptAct_SetFloat_Out_318 = true;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_321 = new uScriptAct_GetPreferenceKeyFloat( );
    private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_321 = "Cloud_Level3";
    private System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_321 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_322 = new uScriptCon_CompareFloat( );
    private System.Single logic_uScriptCon_CompareFloat_B_322 = (float) 1;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_322 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_322 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_322 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_322 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_322 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_322 = true;
    /// <summary>
    /// Color-building nodes 324 and 329 and material-color nodes 325 and 327 close the field list
    /// with the same empty-target, opaque-black starting values as the earlier color groups.
    /// </summary>
    private uScriptAct_SetComponentsColor logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_324 = new uScriptAct_SetComponentsColor( );
    private System.Boolean logic_uScriptAct_SetComponentsColor_Out_324 = true;
    private uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_325 = new uScriptAct_AssignMaterialColor( );
    private UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_325 = new UnityEngine.GameObject[]{};
    private UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_325 = new UnityEngine.Color(0f,0f,0f,1f);
    private System.Boolean logic_uScriptAct_AssignMaterialColor_Out_325 = true;
    private uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_327 = new uScriptAct_AssignMaterialColor( );
    private UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_327 = new UnityEngine.GameObject[]{};
    private UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_327 = new UnityEngine.Color(0f,0f,0f,1f);
    private System.Boolean logic_uScriptAct_AssignMaterialColor_Out_327 = true;
    private uScriptAct_SetComponentsColor logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_329 = new uScriptAct_SetComponentsColor( );
    private System.Boolean logic_uScriptAct_SetComponentsColor_Out_329 = true;
    

    /// <summary>
    /// The constructor body is empty. All the state above comes from field initializers, which run
    /// before this body executes.
    /// </summary>
    public atmoshpere()
    {
    }
    
}
