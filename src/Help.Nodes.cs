/*
 * Holds the per-instance state of a node graph for a help view. It keeps one reused instance of
 * each action and condition node, the parameter and result fields each node reads and writes, and
 * a few user variables. Many of the nodes read or write integer preference entries under three
 * keys, "help_index", "tab_index" and "help_open", so those stored integers are the state the
 * nodes share with one another. The fixed operands are set once, when a Help object is
 * constructed: the values the setters write and the B thresholds of the comparison nodes. Four
 * helper methods move a texture and a text value between fields of this class and the GUITexture
 * and GUIText components of two game objects, and they fall back quietly when a component is
 * absent.
 */
using UnityEngine;


public partial class Help : uScriptLogic
{
   /// <summary>
   /// Public, so Unity serializes this field and it can be filled in the Inspector. It starts as an
   /// empty array rather than null, so reading its Length gives 0 before any textures are assigned.
   /// </summary>
   public Texture2D[] help_textures = new Texture2D[0];

   // Variable for ResultNode:GetPreferenceKeyInt
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_2 = new uScriptAct_GetPreferenceKeyInt( );
   /// <summary>
   /// Many getters and setters in this class use this same "help_index" key, so they all work on
   /// one shared stored integer. A change to the key string here would split this node off from the
   /// rest.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_2 = "help_index";
   /// <summary>
   /// Starts true. Like every Out flag in this class, that value is only a field default, applied
   /// once when the Help object is constructed.
   /// </summary>
   System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_2 = true;

   // Variable for ResultNode:&gt;=
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3 = new uScriptCon_CompareInt( );
   /// <summary>
   /// All six outcome flags of this comparison start true, so they cannot tell the outcomes apart
   /// until the node has actually been evaluated. Do not treat a true flag as a result before then.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_3 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_3 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_3 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_3 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_3 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_3 = true;

   // Variable for ResultNode:SetPreferenceKeyInt
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_5 = new uScriptAct_SetPreferenceKeyInt( );
   /// <summary>
   /// The fixed values written to "help_index" across this class are 1 (this setter only) and 2, 5
   /// and 8 (two setters each). A new fixed target should stay consistent with the comparison
   /// thresholds declared below.
   /// </summary>
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_5 = "help_index";
   /// <summary>
   /// Writes 1. It is one of the three setters that fix their value at 1; the other two write 1
   /// under "help_open" rather than "help_index".
   /// </summary>
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_5 = 1;
   System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_5 = true;

   // Variable for ResultNode:SetPreferenceKeyInt
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_6 = new uScriptAct_SetPreferenceKeyInt( );
   /// <summary>
   /// "tab_index" is a separate entry from "help_index". Apart from this setter, it is touched only
   /// by the setter with no fixed value that follows and by the getter held in
   /// logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_84.
   /// </summary>
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_6 = "tab_index";
   /// <summary>
   /// The number 8 also appears as a fixed "help_index" value and as a comparison threshold, but
   /// here it is stored under the different key "tab_index".
   /// </summary>
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_6 = 8;
   System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_6 = true;

   // Event defined on Gameobject on 31 : Position (UnityEngine.Vector2)
   UnityEngine.Vector2 event_UnityEngine_GameObject_Position_31 = default(UnityEngine.Vector2);

   // Event defined on Gameobject on 31 : DeltaPosition (UnityEngine.Vector2)
   UnityEngine.Vector2 event_UnityEngine_GameObject_DeltaPosition_31 = new UnityEngine.Vector2(0f, 0f);

   // Variable for ResultNode:SetPreferenceKeyInt
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_7 = new uScriptAct_SetPreferenceKeyInt( );
   /// <summary>
   /// Unlike the setters that write 1, 2, 5 or 8, this one declares no Value field, so the integer
   /// it stores under "help_index" is not fixed in this class.
   /// </summary>
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_7 = "help_index";
   System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_7 = true;

   // Variable for ResultNode:SetPreferenceKeyInt
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_8 = new uScriptAct_SetPreferenceKeyInt( );
   /// <summary>
   /// Writes "tab_index" with no Value field of its own, in contrast to the setter above that fixes
   /// "tab_index" at 8.
   /// </summary>
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_8 = "tab_index";
   System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_8 = true;

