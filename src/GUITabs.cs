/*
 * Holds the state of a uScript graph that drives tab-related GameObjects. Public GameObject slots
 * are set in the Unity inspector alongside a few tuning values. Private fields hold the graph's
 * local variables and per-node inputs for integer preference reads and writes, integer and boolean
 * comparisons, smooth Vector3 and Color interpolation, position setting, colour setting and audio
 * playback. A further group of fields tracks event registration, debug breaks and relay calls.
 * Every field here starts from its initializer or its type's default, so a fresh instance begins
 * with null objects, zero numbers and vectors, and the flags shown.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public partial class GUITabs : uScriptLogic
{
    /// <summary>
    /// Bound of 1000 paired by name with relayCallCount. It is a compile-time constant, so changing
    /// it means rebuilding rather than editing a value in the inspector.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    /// <summary>
    /// Has no initializer, so it starts null until something assigns it; the listener field below
    /// is the same.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false, so a new instance counts as not yet registered for events.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// The node to run again after a debug break; null while nothing is pending, which is what
    /// Update tests for before it runs the graph's frame.
    /// </summary>
    private ContinueExecution m_ContinueExecution;
    /// <summary>
    /// Starts false, so no breakpoint is set when an instance is created.
    /// </summary>
    private bool m_Breakpoint = false;
    /// <summary>
    /// Counter paired by name with MaxRelayCallCount; it starts at 0.
    /// </summary>
    private int relayCallCount = 0;
    /// <summary>
    /// Public GameObject slots like this one are serialized, so the inspector can set them, and
    /// they default to null. Each has a private _previous field of the same type that also starts
    /// null. It is a separate field, so assigning the public slot leaves its _previous twin
    /// unchanged.
    /// </summary>
    public GameObject Button = default(GameObject);
    private GameObject Button_previous;
    /// <summary>
    /// Public flag that defaults to true; a value set in the inspector on a placed component
    /// overrides this initializer.
    /// </summary>
    public bool Dynamic_Stats = true;
    /// <summary>
    /// Public interpolation time of 0.25. Each interpolation node below has its own time field with
    /// the same 0.25 initializer. These are separate fields, so changing this default alone leaves
    /// every node's default at 0.25.
    /// </summary>
    public float interpolation_time = (float) 0.25;
    /// <summary>
    /// Graph-local GameObject variables, each null at start with a _previous twin that also starts
    /// null. They are private and carry no serialization attribute, so Unity does not show them in
    /// the inspector.
    /// </summary>
    private GameObject local_103_UnityEngine_GameObject = default(GameObject);
    private GameObject local_103_UnityEngine_GameObject_previous;
    /// <summary>
    /// Graph-local integer that starts at 0, as does local_7_System_Int32 further down.
    /// </summary>
    private int local_6_System_Int32 = 0;
    private GameObject local_61_UnityEngine_GameObject = default(GameObject);
    private GameObject local_61_UnityEngine_GameObject_previous;
    private GameObject local_62_UnityEngine_GameObject = default(GameObject);
    private GameObject local_62_UnityEngine_GameObject_previous;
    private GameObject local_63_UnityEngine_GameObject = default(GameObject);
    private GameObject local_63_UnityEngine_GameObject_previous;
    private GameObject local_66_UnityEngine_GameObject = default(GameObject);
    private GameObject local_66_UnityEngine_GameObject_previous;
    private int local_7_System_Int32 = 0;
    public GameObject Name_GUI = default(GameObject);
    private GameObject Name_GUI_previous;
    public GameObject tab_back = default(GameObject);
    private GameObject tab_back_previous;
    /// <summary>
    /// Public tab index, 0 by default; a value set in the inspector replaces this initializer for
    /// that component.
    /// </summary>
    public int Tab_Index = 0;
    public GameObject Time_Bar = default(GameObject);
    private GameObject Time_Bar_previous;
    public GameObject Time_Bar_GUI = default(GameObject);
    private GameObject Time_Bar_GUI_previous;
    public GameObject X = default(GameObject);
    private GameObject X_previous;
    /// <summary>
    /// Default and result of the first integer preference read, both 0 at start. The second read
    /// node keeps its own pair of the same kind.
    /// </summary>
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_1 = 0;
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_1 = 0;
    /// <summary>
    /// Operands of the integer comparison nodes. All six start at 0, so each pair holds 0 and 0
    /// until values are written into it.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_2 = 0;
    private int logic_uScriptCon_CompareInt_B_2 = 0;
    private int logic_uScriptCon_CompareInt_A_3 = 0;
    private int logic_uScriptCon_CompareInt_B_3 = 0;
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_4 = 0;
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_4 = 0;
    /// <summary>
    /// Per-node state of a smooth Vector3 interpolation: time 0.25, no looping, loop delay 1,
    /// smoothing on, a current value of (0, 0, 0) and a Driven flag set to false. Every Vector3
    /// interpolation node in this class repeats these six fields with the same starting values.
    /// </summary>
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_11 = (float) 0.25;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_11 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_11 = (float) 1;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_11 = true;
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_11 = new Vector3( (float) 0, (float) 0, (float) 0 );
    /// <summary>
    /// Driven starts false for each interpolation node, so no node is marked as driven on a fresh
    /// instance.
    /// </summary>
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_11 = false;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_14 = (float) 0.25;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_14 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_14 = (float) 1;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_14 = true;
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_14 = new Vector3( (float) 0, (float) 0, (float) 0 );
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_14 = false;
    /// <summary>
    /// False places X, its Button, the time bar, its GUI and the name GUI at the position given (the
    /// interpolated value or the start/end position itself): added as an offset each frame, it sent
    /// them far past their end positions.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_15 = false;
    /// <summary>
    /// Value written by a preference-write node. This and every other SetPreferenceKeyInt value
    /// start at 0.
    /// </summary>
    private int logic_uScriptAct_SetPreferenceKeyInt_Value_16 = 0;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_18 = (float) 0.25;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_18 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_18 = (float) 1;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_18 = true;
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_18 = new Vector3( (float) 0, (float) 0, (float) 0 );
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_18 = false;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_20 = (float) 0.25;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_20 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_20 = (float) 1;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_20 = true;
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_20 = new Vector3( (float) 0, (float) 0, (float) 0 );
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_20 = false;
    /// <summary>
    /// Like node 15's flag, every other AsOffset field in this class is false. Each of those
    /// position nodes therefore places its object at the given position instead of adding it as an
    /// offset.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_25 = false;
    private int logic_uScriptAct_SetPreferenceKeyInt_Value_26 = 0;
    private int logic_uScriptAct_SetPreferenceKeyInt_Value_27 = 0;
    private int logic_uScriptCon_CompareInt_A_29 = 0;
    private int logic_uScriptCon_CompareInt_B_29 = 0;
    private int logic_uScriptAct_SetPreferenceKeyInt_Value_30 = 0;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_34 = false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_35 = false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_36 = false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_38 = false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_39 = false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_40 = false;
    /// <summary>
    /// Colour interpolation nodes keep five fields rather than six: time 0.25, no looping, loop
    /// delay 1, a current value and a Driven flag, with no smoothing flag.
    /// </summary>
    private float logic_uScriptAct_InterpolateColorLinearSmooth_time_47 = (float) 0.25;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateColorLinearSmooth_loopType_47 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_47 = (float) 1;
    /// <summary>
    /// new Color() gives the all-zero struct, r = g = b = a = 0, so the current colour starts as
    /// fully transparent black.
    /// </summary>
    private Color logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_47 = new Color();
    private bool logic_uScriptAct_InterpolateColorLinearSmooth_Driven_47 = false;
    private float logic_uScriptAct_InterpolateColorLinearSmooth_time_48 = (float) 0.25;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateColorLinearSmooth_loopType_48 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_48 = (float) 1;
    private Color logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_48 = new Color();
    private bool logic_uScriptAct_InterpolateColorLinearSmooth_Driven_48 = false;
    /// <summary>
    /// Target colours of the set-colour nodes also start at (0, 0, 0, 0), which has an alpha of 0,
    /// until they are assigned.
    /// </summary>
    private Color logic_uScriptAct_SetColor_TargetColor_51 = new Color();
    private Color logic_uScriptAct_SetColor_TargetColor_53 = new Color();
    private Color logic_uScriptAct_SetColor_TargetColor_54 = new Color();
    private Color logic_uScriptAct_SetColor_TargetColor_55 = new Color();
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_67 = false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_68 = false;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_72 = (float) 0.25;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_72 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_72 = (float) 1;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_72 = true;
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_72 = new Vector3( (float) 0, (float) 0, (float) 0 );
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_72 = false;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_75 = (float) 0.25;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_75 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_75 = (float) 1;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_75 = true;
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_75 = new Vector3( (float) 0, (float) 0, (float) 0 );
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_75 = false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_76 = false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_77 = false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_78 = false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_79 = false;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_81 = (float) 0.25;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_81 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_81 = (float) 1;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_81 = true;
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_81 = new Vector3( (float) 0, (float) 0, (float) 0 );
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_81 = false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_82 = false;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_84 = (float) 0.25;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_84 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_84 = (float) 1;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_84 = true;
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_84 = new Vector3( (float) 0, (float) 0, (float) 0 );
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_84 = false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_87 = false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_91 = false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_93 = false;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_95 = (float) 0.25;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_95 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_95 = (float) 1;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_95 = true;
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_95 = new Vector3( (float) 0, (float) 0, (float) 0 );
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_95 = false;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_96 = (float) 0.25;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_96 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_96 = (float) 1;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_96 = true;
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_96 = new Vector3( (float) 0, (float) 0, (float) 0 );
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_96 = false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_98 = false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_99 = false;
    /// <summary>
    /// Boolean input of the comparison node; it starts true, unlike the AsOffset flags, which are
    /// all false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_101 = true;
    /// <summary>
    /// AudioClip is a Unity object type, so default(AudioClip) is a null reference rather than an
    /// empty clip.
    /// </summary>
    private AudioClip logic_uScriptAct_PlayAudioSource_audioClip_105 = default(AudioClip);
}
