/*
 * Builds the state for a node graph as fields: each node is an instance of a uScript action or
 * condition class, created in its own field initializer and sitting next to the fields for its
 * inputs and result flags, which share its numeric suffix. The inputs name stored integer and
 * float keys (StatScreenSwitch, StatScreen and several *_check and *_progress keys), and hold
 * fixed scales and positions, comparison thresholds, component names and a level name. Public
 * fields (sizes, times, textures and Requirement_Strings) can be set from outside the class, and
 * private ones hold per-node values. C# runs field initializers before the constructor body, so
 * once an instance is built every node exists and every input holds its default.
 */
using System;
using UnityEngine;
public partial class Statswitch : uScriptLogic
{
    /// <summary>
    /// bounce_time and delay_time are public floats with defaults 0.49 and 1. Because they are
    /// public they can be assigned from outside the class, so these numbers hold only until
    /// something else sets them.
    /// </summary>
    public float bounce_time = 0.49f;
    public float delay_time = 1f;
    /// <summary>
    /// Its default components are exactly the same as start_size's, so until one of them is changed
    /// the two vectors differ by zero on every axis.
    /// </summary>
    public UnityEngine.Vector3 end_size = new UnityEngine.Vector3(0.154192f, 0.1730811f, 0.1841038f);
    /// <summary>
    /// Private vector set to all zeros, the same value new Vector3() gives. It is a separate field
    /// from start_size and end_size, so changing those does not touch it.
    /// </summary>
    private UnityEngine.Vector3 local_99_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Starts as an empty array rather than null, so Length reads 0 and indexing any element throws
    /// IndexOutOfRangeException until textures are assigned.
    /// </summary>
    public UnityEngine.Texture2D[] Pet_Rock_Textures = new UnityEngine.Texture2D[] {};
    /// <summary>
    /// Unity's Multiline attribute asks the Inspector for a three-line text box on string fields,
    /// which keeps the multi-line last entry readable while it is being edited.
    /// </summary>
    [UnityEngine.MultilineAttribute(3)]
    public string[] Requirement_Strings = new string[] {" ","Temperature too low","Temperature too high","Atmosphere too thick","Atmosphere too thin","Magnetic field too weak","Planet stress too high","Not enough hydrogen","Not enough oxygen","Not enough carbon","Not enough water","Not enough vegetation","Sentient Life Evolving...","Congratulations! \nYou have a stable population. \nClick below to win."};
    /// <summary>
    /// Public, so a value assigned from outside replaces this default, which matches end_size
    /// component for component.
    /// </summary>
    public UnityEngine.Vector3 start_size = new UnityEngine.Vector3(0.154192f, 0.1730811f, 0.1841038f);
    /// <summary>
    /// Write node for the StatScreenSwitch key. Unlike set node 17 it has no Value field next to
    /// it, and its key string has to match the one used by get nodes 2, 15 and 20 character for
    /// character, because a key is matched by its string.
    /// </summary>
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_1 = new uScriptAct_SetPreferenceKeyInt();
    private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_1 = "StatScreenSwitch";
    /// <summary>
    /// Every Out and result flag in this class starts as true. A C# bool field keeps its
    /// initializer until something assigns it, so reading a flag before that happens reports true.
    /// </summary>
    private bool logic_uScriptAct_SetPreferenceKeyInt_Out_1 = true;
    /// <summary>
    /// First of three read nodes for StatScreenSwitch; nodes 15 and 20 carry the same key string in
    /// their own separate fields.
    /// </summary>
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_2 = new uScriptAct_GetPreferenceKeyInt();
    private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_2 = "StatScreenSwitch";
    private bool logic_uScriptAct_GetPreferenceKeyInt_Out_2 = true;
    /// <summary>
    /// Comparison node 3 has no B field next to it, unlike nodes 19, 92 and 107, which fix B at 1,
    /// 13 and 13.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3 = new uScriptCon_CompareInt();
    /// <summary>
    /// The six relation flags all start true, so before they are assigned they do not say which
    /// relation holds. Once they reflect a comparison, at most one of GreaterThan, EqualTo and
    /// LessThan can be true for the same two integers.
    /// </summary>
    private bool logic_uScriptCon_CompareInt_GreaterThan_3 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_3 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_3 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_3 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_3 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_3 = true;
    /// <summary>
    /// Scale nodes here come in full-size and zero pairs: nodes 5 and 9 hold (1, 1, 1), and nodes 6
    /// and 10 hold (0, 0, 0). A zero scale on a Unity transform shrinks the object and its children
    /// to nothing on screen.
    /// </summary>
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_5 = new uScriptAct_SetGameObjectScale();
    /// <summary>
    /// Each Target is an empty array, not null. Code that loops over it or reads Length sees zero
    /// objects instead of throwing NullReferenceException.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_5 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_5 = new UnityEngine.Vector3(1f, 1f, 1f);
    private bool logic_uScriptAct_SetGameObjectScale_Out_5 = true;
    /// <summary>
    /// Same node type as node 5, but with its own zero Scale and its own Target array, so the two
    /// can point at different objects.
    /// </summary>
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_6 = new uScriptAct_SetGameObjectScale();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_6 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_6 = new UnityEngine.Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_SetGameObjectScale_Out_6 = true;
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_9 = new uScriptAct_SetGameObjectScale();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_9 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_9 = new UnityEngine.Vector3(1f, 1f, 1f);
    private bool logic_uScriptAct_SetGameObjectScale_Out_9 = true;
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_10 = new uScriptAct_SetGameObjectScale();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_10 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_10 = new UnityEngine.Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_SetGameObjectScale_Out_10 = true;
    /// <summary>
    /// Comparison node 14 takes no fixed B here either, and its flags are separate fields from node
    /// 3's, so the results of one never overwrite the other's.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_14 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_14 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_14 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_14 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_14 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_14 = true;
    /// <summary>
    /// Second StatScreenSwitch read node. Its key field is its own copy of the string, so renaming
    /// the key means changing nodes 1, 2, 15, 17 and 20 together.
    /// </summary>
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_15 = new uScriptAct_GetPreferenceKeyInt();
    private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_15 = "StatScreenSwitch";
    private bool logic_uScriptAct_GetPreferenceKeyInt_Out_15 = true;
    /// <summary>
    /// Set node 17 pairs StatScreenSwitch with the value 1, which is the same number comparison
    /// node 19 uses as B. A value written by this node and then read back would set node 19's
    /// EqualTo case: 1 compared with 1.
    /// </summary>
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_17 = new uScriptAct_SetPreferenceKeyInt();
    private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_17 = "StatScreenSwitch";
    private int logic_uScriptAct_SetPreferenceKeyInt_Value_17 = 1;
    private bool logic_uScriptAct_SetPreferenceKeyInt_Out_17 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19 = new uScriptCon_CompareInt();
    /// <summary>
    /// The fixed right-hand operand of comparison node 19. It matches Value_17, so changing one
    /// without the other breaks that equality.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_19 = 1;
    private bool logic_uScriptCon_CompareInt_GreaterThan_19 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_19 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_19 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_19 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_19 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_19 = true;
    /// <summary>
    /// Third StatScreenSwitch read node, with its own Out flag.
    /// </summary>
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_20 = new uScriptAct_GetPreferenceKeyInt();
    private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_20 = "StatScreenSwitch";
    private bool logic_uScriptAct_GetPreferenceKeyInt_Out_20 = true;
    /// <summary>
    /// First of three read nodes for the StatScreen key; nodes 89 and 105 carry the same key. Set
    /// node 133 is the only node in this class that pairs StatScreen with a value, 13.
    /// </summary>
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_24 = new uScriptAct_GetPreferenceKeyInt();
    private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_24 = "StatScreen";
    private bool logic_uScriptAct_GetPreferenceKeyInt_Out_24 = true;
    /// <summary>
    /// This node's list is a new empty array of its own, not the same instance as
    /// Pet_Rock_Textures. Filling one array leaves the other empty.
    /// </summary>
    private uScriptAct_AccessListTexture2D logic_uScriptAct_AccessListTexture2D_uScriptAct_AccessListTexture2D_26 = new uScriptAct_AccessListTexture2D();
    private UnityEngine.Texture2D[] logic_uScriptAct_AccessListTexture2D_List_26 = new UnityEngine.Texture2D[] {};
    private bool logic_uScriptAct_AccessListTexture2D_Out_26 = true;
    /// <summary>
    /// atmosphere_check is read by two nodes, 30 and 71, and each has its own key field and Out
    /// flag.
    /// </summary>
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_30 = new uScriptAct_GetPreferenceKeyInt();
    private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_30 = "atmosphere_check";
    private bool logic_uScriptAct_GetPreferenceKeyInt_Out_30 = true;
    /// <summary>
    /// Comparison node 32 has no fixed B, like nodes 3, 14, 46, 51, 63, 72, 76, 77 and 80.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_32 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_32 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_32 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_32 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_32 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_32 = true;
    /// <summary>
    /// Eight SetTexture2D nodes (34, 35, 40, 44, 54, 55, 58 and 62) have only an Out flag here,
    /// with no texture or target field next to them.
    /// </summary>
    private uScriptAct_SetTexture2D logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_34 = new uScriptAct_SetTexture2D();
    private bool logic_uScriptAct_SetTexture2D_Out_34 = true;
    private uScriptAct_SetTexture2D logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_35 = new uScriptAct_SetTexture2D();
    private bool logic_uScriptAct_SetTexture2D_Out_35 = true;
    private uScriptAct_SetTexture2D logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_40 = new uScriptAct_SetTexture2D();
    private bool logic_uScriptAct_SetTexture2D_Out_40 = true;
    /// <summary>
    /// water_check is read by two nodes, 42 and 75.
    /// </summary>
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_42 = new uScriptAct_GetPreferenceKeyInt();
    private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_42 = "water_check";
    private bool logic_uScriptAct_GetPreferenceKeyInt_Out_42 = true;
    private uScriptAct_SetTexture2D logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_44 = new uScriptAct_SetTexture2D();
    private bool logic_uScriptAct_SetTexture2D_Out_44 = true;
    /// <summary>
    /// Comparison node 46, with its own six flags that start true.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_46 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_46 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_46 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_46 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_46 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_46 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_46 = true;
    /// <summary>
    /// life_check is read by two nodes, 50 and 78.
    /// </summary>
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_50 = new uScriptAct_GetPreferenceKeyInt();
    private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_50 = "life_check";
    private bool logic_uScriptAct_GetPreferenceKeyInt_Out_50 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_51 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_51 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_51 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_51 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_51 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_51 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_51 = true;
    private uScriptAct_SetTexture2D logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_54 = new uScriptAct_SetTexture2D();
    private bool logic_uScriptAct_SetTexture2D_Out_54 = true;
    private uScriptAct_SetTexture2D logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_55 = new uScriptAct_SetTexture2D();
    private bool logic_uScriptAct_SetTexture2D_Out_55 = true;
    /// <summary>
    /// population_check is read by two nodes, 57 and 82.
    /// </summary>
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_57 = new uScriptAct_GetPreferenceKeyInt();
    private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_57 = "population_check";
    private bool logic_uScriptAct_GetPreferenceKeyInt_Out_57 = true;
    private uScriptAct_SetTexture2D logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_58 = new uScriptAct_SetTexture2D();
    private bool logic_uScriptAct_SetTexture2D_Out_58 = true;
    private uScriptAct_SetTexture2D logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_62 = new uScriptAct_SetTexture2D();
    private bool logic_uScriptAct_SetTexture2D_Out_62 = true;
    /// <summary>
    /// Comparison node 63, another one without a fixed B operand.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_63 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_63 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_63 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_63 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_63 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_63 = true;
    /// <summary>
    /// This node's string list is a new empty array of its own, separate from Requirement_Strings,
    /// so entries edited in the public array do not appear here through this field.
    /// </summary>
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_66 = new uScriptAct_AccessListString();
    private string[] logic_uScriptAct_AccessListString_StringList_66 = new string[] {};
    private bool logic_uScriptAct_AccessListString_Out_66 = true;
    /// <summary>
    /// Second atmosphere_check read node. Its key string has to stay identical to node 30's for
    /// both to refer to the same stored value.
    /// </summary>
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_71 = new uScriptAct_GetPreferenceKeyInt();
    private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_71 = "atmosphere_check";
    private bool logic_uScriptAct_GetPreferenceKeyInt_Out_71 = true;
    /// <summary>
    /// Comparison nodes 72, 76, 77 and 80 sit among the second set of check reads (71, 75, 78 and
    /// 82), each with its own flag fields.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_72 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_72 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_72 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_72 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_72 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_72 = true;
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_75 = new uScriptAct_GetPreferenceKeyInt();
    private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_75 = "water_check";
    private bool logic_uScriptAct_GetPreferenceKeyInt_Out_75 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_76 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_76 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_76 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_76 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_76 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_76 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_76 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_77 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_77 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_77 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_77 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_77 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_77 = true;
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_78 = new uScriptAct_GetPreferenceKeyInt();
    private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_78 = "life_check";
    private bool logic_uScriptAct_GetPreferenceKeyInt_Out_78 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_80 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_80 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_80 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_80 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_80 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_80 = true;
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_82 = new uScriptAct_GetPreferenceKeyInt();
    private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_82 = "population_check";
    private bool logic_uScriptAct_GetPreferenceKeyInt_Out_82 = true;
    /// <summary>
    /// Nodes 83 and 86 both use the scale (2.744999, 0.81, 1). The z component stays 1, so only the
    /// width and height differ from unit scale.
    /// </summary>
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_83 = new uScriptAct_SetGameObjectScale();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_83 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_83 = new UnityEngine.Vector3(2.744999f, 0.81f, 1f);
    private bool logic_uScriptAct_SetGameObjectScale_Out_83 = true;
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_86 = new uScriptAct_SetGameObjectScale();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_86 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_86 = new UnityEngine.Vector3(2.744999f, 0.81f, 1f);
    private bool logic_uScriptAct_SetGameObjectScale_Out_86 = true;
    /// <summary>
    /// Second StatScreen read node.
    /// </summary>
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_89 = new uScriptAct_GetPreferenceKeyInt();
    private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_89 = "StatScreen";
    private bool logic_uScriptAct_GetPreferenceKeyInt_Out_89 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92 = new uScriptCon_CompareInt();
    /// <summary>
    /// 13 is the last index of Requirement_Strings (14 entries, 0 through 13) and also the value
    /// set node 133 writes to StatScreen.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_92 = 13;
    private bool logic_uScriptCon_CompareInt_GreaterThan_92 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_92 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_92 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_92 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_92 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_92 = true;
    /// <summary>
    /// Interpolation node 93 and node 98 each have start and end vectors built with new Vector3(),
    /// so both start at (0, 0, 0). An interpolation between two equal vectors yields that same
    /// vector at every step.
    /// </summary>
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_93 = new uScriptAct_InterpolateVector3LinearSmooth();
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_93 = new UnityEngine.Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_93 = new UnityEngine.Vector3();
    /// <summary>
    /// Both interpolation nodes use the same loopCount of -1, kept in separate fields.
    /// </summary>
    private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_93 = -1;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_93 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_93 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_93 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_93 = true;
    /// <summary>
    /// The timed gate's StartOpen and TooSoon flags both start true, like the other booleans in
    /// this class.
    /// </summary>
    private uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_94 = new uScriptCon_TimedGate();
    private bool logic_uScriptCon_TimedGate_StartOpen_94 = true;
    private bool logic_uScriptCon_TimedGate_TooSoon_94 = true;
    /// <summary>
    /// Second interpolation node, with fields independent of node 93's. Changing one node's values
    /// leaves the other unchanged.
    /// </summary>
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98 = new uScriptAct_InterpolateVector3LinearSmooth();
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_98 = new UnityEngine.Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_98 = new UnityEngine.Vector3();
    private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_98 = -1;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_98 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_98 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_98 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_98 = true;
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_102 = new uScriptAct_SetGameObjectScale();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_102 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// new Vector3() gives (0, 0, 0), the same value node 103 spells out explicitly.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_102 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_SetGameObjectScale_Out_102 = true;
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_103 = new uScriptAct_SetGameObjectScale();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_103 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_103 = new UnityEngine.Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_SetGameObjectScale_Out_103 = true;
    /// <summary>
    /// Third StatScreen read node, with its own key field and Out flag.
    /// </summary>
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_105 = new uScriptAct_GetPreferenceKeyInt();
    private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_105 = "StatScreen";
    private bool logic_uScriptAct_GetPreferenceKeyInt_Out_105 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_107 = new uScriptCon_CompareInt();
    /// <summary>
    /// Same fixed operand as node 92, 13, held in a separate field. If the win index changes, both
    /// must change.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_107 = 13;
    private bool logic_uScriptCon_CompareInt_GreaterThan_107 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_107 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_107 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_107 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_107 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_107 = true;
    /// <summary>
    /// Another zero-scale node, with its own empty Target array.
    /// </summary>
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_111 = new uScriptAct_SetGameObjectScale();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_111 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_111 = new UnityEngine.Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_SetGameObjectScale_Out_111 = true;
    /// <summary>
    /// Toggle node 113 names the GUIText component, and node 129 names the same one. Each holds its
    /// own one-element array, so editing one list does not change the other.
    /// </summary>
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113 = new uScriptAct_ToggleComponent();
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_113 = new UnityEngine.GameObject[] {};
    private string[] logic_uScriptAct_ToggleComponent_ComponentName_113 = new string[] {"GUIText"};
    private bool logic_uScriptAct_ToggleComponent_Out_113 = true;
    /// <summary>
    /// Unity can load a scene by name only if that name matches a scene included in the build, so
    /// renaming the Credits scene means changing this string too.
    /// </summary>
    private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_114 = new uScriptAct_LoadLevel();
    private System.String logic_uScriptAct_LoadLevel_name_114 = "Credits";
    /// <summary>
    /// Both load options start true and are kept as System.Boolean, the same type as bool.
    /// </summary>
    private System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_114 = true;
    private System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_114 = true;
    private bool logic_uScriptAct_LoadLevel_Out_114 = true;
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_116 = new uScriptAct_SetGameObjectScale();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_116 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Scale (0.1479591, 0.135, 1), with z left at 1 like nodes 83 and 86.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_116 = new UnityEngine.Vector3(0.1479591f, 0.135f, 1f);
    private bool logic_uScriptAct_SetGameObjectScale_Out_116 = true;
    /// <summary>
    /// Float reads use four progress keys: water_progress (117), atmosphere_progress (120),
    /// vegitation_progress (121) and life_progress (130). Each key has to match, character for
    /// character, the name the value was stored under.
    /// </summary>
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_117 = new uScriptAct_GetPreferenceKeyFloat();
    private string logic_uScriptAct_GetPreferenceKeyFloat_KeyName_117 = "water_progress";
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_117 = true;
    private uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_119 = new uScriptAct_FloatToString();
    /// <summary>
    /// The number format is set to Percent. The custom format and culture fields next to it are set
    /// separately.
    /// </summary>
    private uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_119 = uScriptAct_FloatToString.FormatType.Percent;
    private System.String logic_uScriptAct_FloatToString_CustomFormat_119 = string.Empty;
    private System.String logic_uScriptAct_FloatToString_CustomCulture_119 = string.Empty;
    private bool logic_uScriptAct_FloatToString_Out_119 = true;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_120 = new uScriptAct_GetPreferenceKeyFloat();
    private string logic_uScriptAct_GetPreferenceKeyFloat_KeyName_120 = "atmosphere_progress";
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_120 = true;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_121 = new uScriptAct_GetPreferenceKeyFloat();
    private string logic_uScriptAct_GetPreferenceKeyFloat_KeyName_121 = "vegitation_progress";
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_121 = true;
    /// <summary>
    /// Four position nodes share x = 0.1 and z = 10 and differ only in y: node 131 at 0, 122 at
    /// 0.05, 123 at 0.1 and 124 at 0.15. That stacks them in equal 0.05 steps.
    /// </summary>
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_122 = new uScriptAct_SetGameObjectPosition();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_122 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_122 = new UnityEngine.Vector3(0.1f, 0.05f, 10f);
    /// <summary>
    /// AsLocal is true on each position node, so the coordinates are meant relative to a parent
    /// transform, not in world space.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_122 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_122 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_123 = new uScriptAct_SetGameObjectPosition();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_123 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_123 = new UnityEngine.Vector3(0.1f, 0.1f, 10f);
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_123 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_123 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_124 = new uScriptAct_SetGameObjectPosition();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_124 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_124 = new UnityEngine.Vector3(0.1f, 0.15f, 10f);
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_124 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_124 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_128 = new uScriptCon_CompareFloat();
    /// <summary>
    /// The (float) cast stores the nearest float to 0.01, not 0.01 exactly, so an equality test
    /// only matches a value rounded to that same float.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_B_128 = (float)0.01;
    private bool logic_uScriptCon_CompareFloat_GreaterThan_128 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_128 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_128 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_128 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_128 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_128 = true;
    /// <summary>
    /// Second GUIText toggle node, with a target array separate from node 113's.
    /// </summary>
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_129 = new uScriptAct_ToggleComponent();
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_129 = new UnityEngine.GameObject[] {};
    private string[] logic_uScriptAct_ToggleComponent_ComponentName_129 = new string[] {"GUIText"};
    private bool logic_uScriptAct_ToggleComponent_Out_129 = true;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_130 = new uScriptAct_GetPreferenceKeyFloat();
    private string logic_uScriptAct_GetPreferenceKeyFloat_KeyName_130 = "life_progress";
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_130 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_131 = new uScriptAct_SetGameObjectPosition();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_131 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_131 = new UnityEngine.Vector3(0.1f, 0f, 10f);
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_131 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_131 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_132 = new uScriptCon_CompareFloat();
    /// <summary>
    /// Together with node 128's 0.01, this 0.999 sits just inside the 0-to-1 interval at each end.
    /// For example, 0.5 is greater than 0.01 and less than 0.999.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_B_132 = (float)0.999;
    private bool logic_uScriptCon_CompareFloat_GreaterThan_132 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_132 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_132 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_132 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_132 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_132 = true;
    /// <summary>
    /// The only node here that writes StatScreen. Its value, 13, matches the B operand of
    /// comparison nodes 92 and 107, so reading the key back after this write would make their
    /// EqualTo case hold.
    /// </summary>
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_133 = new uScriptAct_SetPreferenceKeyInt();
    private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_133 = "StatScreen";
    private int logic_uScriptAct_SetPreferenceKeyInt_Value_133 = 13;
    private bool logic_uScriptAct_SetPreferenceKeyInt_Out_133 = true;
    /// <summary>
    /// Two text parameter fields, numbered 68 and 126, each initialized on its own.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_68 = "";
    private string property_text_Detox_ScriptEditor_Parameter_text_126 = "";
    /// <summary>
    /// The constructor body is empty. All node instances and their inputs come from the field
    /// initializers above, which C# runs before this body.
    /// </summary>
    public Statswitch()
    {
    }

}
