/*
 * Declares the state of a uScript logic graph that draws a GUI tab. Public fields hold layout
 * numbers, skins and a background texture that a designer sets. Private local_ fields act as the
 * graph's numbered variables. The logic_ fields are one slot per port of each graph node, named by
 * node kind, port and node number; examples are the integer compares, float divides, preference
 * reads and writes, rect builders, interpolations, delays, buttons, scrollbars, labels and prefab
 * spawn and destroy. Many divide and rect inputs start at 0, so a node must get real inputs before
 * its result means anything.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class GUI_Tab6 : uScriptLogic
{
    /// <summary>
    /// Upper bound on relay calls, set at 1000. A read-only field rather than a const, because some
    /// relays read it as this.MaxRelayCallCount.
    /// </summary>
    private readonly int MaxRelayCallCount = 1000;

    /// <summary>
    /// Runtime bookkeeping for one graph instance begins here. These private fields are kept apart
    /// from the public layout fields below, so they are not set by hand.
    /// </summary>
    private GameObject parentGameObject;

    private uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// Flag for whether event registration has been done. It starts false, as every C# bool field
    /// does.
    /// </summary>
    private bool m_RegisteredForEvents;

    /// <summary>
    /// Holds a ContinueExecution value for the graph. Like the other reference fields without an
    /// initializer, it is null until assigned.
    /// </summary>
    private ContinueExecution m_ContinueExecution;

    private bool m_Breakpoint;

    /// <summary>
    /// An int counter that starts at 0. It sits beside the read-only MaxRelayCallCount, which is
    /// set at 1000.
    /// </summary>
    private int relayCallCount;

    /// <summary>
    /// The public fields from here on belong to a class marked System.Serializable, so Unity
    /// serializes them. That means their values come from saved data rather than from this code.
    /// None of them has an initializer here.
    /// </summary>
    public Texture2D background_texture;

    /// <summary>
    /// end_h, end_w, end_x and end_y together give the four numbers of one rectangle: height,
    /// width, left and top.
    /// </summary>
    public float end_h;

    public float end_w;

    public float end_x;

    public float end_y;

    /// <summary>
    /// The label fields share one x, one width and one height, but declare three separate y values.
    /// This describes three labels of equal size stacked in a single column at different heights.
    /// </summary>
    public float label_h;

    public float label_one_y;

    public float label_three_y;

    public float label_two_y;

    public float label_w;

    public float label_x;

    /// <summary>
    /// Numbered float variables of the graph follow. The number in each name is a node id, not a
    /// value. Each one starts at 0.0 until something writes it.
    /// </summary>
    private float local_106_System_Single;

    private float local_109_System_Single;

    private float local_112_System_Single;

    private float local_115_System_Single;

    private float local_119_System_Single;

    private float local_124_System_Single;

    private float local_129_System_Single;

    private float local_130_System_Single;

    private float local_131_System_Single;

    private float local_133_System_Single;

    private float local_152_System_Single;

    private float local_153_System_Single;

    /// <summary>
    /// One of the few integer graph variables among the float ones. Like the others, it starts at
    /// 0.
    /// </summary>
    private int local_161_System_Int32;

    private float local_164_System_Single;

    private float local_169_System_Single;

    private float local_170_System_Single;

    private float local_171_System_Single;

    private float local_172_System_Single;

    private float local_182_System_Single;

    private float local_190_System_Single;

    private float local_194_System_Single;

    private float local_195_System_Single;

    private float local_199_System_Single;

    private float local_20_System_Single;

    private float local_201_System_Single;

    private float local_211_System_Single;

    private int local_22_System_Int32;

    /// <summary>
    /// Each GameObject graph variable has a twin ending in _previous of the same type. The pair
    /// gives room to keep an earlier value next to the current one. Both start null.
    /// </summary>
    private GameObject local_221_UnityEngine_GameObject;

    private GameObject local_221_UnityEngine_GameObject_previous;

    private GameObject local_222_UnityEngine_GameObject;

    private GameObject local_222_UnityEngine_GameObject_previous;

    private float local_30_System_Single;

    private float local_43_System_Single;

    private int local_46_System_Int32;

    private int local_50_System_Int32;

    private GameObject local_549_UnityEngine_GameObject;

    private GameObject local_549_UnityEngine_GameObject_previous;

    private float local_58_System_Single;

    private float local_65_System_Single;

    private float local_68_System_Single;

    private float local_70_System_Single;

    private float local_76_System_Single;

    private int local_79_System_Int32;

    private GameObject local_80_UnityEngine_GameObject;

    private GameObject local_80_UnityEngine_GameObject_previous;

    private float local_81_System_Single;

    private float local_88_System_Single;

    private float local_94_System_Single;

    private float local_98_System_Single;

    private float local_99_System_Single;

    /// <summary>
    /// Three graph variables carry readable names instead of node numbers: height, width and the
    /// tab GUI x coordinate. All start at 0.0.
    /// </summary>
    private float local_height_System_Single;

    /// <summary>
    /// The tab GUI's x position is private here, while tab_gui_h, tab_gui_w and tab_gui_y are
    /// public. Of the tab GUI's four numbers, only the x is not set as a serialized field.
    /// </summary>
    private float local_tab_gui_x_System_Single;

    private float local_width_System_Single;

    /// <summary>
    /// The save button's rectangle comes as four public floats: height, width, left and top.
    /// </summary>
    public float save_button_h;

    public float save_button_w;

    public float save_button_x;

    public float save_button_y;

    /// <summary>
    /// One of two GUISkin references. The other is timer below. A GUISetSkin slot further down can
    /// take either one.
    /// </summary>
    public GUISkin skin;

    /// <summary>
    /// The tab back rectangle is given by four public floats, separate from the tab GUI rectangle.
    /// </summary>
    public float tab_back_h;

    public float tab_back_w;

    public float tab_back_x;

    public float tab_back_y;

    public float tab_gui_h;

    public float tab_gui_w;

    public float tab_gui_y;

    /// <summary>
    /// Two alternative x positions for tabs. Only one tab GUI width is declared, so both share that
    /// width.
    /// </summary>
    public float tab_x_1;

    public float tab_x_2;

    /// <summary>
    /// The time slider has one x and one width but two y values. That places two sliders of the
    /// same size in one column.
    /// </summary>
    public float time_slider_gui_h;

    public float time_slider_gui_w;

    public float time_slider_gui_x1;

    public float time_slider_gui_y1;

    public float time_slider_gui_y2;

    public GUISkin timer;

    /// <summary>
    /// A public float duration, 0 until serialized data sets it.
    /// </summary>
    public float transition_time;

    private int logic_uScriptCon_CompareInt_A_0 = 0;

    private int logic_uScriptCon_CompareInt_A_2 = 0;

    /// <summary>
    /// Both operands of this compare start at 1, so an equality test on them holds until one of
    /// them is overwritten. The compares numbered 0 and 2 start their A at 0 instead.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_3 = 1;

    private int logic_uScriptCon_CompareInt_B_3 = 1;

    /// <summary>
    /// Each divide node keeps A, B and two results: a float result and a separate int result. With
    /// A and B both 0, a float divide in C# gives NaN rather than an exception. B must therefore be
    /// written before the result is used.
    /// </summary>
    private float logic_uScriptAct_DivideFloat_A_8 = (float)0;

    private float logic_uScriptAct_DivideFloat_B_8 = (float)0;

    private float logic_uScriptAct_DivideFloat_FloatResult_8;

    private int logic_uScriptAct_DivideFloat_IntResult_8;

    /// <summary>
    /// The button id starts at 0 and its texture starts null, until values are copied in.
    /// </summary>
    private int logic_uScriptAct_GUIButton_identifier_10 = 0;

    private Texture2D logic_uScriptAct_GUIButton_Texture_10;

    private float logic_uScriptAct_DivideFloat_A_13 = (float)0;

    private float logic_uScriptAct_DivideFloat_B_13 = (float)0;

    private float logic_uScriptAct_DivideFloat_FloatResult_13;

    private int logic_uScriptAct_DivideFloat_IntResult_13;

    /// <summary>
    /// Values passed to preference writes start at 0 like every other int slot here. The key names
    /// are not stored in these fields.
    /// </summary>
    private int logic_uScriptAct_SetPreferenceKeyInt_Value_16 = 0;

    /// <summary>
    /// A zero vector target, unlike TargetVector3_39, which starts at -1080 on Y.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_19 = new Vector3((float)0, (float)0, (float)0);

    /// <summary>
    /// SetFloat keeps its input Value and its output Target in separate fields, both 0.0. Reading
    /// Target before the node runs therefore gives 0.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_21 = (float)0;

    private float logic_uScriptAct_SetFloat_Target_21 = (float)0;

    private int logic_uScriptCon_CompareInt_A_25 = 0;

    /// <summary>
    /// The preference read keeps its fallback (DefaultValue, 0) apart from its result (Value). A
    /// stored result never overwrites the fallback used on later reads.
    /// </summary>
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_28 = 0;

    private int logic_uScriptAct_GetPreferenceKeyInt_Value_28;

    /// <summary>
    /// SetComponentsRect builds OutputRect from Left, Top, Width and Height. A Unity Rect takes x,
    /// y, width and height, and GUI coordinates run down from the top-left. Left 10, Top 20, Width
    /// 100 and Height 30 give a rect from x 10 to 110 and y 20 to 50. All four start at 0, so the
    /// rect has zero size until they are set.
    /// </summary>
    private float logic_uScriptAct_SetComponentsRect_Left_31 = (float)0;

    private float logic_uScriptAct_SetComponentsRect_Top_31 = (float)0;

    private float logic_uScriptAct_SetComponentsRect_Width_31 = (float)0;

    private float logic_uScriptAct_SetComponentsRect_Height_31 = (float)0;

    private UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_31;

    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_32 = 0;

    private int logic_uScriptAct_GetPreferenceKeyInt_Value_32;

    private float logic_uScriptAct_DivideFloat_A_33 = (float)0;

    private float logic_uScriptAct_DivideFloat_B_33 = (float)0;

    private float logic_uScriptAct_DivideFloat_FloatResult_33;

    private int logic_uScriptAct_DivideFloat_IntResult_33;

    private int logic_uScriptAct_SetPreferenceKeyInt_Value_34 = 0;

    /// <summary>
    /// With asOffset false, the camera moves to the target as an absolute position (the camera
    /// positions are absolute). The full move takes totalTime, 1 second here.
    /// </summary>
    private bool logic_uScriptAct_MoveToLocation_asOffset_37 = false;

    private float logic_uScriptAct_MoveToLocation_totalTime_37 = (float)1;

    /// <summary>
    /// The vector starts at -1080 on Y, one full 1080-unit screen height downward. Relay_In_39
    /// overwrites it with camera_tab_position before the camera moves there.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_39 = new Vector3((float)0, (float)-1080, (float)0);

    private float logic_uScriptAct_SetComponentsRect_Left_41 = (float)0;

    private float logic_uScriptAct_SetComponentsRect_Top_41 = (float)0;

    private float logic_uScriptAct_SetComponentsRect_Width_41 = (float)0;

    private float logic_uScriptAct_SetComponentsRect_Height_41 = (float)0;

    private UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_41;

    /// <summary>
    /// The skin slot starts null. Either skin or timer may be copied in before the skin is applied.
    /// </summary>
    private UnityEngine.GUISkin logic_uScriptAct_GUISetSkin_skin_42;

    private float logic_uScriptAct_SetFloat_Value_45 = (float)0;

    private float logic_uScriptAct_SetFloat_Target_45 = (float)0;

    /// <summary>
    /// AddFloat stores only its results here, as a float and a separate int. Its inputs are not
    /// fields.
    /// </summary>
    private float logic_uScriptAct_AddFloat_FloatResult_49;

    private int logic_uScriptAct_AddFloat_IntResult_49;

    private float logic_uScriptAct_DivideFloat_A_52 = (float)0;

    private float logic_uScriptAct_DivideFloat_B_52 = (float)0;

    private float logic_uScriptAct_DivideFloat_FloatResult_52;

    private int logic_uScriptAct_DivideFloat_IntResult_52;

    private int logic_uScriptAct_SetPreferenceKeyInt_Value_53 = 0;

    /// <summary>
    /// The texture starts null. ScaleMode.StretchToFill is a Unity enum value that stretches the
    /// texture to the rect with no regard for aspect ratio. A 512 by 256 texture drawn into a 1920
    /// by 1080 rect is scaled by 3.75 across and about 4.2 down.
    /// </summary>
    private UnityEngine.Texture2D logic_uScriptAct_GUITexture_Texture_55;

    private UnityEngine.ScaleMode logic_uScriptAct_GUITexture_scaleMode_55 = UnityEngine.ScaleMode.StretchToFill;

    /// <summary>
    /// The interpolation runs from 255 down to 0, a 0–255 channel range, so this reads as a fade to
    /// fully transparent. Its time is not set here.
    /// </summary>
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_56 = (float)255;

    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_56 = (float)0;

    /// <summary>
    /// LoopType none with a 0 loop delay makes the interpolation a single pass that does not
    /// repeat. Driven starts false, and currentValue holds the latest output.
    /// </summary>
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_56 = uScript_Lerper.LoopType.none;

    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_56 = (float)0;

    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_56;

    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_56 = false;

    /// <summary>
    /// A delay of Duration 0, with both the single-frame and driven options off.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_59 = (float)0;

    private bool logic_uScriptAct_Delay_SingleFrame_59 = false;

    private bool logic_uScriptAct_Delay_DrivenDelay_59 = false;

    private float logic_uScriptAct_DivideFloat_A_60 = (float)0;

    private float logic_uScriptAct_DivideFloat_B_60 = (float)0;

    private float logic_uScriptAct_DivideFloat_FloatResult_60;

    private int logic_uScriptAct_DivideFloat_IntResult_60;

    /// <summary>
    /// Screen size is reported as ints, as floats, as a Rect and as a center point. For a 1920 by
    /// 1080 screen, halving each axis gives a center of 960, 540.
    /// </summary>
    private int logic_uScriptAct_GetScreenSize_ScreenWidth_61;

    private int logic_uScriptAct_GetScreenSize_ScreenHeight_61;

    private float logic_uScriptAct_GetScreenSize_fScreenWidth_61;

    private float logic_uScriptAct_GetScreenSize_fScreenHeight_61;

    private UnityEngine.Rect logic_uScriptAct_GetScreenSize_ScreenRect_61;

    private UnityEngine.Vector2 logic_uScriptAct_GetScreenSize_ScreenCenter_61;

    private float logic_uScriptAct_DivideFloat_A_62 = (float)0;

    private float logic_uScriptAct_DivideFloat_B_62 = (float)0;

    private float logic_uScriptAct_DivideFloat_FloatResult_62;

    private int logic_uScriptAct_DivideFloat_IntResult_62;

    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_63 = 0;

    private int logic_uScriptAct_GetPreferenceKeyInt_Value_63;

    private int logic_uScriptCon_CompareInt_A_64 = 0;

    private int logic_uScriptAct_SetPreferenceKeyInt_Value_66 = 0;

    private int logic_uScriptCon_CompareInt_A_67 = 0;

    /// <summary>
    /// A second fade with the same 255 to 0 range and the same single-pass setup as interpolation
    /// 56. The two can run on their own values.
    /// </summary>
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_71 = (float)255;

    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_71 = (float)0;

    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_71 = uScript_Lerper.LoopType.none;

    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_71 = (float)0;

    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_71;

    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_71 = false;

    private float logic_uScriptAct_DivideFloat_A_72 = (float)0;

    private float logic_uScriptAct_DivideFloat_B_72 = (float)0;

    private float logic_uScriptAct_DivideFloat_FloatResult_72;

    private int logic_uScriptAct_DivideFloat_IntResult_72;

    private float logic_uScriptAct_SetFloat_Value_75 = (float)0;

    private float logic_uScriptAct_SetFloat_Target_75 = (float)0;

    private float logic_uScriptAct_DivideFloat_A_77 = (float)0;

    private float logic_uScriptAct_DivideFloat_B_77 = (float)0;

    private float logic_uScriptAct_DivideFloat_FloatResult_77;

    private int logic_uScriptAct_DivideFloat_IntResult_77;

    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_78 = 0;

    private int logic_uScriptAct_GetPreferenceKeyInt_Value_78;

    /// <summary>
    /// This delay declares only its two option flags. It has no Duration field of its own.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_86 = false;

    private bool logic_uScriptAct_Delay_DrivenDelay_86 = false;

    private float logic_uScriptAct_SetComponentsRect_Left_92 = (float)0;

    private float logic_uScriptAct_SetComponentsRect_Top_92 = (float)0;

    private float logic_uScriptAct_SetComponentsRect_Width_92 = (float)0;

    private float logic_uScriptAct_SetComponentsRect_Height_92 = (float)0;

    private UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_92;

    private float logic_uScriptAct_DivideFloat_A_97 = (float)0;

    private float logic_uScriptAct_DivideFloat_B_97 = (float)0;

    private float logic_uScriptAct_DivideFloat_FloatResult_97;

    private int logic_uScriptAct_DivideFloat_IntResult_97;

    private float logic_uScriptAct_DivideFloat_A_100 = (float)0;

    private float logic_uScriptAct_DivideFloat_B_100 = (float)0;

    private float logic_uScriptAct_DivideFloat_FloatResult_100;

    private int logic_uScriptAct_DivideFloat_IntResult_100;

    private float logic_uScriptAct_DivideFloat_A_103 = (float)0;

    private float logic_uScriptAct_DivideFloat_B_103 = (float)0;

    private float logic_uScriptAct_DivideFloat_FloatResult_103;

    private int logic_uScriptAct_DivideFloat_IntResult_103;

    private float logic_uScriptAct_AddFloat_FloatResult_105;

    private int logic_uScriptAct_AddFloat_IntResult_105;

    private float logic_uScriptAct_DivideFloat_A_107 = (float)0;

    private float logic_uScriptAct_DivideFloat_B_107 = (float)0;

    private float logic_uScriptAct_DivideFloat_FloatResult_107;

    private int logic_uScriptAct_DivideFloat_IntResult_107;

    /// <summary>
    /// With Size 1 across a range from leftValue 0 to rightValue 1, the scrollbar thumb spans the
    /// whole range. The Value of 0 is its starting position.
    /// </summary>
    private float logic_uScriptAct_GUIHorizontalScrollbar_Value_110 = (float)0;

    private float logic_uScriptAct_GUIHorizontalScrollbar_Size_110 = (float)1;

    private float logic_uScriptAct_GUIHorizontalScrollbar_leftValue_110 = (float)0;

    private float logic_uScriptAct_GUIHorizontalScrollbar_rightValue_110 = (float)1;

    /// <summary>
    /// Float preference read: DefaultValue 0.0 is kept apart from the Value result, the same
    /// pattern as the int reads.
    /// </summary>
    private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_111 = (float)0;

    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_111;

    private float logic_uScriptAct_SetComponentsRect_Left_114 = (float)0;

    private float logic_uScriptAct_SetComponentsRect_Top_114 = (float)0;

    private float logic_uScriptAct_SetComponentsRect_Width_114 = (float)0;

    private float logic_uScriptAct_SetComponentsRect_Height_114 = (float)0;

    private UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_114;

    private float logic_uScriptAct_DivideFloat_A_116 = (float)0;

    private float logic_uScriptAct_DivideFloat_B_116 = (float)0;

    private float logic_uScriptAct_DivideFloat_FloatResult_116;

    private int logic_uScriptAct_DivideFloat_IntResult_116;

    private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_118 = (float)0;

    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_118;

    private UnityEngine.GUISkin logic_uScriptAct_GUISetSkin_skin_120;

    private float logic_uScriptAct_AddFloat_FloatResult_123;

    private int logic_uScriptAct_AddFloat_IntResult_123;

    private float logic_uScriptAct_DivideFloat_A_125 = (float)0;

    private float logic_uScriptAct_DivideFloat_B_125 = (float)0;

    private float logic_uScriptAct_DivideFloat_FloatResult_125;

    private int logic_uScriptAct_DivideFloat_IntResult_125;

    private float logic_uScriptAct_SetComponentsRect_Left_128 = (float)0;

    private float logic_uScriptAct_SetComponentsRect_Top_128 = (float)0;

    private float logic_uScriptAct_SetComponentsRect_Width_128 = (float)0;

    private float logic_uScriptAct_SetComponentsRect_Height_128 = (float)0;

    private UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_128;

    private float logic_uScriptAct_DivideFloat_A_132 = (float)0;

    private float logic_uScriptAct_DivideFloat_B_132 = (float)0;

    private float logic_uScriptAct_DivideFloat_FloatResult_132;

    private int logic_uScriptAct_DivideFloat_IntResult_132;

    private float logic_uScriptAct_DivideFloat_A_135 = (float)0;

    private float logic_uScriptAct_DivideFloat_B_135 = (float)0;

    private float logic_uScriptAct_DivideFloat_FloatResult_135;

    private int logic_uScriptAct_DivideFloat_IntResult_135;

    private float logic_uScriptAct_DivideFloat_A_138 = (float)0;

    private float logic_uScriptAct_DivideFloat_B_138 = (float)0;

    private float logic_uScriptAct_DivideFloat_FloatResult_138;

    private int logic_uScriptAct_DivideFloat_IntResult_138;

    /// <summary>
    /// Label textures start null, so those labels carry no image until a texture is assigned.
    /// </summary>
    private UnityEngine.Texture logic_uScriptAct_GUILabel_Texture_139;

    /// <summary>
    /// A string preference result. Like every string field here that has no initializer, it is null
    /// until written.
    /// </summary>
    private string logic_uScriptAct_GetPreferenceKeyString_Value_140;

    private UnityEngine.Texture logic_uScriptAct_GUILabel_Texture_143;

    /// <summary>
    /// Index 0 points at the first element of the accessed list.
    /// </summary>
    private int logic_uScriptAct_AccessListString_Index_144 = 0;

    private string logic_uScriptAct_AccessListString_Value_144 = "";

    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_145 = 0;

    private int logic_uScriptAct_GetPreferenceKeyInt_Value_145;

    private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_147 = (float)0;

    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_147;

    private float logic_uScriptAct_FloatToString_Target_148 = (float)11;

    private string logic_uScriptAct_FloatToString_Result_148;

    /// <summary>
    /// Results of two string concatenations. No inputs for them are declared here.
    /// </summary>
    private string logic_uScriptAct_Concatenate_Result_149;

    /// <summary>
    /// MultiplyFloat stores only its results, as a float and a separate int, with no input fields.
    /// </summary>
    private float logic_uScriptAct_MultiplyFloat_FloatResult_150;

    private int logic_uScriptAct_MultiplyFloat_IntResult_150;

    private string logic_uScriptAct_Concatenate_Result_156;

    /// <summary>
    /// The random float's output slot starts at 0.0. No range fields are declared with it.
    /// </summary>
    private float logic_uScriptAct_SetRandomFloat_TargetFloat_158 = (float)0;

    private UnityEngine.Texture logic_uScriptAct_GUILabel_Texture_159;

    private float logic_uScriptAct_DivideFloat_A_165 = (float)0;

    private float logic_uScriptAct_DivideFloat_B_165 = (float)0;

    private float logic_uScriptAct_DivideFloat_FloatResult_165;

    private int logic_uScriptAct_DivideFloat_IntResult_165;

    private float logic_uScriptAct_DivideFloat_A_166 = (float)0;

    private float logic_uScriptAct_DivideFloat_B_166 = (float)0;

    private float logic_uScriptAct_DivideFloat_FloatResult_166;

    private int logic_uScriptAct_DivideFloat_IntResult_166;

    private float logic_uScriptAct_SetComponentsRect_Left_167 = (float)0;

    private float logic_uScriptAct_SetComponentsRect_Top_167 = (float)0;

    private float logic_uScriptAct_SetComponentsRect_Width_167 = (float)0;

    private float logic_uScriptAct_SetComponentsRect_Height_167 = (float)0;

    private UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_167;

    private float logic_uScriptAct_DivideFloat_A_173 = (float)0;

    private float logic_uScriptAct_DivideFloat_B_173 = (float)0;

    private float logic_uScriptAct_DivideFloat_FloatResult_173;

    private int logic_uScriptAct_DivideFloat_IntResult_173;

    private float logic_uScriptAct_AddFloat_FloatResult_174;

    private int logic_uScriptAct_AddFloat_IntResult_174;

    private float logic_uScriptAct_DivideFloat_A_178 = (float)0;

    private float logic_uScriptAct_DivideFloat_B_178 = (float)0;

    private float logic_uScriptAct_DivideFloat_FloatResult_178;

    private int logic_uScriptAct_DivideFloat_IntResult_178;

    private float logic_uScriptAct_SetComponentsRect_Left_183 = (float)0;

    private float logic_uScriptAct_SetComponentsRect_Top_183 = (float)0;

    private float logic_uScriptAct_SetComponentsRect_Width_183 = (float)0;

    private float logic_uScriptAct_SetComponentsRect_Height_183 = (float)0;

    private UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_183;

    private float logic_uScriptAct_DivideFloat_A_186 = (float)0;

    private float logic_uScriptAct_DivideFloat_B_186 = (float)0;

    private float logic_uScriptAct_DivideFloat_FloatResult_186;

    private int logic_uScriptAct_DivideFloat_IntResult_186;

    private float logic_uScriptAct_DivideFloat_A_189 = (float)0;

    private float logic_uScriptAct_DivideFloat_B_189 = (float)0;

    private float logic_uScriptAct_DivideFloat_FloatResult_189;

    private int logic_uScriptAct_DivideFloat_IntResult_189;

    private float logic_uScriptAct_SetComponentsRect_Left_191 = (float)0;

    private float logic_uScriptAct_SetComponentsRect_Top_191 = (float)0;

    private float logic_uScriptAct_SetComponentsRect_Width_191 = (float)0;

    private float logic_uScriptAct_SetComponentsRect_Height_191 = (float)0;

    private UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_191;

    /// <summary>
    /// A second button with the same id-and-texture pair as button 10. Both ids start at 0.
    /// </summary>
    private int logic_uScriptAct_GUIButton_identifier_192 = 0;

    private Texture2D logic_uScriptAct_GUIButton_Texture_192;

    private float logic_uScriptAct_SetComponentsRect_Left_196 = (float)0;

    private float logic_uScriptAct_SetComponentsRect_Top_196 = (float)0;

    private float logic_uScriptAct_SetComponentsRect_Width_196 = (float)0;

    private float logic_uScriptAct_SetComponentsRect_Height_196 = (float)0;

    private UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_196;

    private float logic_uScriptAct_DivideFloat_A_198 = (float)0;

    private float logic_uScriptAct_DivideFloat_B_198 = (float)0;

    private float logic_uScriptAct_DivideFloat_FloatResult_198;

    private int logic_uScriptAct_DivideFloat_IntResult_198;

    private float logic_uScriptAct_DivideFloat_A_200 = (float)0;

    private float logic_uScriptAct_DivideFloat_B_200 = (float)0;

    private float logic_uScriptAct_DivideFloat_FloatResult_200;

    private int logic_uScriptAct_DivideFloat_IntResult_200;

    private float logic_uScriptAct_DivideFloat_A_208 = (float)0;

    private float logic_uScriptAct_DivideFloat_B_208 = (float)0;

    private float logic_uScriptAct_DivideFloat_FloatResult_208;

    private int logic_uScriptAct_DivideFloat_IntResult_208;

    private float logic_uScriptAct_AddFloat_FloatResult_209;

    private int logic_uScriptAct_AddFloat_IntResult_209;

    private float logic_uScriptAct_DivideFloat_A_210 = (float)0;

    private float logic_uScriptAct_DivideFloat_B_210 = (float)0;

    private float logic_uScriptAct_DivideFloat_FloatResult_210;

    private int logic_uScriptAct_DivideFloat_IntResult_210;

    /// <summary>
    /// Only the A side of this float compare is a field, starting at 0.0.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_A_214 = (float)0;

    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_216;

    /// <summary>
    /// A second scrollbar. Like 110, it starts at Value 0 with Size 1, but it declares no left or
    /// right bounds.
    /// </summary>
    private float logic_uScriptAct_GUIHorizontalScrollbar_Value_217 = (float)0;

    private float logic_uScriptAct_GUIHorizontalScrollbar_Size_217 = (float)1;

    /// <summary>
    /// Two more string preference results, both null until read.
    /// </summary>
    private string logic_uScriptAct_GetPreferenceKeyString_Value_219;

    private string logic_uScriptAct_GetPreferenceKeyString_Value_220;

    /// <summary>
    /// A destroy with a 0 delay, and WaitOneTick false so it does not wait a frame.
    /// </summary>
    private float logic_uScriptAct_Destroy_DelayTime_223 = (float)0;

    private bool logic_uScriptAct_Destroy_WaitOneTick_223 = false;

    /// <summary>
    /// The spawn point, the spawned object and its instance id are held together. The object and id
    /// are outputs; the spawn point is the input.
    /// </summary>
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_224;

    private GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_224;

    private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_224;

    /// <summary>
    /// Event payload slots hold the GameObject instance carried by each numbered event node.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_5;

    private GameObject event_UnityEngine_GameObject_Instance_47;

    /// <summary>
    /// Event 73 carries a GUIChanged flag next to its instance. It is the only event here with a
    /// second field.
    /// </summary>
    private bool event_UnityEngine_GameObject_GUIChanged_73;

    private GameObject event_UnityEngine_GameObject_Instance_73;

    private GameObject event_UnityEngine_GameObject_Instance_85;
}
