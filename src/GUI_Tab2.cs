/*
 * Declares the state of a visual-script logic class: public layout and stat fields, private
 * working variables, and per-step input and output slots. Public floats, GUISkin and Texture2D
 * fields are the values the serializer stores with the owner, so saved data replaces their zero or
 * null initializers. Private fields, including every field without an access modifier, are not
 * serialized and restart at their initializers on each new or deserialized instance. Logic and
 * local fields share a number suffix, so inputs, outputs and working values for one step can be
 * found by that number. Preference-key fields hold integers and floats that are read and written
 * under stored keys.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class GUI_Tab2 : uScriptLogic
{
    /// <summary>
    /// Upper bound on relay calls, kept as one read-only field so every counter check compares
    /// against the same limit of 1000.
    /// </summary>
    private readonly int MaxRelayCallCount = 1000;
    /// <summary>
    /// Private and not serialized, so it is null on every fresh or deserialized instance until
    /// something assigns it.
    /// </summary>
    private GameObject parentGameObject;

    /// <summary>
    /// Holds a uScript_GUI reference. It starts null and, being private, does not carry over
    /// through serialization.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// Starts false on every instance. Because it is private, a deserialized copy also starts false
    /// whatever the flag held in the instance it came from.
    /// </summary>
    private bool m_RegisteredForEvents = false;


    #pragma warning disable 0414
    /// <summary>
    /// Starts null: nothing is pending until CheckDebugBreak stores the relay to resume, and Update
    /// runs it only when it is set.
    /// </summary>
    private ContinueExecution m_ContinueExecution = null;
    #pragma warning restore 0414

    // This variable is used only when the graph is running in "Step mode"
    // It is private because we intentionally do not serialize it.
    private bool m_Breakpoint = false;
    /// <summary>
    /// An Int32 counter that starts at 0. Being private, it restarts from zero on every new or
    /// deserialized instance.
    /// </summary>
    private int relayCallCount = 0;
    /// <summary>
    /// The four atm_bar_ floats are the x, y, width and height parts of one rectangle. Their 0f
    /// initializers only apply to objects that have no saved values: once saved, serialized public
    /// fields are loaded by name. Editing these initializers therefore does not change instances
    /// already stored.
    /// </summary>
    public float atm_bar_h = 0f;
    public float atm_bar_w = 0f;
    public float atm_bar_x = 0f;
    public float atm_bar_y = 0f;
    /// <summary>
    /// atm_max is one of ten _max fields (atm, diameter, gravity, mag, mass, period, radius,
    /// rotation, temp, tilt). Each has a _bar_y field with the same prefix. Only atm also declares
    /// its own _bar_x, _bar_w and _bar_h; the other nine declare a y value alone.
    /// </summary>
    public float atm_max = 0f;
    public float diameter_bar_y = 0f;
    public float diameter_max = 0f;
    public float gravity_bar_y = 0f;
    public float gravity_max = 0f;
    /// <summary>
    /// The intial_label_ spelling is part of the serialized field names. Saved values are matched
    /// by name, so renaming these four fields would drop their stored values unless the old name is
    /// mapped to the new one.
    /// </summary>
    public float intial_label_h = 0f;
    public float intial_label_w = 0f;
    public float intial_label_x = 0f;
    public float intial_label_y = 0f;
    /// <summary>
    /// A single height value with no x, y or width fields beside it, unlike the label rectangles
    /// above and below.
    /// </summary>
    public float label_addition_h = 0f;
    /// <summary>
    /// Numbered float locals start at 0 and are private, so they hold working values only for the
    /// life of this instance. The _System_Single suffix names the CLR type behind C# float.
    /// </summary>
    private float local_100_System_Single = (float)0;
    private float local_101_System_Single = (float)0;
    private float local_104_System_Single = (float)0;
    private float local_110_System_Single = (float)0;
    private float local_113_System_Single = (float)0;
    private float local_118_System_Single = (float)0;
    private float local_119_System_Single = (float)0;
    private float local_122_System_Single = (float)0;
    private float local_124_System_Single = (float)0;
    private float local_13_System_Single = (float)0;
    /// <summary>
    /// Every GameObject local is declared with a _previous twin of the same type. Both start null,
    /// so the two agree until the first assignment to either one.
    /// </summary>
    private UnityEngine.GameObject local_131_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_131_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Int32 locals start at 0, the same value the preference-key reads below use as their default.
    /// </summary>
    private System.Int32 local_137_System_Int32 = 0;
    private System.Int32 local_138_System_Int32 = 0;
    /// <summary>
    /// Locals 141 to 151 form one unbroken run of eleven GameObject pairs. A gap at 152 separates
    /// them from the run starting at 153.
    /// </summary>
    private UnityEngine.GameObject local_141_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_141_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_142_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_142_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_143_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_143_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_144_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_144_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_145_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_145_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_146_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_146_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_147_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_147_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_148_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_148_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_149_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_149_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_150_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_150_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_151_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_151_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Locals 153 to 163 form a second unbroken run of eleven GameObject pairs, each with its
    /// _previous twin and each starting null.
    /// </summary>
    private UnityEngine.GameObject local_153_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_153_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_154_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_154_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_155_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_155_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_156_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_156_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_157_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_157_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_158_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_158_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_159_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_159_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_160_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_160_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_161_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_161_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_162_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_162_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_163_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_163_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// More float locals, starting at 0. Their suffixes interleave with the GameObject locals, so
    /// fields for one step number may sit far apart in this list.
    /// </summary>
    private float local_170_System_Single = (float)0;
    private float local_175_System_Single = (float)0;
    private float local_178_System_Single = (float)0;
    private float local_179_System_Single = (float)0;
    private float local_181_System_Single = (float)0;
    /// <summary>
    /// GameObject pairs 182, 183, 185, 187 and 189 follow the same current-and-previous pattern,
    /// with both halves null at the start.
    /// </summary>
    private UnityEngine.GameObject local_182_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_182_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_183_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_183_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_185_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_185_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_187_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_187_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_189_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_189_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Int32 locals 190, 193 and 198 sit between float and GameObject locals of nearby numbers.
    /// They start at 0.
    /// </summary>
    private System.Int32 local_190_System_Int32 = 0;
    private System.Int32 local_193_System_Int32 = 0;
    private System.Int32 local_198_System_Int32 = 0;
    /// <summary>
    /// A single GameObject pair at 205 among float and integer locals. Both halves are null until
    /// written.
    /// </summary>
    private UnityEngine.GameObject local_205_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_205_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Int32 local 208 starts at 0, like the other integer locals.
    /// </summary>
    private System.Int32 local_208_System_Int32 = 0;
    /// <summary>
    /// Float locals 214 to 237 start at 0. They are interleaved with GameObject pairs at 238, 253,
    /// 267 and 287.
    /// </summary>
    private float local_214_System_Single = (float)0;
    private float local_218_System_Single = (float)0;
    private float local_219_System_Single = (float)0;
    private float local_233_System_Single = (float)0;
    private float local_235_System_Single = (float)0;
    private float local_237_System_Single = (float)0;
    private UnityEngine.GameObject local_238_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_238_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private float local_243_System_Single = (float)0;
    private float local_245_System_Single = (float)0;
    private float local_247_System_Single = (float)0;
    private UnityEngine.GameObject local_253_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_253_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private float local_255_System_Single = (float)0;
    private float local_257_System_Single = (float)0;
    private float local_261_System_Single = (float)0;
    private float local_263_System_Single = (float)0;
    private float local_265_System_Single = (float)0;
    private UnityEngine.GameObject local_267_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_267_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private float local_27_System_Single = (float)0;
    private float local_271_System_Single = (float)0;
    private float local_277_System_Single = (float)0;
    private float local_281_System_Single = (float)0;
    private float local_283_System_Single = (float)0;
    private float local_285_System_Single = (float)0;
    private UnityEngine.GameObject local_287_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_287_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private float local_291_System_Single = (float)0;
    private float local_297_System_Single = (float)0;
    private float local_301_System_Single = (float)0;
    private float local_302_System_Single = (float)0;
    private float local_305_System_Single = (float)0;
    private float local_307_System_Single = (float)0;
    private float local_312_System_Single = (float)0;
    /// <summary>
    /// GameObject pairs 315 and 320 come between float locals, following the same null-initialized
    /// pattern.
    /// </summary>
    private UnityEngine.GameObject local_315_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_315_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_320_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_320_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Float locals from 331 to 415 start at 0. GameObject pairs at 345, 373, 382 and 409 are
    /// interleaved among them.
    /// </summary>
    private float local_331_System_Single = (float)0;
    private float local_337_System_Single = (float)0;
    private float local_342_System_Single = (float)0;
    private UnityEngine.GameObject local_345_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_345_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private float local_347_System_Single = (float)0;
    private float local_350_System_Single = (float)0;
    private float local_354_System_Single = (float)0;
    private float local_356_System_Single = (float)0;
    private float local_357_System_Single = (float)0;
    private float local_358_System_Single = (float)0;
    private float local_359_System_Single = (float)0;
    private float local_368_System_Single = (float)0;
    private float local_369_System_Single = (float)0;
    private UnityEngine.GameObject local_373_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_373_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private float local_377_System_Single = (float)0;
    private float local_378_System_Single = (float)0;
    private UnityEngine.GameObject local_382_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_382_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private float local_385_System_Single = (float)0;
    private float local_386_System_Single = (float)0;
    private float local_391_System_Single = (float)0;
    private float local_407_System_Single = (float)0;
    private UnityEngine.GameObject local_409_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_409_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private float local_410_System_Single = (float)0;
    private float local_413_System_Single = (float)0;
    private float local_414_System_Single = (float)0;
    private float local_415_System_Single = (float)0;
    /// <summary>
    /// Local 42 appears here, not among the low numbers, because the fields are ordered by name as
    /// text: "42" falls between "415" and "438".
    /// </summary>
    private UnityEngine.GameObject local_42_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_42_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private float local_438_System_Single = (float)0;
    private float local_440_System_Single = (float)0;
    private float local_443_System_Single = (float)0;
    /// <summary>
    /// Locals 445 to 454 form a run of ten GameObject pairs, followed by 456 with no 455. Both
    /// halves of each pair start null.
    /// </summary>
    private UnityEngine.GameObject local_445_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_445_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_446_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_446_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_447_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_447_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_448_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_448_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_449_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_449_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_450_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_450_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_451_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_451_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_452_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_452_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_453_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_453_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_454_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_454_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_456_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_456_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// The only Int32 local below 60. Like the others, it starts at 0.
    /// </summary>
    private System.Int32 local_46_System_Int32 = 0;
    /// <summary>
    /// Local 5 sorts after 46 and local 6 after 59 because the fields are ordered by text, not by
    /// number.
    /// </summary>
    private float local_5_System_Single = (float)0;
    private float local_59_System_Single = (float)0;
    private float local_6_System_Single = (float)0;
    private float local_61_System_Single = (float)0;
    private float local_62_System_Single = (float)0;
    private float local_64_System_Single = (float)0;
    private float local_68_System_Single = (float)0;
    private System.Int32 local_75_System_Int32 = 0;
    private System.Int32 local_79_System_Int32 = 0;
    private System.Int32 local_82_System_Int32 = 0;
    private float local_9_System_Single = (float)0;
    private float local_93_System_Single = (float)0;
    private float local_97_System_Single = (float)0;
    /// <summary>
    /// These five locals carry word names instead of numbers. They are still private, start at 0
    /// and are not serialized.
    /// </summary>
    private float local_bar_height_System_Single = (float)0;
    private float local_bar_x_System_Single = (float)0;
    private float local_height_System_Single = (float)0;
    private float local_tab_gui_x_System_Single = (float)0;
    private float local_width_System_Single = (float)0;
    /// <summary>
    /// mag is a lone public float with no bar or max suffix. It stands apart from mag_bar_y and
    /// mag_max, which follow it.
    /// </summary>
    public float mag = 0f;
    public float mag_bar_y = 0f;
    public float mag_max = 0f;
    public float mass_bar_y = 0f;
    public float mass_max = 0f;
    public float name_label_h = 0f;
    public float name_label_w = 0f;
    public float name_label_x = 0f;
    public float name_label_y = 0f;
    public float period_bar_y = 0f;
    public float period_max = 0f;
    public float radius_bar_y = 0f;
    public float radius_max = 0f;
    public float rotation_bar_y = 0f;
    public float rotation_max = 0f;
    /// <summary>
    /// Public GUISkin that stays null unless a value is assigned or saved with the owner.
    /// </summary>
    public UnityEngine.GUISkin skin = default(UnityEngine.GUISkin);
    /// <summary>
    /// The four statswitch_ floats are the x, y, width and height of one rectangle. Their 0f starts
    /// are replaced by saved values once the owner is stored.
    /// </summary>
    public float statswitch_h = 0f;
    public float statswitch_w = 0f;
    public float statswitch_x = 0f;
    public float statswitch_y = 0f;
    /// <summary>
    /// statview1 and statview2 are both Texture2D. Values of that type fit the SetTexture2D value
    /// and target fields below without conversion.
    /// </summary>
    public UnityEngine.Texture2D statview1 = default(UnityEngine.Texture2D);
    public UnityEngine.Texture2D statview2 = default(UnityEngine.Texture2D);
    /// <summary>
    /// tab_back_ x, y, width and height form one rectangle, stored like the other public layout
    /// values.
    /// </summary>
    public float tab_back_h = 0f;
    public float tab_back_w = 0f;
    public float tab_back_x = 0f;
    public float tab_back_y = 0f;
    /// <summary>
    /// The public tab_gui fields give height, width and y but no x. The x position is held in the
    /// private local_tab_gui_x_System_Single instead, so it is not saved with the owner.
    /// </summary>
    public float tab_gui_h = 0f;
    public float tab_gui_w = 0f;
    public float tab_gui_y = 0f;
    /// <summary>
    /// Two x positions with no y, width or height partners of their own.
    /// </summary>
    public float tab_x_1 = 0f;
    public float tab_x_2 = 0f;
    /// <summary>
    /// temp and tilt close the set of ten _bar_y and _max pairs. Each starts at 0f until saved
    /// values replace it.
    /// </summary>
    public float temp_bar_y = 0f;
    public float temp_max = 0f;
    public float tilt_bar_y = 0f;
    public float tilt_max = 0f;
    /// <summary>
    /// A public float starting at 0f. Like the other public fields, it is replaced by the saved
    /// value when one exists.
    /// </summary>
    public float transition_time = 0f;
    #pragma warning disable 414
    private System.Int32 logic_uScriptAct_GetScreenSize_ScreenWidth_1 = 0;
    #pragma warning restore 414
    #pragma warning disable 414
    private System.Int32 logic_uScriptAct_GetScreenSize_ScreenHeight_1 = 0;
    #pragma warning restore 414
    #pragma warning disable 414
    private System.Single logic_uScriptAct_GetScreenSize_fScreenWidth_1 = (float)0;
    #pragma warning restore 414
    #pragma warning disable 414
    private System.Single logic_uScriptAct_GetScreenSize_fScreenHeight_1 = (float)0;
    #pragma warning restore 414
    #pragma warning disable 414
    /// <summary>
    /// new Rect() and new Vector2() are all-zero structs: a rect at (0, 0) with width and height 0,
    /// and a point at the origin. These are the values until the screen query writes them.
    /// </summary>
    private UnityEngine.Rect logic_uScriptAct_GetScreenSize_ScreenRect_1 = new Rect( );
    #pragma warning restore 414
    #pragma warning disable 414
    private UnityEngine.Vector2 logic_uScriptAct_GetScreenSize_ScreenCenter_1 = new Vector2( );
    #pragma warning restore 414
    /// <summary>
    /// Step 4's divisor starts at 0, while every other DivideFloat divisor declared here starts at
    /// 2.
    /// </summary>
    float logic_uScriptAct_DivideFloat_A_4 = (float)0;
    float logic_uScriptAct_DivideFloat_B_4 = (float)0;
    float logic_uScriptAct_DivideFloat_FloatResult_4 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_4 = 0;
    #pragma warning restore 414
    /// <summary>
    /// With its divisor preset to 2, step 7's FloatResult is half of A. For example, A = 1280 gives
    /// 640. IntResult_7 is the matching Int32 output, starting at 0.
    /// </summary>
    float logic_uScriptAct_DivideFloat_A_7 = (float)0;
    float logic_uScriptAct_DivideFloat_B_7 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_7 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_7 = 0;
    #pragma warning restore 414
    /// <summary>
    /// Steps 10 and 11 also preset B to 2, so an A of 720 yields a FloatResult of 360 for either
    /// step.
    /// </summary>
    float logic_uScriptAct_DivideFloat_A_10 = (float)0;
    float logic_uScriptAct_DivideFloat_B_10 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_10 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_10 = 0;
    #pragma warning restore 414
    float logic_uScriptAct_DivideFloat_A_11 = (float)0;
    float logic_uScriptAct_DivideFloat_B_11 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_11 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_11 = 0;
    #pragma warning restore 414
    /// <summary>
    /// The four inputs for step 15 describe a rectangle by left, top, width and height. Left 10,
    /// Top 20, Width 100 and Height 30 span x from 10 to 110 and y from 20 to 50 in OutputRect_15.
    /// </summary>
    float logic_uScriptAct_SetComponentsRect_Left_15 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Top_15 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Width_15 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Height_15 = (float)0;
    UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_15 = new Rect( );
    #pragma warning disable 414
    /// <summary>
    /// Step 18 has a Texture2D and an Int32 identifier but no Rect field, unlike the rectangle
    /// steps. Both start at their defaults: 0 and null.
    /// </summary>
    System.Int32 logic_uScriptAct_GUIButton_identifier_18 = 0;
    #pragma warning restore 414
    #pragma warning disable 414
    UnityEngine.Texture2D logic_uScriptAct_GUIButton_Texture_18 = default(UnityEngine.Texture2D);
    #pragma warning restore 414
    /// <summary>
    /// Interpolation inputs for step 19. Start, end and time are 0, the loop type is none and the
    /// loop delay is 0. currentValue starts at 100, not 0, so it reads 100 until the interpolation
    /// writes to it. Driven starts false.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_19 = (float)0;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_19 = (float)0;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_time_19 = (float)0;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_19 = uScript_Lerper.LoopType.none;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_19 = (float)0;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_19 = (float)100;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_19 = false;
    /// <summary>
    /// Compare input A for step 20 is preset to 1. This is the only CompareInt A field here that
    /// does not start at 0.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareInt_A_20 = 1;
    /// <summary>
    /// (float)0.15 converts a double literal to single precision. The stored value is the nearest
    /// float, about 0.15000000596. Targets 22, 23 and 30 all start at 0.
    /// </summary>
    float logic_uScriptAct_SetFloat_Value_22 = (float)0.15;
    float logic_uScriptAct_SetFloat_Target_22 = (float)0;
    float logic_uScriptAct_SetFloat_Value_23 = (float)0;
    float logic_uScriptAct_SetFloat_Target_23 = (float)0;
    float logic_uScriptAct_SetFloat_Value_30 = (float)0;
    float logic_uScriptAct_SetFloat_Target_30 = (float)0;
    /// <summary>
    /// The skin for step 31 is null until a GUISkin is copied in, for example from the public skin
    /// field.
    /// </summary>
    UnityEngine.GUISkin logic_uScriptAct_GUISetSkin_skin_31 = default(UnityEngine.GUISkin);
    /// <summary>
    /// Both Vector3 targets start as the zero vector (0, 0, 0).
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_36 = new Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_38 = new Vector3( );
    #pragma warning disable 414
    /// <summary>
    /// Step 40 moves to an absolute location by default, since asOffset is false. Its totalTime,
    /// (float)0.3, is stored as about 0.30000001192.
    /// </summary>
    bool logic_uScriptAct_MoveToLocation_asOffset_40 = false;
    #pragma warning restore 414
    #pragma warning disable 414
    float logic_uScriptAct_MoveToLocation_totalTime_40 = (float)0.3;
    #pragma warning restore 414
    #pragma warning disable 414
    /// <summary>
    /// Preference value for step 44 starts at 0.
    /// </summary>
    System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_44 = 0;
    #pragma warning restore 414
    /// <summary>
    /// Step 48 has the same interpolation defaults as step 19, including currentValue 100. No time
    /// field is declared for step 48, while step 19 has one.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_48 = (float)0;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_48 = (float)0;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_48 = uScript_Lerper.LoopType.none;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_48 = (float)0;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_48 = (float)100;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_48 = false;
    /// <summary>
    /// DefaultValue_50 is the integer a read of the key yields when nothing is stored yet. A key
    /// never written therefore reads as 0 into Value_50.
    /// </summary>
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_50 = 0;
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_50 = 0;
    System.Int32 logic_uScriptCon_CompareInt_A_51 = 0;
    /// <summary>
    /// Steps 52 and 53 write opposite values, 1 and 0, so whichever runs last decides what the key
    /// holds.
    /// </summary>
    System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_52 = 1;
    #pragma warning disable 414
    System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_53 = 0;
    #pragma warning restore 414
    /// <summary>
    /// Steps 55, 58, 60 and 63 halve their A inputs. For example, A = 300 gives a FloatResult of
    /// 150.
    /// </summary>
    float logic_uScriptAct_DivideFloat_A_55 = (float)0;
    float logic_uScriptAct_DivideFloat_B_55 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_55 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_55 = 0;
    #pragma warning restore 414
    /// <summary>
    /// Rectangle parts for step 57 start at 0, so OutputRect_57 is an empty rect at the origin
    /// until its inputs are set.
    /// </summary>
    float logic_uScriptAct_SetComponentsRect_Left_57 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Top_57 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Width_57 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Height_57 = (float)0;
    UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_57 = new Rect( );
    float logic_uScriptAct_DivideFloat_A_58 = (float)0;
    float logic_uScriptAct_DivideFloat_B_58 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_58 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_58 = 0;
    #pragma warning restore 414
    float logic_uScriptAct_DivideFloat_A_60 = (float)0;
    float logic_uScriptAct_DivideFloat_B_60 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_60 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_60 = 0;
    #pragma warning restore 414
    float logic_uScriptAct_DivideFloat_A_63 = (float)0;
    float logic_uScriptAct_DivideFloat_B_63 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_63 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_63 = 0;
    #pragma warning restore 414
    /// <summary>
    /// Step 70 declares only its results. The operands of the sum are not held in fields of this
    /// list.
    /// </summary>
    float logic_uScriptAct_AddFloat_FloatResult_70 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_AddFloat_IntResult_70 = 0;
    #pragma warning restore 414
    #pragma warning disable 414
    /// <summary>
    /// Step 73 declares its single-frame and driven flags, both false, but no Duration field. Step
    /// 85 below has one, set to 4.
    /// </summary>
    bool logic_uScriptAct_Delay_SingleFrame_73 = false;
    #pragma warning restore 414
    #pragma warning disable 414
    bool logic_uScriptAct_Delay_DrivenDelay_73 = false;
    #pragma warning restore 414
    /// <summary>
    /// After each slide (its move and a 0.5 s wait) 74 writes 0, clearing the flag that 71 and 72
    /// set to 1: the click gate (83) and the stats (136, 192) wait for it, as GUI_Tab3 and GUI_Tab6
    /// reset theirs. It wrote 1 again, so nothing ever cleared the flag.
    /// </summary>
    System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_74 = 0;
    /// <summary>
    /// Reads for steps 76 and 78 default to 0, so an unset key gives 0 to compare inputs 77 and 80.
    /// </summary>
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_76 = 0;
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_76 = 0;
    System.Int32 logic_uScriptCon_CompareInt_A_77 = 0;
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_78 = 0;
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_78 = 0;
    System.Int32 logic_uScriptCon_CompareInt_A_80 = 0;
    /// <summary>
    /// The comparisons at 80 and 81 draw the button at tab_index 1 and 2. The click gate at 83 passes
    /// at tab2update 0, when no slide is under way, the value 74 leaves after each slide (it waited
    /// for 2, which nothing writes, so the tab never opened).
    /// </summary>
    System.Int32 logic_uScriptCon_CompareInt_B_80 = 1;
    /// <summary>
    /// Compare input 81 has no B field of its own, unlike 80, 83, 136, 192, 200 and 210.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareInt_A_81 = 0;
    /// <summary>
    /// Both operands of comparison 83 start at 0, so the pair compares equal until one of them is
    /// written.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareInt_A_83 = 0;
    System.Int32 logic_uScriptCon_CompareInt_B_83 = 0;
    /// <summary>
    /// The read for step 84 falls back to 0 for a key with no stored value.
    /// </summary>
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_84 = 0;
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_84 = 0;
    #pragma warning disable 414
    /// <summary>
    /// Step 85's delay duration is 4. Its single-frame and driven flags start false.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_85 = (float)4;
    #pragma warning restore 414
    #pragma warning disable 414
    bool logic_uScriptAct_Delay_SingleFrame_85 = false;
    #pragma warning restore 414
    #pragma warning disable 414
    bool logic_uScriptAct_Delay_DrivenDelay_85 = false;
    #pragma warning restore 414
    /// <summary>
    /// Step 86 writes 0 to its preference key.
    /// </summary>
    System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_86 = 0;
    /// <summary>
    /// Rectangle inputs for step 87 start at 0, giving an empty OutputRect_87 until they are
    /// filled.
    /// </summary>
    float logic_uScriptAct_SetComponentsRect_Left_87 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Top_87 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Width_87 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Height_87 = (float)0;
    UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_87 = new Rect( );
    /// <summary>
    /// Steps 90, 95, 96 and 98 all divide by a preset 2. Halving keeps a value centred: a width of
    /// 200 gives an offset of 100.
    /// </summary>
    float logic_uScriptAct_DivideFloat_A_90 = (float)0;
    float logic_uScriptAct_DivideFloat_B_90 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_90 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_90 = 0;
    #pragma warning restore 414
    /// <summary>
    /// Step 91 declares only its float and integer results, both starting at 0.
    /// </summary>
    float logic_uScriptAct_AddFloat_FloatResult_91 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_AddFloat_IntResult_91 = 0;
    #pragma warning restore 414
    float logic_uScriptAct_DivideFloat_A_95 = (float)0;
    float logic_uScriptAct_DivideFloat_B_95 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_95 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_95 = 0;
    #pragma warning restore 414
    float logic_uScriptAct_DivideFloat_A_96 = (float)0;
    float logic_uScriptAct_DivideFloat_B_96 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_96 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_96 = 0;
    #pragma warning restore 414
    float logic_uScriptAct_DivideFloat_A_98 = (float)0;
    float logic_uScriptAct_DivideFloat_B_98 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_98 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_98 = 0;
    #pragma warning restore 414
    /// <summary>
    /// Rectangle inputs for step 107. The float result of step 109 follows, which is also the only
    /// field kept for that sum.
    /// </summary>
    float logic_uScriptAct_SetComponentsRect_Left_107 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Top_107 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Width_107 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Height_107 = (float)0;
    UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_107 = new Rect( );
    float logic_uScriptAct_AddFloat_FloatResult_109 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_AddFloat_IntResult_109 = 0;
    #pragma warning restore 414
    /// <summary>
    /// Steps 111, 112, 115, 121 and 127 preset their divisors to 2. With A = 50, each gives a
    /// FloatResult of 25.
    /// </summary>
    float logic_uScriptAct_DivideFloat_A_111 = (float)0;
    float logic_uScriptAct_DivideFloat_B_111 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_111 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_111 = 0;
    #pragma warning restore 414
    float logic_uScriptAct_DivideFloat_A_112 = (float)0;
    float logic_uScriptAct_DivideFloat_B_112 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_112 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_112 = 0;
    #pragma warning restore 414
    float logic_uScriptAct_DivideFloat_A_115 = (float)0;
    float logic_uScriptAct_DivideFloat_B_115 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_115 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_115 = 0;
    #pragma warning restore 414
    float logic_uScriptAct_DivideFloat_A_121 = (float)0;
    float logic_uScriptAct_DivideFloat_B_121 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_121 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_121 = 0;
    #pragma warning restore 414
    /// <summary>
    /// Rectangle inputs for step 125 start at 0, making OutputRect_125 an empty rect at the origin
    /// until written.
    /// </summary>
    float logic_uScriptAct_SetComponentsRect_Left_125 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Top_125 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Width_125 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Height_125 = (float)0;
    UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_125 = new Rect( );
    float logic_uScriptAct_DivideFloat_A_127 = (float)0;
    float logic_uScriptAct_DivideFloat_B_127 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_127 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_127 = 0;
    #pragma warning restore 414
    /// <summary>
    /// Step 128 writes 1, like step 52 above.
    /// </summary>
    System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_128 = 1;
    /// <summary>
    /// String output of the step 129 preference read. No default field is declared for this string
    /// read.
    /// </summary>
    string logic_uScriptAct_GetPreferenceKeyString_Value_129 = "";
    /// <summary>
    /// Compare input A for step 133 starts at 0.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareInt_A_133 = 0;
    /// <summary>
    /// Reads for steps 134 and 135 default to 0 when their keys are unset.
    /// </summary>
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_134 = 0;
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_134 = 0;
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_135 = 0;
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_135 = 0;
    System.Int32 logic_uScriptCon_CompareInt_A_136 = 0;
    /// <summary>
    /// The stats (136) and their switch's clicks (192) wait for tab2update 0, the settled tab: at 1
    /// they showed only while the tab slid and vanished as soon as it had opened.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareInt_B_136 = 0;
    /// <summary>
    /// Rectangle inputs for step 164 start at 0.
    /// </summary>
    float logic_uScriptAct_SetComponentsRect_Left_164 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Top_164 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Width_164 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Height_164 = (float)0;
    UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_164 = new Rect( );
    /// <summary>
    /// Divisions 167, 173, 174 and 176 use B = 2. A = 90 gives 45.
    /// </summary>
    float logic_uScriptAct_DivideFloat_A_167 = (float)0;
    float logic_uScriptAct_DivideFloat_B_167 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_167 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_167 = 0;
    #pragma warning restore 414
    /// <summary>
    /// Step 168 declares only its results.
    /// </summary>
    float logic_uScriptAct_AddFloat_FloatResult_168 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_AddFloat_IntResult_168 = 0;
    #pragma warning restore 414
    float logic_uScriptAct_DivideFloat_A_173 = (float)0;
    float logic_uScriptAct_DivideFloat_B_173 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_173 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_173 = 0;
    #pragma warning restore 414
    float logic_uScriptAct_DivideFloat_A_174 = (float)0;
    float logic_uScriptAct_DivideFloat_B_174 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_174 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_174 = 0;
    #pragma warning restore 414
    float logic_uScriptAct_DivideFloat_A_176 = (float)0;
    float logic_uScriptAct_DivideFloat_B_176 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_176 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_176 = 0;
    #pragma warning restore 414
    /// <summary>
    /// The read for step 191 defaults to 0. Comparison 192 starts with both operands at 0, so it
    /// compares equal until written.
    /// </summary>
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_191 = 0;
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_191 = 0;
    System.Int32 logic_uScriptCon_CompareInt_A_192 = 0;
    System.Int32 logic_uScriptCon_CompareInt_B_192 = 0;
    /// <summary>
    /// Compare input 194 and the read for step 195 both start at 0.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareInt_A_194 = 0;
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_195 = 0;
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_195 = 0;
    /// <summary>
    /// Value and target for step 197 are both null at first. Copying a null value leaves the target
    /// null.
    /// </summary>
    UnityEngine.Texture2D logic_uScriptAct_SetTexture2D_Value_197 = default(UnityEngine.Texture2D);
    UnityEngine.Texture2D logic_uScriptAct_SetTexture2D_Target_197 = default(UnityEngine.Texture2D);
    /// <summary>
    /// The read for step 199 defaults to 0, the same value compare input 200 starts with.
    /// </summary>
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_199 = 0;
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_199 = 0;
    System.Int32 logic_uScriptCon_CompareInt_A_200 = 0;
    /// <summary>
    /// The switch flips statsview: at 0 (bars) 201 writes 1 (texts), otherwise 202 writes 0. At 1 it
    /// wrote back the value it had read, so the view never changed.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareInt_B_200 = 0;
    /// <summary>
    /// Step 202 writes 0. No field for step 201 is declared in this list.
    /// </summary>
    System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_202 = 0;
    /// <summary>
    /// Texture2D value and target for step 203 start null, like those for step 197.
    /// </summary>
    UnityEngine.Texture2D logic_uScriptAct_SetTexture2D_Value_203 = default(UnityEngine.Texture2D);
    UnityEngine.Texture2D logic_uScriptAct_SetTexture2D_Target_203 = default(UnityEngine.Texture2D);
    /// <summary>
    /// Comparison 210 starts with A = 0 and B = 1, so the two differ until A becomes 1.
    /// </summary>
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_209 = 0;
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_209 = 0;
    System.Int32 logic_uScriptCon_CompareInt_A_210 = 0;
    System.Int32 logic_uScriptCon_CompareInt_B_210 = 1;
    /// <summary>
    /// Division 213 halves its A. The rectangle for step 215 follows and starts empty.
    /// </summary>
    float logic_uScriptAct_DivideFloat_A_213 = (float)0;
    float logic_uScriptAct_DivideFloat_B_213 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_213 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_213 = 0;
    #pragma warning restore 414
    float logic_uScriptAct_SetComponentsRect_Left_215 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Top_215 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Width_215 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Height_215 = (float)0;
    UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_215 = new Rect( );
    /// <summary>
    /// Divisions 220, 227 and 229 use a divisor of 2. Step 221 keeps only its results.
    /// </summary>
    float logic_uScriptAct_DivideFloat_A_220 = (float)0;
    float logic_uScriptAct_DivideFloat_B_220 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_220 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_220 = 0;
    #pragma warning restore 414
    float logic_uScriptAct_AddFloat_FloatResult_221 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_AddFloat_IntResult_221 = 0;
    #pragma warning restore 414
    float logic_uScriptAct_DivideFloat_A_227 = (float)0;
    float logic_uScriptAct_DivideFloat_B_227 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_227 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_227 = 0;
    #pragma warning restore 414
    float logic_uScriptAct_DivideFloat_A_229 = (float)0;
    float logic_uScriptAct_DivideFloat_B_229 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_229 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_229 = 0;
    #pragma warning restore 414
    /// <summary>
    /// Step 231 declares only its product fields, which start at 0.
    /// </summary>
    float logic_uScriptAct_MultiplyFloat_FloatResult_231 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_MultiplyFloat_IntResult_231 = 0;
    #pragma warning restore 414
    /// <summary>
    /// Float preference reads default to 0.0 when the key is unset. For example, Value_232 reads 0
    /// for a key with no stored value.
    /// </summary>
    float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_232 = (float)0;
    float logic_uScriptAct_GetPreferenceKeyFloat_Value_232 = (float)0;
    float logic_uScriptAct_DivideFloat_A_234 = (float)0;
    float logic_uScriptAct_DivideFloat_B_234 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_234 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_234 = 0;
    #pragma warning restore 414
    /// <summary>
    /// Divisions 234, 239 and 241 halve A. For example, A = 64 gives 32.
    /// </summary>
    float logic_uScriptAct_DivideFloat_A_239 = (float)0;
    float logic_uScriptAct_DivideFloat_B_239 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_239 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_239 = 0;
    #pragma warning restore 414
    float logic_uScriptAct_DivideFloat_A_241 = (float)0;
    float logic_uScriptAct_DivideFloat_B_241 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_241 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_241 = 0;
    #pragma warning restore 414
    /// <summary>
    /// The float read for step 244 defaults to 0. Multiplying by that 0 gives a product of 0, so an
    /// unset key makes step 246's product 0 whatever the other factor is.
    /// </summary>
    float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_244 = (float)0;
    float logic_uScriptAct_GetPreferenceKeyFloat_Value_244 = (float)0;
    float logic_uScriptAct_MultiplyFloat_FloatResult_246 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_MultiplyFloat_IntResult_246 = 0;
    #pragma warning restore 414
    /// <summary>
    /// Division 251 halves its A. The rectangle for step 256 and divisions 259 and 260 follow.
    /// </summary>
    float logic_uScriptAct_DivideFloat_A_251 = (float)0;
    float logic_uScriptAct_DivideFloat_B_251 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_251 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_251 = 0;
    #pragma warning restore 414
    float logic_uScriptAct_SetComponentsRect_Left_256 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Top_256 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Width_256 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Height_256 = (float)0;
    UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_256 = new Rect( );
    float logic_uScriptAct_DivideFloat_A_259 = (float)0;
    float logic_uScriptAct_DivideFloat_B_259 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_259 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_259 = 0;
    #pragma warning restore 414
    float logic_uScriptAct_DivideFloat_A_260 = (float)0;
    float logic_uScriptAct_DivideFloat_B_260 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_260 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_260 = 0;
    #pragma warning restore 414
    /// <summary>
    /// A read for step 269, then the rectangle for step 272 and the product for step 273. The read
    /// defaults to 0.0 when the key is unset.
    /// </summary>
    float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_269 = (float)0;
    float logic_uScriptAct_GetPreferenceKeyFloat_Value_269 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Left_272 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Top_272 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Width_272 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Height_272 = (float)0;
    UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_272 = new Rect( );
    float logic_uScriptAct_MultiplyFloat_FloatResult_273 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_MultiplyFloat_IntResult_273 = 0;
    #pragma warning restore 414
    /// <summary>
    /// Divisions 278, 279 and 280 share the preset divisor 2.
    /// </summary>
    float logic_uScriptAct_DivideFloat_A_278 = (float)0;
    float logic_uScriptAct_DivideFloat_B_278 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_278 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_278 = 0;
    #pragma warning restore 414
    float logic_uScriptAct_DivideFloat_A_279 = (float)0;
    float logic_uScriptAct_DivideFloat_B_279 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_279 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_279 = 0;
    #pragma warning restore 414
    float logic_uScriptAct_DivideFloat_A_280 = (float)0;
    float logic_uScriptAct_DivideFloat_B_280 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_280 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_280 = 0;
    #pragma warning restore 414
    /// <summary>
    /// The read for step 289 defaults to 0. The rectangle for step 292 and the product for step 293
    /// follow.
    /// </summary>
    float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_289 = (float)0;
    float logic_uScriptAct_GetPreferenceKeyFloat_Value_289 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Left_292 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Top_292 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Width_292 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Height_292 = (float)0;
    UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_292 = new Rect( );
    float logic_uScriptAct_MultiplyFloat_FloatResult_293 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_MultiplyFloat_IntResult_293 = 0;
    #pragma warning restore 414
    /// <summary>
    /// Divisions 298, 299, 303 and 304 all start with B = 2 and results at 0.
    /// </summary>
    float logic_uScriptAct_DivideFloat_A_298 = (float)0;
    float logic_uScriptAct_DivideFloat_B_298 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_298 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_298 = 0;
    #pragma warning restore 414
    float logic_uScriptAct_DivideFloat_A_299 = (float)0;
    float logic_uScriptAct_DivideFloat_B_299 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_299 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_299 = 0;
    #pragma warning restore 414
    float logic_uScriptAct_DivideFloat_A_303 = (float)0;
    float logic_uScriptAct_DivideFloat_B_303 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_303 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_303 = 0;
    #pragma warning restore 414
    float logic_uScriptAct_DivideFloat_A_304 = (float)0;
    float logic_uScriptAct_DivideFloat_B_304 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_304 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_304 = 0;
    #pragma warning restore 414
    /// <summary>
    /// Division 314, then the float read for step 317 (default 0) and the product for step 321.
    /// </summary>
    float logic_uScriptAct_DivideFloat_A_314 = (float)0;
    float logic_uScriptAct_DivideFloat_B_314 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_314 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_314 = 0;
    #pragma warning restore 414
    float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_317 = (float)0;
    float logic_uScriptAct_GetPreferenceKeyFloat_Value_317 = (float)0;
    float logic_uScriptAct_MultiplyFloat_FloatResult_321 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_MultiplyFloat_IntResult_321 = 0;
    #pragma warning restore 414
    /// <summary>
    /// Division 322 halves A. The read for step 325 then falls back to 0.0.
    /// </summary>
    float logic_uScriptAct_DivideFloat_A_322 = (float)0;
    float logic_uScriptAct_DivideFloat_B_322 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_322 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_322 = 0;
    #pragma warning restore 414
    float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_325 = (float)0;
    float logic_uScriptAct_GetPreferenceKeyFloat_Value_325 = (float)0;
    /// <summary>
    /// Rectangle 328, product 329 and division 330 start at 0, except for the divisor, which is 2.
    /// </summary>
    float logic_uScriptAct_SetComponentsRect_Left_328 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Top_328 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Width_328 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Height_328 = (float)0;
    UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_328 = new Rect( );
    float logic_uScriptAct_MultiplyFloat_FloatResult_329 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_MultiplyFloat_IntResult_329 = 0;
    #pragma warning restore 414
    float logic_uScriptAct_DivideFloat_A_330 = (float)0;
    float logic_uScriptAct_DivideFloat_B_330 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_330 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_330 = 0;
    #pragma warning restore 414
    /// <summary>
    /// Rectangle inputs for step 332 start at 0. Step 336 keeps only its products.
    /// </summary>
    float logic_uScriptAct_SetComponentsRect_Left_332 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Top_332 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Width_332 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Height_332 = (float)0;
    UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_332 = new Rect( );
    float logic_uScriptAct_MultiplyFloat_FloatResult_336 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_MultiplyFloat_IntResult_336 = 0;
    #pragma warning restore 414
    /// <summary>
    /// Divisions 339 and 340 halve their inputs. Rectangle 343 follows.
    /// </summary>
    float logic_uScriptAct_DivideFloat_A_339 = (float)0;
    float logic_uScriptAct_DivideFloat_B_339 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_339 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_339 = 0;
    #pragma warning restore 414
    float logic_uScriptAct_DivideFloat_A_340 = (float)0;
    float logic_uScriptAct_DivideFloat_B_340 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_340 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_340 = 0;
    #pragma warning restore 414
    float logic_uScriptAct_SetComponentsRect_Left_343 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Top_343 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Width_343 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Height_343 = (float)0;
    UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_343 = new Rect( );
    /// <summary>
    /// The read for step 353 defaults to 0. Division 355 uses 2.
    /// </summary>
    float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_353 = (float)0;
    float logic_uScriptAct_GetPreferenceKeyFloat_Value_353 = (float)0;
    float logic_uScriptAct_DivideFloat_A_355 = (float)0;
    float logic_uScriptAct_DivideFloat_B_355 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_355 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_355 = 0;
    #pragma warning restore 414
    /// <summary>
    /// Product 367, rectangle 372 and the read for step 375 (default 0) follow in order.
    /// </summary>
    float logic_uScriptAct_MultiplyFloat_FloatResult_367 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_MultiplyFloat_IntResult_367 = 0;
    #pragma warning restore 414
    float logic_uScriptAct_SetComponentsRect_Left_372 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Top_372 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Width_372 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Height_372 = (float)0;
    UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_372 = new Rect( );
    float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_375 = (float)0;
    float logic_uScriptAct_GetPreferenceKeyFloat_Value_375 = (float)0;
    /// <summary>
    /// Division 376, product 379 and division 380. The divisors are 2 and the results start at 0.
    /// </summary>
    float logic_uScriptAct_DivideFloat_A_376 = (float)0;
    float logic_uScriptAct_DivideFloat_B_376 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_376 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_376 = 0;
    #pragma warning restore 414
    float logic_uScriptAct_MultiplyFloat_FloatResult_379 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_MultiplyFloat_IntResult_379 = 0;
    #pragma warning restore 414
    float logic_uScriptAct_DivideFloat_A_380 = (float)0;
    float logic_uScriptAct_DivideFloat_B_380 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_380 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_380 = 0;
    #pragma warning restore 414
    /// <summary>
    /// Divisions 388, 389, 390 and 394 each halve A. A = 16 gives 8.
    /// </summary>
    float logic_uScriptAct_DivideFloat_A_388 = (float)0;
    float logic_uScriptAct_DivideFloat_B_388 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_388 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_388 = 0;
    #pragma warning restore 414
    float logic_uScriptAct_DivideFloat_A_389 = (float)0;
    float logic_uScriptAct_DivideFloat_B_389 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_389 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_389 = 0;
    #pragma warning restore 414
    float logic_uScriptAct_DivideFloat_A_390 = (float)0;
    float logic_uScriptAct_DivideFloat_B_390 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_390 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_390 = 0;
    #pragma warning restore 414
    float logic_uScriptAct_DivideFloat_A_394 = (float)0;
    float logic_uScriptAct_DivideFloat_B_394 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_394 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_394 = 0;
    #pragma warning restore 414
    /// <summary>
    /// Two rectangles, 395 and 397, declared back to back. Both are empty at the origin until their
    /// parts are written.
    /// </summary>
    float logic_uScriptAct_SetComponentsRect_Left_395 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Top_395 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Width_395 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Height_395 = (float)0;
    UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_395 = new Rect( );
    float logic_uScriptAct_SetComponentsRect_Left_397 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Top_397 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Width_397 = (float)0;
    float logic_uScriptAct_SetComponentsRect_Height_397 = (float)0;
    UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_397 = new Rect( );
    /// <summary>
    /// Division 398, the read for step 400 (default 0) and product 403 follow.
    /// </summary>
    float logic_uScriptAct_DivideFloat_A_398 = (float)0;
    float logic_uScriptAct_DivideFloat_B_398 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_398 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_398 = 0;
    #pragma warning restore 414
    float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_400 = (float)0;
    float logic_uScriptAct_GetPreferenceKeyFloat_Value_400 = (float)0;
    float logic_uScriptAct_MultiplyFloat_FloatResult_403 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_MultiplyFloat_IntResult_403 = 0;
    #pragma warning restore 414
    /// <summary>
    /// Divisions 411 and 412 complete the set of divide steps, all but step 4 preset to B = 2.
    /// </summary>
    float logic_uScriptAct_DivideFloat_A_411 = (float)0;
    float logic_uScriptAct_DivideFloat_B_411 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_411 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_411 = 0;
    #pragma warning restore 414
    float logic_uScriptAct_DivideFloat_A_412 = (float)0;
    float logic_uScriptAct_DivideFloat_B_412 = (float)2;
    float logic_uScriptAct_DivideFloat_FloatResult_412 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_DivideFloat_IntResult_412 = 0;
    #pragma warning restore 414
    /// <summary>
    /// Both operands of comparison 416 start at 0, so they compare equal until written.
    /// </summary>
    float logic_uScriptCon_CompareFloat_A_416 = (float)0;
    float logic_uScriptCon_CompareFloat_B_416 = (float)0;
    float logic_uScriptAct_MultiplyFloat_FloatResult_417 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_MultiplyFloat_IntResult_417 = 0;
    #pragma warning restore 414
    /// <summary>
    /// From 418 to 435, each CompareFloat with only an A field is followed by a SetFloat with only
    /// a Target field, in the pairs 418/419, 420/421, 422/423, 424/425, 426/427, 430/431, 432/433
    /// and 434/435. Pair 428/429 differs.
    /// </summary>
    float logic_uScriptCon_CompareFloat_A_418 = (float)0;
    float logic_uScriptAct_SetFloat_Target_419 = (float)0;
    float logic_uScriptCon_CompareFloat_A_420 = (float)0;
    float logic_uScriptAct_SetFloat_Target_421 = (float)0;
    float logic_uScriptCon_CompareFloat_A_422 = (float)0;
    float logic_uScriptAct_SetFloat_Target_423 = (float)0;
    float logic_uScriptCon_CompareFloat_A_424 = (float)0;
    float logic_uScriptAct_SetFloat_Target_425 = (float)0;
    float logic_uScriptCon_CompareFloat_A_426 = (float)0;
    float logic_uScriptAct_SetFloat_Target_427 = (float)0;
    /// <summary>
    /// Unlike its neighbours, comparison 428 declares a B and SetFloat 429 declares a Value. All
    /// four fields start at 0.
    /// </summary>
    float logic_uScriptCon_CompareFloat_A_428 = (float)0;
    float logic_uScriptCon_CompareFloat_B_428 = (float)0;
    float logic_uScriptAct_SetFloat_Value_429 = (float)0;
    float logic_uScriptAct_SetFloat_Target_429 = (float)0;
    float logic_uScriptCon_CompareFloat_A_430 = (float)0;
    float logic_uScriptAct_SetFloat_Target_431 = (float)0;
    float logic_uScriptCon_CompareFloat_A_432 = (float)0;
    float logic_uScriptAct_SetFloat_Target_433 = (float)0;
    float logic_uScriptCon_CompareFloat_A_434 = (float)0;
    float logic_uScriptAct_SetFloat_Target_435 = (float)0;
    /// <summary>
    /// The read for step 436 defaults to 0. Subtraction 437 holds both operands, each starting at
    /// 0, so its result stays 0 until one of them changes.
    /// </summary>
    float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_436 = (float)0;
    float logic_uScriptAct_GetPreferenceKeyFloat_Value_436 = (float)0;
    float logic_uScriptAct_SubtractFloat_A_437 = (float)0;
    float logic_uScriptAct_SubtractFloat_B_437 = (float)0;
    float logic_uScriptAct_SubtractFloat_FloatResult_437 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_SubtractFloat_IntResult_437 = 0;
    #pragma warning restore 414
    /// <summary>
    /// Product 439 is followed by comparison 441, whose operands both start at 0.
    /// </summary>
    float logic_uScriptAct_MultiplyFloat_FloatResult_439 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_MultiplyFloat_IntResult_439 = 0;
    #pragma warning restore 414
    float logic_uScriptCon_CompareFloat_A_441 = (float)0;
    float logic_uScriptCon_CompareFloat_B_441 = (float)0;
    /// <summary>
    /// Product 442 and comparison 444 follow the same pattern, with comparison operands at 0.
    /// </summary>
    float logic_uScriptAct_MultiplyFloat_FloatResult_442 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_MultiplyFloat_IntResult_442 = 0;
    #pragma warning restore 414
    float logic_uScriptCon_CompareFloat_A_444 = (float)0;
    float logic_uScriptCon_CompareFloat_B_444 = (float)0;
    /// <summary>
    /// Step 458's subtrahend, (float)0.1, is stored as about 0.10000000149. Taking it from A = 1
    /// leaves about 0.9. No A field is declared for it.
    /// </summary>
    float logic_uScriptAct_SubtractFloat_B_458 = (float)0.1;
    float logic_uScriptAct_SubtractFloat_FloatResult_458 = (float)0;
    #pragma warning disable 414
    int logic_uScriptAct_SubtractFloat_IntResult_458 = 0;
    #pragma warning restore 414
    /// <summary>
    /// Event instance slots start null, one per event-producing step. The bool for step 17 starts
    /// false.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = default(UnityEngine.GameObject);
    bool event_UnityEngine_GameObject_GUIChanged_17 = false;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_17 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_28 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_45 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_139 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_212 = default(UnityEngine.GameObject);
    /// <summary>
    /// These slots are typed UnityEngine.Texture, the base type of Texture2D. A Texture2D can be
    /// assigned to them directly, but reading them back into a Texture2D field needs a cast.
    /// </summary>
    UnityEngine.Texture property_texture_Detox_ScriptEditor_Parameter_texture_196 = default(UnityEngine.Texture);
    UnityEngine.Texture property_texture_Detox_ScriptEditor_Parameter_texture_204 = default(UnityEngine.Texture);
}