   // Variable for ResultNode:SetPreferenceKeyInt
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_10 = new uScriptAct_SetPreferenceKeyInt( );
   /// <summary>
   /// A second "help_index" setter without a fixed value. It is a separate node instance from the
   /// other setters, so each one has its own Out flag.
   /// </summary>
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_10 = "help_index";
   System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_10 = true;

   // Variable for ResultNode:GetPreferenceKeyInt
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_12 = new uScriptAct_GetPreferenceKeyInt( );
   /// <summary>
   /// Every graph node has its own getter instance, even when several read the same "help_index"
   /// key. Each instance keeps its own Out flag, and they cannot be merged without merging their
   /// nodes.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_12 = "help_index";
   System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_12 = true;

   // Variable for ResultNode:AccessListTexture2D
   uScriptAct_AccessListTexture2D logic_uScriptAct_AccessListTexture2D_uScriptAct_AccessListTexture2D_14 = new uScriptAct_AccessListTexture2D( );
   /// <summary>
   /// Starts as its own empty array, a different object from help_textures. Filling one at
   /// construction does not fill the other.
   /// </summary>
   Texture2D[] logic_uScriptAct_AccessListTexture2D_List_14 = new Texture2D[] {};
   System.Boolean logic_uScriptAct_AccessListTexture2D_Out_14 = true;

   // Variable for ResultNode:AccessListString
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_18 = new uScriptAct_AccessListString( );
   /// <summary>
   /// An empty string list at construction. It is distinct from local_20_System_StringArray, which
   /// is created with eleven entries.
   /// </summary>
   System.String[] logic_uScriptAct_AccessListString_StringList_18 = new System.String[] {};
   System.Boolean logic_uScriptAct_AccessListString_Out_18 = true;

   // User defined property defined : Detox.ScriptEditor.Parameter.text (System.String)
   System.String property_text_Detox_ScriptEditor_Parameter_text_17 = string.Empty;

   // Variable for ResultNode:SetPreferenceKeyInt
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_24 = new uScriptAct_SetPreferenceKeyInt( );
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_24 = "help_index";
   /// <summary>
   /// Writes 2. logic_uScriptAct_SetPreferenceKeyInt_Value_80 also writes 2, so two separate nodes
   /// store the same index.
   /// </summary>
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_24 = 2;
   System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_24 = true;

   // Variable for ResultNode:SetPreferenceKeyInt
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_27 = new uScriptAct_SetPreferenceKeyInt( );
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_27 = "help_index";
   /// <summary>
   /// Writes 5. logic_uScriptAct_SetPreferenceKeyInt_Value_74 writes the same value under the same
   /// key.
   /// </summary>
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_27 = 5;
   System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_27 = true;

   // Variable for ResultNode:SetPreferenceKeyInt
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_30 = new uScriptAct_SetPreferenceKeyInt( );
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_30 = "help_index";
   /// <summary>
   /// Writes 8. logic_uScriptAct_SetPreferenceKeyInt_Value_79 repeats this value, and 8 is also the
   /// threshold of the last "&lt;=" labelled comparison.
   /// </summary>
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_30 = 8;
   System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_30 = true;

   // Variable for ResultNode:&gt;=
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34 = new uScriptCon_CompareInt( );
   /// <summary>
   /// B is preset to 1. If this node tests A &gt;= B, as its header label says, then A = 0 fails
   /// and A = 1 or more passes.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_B_34 = 1;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_34 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_34 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_34 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_34 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_34 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_34 = true;

   // Variable for ResultNode:GetPreferenceKeyInt
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_35 = new uScriptAct_GetPreferenceKeyInt( );
   /// <summary>
   /// Another independent reader of "help_index". Its result is read at the moment the node runs,
   /// so it reflects any setter that ran before it.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_35 = "help_index";
   System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_35 = true;

