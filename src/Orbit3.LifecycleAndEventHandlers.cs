/*
 * Connects a visual-script graph to Unity's lifecycle and to its own nodes' events. On enable it
 * attaches handlers to the uScript_Global, uScript_Collision and uScript_Update components on
 * Orbit_Object, adding any that are missing, and on disable it detaches them; Awake and OnDestroy
 * do the same for the graph's two manual switches, spawn node, toggle node and timed gate. Each
 * Unity-side handler clears the shared relayCallCount while it is under its limit, copies any
 * event data into fields, and calls a Relay_ method that runs its node and chains to the next. The
 * relays share that counter as a recursion guard, and they share m_Breakpoint and
 * m_ContinueExecution with CheckDebugBreak and Update, which let a node pause the graph and resume
 * on a later frame. The Relay_*_4 methods shown apply one trigonometric function to theta and pass
 * the result on to node 5.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Array = System.Array;
using Random = System.Random;

public partial class Orbit3 : uScriptLogic
{
   /// <summary>
   /// Attaches this graph's handlers to the event components on Orbit_Object and removes them from
   /// the object used before, so only one object feeds the graph at a time. It is called from
   /// OnEnable, and it does nothing when Orbit_Object is unchanged and registration is already
   /// recorded as done.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // Runs when Orbit_Object has changed or m_RegisteredForEvents is false, as it is after
      // OnDisable. For example, with Orbit_Object_previous = A and Orbit_Object = B, A's
      // components lose the eight handlers and B gets them; with A in both fields and the flag
      // true, nothing happens.
      if ( Orbit_Object_previous != Orbit_Object || m_RegisteredForEvents == false )
      {
         // Unsubscribing the old object first keeps a replaced object from still driving this
         // graph's update and collision relays.
         if ( null != Orbit_Object_previous )
         {
            // Components are only looked up here, never added, because a missing component has no
            // handlers to detach.
            uScript_Global eventSourceuScript_Global0 = Orbit_Object_previous.GetComponent<uScript_Global>();
            if ( null != eventSourceuScript_Global0 )
            {
               eventSourceuScript_Global0.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_74 );
               eventSourceuScript_Global0.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_74 );
            }
            uScript_Collision eventSourceuScript_Collision0 = Orbit_Object_previous.GetComponent<uScript_Collision>();
            if ( null != eventSourceuScript_Collision0 )
            {
               eventSourceuScript_Collision0.OnEnterCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_113 );
               eventSourceuScript_Collision0.OnExitCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_113 );
               eventSourceuScript_Collision0.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_113 );
            }
            uScript_Update eventSourceuScript_Update0 = Orbit_Object_previous.GetComponent<uScript_Update>();
            if ( null != eventSourceuScript_Update0 )
            {
               eventSourceuScript_Update0.OnUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnUpdate_13 );
               eventSourceuScript_Update0.OnLateUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_13 );
               eventSourceuScript_Update0.OnFixedUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_13 );
            }
         }
         // The previous-object field is updated before the new subscriptions are made, so the next
         // call compares against the object now in use, even when that object is null.
         Orbit_Object_previous = Orbit_Object;
         // A null Orbit_Object leaves the graph with no start, update or collision source,
         // although the old subscriptions have already been dropped above.
         if ( null != Orbit_Object )
         {
            // A missing component is added to Orbit_Object instead of being skipped, so the object
            // ends up with all three event sources this graph listens to. UnregisterEventListeners
            // does not remove added components.
            uScript_Global eventSourceuScript_Global1 = Orbit_Object.GetComponent<uScript_Global>();
            if ( null == eventSourceuScript_Global1 )
            {
               eventSourceuScript_Global1 = Orbit_Object.AddComponent<uScript_Global>();
            }
            if ( null != eventSourceuScript_Global1 )
            {
               eventSourceuScript_Global1.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_74 );
               eventSourceuScript_Global1.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_74 );
            }
            uScript_Collision eventSourceuScript_Collision1 = Orbit_Object.GetComponent<uScript_Collision>();
            if ( null == eventSourceuScript_Collision1 )
            {
               eventSourceuScript_Collision1 = Orbit_Object.AddComponent<uScript_Collision>();
            }
            if ( null != eventSourceuScript_Collision1 )
            {
               eventSourceuScript_Collision1.OnEnterCollision += new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_113 );
               eventSourceuScript_Collision1.OnExitCollision += new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_113 );
               eventSourceuScript_Collision1.WhileInsideCollision += new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_113 );
            }
            uScript_Update eventSourceuScript_Update1 = Orbit_Object.GetComponent<uScript_Update>();
            if ( null == eventSourceuScript_Update1 )
            {
               eventSourceuScript_Update1 = Orbit_Object.AddComponent<uScript_Update>();
            }
            if ( null != eventSourceuScript_Update1 )
            {
               // OnUpdate, OnLateUpdate and OnFixedUpdate from Orbit_Object drive node 13's
               // relays, which are separate from this component's own Update below.
               eventSourceuScript_Update1.OnUpdate += new uScript_Update.uScriptEventHandler( Instance_OnUpdate_13 );
               eventSourceuScript_Update1.OnLateUpdate += new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_13 );
               eventSourceuScript_Update1.OnFixedUpdate += new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_13 );
            }
         }
      }
      // No events are attached to these two objects; only their previous-value fields are kept in
      // step, following the same pattern as Orbit_Object.
      if ( local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
      }
      if ( crash_object_previous != crash_object || m_RegisteredForEvents == false )
      {
         crash_object_previous = crash_object;
      }
   }

   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Detaches the eight handlers from the components on the current Orbit_Object and is used by
   /// OnDisable. Orbit_Object_previous is not consulted, and the components stay on the object.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ( null != Orbit_Object )
      {
         // Removing a delegate built from the same instance method matches the one added earlier,
         // because C# delegates compare equal by target and method; removing one that was never
         // added has no effect.
         uScript_Global eventSourceuScript_Global0 = Orbit_Object.GetComponent<uScript_Global>();
         if ( null != eventSourceuScript_Global0 )
         {
            eventSourceuScript_Global0.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_74 );
            eventSourceuScript_Global0.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_74 );
         }
         uScript_Collision eventSourceuScript_Collision0 = Orbit_Object.GetComponent<uScript_Collision>();
         if ( null != eventSourceuScript_Collision0 )
         {
            eventSourceuScript_Collision0.OnEnterCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_113 );
            eventSourceuScript_Collision0.OnExitCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_113 );
            eventSourceuScript_Collision0.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_113 );
         }
         uScript_Update eventSourceuScript_Update0 = Orbit_Object.GetComponent<uScript_Update>();
         if ( null != eventSourceuScript_Update0 )
         {
            eventSourceuScript_Update0.OnUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnUpdate_13 );
            eventSourceuScript_Update0.OnLateUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_13 );
            eventSourceuScript_Update0.OnFixedUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_13 );
         }
      }
   }

   /// <summary>
   /// Stores g as the graph's parent object and hands it to each node instance. A node field left
   /// out of this list does not receive g from here, so a new node needs its own line.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_4.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_5.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_8.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_10.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_14.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_18.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_22.SetParent(g);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_23.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_25.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_27.SetParent(g);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_29.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_31.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_32.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_34.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_39.SetParent(g);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_40.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_41.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_45.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_47.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_49.SetParent(g);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_50.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_51.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_52.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_54.SetParent(g);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_59.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_63.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_65.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_66.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_68.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_71.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_76.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_78.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_80.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_82.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_84.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_86.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_93.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_94.SetParent(g);
      logic_uScriptAct_SetRandomScale_uScriptAct_SetRandomScale_96.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_97.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_98.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_99.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_101.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_102.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_103.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_105.SetParent(g);
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_106.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_107.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_108.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_109.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_111.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_114.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_116.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_118.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_120.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_121.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_122.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_124.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_126.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_127.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_129.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_133.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_134.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_135.SetParent(g);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_138.SetParent(g);
   }

   /// <summary>
   /// Hooks the node instances' output events to this graph's forwarding handlers, seventeen
   /// subscriptions in all. OnDestroy removes the same seventeen, so the two lists must stay
   /// matched one for one.
   /// </summary>
   public void Awake()
   {
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_99.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_99 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_99.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_99 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_99.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_99 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_99.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_99 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_99.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_99 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_99.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_99 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_103.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_103 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_103.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_103 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_103.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_103 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_103.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_103 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_103.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_103 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_103.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_103 );
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_106.FinishedSpawning += new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_106);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_107.OnOut += new EventHandler( uScriptAct_ToggleComponent_OnOut_107 );
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_107.OffOut += new EventHandler( uScriptAct_ToggleComponent_OffOut_107 );
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_107.ToggleOut += new EventHandler( uScriptAct_ToggleComponent_ToggleOut_107 );
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_138.Out += new uScriptCon_TimedGate.uScriptEventHandler( uScriptCon_TimedGate_Out_138 );
   }

   /// <summary>
   /// Unity runs Start after Awake and the first OnEnable. The flag is set again here after
   /// SyncUnityHooks.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Registration runs before the flag is set, so a re-enable after OnDisable still finds the flag
   /// false and reattaches to Orbit_Object even when that object has not changed.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Clearing the flag forces the next OnEnable to register again from scratch.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Per-frame driver for work not tied to Orbit_Object's events. It resumes a paused node,
   /// refreshes the editor's view of the variables, ticks two time-keeping nodes and calls relays
   /// whose wait flags are set.
   /// </summary>
   public void Update()
   {
      // The relay counter is cleared each frame while it is under MaxRelayCallCount, so the limit
      // applies to one chain of relays rather than to the whole run. A count that has already
      // reached the limit is left as it is by this check.
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      // A pending continuation from CheckDebugBreak takes the whole frame, and the return skips
      // all the ticking below for that frame.
      if ( m_ContinueExecution != null )
      {
         // The field is cleared before the call so the continuation runs once, and a break hit
         // during exec can store a new continuation without losing it. m_Breakpoint is cleared so
         // the resumed node is not frozen again at once.
         ContinueExecution exec = m_ContinueExecution;
         m_ContinueExecution = null;
         m_Breakpoint = false;
         exec();
         return;
      }

      UpdateEditorValues();
      SyncEventListeners();
      // The spawn node and the timed gate get a tick every frame; their events reach this graph
      // through the handlers hooked in Awake.
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_106.Update();
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_138.Update();
      // Each of these flags is checked every frame, and its relay is called once per frame for as
      // long as the flag stays true.
      if ( logic_uScriptAct_Delay_DrivenDelay_108 )
      {
         Relay_DrivenDelay_108();
      }
      if ( logic_uScriptAct_Destroy_WaitOneTick_109 )
      {
         Relay_WaitOneTick_109();
      }
      if ( logic_uScriptAct_Destroy_WaitOneTick_111 )
      {
         Relay_WaitOneTick_111();
      }
   }
   
   
   /// <summary>
   /// Removes the seventeen node subscriptions made in Awake, in the same order.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_99.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_99 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_99.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_99 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_99.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_99 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_99.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_99 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_99.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_99 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_99.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_99 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_103.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_103 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_103.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_103 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_103.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_103 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_103.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_103 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_103.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_103 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_103.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_103 );
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_106.FinishedSpawning -= new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_106);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_107.OnOut -= new EventHandler( uScriptAct_ToggleComponent_OnOut_107 );
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_107.OffOut -= new EventHandler( uScriptAct_ToggleComponent_OffOut_107 );
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_107.ToggleOut -= new EventHandler( uScriptAct_ToggleComponent_ToggleOut_107 );
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_138.Out -= new uScriptCon_TimedGate.uScriptEventHandler( uScriptCon_TimedGate_Out_138 );
   }

   /// <summary>
   /// Signature of a parameterless relay method that CheckDebugBreak stores so Update can resume a
   /// paused node.
   /// </summary>
   private delegate void ContinueExecution();

   /// <summary>
   /// Pauses the graph at a node that has a breakpoint set: the node is kept as the continuation
   /// that Update runs once the break is over. Nodes without a breakpoint run on.
   /// </summary>
   private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      // While a break is pending, every node asks to stop, so the graph stays frozen.
      if ( m_Breakpoint )
      {
         return true;
      }
      if ( uScript_MasterComponent.FindBreakpoint(guid) )
      {
         // The node that caused the pause is seen again on resuming: it runs once, and breaks again
         // on its next pass.
         if ( uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid )
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            return false;
         }
         uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
         // The editor gets fresh values before the pause, so the inspector shows the graph's state
         // at the breaking node.
         UpdateEditorValues();
         // The log records the node's name and the game time, and Debug.Break then pauses play
         // mode in the editor.
         Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + ")");
         Debug.Break();
         // This node's relay method is handed to Update, which calls it on a later frame.
         m_ContinueExecution = method;
         m_Breakpoint = true;
         return true;
      }
      return false;
   }

   /// <summary>
   /// Shows the graph's variables to the editor under their names. The variables' own ids are in no
   /// file of this graph, so only the name keys are given.
   /// </summary>
   private void UpdateEditorValues()
   {
      // Each key is the graph's file name plus a node number or variable name, so unnamed locals
      // appear under their number; for example, local_0_System_Single is shown as
      // "Orbit3.uscript:0".
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:0", local_0_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:7", local_7_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:Radial_distance", local_Radial_distance_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:numerator", local_numerator_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:denomenator", local_denomenator_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:21", local_21_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:24", local_24_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:26", local_26_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:28", local_28_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:30", local_30_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:44", local_44_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:46", local_46_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:53", local_53_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:58", local_58_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:60", local_60_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:61", local_61_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:62", local_62_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:67", local_67_UnityEngine_Vector3);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:69", local_69_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:73", local_73_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:100", local_100_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:104", local_104_System_Int32);
      // Object and vector values go through the same call as floats, so the editor also shows the
      // spawned object, crash_object and Orbit_Object.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:110", local_110_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:115", local_115_UnityEngine_Vector3);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:117", local_117_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:119", local_119_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:123", local_123_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:125", local_125_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:128", local_128_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:130", local_130_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:131", local_131_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:132", local_132_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:136", local_136_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:crash_object", crash_object);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:Orbit_Object", Orbit_Object);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:random", random);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:theta", theta);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:eccentricity", eccentricity);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:eccentricity2", eccentricity2);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:starting_distance", starting_distance);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:starting_distance2", starting_distance2);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:min_distance", min_distance);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:max_distance", max_distance);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:mag_x", mag_x);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:mag_y", mag_y);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:orbit_increment", orbit_increment);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:orbit_increment2", orbit_increment2);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Orbit3.uscript:Speed_Scaling", Speed_Scaling);
   }


   /// <summary>
   /// Each Unity-side handler first clears the relay counter while it is under the limit, so the
   /// event starts its chain with a fresh count, and then enters the graph through its relay.
   /// </summary>
   void Instance_OnUpdate_13(object o, EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnUpdate_13();
   }
   
   void Instance_OnLateUpdate_13(object o, EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnLateUpdate_13();
   }
   
   void Instance_OnFixedUpdate_13(object o, EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnFixedUpdate_13();
   }
   
   /// <summary>
   /// Start and late start from uScript_Global on Orbit_Object enter the graph through node 74's
   /// relays.
   /// </summary>
   void Instance_uScriptStart_74(object o, EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_uScriptStart_74();
   }
   
   void Instance_uScriptLateStart_74(object o, EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_uScriptLateStart_74();
   }
   
   /// <summary>
   /// The collision handlers copy the event's velocity, rigid body, collider, transform, contacts
   /// and object into shared fields before relaying, so nodes later in the chain read this event's
   /// data.
   /// </summary>
   void Instance_OnEnterCollision_113(object o, uScript_Collision.CollisionEventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_RelativeVelocity_113 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_113 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_113 = e.Collider;
      event_UnityEngine_GameObject_Transform_113 = e.Transform;
      event_UnityEngine_GameObject_Contacts_113 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_113 = e.GameObject;
      Relay_OnEnterCollision_113();
   }
   
   void Instance_OnExitCollision_113(object o, uScript_Collision.CollisionEventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      // The three collision handlers write the same six fields, so those fields hold the data of
      // whichever collision event fired last.
      event_UnityEngine_GameObject_RelativeVelocity_113 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_113 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_113 = e.Collider;
      event_UnityEngine_GameObject_Transform_113 = e.Transform;
      event_UnityEngine_GameObject_Contacts_113 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_113 = e.GameObject;
      Relay_OnExitCollision_113();
   }
   
   void Instance_WhileInsideCollision_113(object o, uScript_Collision.CollisionEventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_RelativeVelocity_113 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_113 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_113 = e.Collider;
      event_UnityEngine_GameObject_Transform_113 = e.Transform;
      event_UnityEngine_GameObject_Contacts_113 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_113 = e.GameObject;
      Relay_WhileInsideCollision_113();
   }
   
   /// <summary>
   /// Unlike the Instance_ handlers above, the manual-switch, spawn, toggle and gate handlers do
   /// not clear the relay counter, so the relays they start count on from its current value.
   /// </summary>
   void uScriptCon_ManualSwitch_Output1_99(object o, EventArgs e)
   {
      Relay_Output1_99();
   }
   
   void uScriptCon_ManualSwitch_Output2_99(object o, EventArgs e)
   {
      Relay_Output2_99();
   }
   
   void uScriptCon_ManualSwitch_Output3_99(object o, EventArgs e)
   {
      Relay_Output3_99();
   }
   
   void uScriptCon_ManualSwitch_Output4_99(object o, EventArgs e)
   {
      Relay_Output4_99();
   }
   
   void uScriptCon_ManualSwitch_Output5_99(object o, EventArgs e)
   {
      Relay_Output5_99();
   }
   
   void uScriptCon_ManualSwitch_Output6_99(object o, EventArgs e)
   {
      Relay_Output6_99();
   }
   
   void uScriptCon_ManualSwitch_Output1_103(object o, EventArgs e)
   {
      Relay_Output1_103();
   }
   
   void uScriptCon_ManualSwitch_Output2_103(object o, EventArgs e)
   {
      Relay_Output2_103();
   }
   
   void uScriptCon_ManualSwitch_Output3_103(object o, EventArgs e)
   {
      Relay_Output3_103();
   }
   
   void uScriptCon_ManualSwitch_Output4_103(object o, EventArgs e)
   {
      Relay_Output4_103();
   }
   
   void uScriptCon_ManualSwitch_Output5_103(object o, EventArgs e)
   {
      Relay_Output5_103();
   }
   
   void uScriptCon_ManualSwitch_Output6_103(object o, EventArgs e)
   {
      Relay_Output6_103();
   }
   
   /// <summary>
   /// The spawned object is copied into local_110 before the relay, so nodes after the spawn see
   /// the new object. Its previous-value field is kept in step in the same way as in
   /// RegisterForUnityHooks.
   /// </summary>
   void uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_106(object o, EventArgs e)
   {
      local_110_UnityEngine_GameObject = logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_106;
      if ( local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
      }
      Relay_FinishedSpawning_106();
   }
   
   void uScriptAct_ToggleComponent_OnOut_107(object o, EventArgs e)
   {
      Relay_OnOut_107();
   }
   
   void uScriptAct_ToggleComponent_OffOut_107(object o, EventArgs e)
   {
      Relay_OffOut_107();
   }
   
   void uScriptAct_ToggleComponent_ToggleOut_107(object o, EventArgs e)
   {
      Relay_ToggleOut_107();
   }
   
   /// <summary>
   /// The timed gate's Out event enters the graph through node 138's relay.
   /// </summary>
   void uScriptCon_TimedGate_Out_138(object o, EventArgs e)
   {
      Relay_Out_138();
   }

   /// <summary>
   /// Relay for node 4 through its Acos input. It copies theta into the node's input, stores the
   /// result in local_0 and, when the node reports Out, goes on to node 5.
   /// </summary>
   void Relay_Acos_4()
   {
      // Post-increment compares the old count. If MaxRelayCallCount were 3, calls seeing 0, 1 and
      // 2 would run, and the fourth would see 3, log the error below and leave the count at 4.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // All four entries to node 4 share one guid, so a breakpoint on the node stops Acos,
         // Asin, Atan and Cos alike. The continuation passed in is this same method, so resuming
         // repeats the same function.
         if ( true == CheckDebugBreak("812b6e4e-35df-468b-ad7b-1d417a319fa2","Trigonometry", new ContinueExecution(Relay_Acos_4)) )
         {
            return;
         }
         // theta is read at call time, so any change made earlier in the same chain is the value
         // used.
         logic_uScriptAct_Trigonometry_input_4 = theta;
            logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_4.Acos( logic_uScriptAct_Trigonometry_input_4, out logic_uScriptAct_Trigonometry_output_4 );
         // local_0 is overwritten on every run, whichever of the four functions produced it.
         local_0_System_Single = logic_uScriptAct_Trigonometry_output_4;
         // Out is read from the node after the call; when it is false the chain stops here and
         // node 5 is not run.
         bool test = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_4.Out;
         if ( test == true )
         {
            Relay_In_5();
         }
      }
      else
      {
         // Reached once the counter is at the limit: the node is skipped, and nothing downstream
         // runs from this call.
         uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Trigonometry.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Same steps as Relay_Acos_4 using Asin. The four relays write the same input and output fields
   /// and local_0, so the last one to run decides the value node 5 reads.
   /// </summary>
   void Relay_Asin_4()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak("812b6e4e-35df-468b-ad7b-1d417a319fa2","Trigonometry", new ContinueExecution(Relay_Asin_4)) )
         {
            return;
         }
         logic_uScriptAct_Trigonometry_input_4 = theta;
            logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_4.Asin( logic_uScriptAct_Trigonometry_input_4, out logic_uScriptAct_Trigonometry_output_4 );
         local_0_System_Single = logic_uScriptAct_Trigonometry_output_4;
         bool test = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_4.Out;
         if ( test == true )
         {
            Relay_In_5();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Trigonometry.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Same steps as Relay_Acos_4 using Atan, with the same breakpoint guid and the same
   /// continuation pattern.
   /// </summary>
   void Relay_Atan_4()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak("812b6e4e-35df-468b-ad7b-1d417a319fa2","Trigonometry", new ContinueExecution(Relay_Atan_4)) )
         {
            return;
         }
         logic_uScriptAct_Trigonometry_input_4 = theta;
            logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_4.Atan( logic_uScriptAct_Trigonometry_input_4, out logic_uScriptAct_Trigonometry_output_4 );
         local_0_System_Single = logic_uScriptAct_Trigonometry_output_4;
         bool test = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_4.Out;
         if ( test == true )
         {
            Relay_In_5();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Trigonometry.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Same steps as Relay_Acos_4 using Cos. A break here stores Relay_Cos_4 itself, so the resumed
   /// call goes through this guard and the counter again.
   /// </summary>
   void Relay_Cos_4()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak("812b6e4e-35df-468b-ad7b-1d417a319fa2","Trigonometry", new ContinueExecution(Relay_Cos_4)) )
         {
            return;
         }
         logic_uScriptAct_Trigonometry_input_4 = theta;
            logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_4.Cos( logic_uScriptAct_Trigonometry_input_4, out logic_uScriptAct_Trigonometry_output_4 );
         local_0_System_Single = logic_uScriptAct_Trigonometry_output_4;
         bool test = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_4.Out;
         if ( test == true )
         {
            Relay_In_5();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Trigonometry.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
