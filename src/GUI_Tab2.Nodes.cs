/*
 * Declares the working state of the GUI_Tab2 node graph: one instance field per node, beside it
 * that node's fixed inputs and its result flags, all tagged with the node's number so every field
 * ending in _N belongs to node N. No node holds a reference to another here; they are tied
 * together through preference keys instead. tab_index, tab2update, statsview and tab2_switch are
 * each written by some nodes and read by others, while float keys such as atm, mass and gravity
 * are only read in this list. Renaming a key in one node without its partners cuts that link.
 */
using System;
using UnityEngine;

#region Settings
	#pragma warning disable 0162
	#pragma warning disable 0219
	#pragma warning disable 0414
#endregion


#region Script
public partial class GUI_Tab2 : uScriptLogic
{
#region Variables

	/// <summary>
	/// camera_intial_position and camera_tab_position are the only public fields in this list, so
	/// they are the only ones outside code can set directly. Both start at (0,0,0). Any reference
	/// to them goes by these exact names, so a rename has to be carried to every such reference.
	/// </summary>
	public Vector3 camera_intial_position = new Vector3(0.0f, 0.0f, 0.0f);
	public Vector3 camera_tab_position = new Vector3(0.0f, 0.0f, 0.0f);
	/// <summary>
	/// Like the other local_ fields below, this is private graph state that starts empty: x, y,
	/// width and height are all 0. A Rect of width and height 0 covers no area, so anything placed
	/// with it before it is filled has no visible extent.
	/// </summary>
	private Rect local_16_UnityEngine_Rect = new Rect(0.0f, 0.0f, 0.0f, 0.0f);
	private Vector3 local_35_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
	/// <summary>
	/// These three label Rects also start with every component at 0. Each stays zero-sized until
	/// the graph assigns it a value.
	/// </summary>
	private Rect local_initial_label_UnityEngine_Rect = new Rect(0.0f, 0.0f, 0.0f, 0.0f);
	private Rect local_label_addition_UnityEngine_Rect = new Rect(0.0f, 0.0f, 0.0f, 0.0f);
	private Rect local_name_label_UnityEngine_Rect = new Rect(0.0f, 0.0f, 0.0f, 0.0f);
	/// <summary>
	/// Each node object is created once, by its field initializer, when the GUI_Tab2 instance is
	/// built, and is then reused. Any internal state a node keeps, such as a running timer or
	/// interpolation progress, therefore carries over from one use to the next instead of starting
	/// fresh.
	/// </summary>
	private uScriptAct_GetScreenSize logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_1 = new uScriptAct_GetScreenSize( );
	/// <summary>
	/// Every result flag in this list (Out, GreaterThan, EqualTo, Finished, AfterDelay and the
	/// rest) starts as true before its node has run. Reading one before its node has produced a
	/// result gives true, not a real outcome.
	/// </summary>
	private bool logic_uScriptAct_GetScreenSize_Out_1 = true;
	/// <summary>
	/// The DivideFloat nodes in this list keep neither operand as a field, so no divisor is fixed
	/// here. In plain C# float arithmetic a zero divisor does not throw: 10f / 0f is positive
	/// infinity and 0f / 0f is NaN, and either would flow on into any Rect built from the quotient.
	/// </summary>
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_4 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_4 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_7 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_7 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_10 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_10 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_11 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_11 = true;
	/// <summary>
	/// SetComponentsRect node 15 is the first of several such nodes (57, 87, 107, 125, 164, 215,
	/// 256, 272, 292, 328, 332, 343, 372, 395, 397). None of them keeps its x, y, width or height
	/// as a field here.
	/// </summary>
	private uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_15 = new uScriptAct_SetComponentsRect( );
	private bool logic_uScriptAct_SetComponentsRect_Out_15 = true;
	private uScriptAct_GUIButton logic_uScriptAct_GUIButton_uScriptAct_GUIButton_18 = new uScriptAct_GUIButton( );
	/// <summary>
	/// Text and ToolTip both start as string.Empty, so until they are assigned the button carries
	/// no caption and no hover text. Position is new Rect(), which is all zeros.
	/// </summary>
	private System.String logic_uScriptAct_GUIButton_Text_18 = string.Empty;
	private Rect logic_uScriptAct_GUIButton_Position_18 = new Rect( );
	private System.String logic_uScriptAct_GUIButton_ToolTip_18 = string.Empty;
	/// <summary>
	/// The style is stored by name, as a string, not as a GUIStyle object. It resolves only if the
	/// skin in use has a style of exactly this name, spaces and capitals included. The GUISetSkin
	/// node 31 is the one node in this list that deals with skins.
	/// </summary>
	private System.String logic_uScriptAct_GUIButton_guiStyle_18 = "Planet Tab";
	private bool logic_uScriptAct_GUIButton_Out_18 = true;
	private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19 = new uScriptAct_InterpolateFloatLinearSmooth( );
	/// <summary>
	/// Interpolation nodes 19 and 48 share smooth = true and loopCount = -1. Only node 48 also
	/// keeps a time field, set to 1. A change to one node's settings does not carry over to the
	/// other.
	/// </summary>
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_19 = true;
	private System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_19 = -1;
	/// <summary>
	/// These four state flags all start true, so before the node runs, Started and Finished both
	/// read true at once. Only after a real run can they be taken as the node's state.
	/// </summary>
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_19 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_19 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_19 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_19 = true;
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_20 = new uScriptCon_CompareInt( );
	/// <summary>
	/// B is fixed at 2, the same constant node 21 writes to the tab_index key and the same B held
	/// by compare nodes 81, 133 and 194. Only B is stored as a field here.
	/// </summary>
	private System.Int32 logic_uScriptCon_CompareInt_B_20 = 2;
	/// <summary>
	/// The six outcome flags all start true. After a real comparison with B = 2 only a consistent
	/// subset holds. For A = 2, EqualTo, GreaterThanOrEqualTo and LessThanOrEqualTo are true and
	/// the other three false. For A = 1, LessThan, LessThanOrEqualTo and NotEqualTo are true.
	/// </summary>
	private bool logic_uScriptCon_CompareInt_GreaterThan_20 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_20 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_20 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_20 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_20 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_20 = true;
	private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_21 = new uScriptAct_SetPreferenceKeyInt( );
	/// <summary>
	/// tab_index is written by node 21 with the fixed value 2 and by node 86, whose value is not a
	/// field here. It is read by nodes 78, 134 and 195. Renaming the key means changing all five.
	/// </summary>
	private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_21 = "tab_index";
	/// <summary>
	/// The 2 written here matches B of compare nodes 20, 81, 133 and 194. Changing it to 3 without
	/// changing those B values would make any EqualTo test against this key fail.
	/// </summary>
	private System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_21 = 2;
	private bool logic_uScriptAct_SetPreferenceKeyInt_Out_21 = true;
	/// <summary>
	/// SetFloat nodes 22, 23 and 30 keep no Value field here, unlike SetFloat nodes 419 to 435.
	/// Those later ones store a fixed 1, apart from node 429.
	/// </summary>
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22 = new uScriptAct_SetFloat( );
	private bool logic_uScriptAct_SetFloat_Out_22 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_23 = new uScriptAct_SetFloat( );
	private bool logic_uScriptAct_SetFloat_Out_23 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_30 = new uScriptAct_SetFloat( );
	private bool logic_uScriptAct_SetFloat_Out_30 = true;
	/// <summary>
	/// GUISetSkin node 31 is the only skin node in this list. Named styles such as "Planet Tab" on
	/// button 18 resolve only against whatever skin is in use.
	/// </summary>
	private uScriptAct_GUISetSkin logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_31 = new uScriptAct_GUISetSkin( );
	private bool logic_uScriptAct_GUISetSkin_Out_31 = true;
	private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_36 = new uScriptAct_SetVector3( );
	/// <summary>
	/// new Vector3() is (0,0,0), the same starting value as local_35 and the two camera fields.
	/// SetVector3 nodes 36 and 38 therefore both hold the origin until their Value fields are
	/// assigned.
	/// </summary>
	private Vector3 logic_uScriptAct_SetVector3_Value_36 = new Vector3( );
	private bool logic_uScriptAct_SetVector3_Out_36 = true;
	private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_38 = new uScriptAct_SetVector3( );
	private Vector3 logic_uScriptAct_SetVector3_Value_38 = new Vector3( );
	private bool logic_uScriptAct_SetVector3_Out_38 = true;
	private uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_40 = new uScriptAct_MoveToLocation( );
	/// <summary>
	/// The target list is a zero-length array rather than null. A foreach or for loop over it runs
	/// zero times, so until targets are added the node has nothing to move. location starts at the
	/// origin.
	/// </summary>
	private UnityEngine.GameObject[] logic_uScriptAct_MoveToLocation_targetArray_40 = new UnityEngine.GameObject[]{};
	private Vector3 logic_uScriptAct_MoveToLocation_location_40 = new Vector3( );
	private bool logic_uScriptAct_MoveToLocation_Out_40 = true;
	/// <summary>
	/// Out and Cancelled both start true. Before node 40 has run, the two flags cannot tell a
	/// finished move from a cancelled one.
	/// </summary>
	private bool logic_uScriptAct_MoveToLocation_Cancelled_40 = true;
	private uScriptAct_SetPreferenceKeyRect logic_uScriptAct_SetPreferenceKeyRect_uScriptAct_SetPreferenceKeyRect_43 = new uScriptAct_SetPreferenceKeyRect( );
	/// <summary>
	/// "Tab2_rect" is written here with a zero Rect as its starting Value. No GetPreferenceKey
	/// field in this list reads it. Any reader must use this exact spelling, with its capital T,
	/// unlike the lower-case tab2 keys elsewhere in this list.
	/// </summary>
	private System.String logic_uScriptAct_SetPreferenceKeyRect_KeyName_43 = "Tab2_rect";
	private Rect logic_uScriptAct_SetPreferenceKeyRect_Value_43 = new Rect( );
	private bool logic_uScriptAct_SetPreferenceKeyRect_Out_43 = true;
	private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_44 = new uScriptAct_SetPreferenceKeyInt( );
	/// <summary>
	/// tab2_switch is written by node 44 and read by node 50. Node 44 keeps no Value field here,
	/// while compare node 51 holds B = 1, so the value node 44 writes decides which of node 51's
	/// flags come out true.
	/// </summary>
	private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_44 = "tab2_switch";
	private bool logic_uScriptAct_SetPreferenceKeyInt_Out_44 = true;
	private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48 = new uScriptAct_InterpolateFloatLinearSmooth( );
	/// <summary>
	/// Node 48 is the only interpolation node with a time stored here, set to 1. Halving it to 0.5
	/// would halve that interpolation's length and leave node 19 unchanged.
	/// </summary>
	private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_48 = (float)1;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_48 = true;
	private System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_48 = -1;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_48 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_48 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_48 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_48 = true;
	private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_50 = new uScriptAct_GetPreferenceKeyInt( );
	private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_50 = "tab2_switch";
	private bool logic_uScriptAct_GetPreferenceKeyInt_Out_50 = true;
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_51 = new uScriptCon_CompareInt( );
	/// <summary>
	/// With B = 1, a stored tab2_switch of 1 makes EqualTo, GreaterThanOrEqualTo and
	/// LessThanOrEqualTo true. A stored 0 makes LessThan, LessThanOrEqualTo and NotEqualTo true.
	/// </summary>
	private System.Int32 logic_uScriptCon_CompareInt_B_51 = 1;
	private bool logic_uScriptCon_CompareInt_GreaterThan_51 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_51 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_51 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_51 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_51 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_51 = true;
	private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_52 = new uScriptAct_SetPreferenceKeyInt( );
	/// <summary>
	/// tab2open, written by node 52, and tab1_teleport, written by node 53, have no
	/// GetPreferenceKey field in this list. Their values are only written here, never read back by
	/// this graph's fields.
	/// </summary>
	private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_52 = "tab2open";
	private bool logic_uScriptAct_SetPreferenceKeyInt_Out_52 = true;
	private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_53 = new uScriptAct_SetPreferenceKeyInt( );
	private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_53 = "tab1_teleport";
	private bool logic_uScriptAct_SetPreferenceKeyInt_Out_53 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_55 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_55 = true;
	private uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_57 = new uScriptAct_SetComponentsRect( );
	private bool logic_uScriptAct_SetComponentsRect_Out_57 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_58 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_58 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_60 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_60 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_63 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_63 = true;
	private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_70 = new uScriptAct_AddFloat( );
	/// <summary>
	/// AddFloat takes arrays for both sides, so each side can hold several operands. All AddFloat
	/// arrays here (nodes 70, 91, 109, 168, 221) start as zero-length arrays, never null, so a loop
	/// over one starts with no terms.
	/// </summary>
	private System.Single[]logic_uScriptAct_AddFloat_A_70 = new System.Single[] {};
	private System.Single[]logic_uScriptAct_AddFloat_B_70 = new System.Single[] {};
	private bool logic_uScriptAct_AddFloat_Out_70 = true;
	private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_71 = new uScriptAct_SetPreferenceKeyInt( );
	/// <summary>
	/// tab2update is the most shared key in this list. Nodes 71, 72, 74 and 128 write it and nodes
	/// 76, 84, 135 and 191 read it, so a rename must reach all eight.
	/// </summary>
	private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_71 = "tab2update";
	/// <summary>
	/// The value 1 written to "tab2update" is the same value the CompareInt node 77 on this key tests
	/// against. Changing one without the other leaves the update branch unreachable.
	/// </summary>
	private System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_71 = 1;
	private bool logic_uScriptAct_SetPreferenceKeyInt_Out_71 = true;
	private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_72 = new uScriptAct_SetPreferenceKeyInt( );
	private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_72 = "tab2update";
	/// <summary>
	/// Node 72 writes the same 1 as node 71. Either path leaves tab2update holding 1.
	/// </summary>
	private System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_72 = 1;
	private bool logic_uScriptAct_SetPreferenceKeyInt_Out_72 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_73 = new uScriptAct_Delay( );
	/// <summary>
	/// Delay 73 has a Duration of 0.5. Delay node 85 keeps no duration field here, so the two
	/// delays are set separately, and changing this one leaves node 85 alone.
	/// </summary>
	private System.Single logic_uScriptAct_Delay_Duration_73 = (float)0.5;
	/// <summary>
	/// Immediate, AfterDelay and Stopped all start true. Only after the delay has actually run do
	/// they describe which phase it is in.
	/// </summary>
	private bool logic_uScriptAct_Delay_Immediate_73 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_73 = true;
	private bool logic_uScriptAct_Delay_Stopped_73 = true;
	private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_74 = new uScriptAct_SetPreferenceKeyInt( );
	/// <summary>
	/// Node 74 writes tab2update like nodes 71 and 72, but keeps no fixed Value here. The value it
	/// leaves behind is therefore not pinned to the 1 those two nodes write.
	/// </summary>
	private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_74 = "tab2update";
	private bool logic_uScriptAct_SetPreferenceKeyInt_Out_74 = true;
	private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_76 = new uScriptAct_GetPreferenceKeyInt( );
	private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_76 = "tab2update";
	private bool logic_uScriptAct_GetPreferenceKeyInt_Out_76 = true;
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77 = new uScriptCon_CompareInt( );
	/// <summary>
	/// With B = 1, a tab2update of 1 yields EqualTo, GreaterThanOrEqualTo and LessThanOrEqualTo. A
	/// value of 0, or any value below 1, yields LessThan, LessThanOrEqualTo and NotEqualTo.
	/// </summary>
	private System.Int32 logic_uScriptCon_CompareInt_B_77 = 1;
	private bool logic_uScriptCon_CompareInt_GreaterThan_77 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_77 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_77 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_77 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_77 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_77 = true;
	private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_78 = new uScriptAct_GetPreferenceKeyInt( );
	/// <summary>
	/// Node 78 reads tab_index, the key node 21 sets to 2. Compare nodes 80 and 83 keep no B field
	/// here, while node 81 fixes B at 2.
	/// </summary>
	private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_78 = "tab_index";
	private bool logic_uScriptAct_GetPreferenceKeyInt_Out_78 = true;
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80 = new uScriptCon_CompareInt( );
	private bool logic_uScriptCon_CompareInt_GreaterThan_80 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_80 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_80 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_80 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_80 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_80 = true;
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81 = new uScriptCon_CompareInt( );
	/// <summary>
	/// B = 2 matches the value node 21 writes to tab_index. A tab_index of 2 sets EqualTo here, and
	/// a tab_index of 1 sets LessThan.
	/// </summary>
	private System.Int32 logic_uScriptCon_CompareInt_B_81 = 2;
	private bool logic_uScriptCon_CompareInt_GreaterThan_81 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_81 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_81 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_81 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_81 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_81 = true;
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83 = new uScriptCon_CompareInt( );
	private bool logic_uScriptCon_CompareInt_GreaterThan_83 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_83 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_83 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_83 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_83 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_83 = true;
	private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_84 = new uScriptAct_GetPreferenceKeyInt( );
	/// <summary>
	/// Node 84 is one of four readers of tab2update (76, 84, 135, 191). Each keeps its own KeyName
	/// string, so all four must stay spelled alike.
	/// </summary>
	private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_84 = "tab2update";
	private bool logic_uScriptAct_GetPreferenceKeyInt_Out_84 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_85 = new uScriptAct_Delay( );
	private bool logic_uScriptAct_Delay_Immediate_85 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_85 = true;
	private bool logic_uScriptAct_Delay_Stopped_85 = true;
	private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_86 = new uScriptAct_SetPreferenceKeyInt( );
	/// <summary>
	/// Node 86 is the second writer of tab_index, beside node 21. It keeps no Value field here, so
	/// unlike node 21 it is not tied to 2 in this list.
	/// </summary>
	private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_86 = "tab_index";
	private bool logic_uScriptAct_SetPreferenceKeyInt_Out_86 = true;
	private uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_87 = new uScriptAct_SetComponentsRect( );
	private bool logic_uScriptAct_SetComponentsRect_Out_87 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_90 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_90 = true;
	private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_91 = new uScriptAct_AddFloat( );
	private System.Single[]logic_uScriptAct_AddFloat_A_91 = new System.Single[] {};
	private System.Single[]logic_uScriptAct_AddFloat_B_91 = new System.Single[] {};
	private bool logic_uScriptAct_AddFloat_Out_91 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_95 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_95 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_96 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_96 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_98 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_98 = true;
	private uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_107 = new uScriptAct_SetComponentsRect( );
	private bool logic_uScriptAct_SetComponentsRect_Out_107 = true;
	private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_109 = new uScriptAct_AddFloat( );
	private System.Single[]logic_uScriptAct_AddFloat_A_109 = new System.Single[] {};
	private System.Single[]logic_uScriptAct_AddFloat_B_109 = new System.Single[] {};
	private bool logic_uScriptAct_AddFloat_Out_109 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_111 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_111 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_112 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_112 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_115 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_115 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_121 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_121 = true;
	private uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_125 = new uScriptAct_SetComponentsRect( );
	private bool logic_uScriptAct_SetComponentsRect_Out_125 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_127 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_127 = true;
	private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_128 = new uScriptAct_SetPreferenceKeyInt( );
	/// <summary>
	/// Node 128 is the fourth writer of tab2update. Like node 74, it has no fixed Value field here.
	/// </summary>
	private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_128 = "tab2update";
	private bool logic_uScriptAct_SetPreferenceKeyInt_Out_128 = true;
	private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_129 = new uScriptAct_GetPreferenceKeyString( );
	/// <summary>
	/// If "name" has never been stored, the read falls back to DefaultValue. That default is the
	/// same "Your Planet" that node 130 writes, so a read before any write and a read after node
	/// 130 both give "Your Planet".
	/// </summary>
	private System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_129 = "name";
	private System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_129 = "Your Planet";
	private bool logic_uScriptAct_GetPreferenceKeyString_Out_129 = true;
	private uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_130 = new uScriptAct_SetPreferenceKeyString( );
	private System.String logic_uScriptAct_SetPreferenceKeyString_KeyName_130 = "name";
	/// <summary>
	/// Node 130 writes exactly the text used as node 129's default. Changing one string without the
	/// other makes a fresh read differ from a read after this write.
	/// </summary>
	private System.String logic_uScriptAct_SetPreferenceKeyString_Value_130 = "Your Planet";
	private bool logic_uScriptAct_SetPreferenceKeyString_Out_130 = true;
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133 = new uScriptCon_CompareInt( );
	/// <summary>
	/// B = 2 again matches node 21's tab_index value. Nodes 133 and 194 sit beside tab_index reads
	/// 134 and 195 in numbering and share this constant.
	/// </summary>
	private System.Int32 logic_uScriptCon_CompareInt_B_133 = 2;
	private bool logic_uScriptCon_CompareInt_GreaterThan_133 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_133 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_133 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_133 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_133 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_133 = true;
	private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_134 = new uScriptAct_GetPreferenceKeyInt( );
	private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_134 = "tab_index";
	private bool logic_uScriptAct_GetPreferenceKeyInt_Out_134 = true;
	private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_135 = new uScriptAct_GetPreferenceKeyInt( );
	/// <summary>
	/// Node 135 reads tab2update, and compare node 136 keeps no B field here. Its threshold is
	/// therefore not fixed in this list, unlike node 77's B = 1.
	/// </summary>
	private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_135 = "tab2update";
	private bool logic_uScriptAct_GetPreferenceKeyInt_Out_135 = true;
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_136 = new uScriptCon_CompareInt( );
	private bool logic_uScriptCon_CompareInt_GreaterThan_136 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_136 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_136 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_136 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_136 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_136 = true;
	private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140 = new uScriptAct_ToggleComponent( );
	private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_140 = new UnityEngine.GameObject[]{};
	/// <summary>
	/// The component is named by a string array with one entry, "GUIText". The cast "as
	/// System.String" on a string literal changes nothing. The name must match the component type
	/// exactly. Targets start as a zero-length array, so there is nothing to toggle until
	/// GameObjects are added.
	/// </summary>
	private System.String[]logic_uScriptAct_ToggleComponent_ComponentName_140 = new System.String[] {"GUIText" as System.String};
	private bool logic_uScriptAct_ToggleComponent_Out_140 = true;
	private uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_164 = new uScriptAct_SetComponentsRect( );
	private bool logic_uScriptAct_SetComponentsRect_Out_164 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_167 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_167 = true;
	private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_168 = new uScriptAct_AddFloat( );
	private System.Single[]logic_uScriptAct_AddFloat_A_168 = new System.Single[] {};
	private System.Single[]logic_uScriptAct_AddFloat_B_168 = new System.Single[] {};
	private bool logic_uScriptAct_AddFloat_Out_168 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_173 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_173 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_174 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_174 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_176 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_176 = true;
	private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_184 = new uScriptAct_ToggleComponent( );
	private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_184 = new UnityEngine.GameObject[]{};
	/// <summary>
	/// Toggle nodes 184 and 455 name "GUITexture", while nodes 140 and 211 name "GUIText". Each
	/// node toggles only the one type listed in its own array.
	/// </summary>
	private System.String[]logic_uScriptAct_ToggleComponent_ComponentName_184 = new System.String[] {"GUITexture" as System.String};
	private bool logic_uScriptAct_ToggleComponent_Out_184 = true;
	private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_191 = new uScriptAct_GetPreferenceKeyInt( );
	/// <summary>
	/// Node 191 is the last of the four tab2update readers. Compare node 192 keeps no B field here,
	/// while node 194 fixes B at 2.
	/// </summary>
	private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_191 = "tab2update";
	private bool logic_uScriptAct_GetPreferenceKeyInt_Out_191 = true;
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_192 = new uScriptCon_CompareInt( );
	private bool logic_uScriptCon_CompareInt_GreaterThan_192 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_192 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_192 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_192 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_192 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_192 = true;
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_194 = new uScriptCon_CompareInt( );
	private System.Int32 logic_uScriptCon_CompareInt_B_194 = 2;
	private bool logic_uScriptCon_CompareInt_GreaterThan_194 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_194 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_194 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_194 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_194 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_194 = true;
	private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_195 = new uScriptAct_GetPreferenceKeyInt( );
	private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_195 = "tab_index";
	private bool logic_uScriptAct_GetPreferenceKeyInt_Out_195 = true;
	private uScriptAct_SetTexture2D logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_197 = new uScriptAct_SetTexture2D( );
	private bool logic_uScriptAct_SetTexture2D_Out_197 = true;
	private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_199 = new uScriptAct_GetPreferenceKeyInt( );
	/// <summary>
	/// statsview is read by nodes 199 and 209 and written by node 201, which stores the fixed value
	/// 1, and node 202, which keeps no Value field here. Compare nodes 200 and 210 store no B
	/// field.
	/// </summary>
	private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_199 = "statsview";
	private bool logic_uScriptAct_GetPreferenceKeyInt_Out_199 = true;
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_200 = new uScriptCon_CompareInt( );
	private bool logic_uScriptCon_CompareInt_GreaterThan_200 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_200 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_200 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_200 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_200 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_200 = true;
	private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_201 = new uScriptAct_SetPreferenceKeyInt( );
	private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_201 = "statsview";
	/// <summary>
	/// Node 201 always writes 1. Whatever value node 202 writes is the other state statsview can
	/// hold in this graph.
	/// </summary>
	private System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_201 = 1;
	private bool logic_uScriptAct_SetPreferenceKeyInt_Out_201 = true;
	private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_202 = new uScriptAct_SetPreferenceKeyInt( );
	private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_202 = "statsview";
	private bool logic_uScriptAct_SetPreferenceKeyInt_Out_202 = true;
	private uScriptAct_SetTexture2D logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_203 = new uScriptAct_SetTexture2D( );
	private bool logic_uScriptAct_SetTexture2D_Out_203 = true;
	private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_209 = new uScriptAct_GetPreferenceKeyInt( );
	private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_209 = "statsview";
	private bool logic_uScriptAct_GetPreferenceKeyInt_Out_209 = true;
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_210 = new uScriptCon_CompareInt( );
	private bool logic_uScriptCon_CompareInt_GreaterThan_210 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_210 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_210 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_210 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_210 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_210 = true;
	private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_211 = new uScriptAct_ToggleComponent( );
	private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_211 = new UnityEngine.GameObject[]{};
	private System.String[]logic_uScriptAct_ToggleComponent_ComponentName_211 = new System.String[] {"GUIText" as System.String};
	private bool logic_uScriptAct_ToggleComponent_Out_211 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_213 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_213 = true;
	private uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_215 = new uScriptAct_SetComponentsRect( );
	private bool logic_uScriptAct_SetComponentsRect_Out_215 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_220 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_220 = true;
	private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_221 = new uScriptAct_AddFloat( );
	private System.Single[]logic_uScriptAct_AddFloat_A_221 = new System.Single[] {};
	private System.Single[]logic_uScriptAct_AddFloat_B_221 = new System.Single[] {};
	private bool logic_uScriptAct_AddFloat_Out_221 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_227 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_227 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_229 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_229 = true;
	private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_231 = new uScriptAct_MultiplyFloat( );
	/// <summary>
	/// MultiplyFloat also takes arrays on both sides. The ones here (231, 246, 273, 293, 321, 329,
	/// 336, 367, 379, 403) start with both sides empty, while nodes 417, 439 and 442 start with B
	/// holding a single -1.
	/// </summary>
	private System.Single[]logic_uScriptAct_MultiplyFloat_A_231 = new System.Single[] {};
	private System.Single[]logic_uScriptAct_MultiplyFloat_B_231 = new System.Single[] {};
	private bool logic_uScriptAct_MultiplyFloat_Out_231 = true;
	private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_232 = new uScriptAct_GetPreferenceKeyFloat( );
	/// <summary>
	/// Ten float keys are read in this list and none is written: atm, orbit_t, dia, gravity, mass,
	/// mag, orbit_pstat, orbit_d, temp_max and orbitr_stat. No default value is kept here for any
	/// of them, unlike the "name" string read by node 129.
	/// </summary>
	private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_232 = "atm";
	private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_232 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_234 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_234 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_239 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_239 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_241 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_241 = true;
	private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_244 = new uScriptAct_GetPreferenceKeyFloat( );
	private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_244 = "orbit_t";
	private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_244 = true;
	private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_246 = new uScriptAct_MultiplyFloat( );
	private System.Single[]logic_uScriptAct_MultiplyFloat_A_246 = new System.Single[] {};
	private System.Single[]logic_uScriptAct_MultiplyFloat_B_246 = new System.Single[] {};
	private bool logic_uScriptAct_MultiplyFloat_Out_246 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_251 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_251 = true;
	private uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_256 = new uScriptAct_SetComponentsRect( );
	private bool logic_uScriptAct_SetComponentsRect_Out_256 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_259 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_259 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_260 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_260 = true;
	private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_269 = new uScriptAct_GetPreferenceKeyFloat( );
	private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_269 = "dia";
	private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_269 = true;
	private uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_272 = new uScriptAct_SetComponentsRect( );
	private bool logic_uScriptAct_SetComponentsRect_Out_272 = true;
	private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_273 = new uScriptAct_MultiplyFloat( );
	private System.Single[]logic_uScriptAct_MultiplyFloat_A_273 = new System.Single[] {};
	private System.Single[]logic_uScriptAct_MultiplyFloat_B_273 = new System.Single[] {};
	private bool logic_uScriptAct_MultiplyFloat_Out_273 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_278 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_278 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_279 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_279 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_280 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_280 = true;
	private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_289 = new uScriptAct_GetPreferenceKeyFloat( );
	private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_289 = "gravity";
	private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_289 = true;
	private uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_292 = new uScriptAct_SetComponentsRect( );
	private bool logic_uScriptAct_SetComponentsRect_Out_292 = true;
	private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_293 = new uScriptAct_MultiplyFloat( );
	private System.Single[]logic_uScriptAct_MultiplyFloat_A_293 = new System.Single[] {};
	private System.Single[]logic_uScriptAct_MultiplyFloat_B_293 = new System.Single[] {};
	private bool logic_uScriptAct_MultiplyFloat_Out_293 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_298 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_298 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_299 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_299 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_303 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_303 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_304 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_304 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_314 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_314 = true;
	private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_317 = new uScriptAct_GetPreferenceKeyFloat( );
	private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_317 = "mass";
	private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_317 = true;
	private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_321 = new uScriptAct_MultiplyFloat( );
	private System.Single[]logic_uScriptAct_MultiplyFloat_A_321 = new System.Single[] {};
	private System.Single[]logic_uScriptAct_MultiplyFloat_B_321 = new System.Single[] {};
	private bool logic_uScriptAct_MultiplyFloat_Out_321 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_322 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_322 = true;
	private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_325 = new uScriptAct_GetPreferenceKeyFloat( );
	private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_325 = "mag";
	private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_325 = true;
	private uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_328 = new uScriptAct_SetComponentsRect( );
	private bool logic_uScriptAct_SetComponentsRect_Out_328 = true;
	private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_329 = new uScriptAct_MultiplyFloat( );
	private System.Single[]logic_uScriptAct_MultiplyFloat_A_329 = new System.Single[] {};
	private System.Single[]logic_uScriptAct_MultiplyFloat_B_329 = new System.Single[] {};
	private bool logic_uScriptAct_MultiplyFloat_Out_329 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_330 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_330 = true;
	private uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_332 = new uScriptAct_SetComponentsRect( );
	private bool logic_uScriptAct_SetComponentsRect_Out_332 = true;
	private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_336 = new uScriptAct_MultiplyFloat( );
	private System.Single[]logic_uScriptAct_MultiplyFloat_A_336 = new System.Single[] {};
	private System.Single[]logic_uScriptAct_MultiplyFloat_B_336 = new System.Single[] {};
	private bool logic_uScriptAct_MultiplyFloat_Out_336 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_339 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_339 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_340 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_340 = true;
	private uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_343 = new uScriptAct_SetComponentsRect( );
	private bool logic_uScriptAct_SetComponentsRect_Out_343 = true;
	private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_353 = new uScriptAct_GetPreferenceKeyFloat( );
	/// <summary>
	/// "orbit_pstat" and "orbitr_stat" (node 436) are spelled differently and name two separate
	/// keys. Each read must match its writer's spelling exactly.
	/// </summary>
	private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_353 = "orbit_pstat";
	private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_353 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_355 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_355 = true;
	private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_367 = new uScriptAct_MultiplyFloat( );
	private System.Single[]logic_uScriptAct_MultiplyFloat_A_367 = new System.Single[] {};
	private System.Single[]logic_uScriptAct_MultiplyFloat_B_367 = new System.Single[] {};
	private bool logic_uScriptAct_MultiplyFloat_Out_367 = true;
	private uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_372 = new uScriptAct_SetComponentsRect( );
	private bool logic_uScriptAct_SetComponentsRect_Out_372 = true;
	private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_375 = new uScriptAct_GetPreferenceKeyFloat( );
	private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_375 = "orbit_d";
	private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_375 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_376 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_376 = true;
	private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_379 = new uScriptAct_MultiplyFloat( );
	private System.Single[]logic_uScriptAct_MultiplyFloat_A_379 = new System.Single[] {};
	private System.Single[]logic_uScriptAct_MultiplyFloat_B_379 = new System.Single[] {};
	private bool logic_uScriptAct_MultiplyFloat_Out_379 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_380 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_380 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_388 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_388 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_389 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_389 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_390 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_390 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_394 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_394 = true;
	private uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_395 = new uScriptAct_SetComponentsRect( );
	private bool logic_uScriptAct_SetComponentsRect_Out_395 = true;
	private uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_397 = new uScriptAct_SetComponentsRect( );
	private bool logic_uScriptAct_SetComponentsRect_Out_397 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_398 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_398 = true;
	private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_400 = new uScriptAct_GetPreferenceKeyFloat( );
	private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_400 = "temp_max";
	private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_400 = true;
	private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_403 = new uScriptAct_MultiplyFloat( );
	private System.Single[]logic_uScriptAct_MultiplyFloat_A_403 = new System.Single[] {};
	private System.Single[]logic_uScriptAct_MultiplyFloat_B_403 = new System.Single[] {};
	private bool logic_uScriptAct_MultiplyFloat_Out_403 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_411 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_411 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_412 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_412 = true;
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_416 = new uScriptCon_CompareFloat( );
	private bool logic_uScriptCon_CompareFloat_GreaterThan_416 = true;
	private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_416 = true;
	private bool logic_uScriptCon_CompareFloat_EqualTo_416 = true;
	private bool logic_uScriptCon_CompareFloat_NotEqualTo_416 = true;
	private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_416 = true;
	private bool logic_uScriptCon_CompareFloat_LessThan_416 = true;
	private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_417 = new uScriptAct_MultiplyFloat( );
	private System.Single[]logic_uScriptAct_MultiplyFloat_A_417 = new System.Single[] {};
	/// <summary>
	/// B holds the single value -1, so the product is A with its sign flipped. 4.2 becomes -4.2,
	/// and -4.2 becomes 4.2. Nodes 439 and 442 start with the same -1.
	/// </summary>
	private System.Single[]logic_uScriptAct_MultiplyFloat_B_417 = new System.Single[] {(float)-1};
	private bool logic_uScriptAct_MultiplyFloat_Out_417 = true;
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_418 = new uScriptCon_CompareFloat( );
	/// <summary>
	/// CompareFloat nodes 418, 420, 422, 424, 426, 430, 432 and 434 all store B = 1. Compare node
	/// 428 stores no B. For A = 1.5 GreaterThan is true, and for A = 1 EqualTo is true.
	/// </summary>
	private System.Single logic_uScriptCon_CompareFloat_B_418 = (float)1;
	private bool logic_uScriptCon_CompareFloat_GreaterThan_418 = true;
	private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_418 = true;
	private bool logic_uScriptCon_CompareFloat_EqualTo_418 = true;
	private bool logic_uScriptCon_CompareFloat_NotEqualTo_418 = true;
	private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_418 = true;
	private bool logic_uScriptCon_CompareFloat_LessThan_418 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_419 = new uScriptAct_SetFloat( );
	/// <summary>
	/// Each SetFloat from 419 to 435 that keeps a Value field stores 1, and each sits one number
	/// above a CompareFloat. Node 429 keeps no Value field, and the compare below it, 428, keeps no
	/// B.
	/// </summary>
	private System.Single logic_uScriptAct_SetFloat_Value_419 = (float)1;
	private bool logic_uScriptAct_SetFloat_Out_419 = true;
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_420 = new uScriptCon_CompareFloat( );
	private System.Single logic_uScriptCon_CompareFloat_B_420 = (float)1;
	private bool logic_uScriptCon_CompareFloat_GreaterThan_420 = true;
	private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_420 = true;
	private bool logic_uScriptCon_CompareFloat_EqualTo_420 = true;
	private bool logic_uScriptCon_CompareFloat_NotEqualTo_420 = true;
	private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_420 = true;
	private bool logic_uScriptCon_CompareFloat_LessThan_420 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_421 = new uScriptAct_SetFloat( );
	private System.Single logic_uScriptAct_SetFloat_Value_421 = (float)1;
	private bool logic_uScriptAct_SetFloat_Out_421 = true;
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_422 = new uScriptCon_CompareFloat( );
	private System.Single logic_uScriptCon_CompareFloat_B_422 = (float)1;
	private bool logic_uScriptCon_CompareFloat_GreaterThan_422 = true;
	private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_422 = true;
	private bool logic_uScriptCon_CompareFloat_EqualTo_422 = true;
	private bool logic_uScriptCon_CompareFloat_NotEqualTo_422 = true;
	private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_422 = true;
	private bool logic_uScriptCon_CompareFloat_LessThan_422 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_423 = new uScriptAct_SetFloat( );
	private System.Single logic_uScriptAct_SetFloat_Value_423 = (float)1;
	private bool logic_uScriptAct_SetFloat_Out_423 = true;
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_424 = new uScriptCon_CompareFloat( );
	private System.Single logic_uScriptCon_CompareFloat_B_424 = (float)1;
	private bool logic_uScriptCon_CompareFloat_GreaterThan_424 = true;
	private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_424 = true;
	private bool logic_uScriptCon_CompareFloat_EqualTo_424 = true;
	private bool logic_uScriptCon_CompareFloat_NotEqualTo_424 = true;
	private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_424 = true;
	private bool logic_uScriptCon_CompareFloat_LessThan_424 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_425 = new uScriptAct_SetFloat( );
	private System.Single logic_uScriptAct_SetFloat_Value_425 = (float)1;
	private bool logic_uScriptAct_SetFloat_Out_425 = true;
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_426 = new uScriptCon_CompareFloat( );
	private System.Single logic_uScriptCon_CompareFloat_B_426 = (float)1;
	private bool logic_uScriptCon_CompareFloat_GreaterThan_426 = true;
	private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_426 = true;
	private bool logic_uScriptCon_CompareFloat_EqualTo_426 = true;
	private bool logic_uScriptCon_CompareFloat_NotEqualTo_426 = true;
	private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_426 = true;
	private bool logic_uScriptCon_CompareFloat_LessThan_426 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_427 = new uScriptAct_SetFloat( );
	private System.Single logic_uScriptAct_SetFloat_Value_427 = (float)1;
	private bool logic_uScriptAct_SetFloat_Out_427 = true;
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_428 = new uScriptCon_CompareFloat( );
	private bool logic_uScriptCon_CompareFloat_GreaterThan_428 = true;
	private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_428 = true;
	private bool logic_uScriptCon_CompareFloat_EqualTo_428 = true;
	private bool logic_uScriptCon_CompareFloat_NotEqualTo_428 = true;
	private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_428 = true;
	private bool logic_uScriptCon_CompareFloat_LessThan_428 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_429 = new uScriptAct_SetFloat( );
	/// <summary>
	/// SetFloat 429 is the one in the 419 to 435 run with no stored Value. Unlike its neighbours,
	/// it is not fixed at 1.
	/// </summary>
	private bool logic_uScriptAct_SetFloat_Out_429 = true;
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_430 = new uScriptCon_CompareFloat( );
	private System.Single logic_uScriptCon_CompareFloat_B_430 = (float)1;
	private bool logic_uScriptCon_CompareFloat_GreaterThan_430 = true;
	private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_430 = true;
	private bool logic_uScriptCon_CompareFloat_EqualTo_430 = true;
	private bool logic_uScriptCon_CompareFloat_NotEqualTo_430 = true;
	private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_430 = true;
	private bool logic_uScriptCon_CompareFloat_LessThan_430 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_431 = new uScriptAct_SetFloat( );
	private System.Single logic_uScriptAct_SetFloat_Value_431 = (float)1;
	private bool logic_uScriptAct_SetFloat_Out_431 = true;
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_432 = new uScriptCon_CompareFloat( );
	private System.Single logic_uScriptCon_CompareFloat_B_432 = (float)1;
	private bool logic_uScriptCon_CompareFloat_GreaterThan_432 = true;
	private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_432 = true;
	private bool logic_uScriptCon_CompareFloat_EqualTo_432 = true;
	private bool logic_uScriptCon_CompareFloat_NotEqualTo_432 = true;
	private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_432 = true;
	private bool logic_uScriptCon_CompareFloat_LessThan_432 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_433 = new uScriptAct_SetFloat( );
	private System.Single logic_uScriptAct_SetFloat_Value_433 = (float)1;
	private bool logic_uScriptAct_SetFloat_Out_433 = true;
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_434 = new uScriptCon_CompareFloat( );
	private System.Single logic_uScriptCon_CompareFloat_B_434 = (float)1;
	private bool logic_uScriptCon_CompareFloat_GreaterThan_434 = true;
	private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_434 = true;
	private bool logic_uScriptCon_CompareFloat_EqualTo_434 = true;
	private bool logic_uScriptCon_CompareFloat_NotEqualTo_434 = true;
	private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_434 = true;
	private bool logic_uScriptCon_CompareFloat_LessThan_434 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_435 = new uScriptAct_SetFloat( );
	private System.Single logic_uScriptAct_SetFloat_Value_435 = (float)1;
	private bool logic_uScriptAct_SetFloat_Out_435 = true;
	private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_436 = new uScriptAct_GetPreferenceKeyFloat( );
	/// <summary>
	/// orbitr_stat is read by node 436. Subtract node 437 stores neither operand, while multiply
	/// nodes 439 and 442 each hold -1 as B, flipping a sign: 2.5 becomes -2.5.
	/// </summary>
	private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_436 = "orbitr_stat";
	private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_436 = true;
	private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_437 = new uScriptAct_SubtractFloat( );
	private bool logic_uScriptAct_SubtractFloat_Out_437 = true;
	private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_439 = new uScriptAct_MultiplyFloat( );
	private System.Single[]logic_uScriptAct_MultiplyFloat_A_439 = new System.Single[] {};
	private System.Single[]logic_uScriptAct_MultiplyFloat_B_439 = new System.Single[] {(float)-1};
	private bool logic_uScriptAct_MultiplyFloat_Out_439 = true;
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_441 = new uScriptCon_CompareFloat( );
	/// <summary>
	/// CompareFloat 441 and 444 keep no B field here, unlike the run from 418 to 434 that is fixed
	/// at 1.
	/// </summary>
	private bool logic_uScriptCon_CompareFloat_GreaterThan_441 = true;
	private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_441 = true;
	private bool logic_uScriptCon_CompareFloat_EqualTo_441 = true;
	private bool logic_uScriptCon_CompareFloat_NotEqualTo_441 = true;
	private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_441 = true;
	private bool logic_uScriptCon_CompareFloat_LessThan_441 = true;
	private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_442 = new uScriptAct_MultiplyFloat( );
	private System.Single[]logic_uScriptAct_MultiplyFloat_A_442 = new System.Single[] {};
	private System.Single[]logic_uScriptAct_MultiplyFloat_B_442 = new System.Single[] {(float)-1};
	private bool logic_uScriptAct_MultiplyFloat_Out_442 = true;
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_444 = new uScriptCon_CompareFloat( );
	private bool logic_uScriptCon_CompareFloat_GreaterThan_444 = true;
	private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_444 = true;
	private bool logic_uScriptCon_CompareFloat_EqualTo_444 = true;
	private bool logic_uScriptCon_CompareFloat_NotEqualTo_444 = true;
	private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_444 = true;
	private bool logic_uScriptCon_CompareFloat_LessThan_444 = true;
	private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_455 = new uScriptAct_ToggleComponent( );
	/// <summary>
	/// Toggle node 455 names "GUITexture", like node 184. Its target array also starts empty.
	/// </summary>
	private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_455 = new UnityEngine.GameObject[]{};
	private System.String[]logic_uScriptAct_ToggleComponent_ComponentName_455 = new System.String[] {"GUITexture" as System.String};
	private bool logic_uScriptAct_ToggleComponent_Out_455 = true;
	private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_458 = new uScriptAct_SubtractFloat( );
	/// <summary>
	/// A is fixed at 1, so the result is 1 minus B. B = 0.3 gives 0.7, B = 1 gives 0, and B = 1.5
	/// gives -0.5.
	/// </summary>
	private System.Single logic_uScriptAct_SubtractFloat_A_458 = (float)1;
	private bool logic_uScriptAct_SubtractFloat_Out_458 = true;
	/// <summary>
	/// Starts as string.Empty, so until an event fills it, it matches no non-empty control name.
	/// </summary>
	private System.String event_UnityEngine_GameObject_FocusedControl_17 = string.Empty;
	/// <summary>
	/// Thirteen pixelInset Rects are kept here (132, 172, 226, 254, 270, 290, 318, 326, 349, 363,
	/// 383, 406, 457), each starting as new Rect() with every component 0.
	/// </summary>
	private Rect property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_132 = new Rect();
	/// <summary>
	/// The only text property field in this list. It starts as string.Empty, so any text taken from
	/// it before assignment is blank.
	/// </summary>
	private System.String property_text_Detox_ScriptEditor_Parameter_text_152 = string.Empty;
	private Rect property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_172 = new Rect();
	private Rect property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_226 = new Rect();
	private Rect property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_254 = new Rect();
	private Rect property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_270 = new Rect();
	private Rect property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_290 = new Rect();
	private Rect property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_318 = new Rect();
	private Rect property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_326 = new Rect();
	private Rect property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_349 = new Rect();
	private Rect property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_363 = new Rect();
	private Rect property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_383 = new Rect();
	private Rect property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_406 = new Rect();
	private Rect property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_457 = new Rect();
#endregion
}
#endregion