   // Variable for ResultNode:GetComponentsVector2
   uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_36 = new uScriptAct_GetComponentsVector2( );
   /// <summary>
   /// Starts at (0, 0). Until it is assigned, splitting it into components yields x = 0 and y = 0.
   /// </summary>
   UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_36 = default(UnityEngine.Vector2);
   System.Boolean logic_uScriptAct_GetComponentsVector2_Out_36 = true;

   // Variable for ResultNode:GetScreenSize
   uScriptAct_GetScreenSize logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_38 = new uScriptAct_GetScreenSize( );
   /// <summary>
   /// Declares only its Out flag. The screen width and height it produces have no field of their
   /// own in this class.
   /// </summary>
   System.Boolean logic_uScriptAct_GetScreenSize_Out_38 = true;

   // Variable for ResultNode:MultiplyFloat
   uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_39 = new uScriptAct_MultiplyFloat( );
   /// <summary>
   /// Both operand arrays start empty, so this multiply node has no fixed factor. Compare this with
   /// the later multiply node, whose B is preset to -1.
   /// </summary>
   System.Single[] logic_uScriptAct_MultiplyFloat_A_39 = new System.Single[] {};
   System.Single[] logic_uScriptAct_MultiplyFloat_B_39 = new System.Single[] {};
   System.Boolean logic_uScriptAct_MultiplyFloat_Out_39 = true;

   // User defined variable
   UnityEngine.Vector2 local_32_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
   /// <summary>
   /// Holds 0.25 as a float. The cast from the double literal loses nothing, because 0.25 is
   /// exactly representable in binary.
   /// </summary>
   System.Single local_47_System_Single = (float)0.25;

   // Variable for ResultNode:&gt;=
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_42 = new uScriptCon_CompareInt( );
   /// <summary>
   /// B is preset to 1, the same threshold as logic_uScriptCon_CompareInt_B_34. The two comparisons
   /// are separate instances, each with its own outcome flags.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_B_42 = 1;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_42 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_42 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_42 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_42 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_42 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_42 = true;

   // Variable for ResultNode:GetPreferenceKeyInt
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_43 = new uScriptAct_GetPreferenceKeyInt( );
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_43 = "help_index";
   System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_43 = true;

   // Variable for ResultNode:GetComponentsVector2
   uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_45 = new uScriptAct_GetComponentsVector2( );
   /// <summary>
   /// Starts at (0, 0), like the first GetComponentsVector2 input, but it belongs to a different
   /// node and is not linked to that one.
   /// </summary>
   UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_45 = default(UnityEngine.Vector2);
   System.Boolean logic_uScriptAct_GetComponentsVector2_Out_45 = true;

   // Variable for ResultNode:SubtractFloat
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_48 = new uScriptAct_SubtractFloat( );
   /// <summary>
   /// The subtract node declares only its Out flag here. Its operands and its result have no field
   /// in this class.
   /// </summary>
   System.Boolean logic_uScriptAct_SubtractFloat_Out_48 = true;

   // Variable for ResultNode:CompareFloat
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_49 = new uScriptCon_CompareFloat( );
   /// <summary>
   /// None of the three float comparisons declares an operand field here, so no float threshold is
   /// fixed in this class. All their outcome flags start true.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_49 = true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_49 = true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_49 = true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_49 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_49 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_49 = true;

   // Variable for ResultNode:CompareFloat
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_51 = new uScriptCon_CompareFloat( );
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_51 = true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_51 = true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_51 = true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_51 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_51 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_51 = true;

   // Variable for ResultNode:CompareFloat
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52 = new uScriptCon_CompareFloat( );
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_52 = true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_52 = true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_52 = true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_52 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_52 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_52 = true;

   // Variable for ResultNode:MultiplyFloat
   uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_53 = new uScriptAct_MultiplyFloat( );
   System.Single[] logic_uScriptAct_MultiplyFloat_A_53 = new System.Single[] {};
   /// <summary>
   /// B holds the single factor -1, and multiplying by it flips the sign: for example 0.3 × -1 =
   /// -0.3 and -0.25 × -1 = 0.25. A starts empty.
   /// </summary>
   System.Single[] logic_uScriptAct_MultiplyFloat_B_53 = new System.Single[] {(float)-1};
   System.Boolean logic_uScriptAct_MultiplyFloat_Out_53 = true;

