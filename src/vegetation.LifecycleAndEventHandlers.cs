/*
 * Ties one uScriptLogic graph's node objects to Unity's component lifecycle. SetParent hands the
 * owning GameObject to every node, Awake subscribes handlers to the events of four timed gates and
 * four child-prefab spawners, and OnDestroy removes those same eight subscriptions. Each frame,
 * Update first resumes a pending continuation if one is stored; otherwise it syncs editor values
 * and listeners, ticks the evented nodes and drives the delay node while its flag is set. Hook
 * handlers reset the shared relayCallCount guard and forward into Relay_ methods, which check for
 * a debug break before going on. m_RegisteredForEvents tracks the enabled state between
 * OnEnable/Start and OnDisable.
 */
using System;
using UnityEngine;
public partial class vegetation : uScriptLogic
{
    /// <summary>
    /// Hands the same GameObject to every logic node field in the graph, so all nodes share one
    /// parent; a node field that is not listed here does not receive it.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // The component's own parent reference is stored first, then each node is given the same
        // reference in turn.
        parentGameObject = g;
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_1.SetParent(g);
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_5.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_8.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_14.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_15.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_16.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_18.SetParent(g);
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_21.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_22.SetParent(g);
        logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_23.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_24.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_25.SetParent(g);
        logic_uScriptAct_MaterialSetFloat_uScriptAct_MaterialSetFloat_26.SetParent(g);
        logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_27.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_28.SetParent(g);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_31.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_32.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_34.SetParent(g);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_40.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_41.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_42.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_46.SetParent(g);
        logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_47.SetParent(g);
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_49.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_50.SetParent(g);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_51.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_53.SetParent(g);
        logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_55.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_57.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_59.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_62.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_64.SetParent(g);
        logic_uScriptAct_MaterialSetFloat_uScriptAct_MaterialSetFloat_67.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_69.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_70.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_71.SetParent(g);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_73.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_74.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_76.SetParent(g);
        logic_uScriptAct_AccessListColor_uScriptAct_AccessListColor_78.SetParent(g);
        logic_uScriptAct_MaterialSetColor_uScriptAct_MaterialSetColor_79.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_83.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_84.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_85.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_86.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_89.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_91.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.SetParent(g);
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_95.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_96.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_98.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.SetParent(g);
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_102.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_103.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_105.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_108.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_111.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_112.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_114.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_117.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_118.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_119.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_120.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_121.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_124.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_129.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_131.SetParent(g);
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_132.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_133.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.SetParent(g);
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_138.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_139.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_140.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_141.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_143.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_144.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_147.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_149.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_152.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_153.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_155.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_159.SetParent(g);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_160.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_163.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_167.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_168.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_173.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_175.SetParent(g);
        logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_179.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_183.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_184.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_185.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_186.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_188.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_189.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_190.SetParent(g);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_192.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_194.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_195.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_197.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_198.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_200.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_201.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_202.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_204.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_205.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_206.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_207.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_209.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_210.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_211.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_212.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_215.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_218.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_219.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_220.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_223.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_224.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_226.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_227.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_228.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_229.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_231.SetParent(g);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_232.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_234.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_235.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_237.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_238.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_239.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_241.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_242.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_243.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_247.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_250.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_251.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_252.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_253.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_255.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_256.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_257.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_258.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_261.SetParent(g);
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_262.SetParent(g);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_263.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_265.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_267.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_268.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_269.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_271.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_272.SetParent(g);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_273.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_275.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_279.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_281.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_282.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_283.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_285.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_286.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_288.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_289.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_290.SetParent(g);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_291.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_292.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_298.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_302.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.SetParent(g);
    }
    /// <summary>
    /// Unity calls Awake once, before OnEnable and Start, so these eight handlers are attached
    /// before any Update can tick the nodes that raise them.
    /// </summary>
    public void Awake()
    {
        // Each subscription here pairs with an identical removal in OnDestroy; adding a node event
        // here without a matching removal there leaves the handler attached to the node after this
        // component is destroyed.
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_5.Out += new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_5);
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_21.Out += new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_21);
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_49.Out += new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_49);
        // The four spawner subscriptions lead to the FinishedSpawning handlers below, which copy
        // each spawner's SpawnedGameObject output into a local field before relaying.
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_95.FinishedSpawning += new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_95);
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_102.FinishedSpawning += new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_102);
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_132.FinishedSpawning += new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_132);
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_138.FinishedSpawning += new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_138);
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_262.Out += new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_262);
    }
    /// <summary>
    /// Start and OnEnable both end by setting m_RegisteredForEvents to true, and OnDisable sets it
    /// back to false, so the flag follows the component through disable and enable cycles.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Unity calls OnEnable each time the component is enabled, including once before the first
    /// Start, so registration can run more than once over the component's life.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    public void OnDisable()
    {
        // While the flag is false, the FinishedSpawning handlers take the branch that refreshes
        // their _previous field even when the spawned object has not changed.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Per-frame entry point; a frame is spent either on resuming one stored continuation or on the
    /// normal sync-and-tick sequence, never both.
    /// </summary>
    public void Update()
    {
        // Example: with relayCallCount at 12 and a larger MaxRelayCallCount, the counter drops to
        // 0 for the new frame; once it has reached MaxRelayCallCount it is left unchanged here.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        // m_ContinueExecution holds a delegate of the same type the Relay_ methods pass to
        // CheckDebugBreak; when one is present, this frame goes to running it.
        if (m_ContinueExecution != null)
        {
            // The delegate is copied and the field cleared before the call, so it cannot run twice
            // and anything the call stores in m_ContinueExecution survives rather than being wiped
            // afterwards.
            ContinueExecution continueExecution = m_ContinueExecution;
            m_ContinueExecution = null;
            // Cleared before the resume runs, so the resumed code starts with no breakpoint
            // flagged.
            m_Breakpoint = false;
            continueExecution();
            // Returning here skips the editor sync, the node ticks and the delay check for this
            // frame; they run again on the next Update.
            return;
        }
        UpdateEditorValues();
        SyncEventListeners();
        // The nodes ticked here are exactly those whose events are subscribed in Awake, in the
        // same order: gates 5, 21 and 49, spawners 95, 102, 132 and 138, then gate 262.
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_5.Update();
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_21.Update();
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_49.Update();
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_95.Update();
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_102.Update();
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_132.Update();
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_138.Update();
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_262.Update();
        // The delay node gets no tick like the others; instead this boolean field is tested every
        // frame and, while it is true, Relay_DrivenDelay_226 is called once per frame.
        if (logic_uScriptAct_Delay_DrivenDelay_226)
        {
            Relay_DrivenDelay_226();
        }
    }

    /// <summary>
    /// Removal uses new delegate instances; C# event removal matches delegates by target and
    /// method, so each line detaches the handler added by the matching line in Awake.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_5.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_5);
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_21.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_21);
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_49.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_49);
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_95.FinishedSpawning -= new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_95);
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_102.FinishedSpawning -= new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_102);
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_132.FinishedSpawning -= new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_132);
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_138.FinishedSpawning -= new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_138);
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_262.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_262);
    }

    /// <summary>
    /// Handler with the (object, EventArgs) event signature; none of these hook handlers is
    /// subscribed in this file. Each applies the same relayCallCount reset as Update before
    /// forwarding, so a chain started from a hook gets the same counter treatment as one started
    /// from Update.
    /// </summary>
    private void Instance_OnUpdate_0(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        // Forwards to the relay, which does the debug-break check before anything else runs.
        Relay_OnUpdate_0();
    }

    /// <summary>
    /// Late-update counterpart for hook group 0; same counter reset, then its relay.
    /// </summary>
    private void Instance_OnLateUpdate_0(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnLateUpdate_0();
    }

    /// <summary>
    /// Fixed-update counterpart for hook group 0; same counter reset, then its relay.
    /// </summary>
    private void Instance_OnFixedUpdate_0(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnFixedUpdate_0();
    }

    /// <summary>
    /// Same three-handler pattern as group 0 (update, late update, fixed update), here forwarding
    /// to the relays of hook group 30.
    /// </summary>
    private void Instance_OnUpdate_30(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnUpdate_30();
    }

    private void Instance_OnLateUpdate_30(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnLateUpdate_30();
    }

    private void Instance_OnFixedUpdate_30(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnFixedUpdate_30();
    }

    /// <summary>
    /// Same three-handler pattern again, forwarding to the relays of hook group 61.
    /// </summary>
    private void Instance_OnUpdate_61(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnUpdate_61();
    }

    private void Instance_OnLateUpdate_61(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnLateUpdate_61();
    }

    private void Instance_OnFixedUpdate_61(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnFixedUpdate_61();
    }

    /// <summary>
    /// Group 77 has start and late-start handlers instead of update ones; both reset the counter
    /// the same way before relaying.
    /// </summary>
    private void Instance_uScriptStart_77(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptStart_77();
    }

    private void Instance_uScriptLateStart_77(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_uScriptLateStart_77();
    }

    /// <summary>
    /// Timed-gate Out handlers pass straight to their relays and, unlike the hook handlers above,
    /// leave relayCallCount untouched.
    /// </summary>
    private void uScriptCon_TimedGate_Out_5(object o, System.EventArgs e)
    {
        Relay_Out_5();
    }

    private void uScriptCon_TimedGate_Out_21(object o, System.EventArgs e)
    {
        Relay_Out_21();
    }

    private void uScriptCon_TimedGate_Out_49(object o, System.EventArgs e)
    {
        Relay_Out_49();
    }

    /// <summary>
    /// The spawner's SpawnedGameObject output is copied into local_94 first, so the field already
    /// holds the spawned object when Relay_FinishedSpawning_95 runs.
    /// </summary>
    private void uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_95(object o, System.EventArgs e)
    {
        local_94_UnityEngine_GameObject = logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_95;
        // The _previous field is set to the current object when the two differ, or unconditionally
        // while m_RegisteredForEvents is false; when they already match, nothing changes. Example:
        // previous holds object A, spawner returns B, so previous becomes B.
        if (local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
        }
        // The relay is reached on every FinishedSpawning event, whether or not the _previous field
        // was updated.
        Relay_FinishedSpawning_95();
    }

    /// <summary>
    /// Same steps as the handler for spawner 95, with spawner 102 writing local_116; the local
    /// field numbers do not follow the spawner numbers, so check the field name before editing.
    /// </summary>
    private void uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_102(object o, System.EventArgs e)
    {
        local_116_UnityEngine_GameObject = logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_102;
        if (local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
        }
        Relay_FinishedSpawning_102();
    }

    /// <summary>
    /// Same steps again, with spawner 132 writing local_126.
    /// </summary>
    private void uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_132(object o, System.EventArgs e)
    {
        local_126_UnityEngine_GameObject = logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_132;
        if (local_126_UnityEngine_GameObject_previous != local_126_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
        }
        Relay_FinishedSpawning_132();
    }

    /// <summary>
    /// Same steps again, with spawner 138 writing local_123.
    /// </summary>
    private void uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_138(object o, System.EventArgs e)
    {
        local_123_UnityEngine_GameObject = logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_138;
        if (local_123_UnityEngine_GameObject_previous != local_123_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
        }
        Relay_FinishedSpawning_138();
    }

    /// <summary>
    /// Gate 262 relays the same way as gates 5, 21 and 49, with no counter handling.
    /// </summary>
    private void uScriptCon_TimedGate_Out_262(object o, System.EventArgs e)
    {
        Relay_Out_262();
    }

    /// <summary>
    /// Update relay for hook group 0; when no break is reported, the chain continues into node 220.
    /// </summary>
    private void Relay_OnUpdate_0()
    {
        // The relay passes itself as the ContinueExecution delegate, so if that delegate is later
        // invoked, this method starts again from the top and repeats the break check before
        // continuing.
        if (CheckDebugBreak("ebb822a8-f350-4c0a-a686-3f5d4e6dfa74", "Global_Update", new ContinueExecution(Relay_OnUpdate_0)) == true)
        {
            return;
        }
        // Reached only when CheckDebugBreak returns false; this is the sole onward step from group
        // 0's update tick.
        Relay_In_220();
    }

    /// <summary>
    /// The late-update relay of group 0 performs only the break check and continues no chain, so
    /// these ticks have no effect beyond a possible break.
    /// </summary>
    private void Relay_OnLateUpdate_0()
    {
        if (CheckDebugBreak("ebb822a8-f350-4c0a-a686-3f5d4e6dfa74", "Global_Update", new ContinueExecution(Relay_OnLateUpdate_0)) == true)
        {
            return;
        }
    }

    /// <summary>
    /// Like the late-update relay, the fixed-update relay of group 0 only checks for a break and
    /// continues no chain.
    /// </summary>
    private void Relay_OnFixedUpdate_0()
    {
        if (CheckDebugBreak("ebb822a8-f350-4c0a-a686-3f5d4e6dfa74", "Global_Update", new ContinueExecution(Relay_OnFixedUpdate_0)) == true)
        {
            return;
        }
    }
}
