/*
 * Connects the SavePrefs graph to Unity's lifecycle and sends engine and mouse events into its
 * relay methods. Awake subscribes to thirteen output events on seven owned nodes (load-level,
 * three toggle-component, two audio and one timed gate), and OnDestroy removes exactly those
 * subscriptions. OnEnable calls RegisterForUnityHooks, Start calls SyncUnityHooks, and OnDisable
 * detaches the mouse and update listeners, with m_RegisteredForEvents recording which of these ran
 * last. Each frame, Update either resumes a pending continuation or does the rest of the frame's
 * work: it refreshes editor values, resyncs listeners, ticks the nodes that have their own Update,
 * and drives any loop or delay node whose Driven flag is set. Every Instance_ handler follows one
 * pattern: it clears relayCallCount while the count is below MaxRelayCallCount and then calls the
 * Relay_ method with the matching name.
 */
using System;
using UnityEngine;


public partial class SavePrefs : uScriptLogic
{
   /// <summary>
   /// Removes the handlers this graph attached to uScript_Mouse components on nine GameObjects and
   /// to a uScript_Update component on one more, so a disabled component no longer receives pointer
   /// or frame events. Each object and then its component is null-checked, so an unassigned object,
   /// or one without the component, is skipped and does not throw.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // The != test uses UnityEngine.Object's overloaded equality, so a GameObject that has
      // already been destroyed also counts as null here and is skipped.
      if ((null != local_134_UnityEngine_GameObject))
      {
         // The component is fetched again on each call rather than cached. If the component on the
         // object was replaced after registration, the removals below match nothing and have no
         // effect.
         uScript_Mouse component = local_134_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
         if ((null != component))
         {
            // Removing a freshly built delegate works because C# delegate equality compares target
            // and method, so it matches the instance that was added earlier. Removing a handler
            // that was never added does nothing.
            component.OnEnter -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnEnter_17);
            component.OnOver -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnOver_17);
            component.OnExit -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnExit_17);
            component.OnDown -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDown_17);
            component.OnUp -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnUp_17);
            component.OnDrag -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDrag_17);
         }
      }
      // The same six-event teardown for the second mouse object, aimed at the _50 handlers.
      if ((null != local_135_UnityEngine_GameObject))
      {
         uScript_Mouse component = local_135_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
         if ((null != component))
         {
            component.OnEnter -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnEnter_50);
            component.OnOver -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnOver_50);
            component.OnExit -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnExit_50);
            component.OnDown -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDown_50);
            component.OnUp -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnUp_50);
            component.OnDrag -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDrag_50);
         }
      }
      if ((null != local_136_UnityEngine_GameObject))
      {
         uScript_Mouse component = local_136_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
         if ((null != component))
         {
            component.OnEnter -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnEnter_52);
            component.OnOver -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnOver_52);
            component.OnExit -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnExit_52);
            component.OnDown -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDown_52);
            component.OnUp -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnUp_52);
            component.OnDrag -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDrag_52);
         }
      }
      if ((null != local_137_UnityEngine_GameObject))
      {
         uScript_Mouse component = local_137_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
         if ((null != component))
         {
            component.OnEnter -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnEnter_54);
            component.OnOver -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnOver_54);
            component.OnExit -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnExit_54);
            component.OnDown -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDown_54);
            component.OnUp -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnUp_54);
            component.OnDrag -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDrag_54);
         }
      }
      if ((null != local_138_UnityEngine_GameObject))
      {
         uScript_Mouse component = local_138_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
         if ((null != component))
         {
            component.OnEnter -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnEnter_56);
            component.OnOver -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnOver_56);
            component.OnExit -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnExit_56);
            component.OnDown -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDown_56);
            component.OnUp -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnUp_56);
            component.OnDrag -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDrag_56);
         }
      }
      // From here on the suffixes do not follow field order. local_139 pairs with the _63
      // handlers, local_140 with _59 and local_141 with _62. When editing, keep each object
      // matched with the handler set it was registered with.
      if ((null != local_139_UnityEngine_GameObject))
      {
         uScript_Mouse component = local_139_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
         if ((null != component))
         {
            component.OnEnter -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnEnter_63);
            component.OnOver -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnOver_63);
            component.OnExit -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnExit_63);
            component.OnDown -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDown_63);
            component.OnUp -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnUp_63);
            component.OnDrag -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDrag_63);
         }
      }
      if ((null != local_140_UnityEngine_GameObject))
      {
         uScript_Mouse component = local_140_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
         if ((null != component))
         {
            component.OnEnter -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnEnter_59);
            component.OnOver -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnOver_59);
            component.OnExit -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnExit_59);
            component.OnDown -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDown_59);
            component.OnUp -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnUp_59);
            component.OnDrag -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDrag_59);
         }
      }
      if ((null != local_141_UnityEngine_GameObject))
      {
         uScript_Mouse component = local_141_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
         if ((null != component))
         {
            component.OnEnter -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnEnter_62);
            component.OnOver -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnOver_62);
            component.OnExit -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnExit_62);
            component.OnDown -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDown_62);
            component.OnUp -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnUp_62);
            component.OnDrag -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDrag_62);
         }
      }
      if ((null != local_142_UnityEngine_GameObject))
      {
         uScript_Mouse component = local_142_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
         if ((null != component))
         {
            component.OnEnter -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnEnter_64);
            component.OnOver -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnOver_64);
            component.OnExit -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnExit_64);
            component.OnDown -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDown_64);
            component.OnUp -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnUp_64);
            component.OnDrag -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDrag_64);
         }
      }
      // The update-hook object uses a uScript_Update component instead of uScript_Mouse and has
      // only three events: per-frame, late and fixed update. Each one forwards to its node-41
      // relay.
      if ((null != event_UnityEngine_GameObject_Instance_41))
      {
         uScript_Update component = event_UnityEngine_GameObject_Instance_41.GetComponent<uScript_Update>();
         if ((null != component))
         {
            component.OnUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_41);
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_41);
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_41);
         }
      }
   }
   
   /// <summary>
   /// Stores g as this graph's parent and passes the same GameObject to every logic node the graph
   /// owns, so all nodes act on the same parent as the graph. A node added to the graph must also
   /// be added to this list, or it keeps whatever parent it had before.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_0.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_2.SetParent(g);
      logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_4.SetParent(g);
      logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_5.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_6.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_7.SetParent(g);
      logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_8.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_9.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12.SetParent(g);
      logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_20.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_21.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_22.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_23.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_26.SetParent(g);
      logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_29.SetParent(g);
      logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_31.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_33.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_35.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_36.SetParent(g);
      logic_uScriptAct_GetSystemDate_uScriptAct_GetSystemDate_37.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_38.SetParent(g);
      logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_42.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_45.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_49.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_51.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_53.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_55.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_57.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_58.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_60.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_61.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_65.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_66.SetParent(g);
      logic_uScriptAct_IsInListString_uScriptAct_IsInListString_67.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_70.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_75.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.SetParent(g);
      logic_uScriptAct_IsInListString_uScriptAct_IsInListString_80.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_81.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_82.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_87.SetParent(g);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_88.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_89.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_93.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_94.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_95.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_96.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_97.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_99.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_101.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_104.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_106.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_107.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_108.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_109.SetParent(g);
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_110.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_111.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_113.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_115.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_116.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_118.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_120.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_121.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_123.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_124.SetParent(g);
      logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_125.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_126.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_127.SetParent(g);
      logic_uScriptAct_GetSubString_uScriptAct_GetSubString_128.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_132.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_133.SetParent(g);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_145.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_146.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_147.SetParent(g);
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_150.SetParent(g);
   }
   
   /// <summary>
   /// Subscribes the graph to thirteen output events on seven nodes. Unity runs Awake before
   /// OnEnable and Start, so these callbacks are in place before the mouse and update hooks
   /// registered later can fire any relay.
   /// </summary>
   public void Awake()
   {
      // LoadLevel and TimedGate use their own uScriptEventHandler delegate types, while the toggle
      // and audio nodes use System.EventHandler. The matching removals in OnDestroy must build the
      // same delegate types.
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_88.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(this.uScriptAct_LoadLevel_Loaded_88);
      // All three outputs of each toggle-component node are subscribed, so the graph continues
      // whichever of them the node raises.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_93.OnOut += new System.EventHandler(this.uScriptAct_ToggleComponent_OnOut_93);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_93.OffOut += new System.EventHandler(this.uScriptAct_ToggleComponent_OffOut_93);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_93.ToggleOut += new System.EventHandler(this.uScriptAct_ToggleComponent_ToggleOut_93);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_96.OnOut += new System.EventHandler(this.uScriptAct_ToggleComponent_OnOut_96);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_96.OffOut += new System.EventHandler(this.uScriptAct_ToggleComponent_OffOut_96);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_96.ToggleOut += new System.EventHandler(this.uScriptAct_ToggleComponent_ToggleOut_96);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_107.OnOut += new System.EventHandler(this.uScriptAct_ToggleComponent_OnOut_107);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_107.OffOut += new System.EventHandler(this.uScriptAct_ToggleComponent_OffOut_107);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_107.ToggleOut += new System.EventHandler(this.uScriptAct_ToggleComponent_ToggleOut_107);
      // The two audio nodes, 111 and 147, report back only through Finished, and the timed gate
      // reports only through Out.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_111.Finished += new System.EventHandler(this.uScriptAct_PlayAudioSource_Finished_111);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_145.Out += new uScriptCon_TimedGate.uScriptEventHandler(this.uScriptCon_TimedGate_Out_145);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_147.Finished += new System.EventHandler(this.uScriptAct_PlayAudioSource_Finished_147);
   }
   
   /// <summary>
   /// Unity calls Start once, after the first OnEnable. SyncUnityHooks therefore runs after
   /// RegisterForUnityHooks has already run, and the flag is set to true again afterwards.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      this.m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Runs on every enable, including the first one before Start, so re-enabling the component
   /// reattaches the hooks that OnDisable removed.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      this.m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Only the mouse and update listeners are removed here. The node subscriptions made in Awake
   /// stay in place until OnDestroy, so they survive disable and enable cycles. The flag goes false
   /// to record that the listeners are detached.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      this.m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Runs the graph's per-frame work in a fixed order. First it resets the relay counter. If a
   /// continuation is pending, it resumes that and stops. Otherwise it refreshes editor values,
   /// resyncs listeners, ticks the nodes that have their own frame logic, and then drives every
   /// flagged loop or delay node.
   /// </summary>
   public void Update()
   {
      // The counter is cleared only while it is below MaxRelayCallCount; once it has reached or
      // passed the limit it keeps its value across frames. For example, with a limit of 1000, a
      // count of 999 goes back to 0 but a count of 1000 stays at 1000.
      if ((relayCallCount < MaxRelayCallCount))
      {
         relayCallCount = 0;
      }
      // A pending continuation is handled before anything else in the frame.
      if ((null != m_ContinueExecution))
      {
         // The delegate is copied to a local, and the field and m_Breakpoint are cleared before it
         // is invoked. If the continuation stores a new continuation in m_ContinueExecution, that
         // one is kept for the next frame instead of being wiped afterwards.
         SavePrefs.ContinueExecution continueExecution = m_ContinueExecution;
         m_ContinueExecution = null;
         m_Breakpoint = false;
         continueExecution();
         // Returning here skips the rest of the frame, including node ticks and driven relays, so
         // a frame that resumes a continuation does only that work.
         return;
      }
      UpdateEditorValues();
      SyncEventListeners();
      // These four nodes get an Update call every frame, whatever their flags. Their Loaded,
      // Finished and Out outputs reach the graph through the handlers subscribed in Awake.
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_88.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_111.Update();
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_145.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_147.Update();
      // Each Driven flag gates a call to that node's Relay_Driven method. The flags are checked in
      // the order written, so when several are set in one frame, loop node 4 runs before 8, 29, 31
      // and 42, and those all run before the delays.
      if (logic_uScriptAct_ForEachListStringAuto_Driven_4)
      {
         Relay_Driven_4();
      }
      if (logic_uScriptAct_ForEachListStringAuto_Driven_8)
      {
         Relay_Driven_8();
      }
      if (logic_uScriptAct_ForEachListStringAuto_Driven_29)
      {
         Relay_Driven_29();
      }
      if (logic_uScriptAct_ForEachListStringAuto_Driven_31)
      {
         Relay_Driven_31();
      }
      if (logic_uScriptAct_ForEachListStringAuto_Driven_42)
      {
         Relay_Driven_42();
      }
      // The delay nodes are polled the same way but through DrivenDelay flags and
      // Relay_DrivenDelay methods, in the order 109, 123, 146.
      if (logic_uScriptAct_Delay_DrivenDelay_109)
      {
         Relay_DrivenDelay_109();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_123)
      {
         Relay_DrivenDelay_123();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_146)
      {
         Relay_DrivenDelay_146();
      }
   }
   
   /// <summary>
   /// Removes the thirteen node subscriptions made in Awake, one for one. A subscription added to
   /// Awake needs a matching removal here, or that node's event keeps a delegate pointing at this
   /// graph.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_88.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(this.uScriptAct_LoadLevel_Loaded_88);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_93.OnOut -= new System.EventHandler(this.uScriptAct_ToggleComponent_OnOut_93);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_93.OffOut -= new System.EventHandler(this.uScriptAct_ToggleComponent_OffOut_93);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_93.ToggleOut -= new System.EventHandler(this.uScriptAct_ToggleComponent_ToggleOut_93);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_96.OnOut -= new System.EventHandler(this.uScriptAct_ToggleComponent_OnOut_96);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_96.OffOut -= new System.EventHandler(this.uScriptAct_ToggleComponent_OffOut_96);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_96.ToggleOut -= new System.EventHandler(this.uScriptAct_ToggleComponent_ToggleOut_96);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_107.OnOut -= new System.EventHandler(this.uScriptAct_ToggleComponent_OnOut_107);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_107.OffOut -= new System.EventHandler(this.uScriptAct_ToggleComponent_OffOut_107);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_107.ToggleOut -= new System.EventHandler(this.uScriptAct_ToggleComponent_ToggleOut_107);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_111.Finished -= new System.EventHandler(this.uScriptAct_PlayAudioSource_Finished_111);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_145.Out -= new uScriptCon_TimedGate.uScriptEventHandler(this.uScriptCon_TimedGate_Out_145);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_147.Finished -= new System.EventHandler(this.uScriptAct_PlayAudioSource_Finished_147);
   }
   
   /// <summary>
   /// Forwards the pointer-enter event from the first mouse object to its relay. Like every
   /// Instance_ handler below, it first clears relayCallCount if the count is below
   /// MaxRelayCallCount, so each incoming event begins with the counter at zero unless the count
   /// has already reached the limit.
   /// </summary>
   private void Instance_OnEnter_17(object o, System.EventArgs e)
   {
      if ((relayCallCount < MaxRelayCallCount))
      {
         relayCallCount = 0;
      }
      Relay_OnEnter_17();
   }
   
   /// <summary>
   /// The OnOver, OnExit, OnDown, OnUp and OnDrag handlers follow the same pattern, each calling
   /// the Relay_ method with the matching event name and suffix.
   /// </summary>
   private void Instance_OnOver_17(object o, System.EventArgs e)
   {
      if ((relayCallCount < MaxRelayCallCount))
      {
         relayCallCount = 0;
      }
      Relay_OnOver_17();
   }
   
   private void Instance_OnExit_17(object o, System.EventArgs e)
   {
      if ((relayCallCount < MaxRelayCallCount))
      {
         relayCallCount = 0;
      }
      Relay_OnExit_17();
   }
   
   private void Instance_OnDown_17(object o, System.EventArgs e)
   {
      if ((relayCallCount < MaxRelayCallCount))
      {
         relayCallCount = 0;
      }
      Relay_OnDown_17();
   }
   
   private void Instance_OnUp_17(object o, System.EventArgs e)
   {
      if ((relayCallCount < MaxRelayCallCount))
      {
         relayCallCount = 0;
      }
      Relay_OnUp_17();
   }
   
   private void Instance_OnDrag_17(object o, System.EventArgs e)
   {
      if ((relayCallCount < MaxRelayCallCount))
      {
         relayCallCount = 0;
      }
      Relay_OnDrag_17();
   }
   
   /// <summary>
   /// The three _41 handlers receive frame events from the uScript_Update component. Their relays
   /// run separately from this class's own Update, and the counter check is made again for each of
   /// those callbacks.
   /// </summary>
   private void Instance_OnUpdate_41(object o, System.EventArgs e)
   {
      if ((relayCallCount < MaxRelayCallCount))
      {
         relayCallCount = 0;
      }
      Relay_OnUpdate_41();
   }
   
   private void Instance_OnLateUpdate_41(object o, System.EventArgs e)
   {
      if ((relayCallCount < MaxRelayCallCount))
      {
         relayCallCount = 0;
      }
      Relay_OnLateUpdate_41();
   }
   
   /// <summary>
   /// Unity can call FixedUpdate zero or several times per rendered frame, so this relay may run a
   /// different number of times per frame than the OnUpdate relay.
   /// </summary>
   private void Instance_OnFixedUpdate_41(object o, System.EventArgs e)
   {
      if ((relayCallCount < MaxRelayCallCount))
      {
         relayCallCount = 0;
      }
      Relay_OnFixedUpdate_41();
   }
   
   /// <summary>
   /// Handlers for the second mouse object, local_135, mirroring the _17 set event for event.
   /// </summary>
   private void Instance_OnEnter_50(object o, System.EventArgs e)
   {
      if ((relayCallCount < MaxRelayCallCount))
      {
         relayCallCount = 0;
      }
      Relay_OnEnter_50();
   }
   
   private void Instance_OnOver_50(object o, System.EventArgs e)
   {
      if ((relayCallCount < MaxRelayCallCount))
      {
         relayCallCount = 0;
      }
      Relay_OnOver_50();
   }
   
   private void Instance_OnExit_50(object o, System.EventArgs e)
   {
      if ((relayCallCount < MaxRelayCallCount))
      {
         relayCallCount = 0;
      }
      Relay_OnExit_50();
   }
   
   private void Instance_OnDown_50(object o, System.EventArgs e)
   {
      if ((relayCallCount < MaxRelayCallCount))
      {
         relayCallCount = 0;
      }
      Relay_OnDown_50();
   }
   
   private void Instance_OnUp_50(object o, System.EventArgs e)
   {
      if ((relayCallCount < MaxRelayCallCount))
      {
         relayCallCount = 0;
      }
      Relay_OnUp_50();
   }
   
   private void Instance_OnDrag_50(object o, System.EventArgs e)
   {
      if ((relayCallCount < MaxRelayCallCount))
      {
         relayCallCount = 0;
      }
      Relay_OnDrag_50();
   }
   
   /// <summary>
   /// Handlers for local_136, the third mouse object.
   /// </summary>
   private void Instance_OnEnter_52(object o, System.EventArgs e)
   {
      if ((relayCallCount < MaxRelayCallCount))
      {
         relayCallCount = 0;
      }
      Relay_OnEnter_52();
   }
   
   private void Instance_OnOver_52(object o, System.EventArgs e)
   {
      if ((relayCallCount < MaxRelayCallCount))
      {
         relayCallCount = 0;
      }
      Relay_OnOver_52();
   }
   
   private void Instance_OnExit_52(object o, System.EventArgs e)
   {
      if ((relayCallCount < MaxRelayCallCount))
      {
         relayCallCount = 0;
      }
      Relay_OnExit_52();
   }
   
   private void Instance_OnDown_52(object o, System.EventArgs e)
   {
      if ((relayCallCount < MaxRelayCallCount))
      {
         relayCallCount = 0;
      }
      Relay_OnDown_52();
   }
   
   private void Instance_OnUp_52(object o, System.EventArgs e)
   {
      if ((relayCallCount < MaxRelayCallCount))
      {
         relayCallCount = 0;
      }
      Relay_OnUp_52();
   }
   
   private void Instance_OnDrag_52(object o, System.EventArgs e)
   {
      if ((relayCallCount < MaxRelayCallCount))
      {
         relayCallCount = 0;
      }
      Relay_OnDrag_52();
   }
   
   /// <summary>
   /// Handlers for local_137, with the same six-event layout.
   /// </summary>
   private void Instance_OnEnter_54(object o, System.EventArgs e)
   {
      if ((relayCallCount < MaxRelayCallCount))
      {
         relayCallCount = 0;
      }
      Relay_OnEnter_54();
   }
   
   private void Instance_OnOver_54(object o, System.EventArgs e)
   {
      if ((relayCallCount < MaxRelayCallCount))
      {
         relayCallCount = 0;
      }
      Relay_OnOver_54();
   }
   
   private void Instance_OnExit_54(object o, System.EventArgs e)
   {
      if ((relayCallCount < MaxRelayCallCount))
      {
         relayCallCount = 0;
      }
      Relay_OnExit_54();
   }
   
   private void Instance_OnDown_54(object o, System.EventArgs e)
   {
      if ((relayCallCount < MaxRelayCallCount))
      {
         relayCallCount = 0;
      }
      Relay_OnDown_54();
   }
   
   private void Instance_OnUp_54(object o, System.EventArgs e)
   {
      if ((relayCallCount < MaxRelayCallCount))
      {
         relayCallCount = 0;
      }
      Relay_OnUp_54();
   }
   
   private void Instance_OnDrag_54(object o, System.EventArgs e)
   {
      if ((relayCallCount < MaxRelayCallCount))
      {
         relayCallCount = 0;
      }
      Relay_OnDrag_54();
   }
   
   /// <summary>
   /// Handlers for local_138.
   /// </summary>
   private void Instance_OnEnter_56(object o, System.EventArgs e)
   {
      if ((relayCallCount < MaxRelayCallCount))
      {
         relayCallCount = 0;
      }
      Relay_OnEnter_56();
   }
   
   private void Instance_OnOver_56(object o, System.EventArgs e)
   {
      if ((relayCallCount < MaxRelayCallCount))
      {
         relayCallCount = 0;
      }
      Relay_OnOver_56();
   }
   
   private void Instance_OnExit_56(object o, System.EventArgs e)
   {
      if ((relayCallCount < MaxRelayCallCount))
      {
         relayCallCount = 0;
      }
      Relay_OnExit_56();
   }
   
   private void Instance_OnDown_56(object o, System.EventArgs e)
   {
      if ((relayCallCount < MaxRelayCallCount))
      {
         relayCallCount = 0;
      }
      Relay_OnDown_56();
   }
   
   private void Instance_OnUp_56(object o, System.EventArgs e)
   {
      if ((relayCallCount < MaxRelayCallCount))
      {
         relayCallCount = 0;
      }
      Relay_OnUp_56();
   }
   
   private void Instance_OnDrag_56(object o, System.EventArgs e)
   {
      if ((relayCallCount < MaxRelayCallCount))
      {
         relayCallCount = 0;
      }
      Relay_OnDrag_56();
   }
   
   /// <summary>
   /// The _59 handlers belong to local_140, not to the next field in declaration order, as the
   /// teardown above shows.
   /// </summary>
   private void Instance_OnEnter_59(object o, System.EventArgs e)
   {
      if ((relayCallCount < MaxRelayCallCount))
      {
         relayCallCount = 0;
      }
      Relay_OnEnter_59();
   }
   
   private void Instance_OnOver_59(object o, System.EventArgs e)
   {
      if ((relayCallCount < MaxRelayCallCount))
      {
         relayCallCount = 0;
      }
      Relay_OnOver_59();
   }
   
   private void Instance_OnExit_59(object o, System.EventArgs e)
   {
      if ((relayCallCount < MaxRelayCallCount))
      {
         relayCallCount = 0;
      }
      Relay_OnExit_59();
   }
   
   private void Instance_OnDown_59(object o, System.EventArgs e)
   {
      if ((relayCallCount < MaxRelayCallCount))
      {
         relayCallCount = 0;
      }
      Relay_OnDown_59();
   }
   
   private void Instance_OnUp_59(object o, System.EventArgs e)
   {
      if ((relayCallCount < MaxRelayCallCount))
      {
         relayCallCount = 0;
      }
      Relay_OnUp_59();
   }
   
   private void Instance_OnDrag_59(object o, System.EventArgs e)
   {
      if ((relayCallCount < MaxRelayCallCount))
      {
         relayCallCount = 0;
      }
      Relay_OnDrag_59();
   }
   
   /// <summary>
   /// The _62 handlers serve local_141 and use the same counter check before relaying.
   /// </summary>
   private void Instance_OnEnter_62(object o, System.EventArgs e)
   {
      if ((relayCallCount < MaxRelayCallCount))
      {
         relayCallCount = 0;
      }
      Relay_OnEnter_62();
   }
}
