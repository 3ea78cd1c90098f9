/*
 * Declares the state of Aspect, a partial subclass of uScriptLogic: a call-count constant, two
 * flags, a counter, and many typed fields whose names pair an index with a type. No field has an
 * initializer and no constructor or method appears beside them, so each field begins at its type's
 * default until other code assigns it: null for references, false for bools, zero for numbers, and
 * all-zero values for Rect and Vector2.
 */
using System;
using UnityEngine;

[Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public partial class Aspect : uScriptLogic
{
    /// <summary>
    /// A compile-time int constant of 1000; code that reads it has the value fixed at compile time.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false, like the other bool fields here.
    /// </summary>
    private bool m_RegisteredForEvents;
    private ContinueExecution m_ContinueExecution;
    private bool m_Breakpoint;
    /// <summary>
    /// An int counter that starts at zero; nothing in these declarations bounds it by
    /// MaxRelayCallCount.
    /// </summary>
    private int relayCallCount;
    /// <summary>
    /// The float fields declared alone, here and at the two other single float locals, start at 0f.
    /// </summary>
    private float local_1_System_Single;
    /// <summary>
    /// Each GameObject field from here to the end of this run has a twin with the same index and a
    /// _previous suffix, and both of a pair start null. Because GameObject is a UnityEngine.Object,
    /// comparing these fields to null with == also returns true once the referenced object has been
    /// destroyed, so a destroyed object and an unset field look the same to such checks.
    /// </summary>
    private GameObject local_10_UnityEngine_GameObject;
    private GameObject local_10_UnityEngine_GameObject_previous;
    private GameObject local_103_UnityEngine_GameObject;
    private GameObject local_103_UnityEngine_GameObject_previous;
    private GameObject local_14_UnityEngine_GameObject;
    private GameObject local_14_UnityEngine_GameObject_previous;
    private GameObject local_15_UnityEngine_GameObject;
    private GameObject local_15_UnityEngine_GameObject_previous;
    private GameObject local_18_UnityEngine_GameObject;
    private GameObject local_18_UnityEngine_GameObject_previous;
    private GameObject local_21_UnityEngine_GameObject;
    private GameObject local_21_UnityEngine_GameObject_previous;
    private GameObject local_22_UnityEngine_GameObject;
    private GameObject local_22_UnityEngine_GameObject_previous;
    private GameObject local_25_UnityEngine_GameObject;
    private GameObject local_25_UnityEngine_GameObject_previous;
    private GameObject local_26_UnityEngine_GameObject;
    private GameObject local_26_UnityEngine_GameObject_previous;
    private GameObject local_27_UnityEngine_GameObject;
    private GameObject local_27_UnityEngine_GameObject_previous;
    private GameObject local_28_UnityEngine_GameObject;
    private GameObject local_28_UnityEngine_GameObject_previous;
    private GameObject local_29_UnityEngine_GameObject;
    private GameObject local_29_UnityEngine_GameObject_previous;
    private float local_3_System_Single;
    private float local_32_System_Single;
    private GameObject local_38_UnityEngine_GameObject;
    private GameObject local_38_UnityEngine_GameObject_previous;
    private GameObject local_40_UnityEngine_GameObject;
    private GameObject local_40_UnityEngine_GameObject_previous;
    private GameObject local_41_UnityEngine_GameObject;
    private GameObject local_41_UnityEngine_GameObject_previous;
    private GameObject local_42_UnityEngine_GameObject;
    private GameObject local_42_UnityEngine_GameObject_previous;
    private GameObject local_44_UnityEngine_GameObject;
    private GameObject local_44_UnityEngine_GameObject_previous;
    private GameObject local_46_UnityEngine_GameObject;
    private GameObject local_46_UnityEngine_GameObject_previous;
    private GameObject local_47_UnityEngine_GameObject;
    private GameObject local_47_UnityEngine_GameObject_previous;
    private GameObject local_50_UnityEngine_GameObject;
    private GameObject local_50_UnityEngine_GameObject_previous;
    private GameObject local_52_UnityEngine_GameObject;
    private GameObject local_52_UnityEngine_GameObject_previous;
    private GameObject local_54_UnityEngine_GameObject;
    private GameObject local_54_UnityEngine_GameObject_previous;
    private GameObject local_56_UnityEngine_GameObject;
    private GameObject local_56_UnityEngine_GameObject_previous;
    private GameObject local_57_UnityEngine_GameObject;
    private GameObject local_57_UnityEngine_GameObject_previous;
    private GameObject local_6_UnityEngine_GameObject;
    private GameObject local_6_UnityEngine_GameObject_previous;
    private GameObject local_69_UnityEngine_GameObject;
    private GameObject local_69_UnityEngine_GameObject_previous;
    private GameObject local_71_UnityEngine_GameObject;
    private GameObject local_71_UnityEngine_GameObject_previous;
    private GameObject local_75_UnityEngine_GameObject;
    private GameObject local_75_UnityEngine_GameObject_previous;
    private GameObject local_78_UnityEngine_GameObject;
    private GameObject local_78_UnityEngine_GameObject_previous;
    private GameObject local_83_UnityEngine_GameObject;
    private GameObject local_83_UnityEngine_GameObject_previous;
    private GameObject local_84_UnityEngine_GameObject;
    private GameObject local_84_UnityEngine_GameObject_previous;
    private GameObject local_87_UnityEngine_GameObject;
    private GameObject local_87_UnityEngine_GameObject_previous;
    private GameObject local_88_UnityEngine_GameObject;
    private GameObject local_88_UnityEngine_GameObject_previous;
    private GameObject local_89_UnityEngine_GameObject;
    private GameObject local_89_UnityEngine_GameObject_previous;
    private GameObject local_93_UnityEngine_GameObject;
    private GameObject local_93_UnityEngine_GameObject_previous;
    private GameObject local_95_UnityEngine_GameObject;
    private GameObject local_95_UnityEngine_GameObject_previous;
    private GameObject local_97_UnityEngine_GameObject;
    private GameObject local_97_UnityEngine_GameObject_previous;
    /// <summary>
    /// These four fields share the index 0: two float operands, a float result and an int result,
    /// all zero at first.
    /// </summary>
    private float logic_uScriptAct_DivideFloat_A_0;
    /// <summary>
    /// If this operand is used as a divisor while still at its default 0f, float division follows
    /// IEEE rules and gives infinity or NaN instead of throwing.
    /// </summary>
    private float logic_uScriptAct_DivideFloat_B_0;
    private float logic_uScriptAct_DivideFloat_FloatResult_0;
    private int logic_uScriptAct_DivideFloat_IntResult_0;
    private float logic_uScriptCon_CompareFloat_A_2;
    /// <summary>
    /// The index 4 group keeps the screen width and height twice, as int here and as float below,
    /// plus a Rect and a Vector2.
    /// </summary>
    private int logic_uScriptAct_GetScreenSize_ScreenWidth_4;
    private int logic_uScriptAct_GetScreenSize_ScreenHeight_4;
    private float logic_uScriptAct_GetScreenSize_fScreenWidth_4;
    private float logic_uScriptAct_GetScreenSize_fScreenHeight_4;
    /// <summary>
    /// Rect and Vector2 are structs, so assigning them copies the value, and until set they hold an
    /// all-zero rectangle and (0, 0).
    /// </summary>
    private Rect logic_uScriptAct_GetScreenSize_ScreenRect_4;
    private Vector2 logic_uScriptAct_GetScreenSize_ScreenCenter_4;
    /// <summary>
    /// Each AsOffset bool carries the index of its own node; the indices skip numbers and every
    /// flag starts false.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_5;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_7;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_8;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_9;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_19;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_20;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_23;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_24;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_30;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_31;
    private float logic_uScriptCon_CompareFloat_A_33;
    private float logic_uScriptCon_CompareFloat_A_34;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_35;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_39;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_48;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_49;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_51;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_53;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_55;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_58;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_59;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_60;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_67;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_68;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_70;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_72;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_73;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_74;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_76;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_77;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_79;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_80;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_81;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_82;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_85;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_86;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_96;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_100;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_101;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_102;
    /// <summary>
    /// Holds a GameObject under index 11 and starts null, like the other reference fields.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_11;
}