   // Variable for ResultNode:GetPreferenceKeyInt
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_55 = new uScriptAct_GetPreferenceKeyInt( );
   /// <summary>
   /// A "help_index" getter, placed in field order right before a setter of the same key and two
   /// AddInt nodes. Its value is read from the shared stored integer.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_55 = "help_index";
   System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_55 = true;

   // Variable for ResultNode:SetPreferenceKeyInt
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_56 = new uScriptAct_SetPreferenceKeyInt( );
   /// <summary>
   /// This setter declares no fixed Value, so the integer it writes under "help_index" is not set
   /// in this class.
   /// </summary>
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_56 = "help_index";
   System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_56 = true;

   // Variable for ResultNode:AddInt
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_57 = new uScriptAct_AddInt( );
   System.Int32[] logic_uScriptAct_AddInt_A_57 = new System.Int32[] {};
   /// <summary>
   /// B holds the single operand 1. Summed with an A holding 3, that gives 4, and A starts empty
   /// until it is assigned.
   /// </summary>
   System.Int32[] logic_uScriptAct_AddInt_B_57 = new System.Int32[] {1};
   System.Boolean logic_uScriptAct_AddInt_Out_57 = true;

   // Variable for ResultNode:&lt;=
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58 = new uScriptCon_CompareInt( );
   /// <summary>
   /// B is preset to 4. If the node tests A &lt;= B, as its header label says, then 4 passes and 5
   /// fails.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_B_58 = 4;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_58 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_58 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_58 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_58 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_58 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_58 = true;

   // Variable for ResultNode:&lt;=
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_61 = new uScriptCon_CompareInt( );
   /// <summary>
   /// B is preset to 2. Under the "&lt;=" label, 2 passes and 3 fails.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_B_61 = 2;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_61 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_61 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_61 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_61 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_61 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_61 = true;

   // Variable for ResultNode:AddInt
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_62 = new uScriptAct_AddInt( );
   System.Int32[] logic_uScriptAct_AddInt_A_62 = new System.Int32[] {};
   /// <summary>
   /// B holds -1, so summing it with an A holding 3 gives 2. With A at 0 the sum is -1, which is
   /// below every fixed "help_index" value set in this class.
   /// </summary>
   System.Int32[] logic_uScriptAct_AddInt_B_62 = new System.Int32[] {(-1)};
   System.Boolean logic_uScriptAct_AddInt_Out_62 = true;

   // Variable for ResultNode:SetPreferenceKeyInt
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_64 = new uScriptAct_SetPreferenceKeyInt( );
   /// <summary>
   /// Another "help_index" setter with no fixed value, separate from the one before the AddInt
   /// nodes.
   /// </summary>
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_64 = "help_index";
   System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_64 = true;

   // Variable for ResultNode:GetPreferenceKeyInt
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_65 = new uScriptAct_GetPreferenceKeyInt( );
   /// <summary>
   /// A "help_index" getter that reads the shared stored value, like every other getter of this
   /// key.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_65 = "help_index";
   System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_65 = true;

   // Variable for ResultNode:&lt;=
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67 = new uScriptCon_CompareInt( );
   /// <summary>
   /// B is preset to 7. The "&lt;=" labelled thresholds in this class are 4, 2, 7, 9, 5 and 8, one
   /// per comparison node.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_B_67 = 7;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_67 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_67 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_67 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_67 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_67 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_67 = true;

   // Variable for ResultNode:&lt;=
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68 = new uScriptCon_CompareInt( );
   /// <summary>
   /// B is preset to 9, the largest of these thresholds. Under the "&lt;=" label, 9 passes and 10
   /// fails.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_B_68 = 9;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_68 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_68 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_68 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_68 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_68 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_68 = true;

   // Variable for ResultNode:&lt;=
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_69 = new uScriptCon_CompareInt( );
   /// <summary>
   /// B is preset to 5, which matches the fixed value 5 that two "help_index" setters write.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_B_69 = 5;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_69 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_69 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_69 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_69 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_69 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_69 = true;

   // Variable for ResultNode:&lt;=
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70 = new uScriptCon_CompareInt( );
   /// <summary>
   /// B is preset to 8, which matches the fixed value 8 that two "help_index" setters write.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_B_70 = 8;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_70 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_70 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_70 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_70 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_70 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_70 = true;

   // Variable for ResultNode:SetPreferenceKeyInt
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_74 = new uScriptAct_SetPreferenceKeyInt( );
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_74 = "help_index";
   /// <summary>
   /// Writes 5, the same value as logic_uScriptAct_SetPreferenceKeyInt_Value_27 and under the same
   /// key.
   /// </summary>
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_74 = 5;
   System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_74 = true;

   // Variable for ResultNode:SetPreferenceKeyInt
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_79 = new uScriptAct_SetPreferenceKeyInt( );
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_79 = "help_index";
   /// <summary>
   /// Writes 8, the same value as logic_uScriptAct_SetPreferenceKeyInt_Value_30.
   /// </summary>
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_79 = 8;
   System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_79 = true;

   // Variable for ResultNode:SetPreferenceKeyInt
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_80 = new uScriptAct_SetPreferenceKeyInt( );
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_80 = "help_index";
   /// <summary>
   /// Writes 2, the same value as logic_uScriptAct_SetPreferenceKeyInt_Value_24.
   /// </summary>
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_80 = 2;
   System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_80 = true;

   // Variable for ResultNode:&gt;=
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83 = new uScriptCon_CompareInt( );
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_83 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_83 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_83 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_83 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_83 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_83 = true;

   // Variable for ResultNode:GetPreferenceKeyInt
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_84 = new uScriptAct_GetPreferenceKeyInt( );
   /// <summary>
   /// This is the only getter in the class that reads "tab_index". The two "tab_index" setters
   /// write to the entry this node reads.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_84 = "tab_index";
   System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_84 = true;

   // Variable for ResultNode:SetPreferenceKeyInt
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_85 = new uScriptAct_SetPreferenceKeyInt( );
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_85 = "help_open";
   /// <summary>
   /// Writes 1 under "help_open", a third key separate from both "help_index" and "tab_index".
   /// </summary>
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_85 = 1;
   System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_85 = true;

   // Variable for ResultNode:SetPreferenceKeyInt
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_86 = new uScriptAct_SetPreferenceKeyInt( );
   /// <summary>
   /// The second "help_open" setter declares no fixed Value, so unlike the one above it does not
   /// always store 1.
   /// </summary>
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_86 = "help_open";
   System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_86 = true;

   // Variable for ResultNode:&gt;=
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_88 = new uScriptCon_CompareInt( );
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_88 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_88 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_88 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_88 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_88 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_88 = true;

   // Variable for ResultNode:GetPreferenceKeyInt
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_89 = new uScriptAct_GetPreferenceKeyInt( );
   /// <summary>
   /// One of seven separate getters that read "help_open". Each keeps its own Out flag, and each
   /// reads the stored value at the moment it runs.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_89 = "help_open";
   System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_89 = true;

   // Variable for ResultNode:GetPreferenceKeyInt
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_90 = new uScriptAct_GetPreferenceKeyInt( );
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_90 = "help_open";
   System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_90 = true;

   // Variable for ResultNode:&gt;=
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92 = new uScriptCon_CompareInt( );
   /// <summary>
   /// This and the other comparison nodes around the "help_open" getters declare no B field. Their
   /// operands are therefore not fixed in this class.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_92 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_92 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_92 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_92 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_92 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_92 = true;

   // Variable for ResultNode:&gt;=
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_93 = new uScriptCon_CompareInt( );
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_93 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_93 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_93 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_93 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_93 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_93 = true;

   // Variable for ResultNode:GetPreferenceKeyInt
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_95 = new uScriptAct_GetPreferenceKeyInt( );
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_95 = "help_open";
   System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_95 = true;

   // Variable for ResultNode:GetPreferenceKeyInt
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_97 = new uScriptAct_GetPreferenceKeyInt( );
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_97 = "help_open";
   System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_97 = true;

   // Variable for ResultNode:&gt;=
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_98 = new uScriptCon_CompareInt( );
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_98 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_98 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_98 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_98 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_98 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_98 = true;

   // Variable for ResultNode:GetPreferenceKeyInt
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_100 = new uScriptAct_GetPreferenceKeyInt( );
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_100 = "help_open";
   System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_100 = true;

   // Variable for ResultNode:&gt;=
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_101 = new uScriptCon_CompareInt( );
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_101 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_101 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_101 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_101 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_101 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_101 = true;

   // Variable for ResultNode:GetPreferenceKeyInt
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_103 = new uScriptAct_GetPreferenceKeyInt( );
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_103 = "help_open";
   System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_103 = true;

   // Variable for ResultNode:&gt;=
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_104 = new uScriptCon_CompareInt( );
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_104 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_104 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_104 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_104 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_104 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_104 = true;

   // Variable for ResultNode:GetPreferenceKeyInt
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_106 = new uScriptAct_GetPreferenceKeyInt( );
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_106 = "help_open";
   System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_106 = true;

   // Variable for ResultNode:&gt;=
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_107 = new uScriptCon_CompareInt( );
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_107 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_107 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_107 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_107 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_107 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_107 = true;

   //Functions
   private UnityEngine.Texture property_texture_Detox_ScriptEditor_Parameter_texture_15_Get_Refresh()
   {
      // Calling GetComponent on local_16_UnityEngine_GameObject requires that field to be set. If
      // the field is null, C# throws a NullReferenceException before the check below is reached.
      UnityEngine.GUITexture theComponent = local_16_UnityEngine_GameObject.GetComponent< UnityEngine.GUITexture >();
      // The cast makes the comparison use UnityEngine.Object's overloaded operator, which treats a
      // destroyed component as null as well as a missing one.
      if ( null != (UnityEngine.Object) theComponent )
      {
         return theComponent.texture;
      }
      // Returns null when the object has no GUITexture, so callers of this getter must allow for a
      // null texture.
      return null;
   }

   /// <summary>
   /// Copies property_texture_Detox_ScriptEditor_Parameter_texture_15 into the GUITexture on
   /// local_16_UnityEngine_GameObject. If that component is absent, the call does nothing, and the
   /// field and the screen can then differ.
   /// </summary>
   private void property_texture_Detox_ScriptEditor_Parameter_texture_15_Set_Refresh()
   {
      UnityEngine.GUITexture theComponent = local_16_UnityEngine_GameObject.GetComponent< UnityEngine.GUITexture >();
      if ( null != (UnityEngine.Object) theComponent )
      {
         theComponent.texture = property_texture_Detox_ScriptEditor_Parameter_texture_15;
      }
   }

   /// <summary>
   /// Reads the GUIText of local_19_UnityEngine_GameObject, which is a different game object from
   /// the one that holds the texture. Like the texture getter, it needs that field to be non-null.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_17_Get_Refresh()
   {
      UnityEngine.GUIText theComponent = local_19_UnityEngine_GameObject.GetComponent< UnityEngine.GUIText >();
      if ( null != (UnityEngine.Object) theComponent )
      {
         return theComponent.text;
      }
      // Returns string.Empty rather than null, so a caller can use the result as a string without
      // first checking for null.
      return string.Empty;
   }

   /// <summary>
   /// Copies property_text_Detox_ScriptEditor_Parameter_text_17 into the GUIText on
   /// local_19_UnityEngine_GameObject. With no GUIText present, nothing changes and no error is
   /// raised.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_17_Set_Refresh()
   {
      UnityEngine.GUIText theComponent = local_19_UnityEngine_GameObject.GetComponent< UnityEngine.GUIText >();
      if ( null != (UnityEngine.Object) theComponent )
      {
         theComponent.text = property_text_Detox_ScriptEditor_Parameter_text_17;
      }
   }


   // Variable defined on ResultNode 20
   System.String[] local_20_System_StringArray = new System.String[] { "Help", "Close", "Close", "Close", "Close", "Close", "Close", "Close", "Close", "Close", "Close" };

}
