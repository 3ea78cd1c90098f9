/*
 * Ties a graph component to Unity's lifecycle. It subscribes the class's handlers to per-frame
 * events on the current master object and to mouse events on three scene objects, and removes them
 * again when the component is disabled. Awake wires output events of a few logic nodes once.
 * OnEnable registers hooks and Start syncs them, and each then sets m_RegisteredForEvents, which
 * every registration check reads. Update either resumes a node paused at a breakpoint or publishes
 * values, re-syncs frame listeners and drives the timed, level-loading and interpolating nodes,
 * sharing m_ContinueExecution and m_Breakpoint with CheckDebugBreak.
 */
using System;
using UnityEngine;

public partial class Statswitch : uScriptLogic
{
   
   /// <summary>
   /// Brings each tracked GameObject variable in line with its "_previous" copy. For the three
   /// variables that carry mouse handlers, it moves those handlers from the old object to the new
   /// one. A block runs when the variable has changed since the last call or when
   /// m_RegisteredForEvents is false. OnEnable calls this before setting the flag, so on that call
   /// every block runs.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Frame listeners are synced first, so they are hooked even when no GameObject variable has
      // changed.
      SyncEventListeners();
      // The != here is UnityEngine.Object's overload, so a destroyed object compares equal to
      // null. A variable set to an object that is then destroyed reads as changed if the previous
      // copy is non-null.
      if (((local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject) || !(m_RegisteredForEvents)))
      {
         // Copying the value is all that marks it as seen; no events are hooked for this variable,
         // so the next call finds no change unless the field is reassigned.
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      if (((local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject) || !(m_RegisteredForEvents)))
      {
         local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
      }
      if (((local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject) || !(m_RegisteredForEvents)))
      {
         local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
      }
      if (((local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject) || !(m_RegisteredForEvents)))
      {
         local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
      }
      // Example: local_22 held object A and is now B. This block unhooks the six handlers ending
      // in _13 from A's uScript_Mouse, records B as previous, then hooks the same six onto B's
      // uScript_Mouse, adding that component to B if it has none.
      if (((local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject) || !(m_RegisteredForEvents)))
      {
         //Clean up UI Event.
         {
            // On the first pass the previous value is null, so clean-up is skipped and only setup
            // runs.
            if (null != local_22_UnityEngine_GameObject_previous)
            {
               uScript_Mouse component = local_22_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
               // Clean-up only touches a uScript_Mouse already on the old object; none is added
               // there.
               if (null != component)
               {
                  // Removing with a freshly built delegate works because C# delegates compare
                  // equal when their target and method match, so this takes off the instance
                  // subscribed during an earlier setup.
                  component.OnEnter -= new uScript_Mouse.uScriptEventHandler (Instance_OnEnter_13);
                  component.OnOver -= new uScript_Mouse.uScriptEventHandler (Instance_OnOver_13);
                  component.OnExit -= new uScript_Mouse.uScriptEventHandler (Instance_OnExit_13);
                  component.OnDown -= new uScript_Mouse.uScriptEventHandler (Instance_OnDown_13);
                  component.OnUp -= new uScript_Mouse.uScriptEventHandler (Instance_OnUp_13);
                  component.OnDrag -= new uScript_Mouse.uScriptEventHandler (Instance_OnDrag_13);
               }
            }
            // Previous is updated between clean-up and setup. It therefore names the new object,
            // possibly null, before any handler is added, and the next call compares against it.
            local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
            //Setup UI Event.
            if (null != local_22_UnityEngine_GameObject)
            {
               // An existing uScript_Mouse is reused; AddComponent runs only when the object has
               // none.
               uScript_Mouse component = local_22_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
               if (null == component)
               {
                  component = local_22_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
               }
               if (null != component)
               {
                  // Each of the six mouse events gets its own handler with the same suffix.
                  // UnregisterEventListeners removes the same six, so any handler added here needs
                  // a matching removal there.
                  component.OnEnter += new uScript_Mouse.uScriptEventHandler (Instance_OnEnter_13);
                  component.OnOver += new uScript_Mouse.uScriptEventHandler (Instance_OnOver_13);
                  component.OnExit += new uScript_Mouse.uScriptEventHandler (Instance_OnExit_13);
                  component.OnDown += new uScript_Mouse.uScriptEventHandler (Instance_OnDown_13);
                  component.OnUp += new uScript_Mouse.uScriptEventHandler (Instance_OnUp_13);
                  component.OnDrag += new uScript_Mouse.uScriptEventHandler (Instance_OnDrag_13);
               }
            }
         }
      }
      // Same move as for local_22, with the handlers ending in _18.
      if (((local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject) || !(m_RegisteredForEvents)))
      {
         //Clean up UI Event.
         {
            if (null != local_23_UnityEngine_GameObject_previous)
            {
               uScript_Mouse component = local_23_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
               if (null != component)
               {
                  component.OnEnter -= new uScript_Mouse.uScriptEventHandler (Instance_OnEnter_18);
                  component.OnOver -= new uScript_Mouse.uScriptEventHandler (Instance_OnOver_18);
                  component.OnExit -= new uScript_Mouse.uScriptEventHandler (Instance_OnExit_18);
                  component.OnDown -= new uScript_Mouse.uScriptEventHandler (Instance_OnDown_18);
                  component.OnUp -= new uScript_Mouse.uScriptEventHandler (Instance_OnUp_18);
                  component.OnDrag -= new uScript_Mouse.uScriptEventHandler (Instance_OnDrag_18);
               }
            }
            // As above, previous is set before setup so a null current value still clears the
            // record of the old object.
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
            //Setup UI Event.
            if (null != local_23_UnityEngine_GameObject)
            {
               uScript_Mouse component = local_23_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
               if (null == component)
               {
                  component = local_23_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
               }
               if (null != component)
               {
                  component.OnEnter += new uScript_Mouse.uScriptEventHandler (Instance_OnEnter_18);
                  component.OnOver += new uScript_Mouse.uScriptEventHandler (Instance_OnOver_18);
                  component.OnExit += new uScript_Mouse.uScriptEventHandler (Instance_OnExit_18);
                  component.OnDown += new uScript_Mouse.uScriptEventHandler (Instance_OnDown_18);
                  component.OnUp += new uScript_Mouse.uScriptEventHandler (Instance_OnUp_18);
                  component.OnDrag += new uScript_Mouse.uScriptEventHandler (Instance_OnDrag_18);
               }
            }
         }
      }
      // The variables from here down to the end of the method are only tracked; no events are
      // hooked for them in this method.
      if (((local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject) || !(m_RegisteredForEvents)))
      {
         local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
      }
      if (((local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject) || !(m_RegisteredForEvents)))
      {
         local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
      }
      if (((local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject) || !(m_RegisteredForEvents)))
      {
         local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
      }
      if (((local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject) || !(m_RegisteredForEvents)))
      {
         local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
      }
      if (((local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject) || !(m_RegisteredForEvents)))
      {
         local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
      }
      if (((local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject) || !(m_RegisteredForEvents)))
      {
         local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
      }
      if (((local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject) || !(m_RegisteredForEvents)))
      {
         local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
      }
      if (((local_85_UnityEngine_GameObject_previous != local_85_UnityEngine_GameObject) || !(m_RegisteredForEvents)))
      {
         local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
      }
      if (((local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject) || !(m_RegisteredForEvents)))
      {
         local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
      }
      if (((local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject) || !(m_RegisteredForEvents)))
      {
         local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
      }
      if (((local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject) || !(m_RegisteredForEvents)))
      {
         local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
      }
      // Same move again, with the handlers ending in _106. The field number (108) and the handler
      // suffix (106) differ here, so look up the pair rather than matching numbers.
      if (((local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject) || !(m_RegisteredForEvents)))
      {
         //Clean up UI Event.
         {
            if (null != local_108_UnityEngine_GameObject_previous)
            {
               uScript_Mouse component = local_108_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
               if (null != component)
               {
                  component.OnEnter -= new uScript_Mouse.uScriptEventHandler (Instance_OnEnter_106);
                  component.OnOver -= new uScript_Mouse.uScriptEventHandler (Instance_OnOver_106);
                  component.OnExit -= new uScript_Mouse.uScriptEventHandler (Instance_OnExit_106);
                  component.OnDown -= new uScript_Mouse.uScriptEventHandler (Instance_OnDown_106);
                  component.OnUp -= new uScript_Mouse.uScriptEventHandler (Instance_OnUp_106);
                  component.OnDrag -= new uScript_Mouse.uScriptEventHandler (Instance_OnDrag_106);
               }
            }
            local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
            //Setup UI Event.
            if (null != local_108_UnityEngine_GameObject)
            {
               uScript_Mouse component = local_108_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
               if (null == component)
               {
                  // The component is added on demand, so assigning a plain GameObject to local_108
                  // is enough for it to start raising mouse events to this graph.
                  component = local_108_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
               }
               if (null != component)
               {
                  component.OnEnter += new uScript_Mouse.uScriptEventHandler (Instance_OnEnter_106);
                  component.OnOver += new uScript_Mouse.uScriptEventHandler (Instance_OnOver_106);
                  component.OnExit += new uScript_Mouse.uScriptEventHandler (Instance_OnExit_106);
                  component.OnDown += new uScript_Mouse.uScriptEventHandler (Instance_OnDown_106);
                  component.OnUp += new uScript_Mouse.uScriptEventHandler (Instance_OnUp_106);
                  component.OnDrag += new uScript_Mouse.uScriptEventHandler (Instance_OnDrag_106);
               }
            }
         }
      }
      if (((local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject) || !(m_RegisteredForEvents)))
      {
         local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
      }
      if (((local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject) || !(m_RegisteredForEvents)))
      {
         local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
      }
      if (((local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject) || !(m_RegisteredForEvents)))
      {
         local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
      }
      if (((local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject) || !(m_RegisteredForEvents)))
      {
         local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
      }
      if (((local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject) || !(m_RegisteredForEvents)))
      {
         local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
      }
      if (((local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject) || !(m_RegisteredForEvents)))
      {
         local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Hooks three sets of per-frame handlers (suffixes _0, _70, _90) to a uScript_Update component
   /// on uScript_MasterComponent.LatestMaster. A set is hooked when its stored object is null or
   /// m_RegisteredForEvents is false. Update calls this every frame, so once the flag is true a set
   /// is hooked again only if its stored object becomes null by Unity's comparison, for example
   /// after the master is destroyed.
   /// </summary>
   private void SyncEventListeners()
   {
      // The stored object is replaced by LatestMaster whatever it held before. After a disable and
      // re-enable, the handlers therefore go to whichever master is current at that moment.
      if (((null == event_UnityEngine_GameObject_Instance_0) || !(m_RegisteredForEvents)))
      {
         //Setup UnityScript.
         event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
         // If no master exists yet, the field stays null and this check passes again on the next
         // frame, so hooking is retried until one appears.
         if (null != event_UnityEngine_GameObject_Instance_0)
         {
            // An existing uScript_Update is reused and one is added only when the master has none.
            uScript_Update component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Update>();
            }
            if (null != component)
            {
               // These subscriptions are taken off in UnregisterEventListeners, which OnDisable
               // calls.
               component.OnUpdate += new uScript_Update.uScriptEventHandler (Instance_OnUpdate_0);
               component.OnLateUpdate += new uScript_Update.uScriptEventHandler (Instance_OnLateUpdate_0);
               component.OnFixedUpdate += new uScript_Update.uScriptEventHandler (Instance_OnFixedUpdate_0);
            }
         }
      }
      // Same steps for the handlers ending in _70. Each set reads LatestMaster on its own and
      // stores it in its own field.
      if (((null == event_UnityEngine_GameObject_Instance_70) || !(m_RegisteredForEvents)))
      {
         //Setup UnityScript.
         event_UnityEngine_GameObject_Instance_70 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_70)
         {
            uScript_Update component = event_UnityEngine_GameObject_Instance_70.GetComponent<uScript_Update>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_70.AddComponent<uScript_Update>();
            }
            if (null != component)
            {
               component.OnUpdate += new uScript_Update.uScriptEventHandler (Instance_OnUpdate_70);
               component.OnLateUpdate += new uScript_Update.uScriptEventHandler (Instance_OnLateUpdate_70);
               component.OnFixedUpdate += new uScript_Update.uScriptEventHandler (Instance_OnFixedUpdate_70);
            }
         }
      }
      // Same steps for the handlers ending in _90.
      if (((null == event_UnityEngine_GameObject_Instance_90) || !(m_RegisteredForEvents)))
      {
         //Setup UnityScript.
         event_UnityEngine_GameObject_Instance_90 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_90)
         {
            uScript_Update component = event_UnityEngine_GameObject_Instance_90.GetComponent<uScript_Update>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_90.AddComponent<uScript_Update>();
            }
            if (null != component)
            {
               component.OnUpdate += new uScript_Update.uScriptEventHandler (Instance_OnUpdate_90);
               component.OnLateUpdate += new uScript_Update.uScriptEventHandler (Instance_OnLateUpdate_90);
               component.OnFixedUpdate += new uScript_Update.uScriptEventHandler (Instance_OnFixedUpdate_90);
            }
         }
      }
   }
   
   /// <summary>
   /// Removes the handlers that RegisterForUnityHooks and SyncEventListeners add. It uses the
   /// current values of the three mouse variables and the three stored master objects, and leaves
   /// those fields as they are. OnDisable then clears m_RegisteredForEvents, which makes the next
   /// sync or registration treat every block as new and hook again.
   /// </summary>
   private void UnregisterEventListeners()
   {
      //Cleanup UnityScript.
      if (null != local_22_UnityEngine_GameObject)
      {
         // Only an existing uScript_Mouse is looked up; nothing is added during clean-up, and a
         // null object or missing component is simply skipped.
         uScript_Mouse component = local_22_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
         if (null != component)
         {
            component.OnEnter -= new uScript_Mouse.uScriptEventHandler (Instance_OnEnter_13);
            component.OnOver -= new uScript_Mouse.uScriptEventHandler (Instance_OnOver_13);
            component.OnExit -= new uScript_Mouse.uScriptEventHandler (Instance_OnExit_13);
            component.OnDown -= new uScript_Mouse.uScriptEventHandler (Instance_OnDown_13);
            component.OnUp -= new uScript_Mouse.uScriptEventHandler (Instance_OnUp_13);
            component.OnDrag -= new uScript_Mouse.uScriptEventHandler (Instance_OnDrag_13);
         }
      }
      //Cleanup UnityScript.
      if (null != local_23_UnityEngine_GameObject)
      {
         uScript_Mouse component = local_23_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
         if (null != component)
         {
            component.OnEnter -= new uScript_Mouse.uScriptEventHandler (Instance_OnEnter_18);
            component.OnOver -= new uScript_Mouse.uScriptEventHandler (Instance_OnOver_18);
            component.OnExit -= new uScript_Mouse.uScriptEventHandler (Instance_OnExit_18);
            component.OnDown -= new uScript_Mouse.uScriptEventHandler (Instance_OnDown_18);
            component.OnUp -= new uScript_Mouse.uScriptEventHandler (Instance_OnUp_18);
            component.OnDrag -= new uScript_Mouse.uScriptEventHandler (Instance_OnDrag_18);
         }
      }
      //Cleanup UnityScript.
      if (null != local_108_UnityEngine_GameObject)
      {
         uScript_Mouse component = local_108_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
         if (null != component)
         {
            component.OnEnter -= new uScript_Mouse.uScriptEventHandler (Instance_OnEnter_106);
            component.OnOver -= new uScript_Mouse.uScriptEventHandler (Instance_OnOver_106);
            component.OnExit -= new uScript_Mouse.uScriptEventHandler (Instance_OnExit_106);
            component.OnDown -= new uScript_Mouse.uScriptEventHandler (Instance_OnDown_106);
            component.OnUp -= new uScript_Mouse.uScriptEventHandler (Instance_OnUp_106);
            component.OnDrag -= new uScript_Mouse.uScriptEventHandler (Instance_OnDrag_106);
         }
      }
      //Cleanup UnityScript.
      if (null != event_UnityEngine_GameObject_Instance_0)
      {
         // The per-frame handlers come off the stored object, which is where they were added. That
         // object may differ from the current LatestMaster if the master has changed since.
         uScript_Update component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
         if (null != component)
         {
            component.OnUpdate -= new uScript_Update.uScriptEventHandler (Instance_OnUpdate_0);
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler (Instance_OnLateUpdate_0);
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler (Instance_OnFixedUpdate_0);
         }
      }
      //Cleanup UnityScript.
      if (null != event_UnityEngine_GameObject_Instance_70)
      {
         uScript_Update component = event_UnityEngine_GameObject_Instance_70.GetComponent<uScript_Update>();
         if (null != component)
         {
            component.OnUpdate -= new uScript_Update.uScriptEventHandler (Instance_OnUpdate_70);
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler (Instance_OnLateUpdate_70);
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler (Instance_OnFixedUpdate_70);
         }
      }
      //Cleanup UnityScript.
      if (null != event_UnityEngine_GameObject_Instance_90)
      {
         uScript_Update component = event_UnityEngine_GameObject_Instance_90.GetComponent<uScript_Update>();
         if (null != component)
         {
            component.OnUpdate -= new uScript_Update.uScriptEventHandler (Instance_OnUpdate_90);
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler (Instance_OnLateUpdate_90);
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler (Instance_OnFixedUpdate_90);
         }
      }
   }
   
   /// <summary>
   /// Stores g in parentGameObject and hands the same object to each logic node listed below, so
   /// the graph and those nodes share one parent.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      // A node added to the graph needs its own SetParent line in this list, or it does not
      // receive g.
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_1.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_2.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_5.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_6.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_9.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_10.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_15.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_17.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_20.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_24.SetParent(g);
      logic_uScriptAct_AccessListTexture2D_uScriptAct_AccessListTexture2D_26.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_30.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.SetParent(g);
      logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_34.SetParent(g);
      logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_35.SetParent(g);
      logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_40.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_42.SetParent(g);
      logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_44.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_46.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_50.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_51.SetParent(g);
      logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_54.SetParent(g);
      logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_55.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_57.SetParent(g);
      logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_58.SetParent(g);
      logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_62.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_66.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_71.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_75.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_76.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_78.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_82.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_83.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_86.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_89.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_93.SetParent(g);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_94.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_102.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_103.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_105.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_107.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_111.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.SetParent(g);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_114.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_116.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_117.SetParent(g);
      logic_uScriptAct_FloatToString_uScriptAct_FloatToString_119.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_120.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_121.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_122.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_123.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_124.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_128.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_129.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_130.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_131.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_132.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_133.SetParent(g);
   }
   
   /// <summary>
   /// Subscribes handlers to the output events of the timed gate (94), the two toggle nodes (113,
   /// 129) and the level loader (114). Unity calls Awake once per instance, and OnDisable does not
   /// remove these, so they stay attached through disable and enable cycles, unlike the hooks set
   /// in OnEnable.
   /// </summary>
   public void Awake()
   {
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_94.Out += new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_94);
      // The toggle nodes raise plain EventHandler events, while the gate and the loader use their
      // own delegate types, so each line builds the delegate type its event expects.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.OnOut += new EventHandler(uScriptAct_ToggleComponent_OnOut_113);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.OffOut += new EventHandler(uScriptAct_ToggleComponent_OffOut_113);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.ToggleOut += new EventHandler(uScriptAct_ToggleComponent_ToggleOut_113);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_114.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_114);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_129.OnOut += new EventHandler(uScriptAct_ToggleComponent_OnOut_129);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_129.OffOut += new EventHandler(uScriptAct_ToggleComponent_OffOut_129);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_129.ToggleOut += new EventHandler(uScriptAct_ToggleComponent_ToggleOut_129);
   }
   
   /// <summary>
   /// Unity runs OnEnable before Start, so by now OnEnable has already set m_RegisteredForEvents.
   /// The flag is set again after SyncUnityHooks returns.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Runs on every enable. After OnDisable the flag is false, so RegisterForUnityHooks runs every
   /// variable block and every frame-listener block. Raising the flag afterwards makes later calls
   /// react only to changes.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Listeners are removed before the flag is cleared. With the flag false, the next OnEnable or
   /// per-frame sync hooks everything again.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      // relayCallCount is cleared each frame while it is below MaxRelayCallCount. Once it has
      // reached that limit it is not reset here and keeps its value.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      // A continuation stored by CheckDebugBreak takes over the whole frame: the paused node is
      // resumed and nothing else runs.
      if (null != m_ContinueExecution)
      {
         ContinueExecution temp = m_ContinueExecution;
         // The field and m_Breakpoint are cleared before temp() runs. When the resumed node calls
         // CheckDebugBreak again, the pending-break check no longer stops it, and it passes
         // because CurrentBreakpoint still names it.
         m_ContinueExecution = null;
         m_Breakpoint = false;
         temp();
         // Returning skips editor values, listener sync and node updates for this frame; they run
         // on the next frame.
         return;
      }
      // Editor values are sent every frame, so the debug view stays current even without a
      // breakpoint.
      UpdateEditorValues();
      // Calling this every frame hooks the frame listeners as soon as a master exists, and again
      // after a disable has cleared the flag.
      SyncEventListeners();
      //Pass Incoming Events
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_94.Update();
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_114.Update();
      // The Driven flags are fields; while one is true, the matching relay runs once per frame.
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_93)
      {
         Relay_Driven_93();
      }
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_98)
      {
         Relay_Driven_98();
      }
   }
   
   /// <summary>
   /// Pushes every graph variable to the editor's debug view so a paused graph shows current
   /// values. Each is sent under its "Statswitch.uscript:" name; the graph's files do not give
   /// the variables' node ids, so no second key is sent. Nothing in the graph changes here.
   /// </summary>
   void UpdateEditorValues()
   {
      // Called from Update each frame and from CheckDebugBreak just before a pause. The numeric
      // key for each local matches the number in its field name, for example local_4_System_Int32
      // is sent as Statswitch.uscript:4.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:4", local_4_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:7", local_7_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:8", local_8_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:11", local_11_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:12", local_12_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:16", local_16_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:21", local_21_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:22", local_22_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:23", local_23_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:25", local_25_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:29", local_29_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:36", local_36_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:45", local_45_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:47", local_47_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:49", local_49_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:52", local_52_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:60", local_60_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:64", local_64_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:69", local_69_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:73", local_73_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:74", local_74_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:79", local_79_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:81", local_81_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:84", local_84_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:85", local_85_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:87", local_87_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:88", local_88_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:91", local_91_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:99", local_99_UnityEngine_Vector3);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:100", local_100_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:104", local_104_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:108", local_108_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:109", local_109_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:110", local_110_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:112", local_112_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:115", local_115_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:125", local_125_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:127", local_127_UnityEngine_GameObject);
      // The graph's public variables are keyed by their names.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:Atmo_Check", Atmo_Check);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:Check", Check);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:No_Check", No_Check);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:Percentage_Float", Percentage_Float);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:bounce_time", bounce_time);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:delay_time", delay_time);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:end_size", end_size);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:start_size", start_size);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:Pet_Rock_Textures", Pet_Rock_Textures);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:Requirement_Strings", Requirement_Strings);
      // The property values are read from the scene at the moment of the call.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:28", property_texture_Detox_ScriptEditor_Parameter_texture_28_Get_Refresh());
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:33", property_texture_Detox_ScriptEditor_Parameter_texture_33_Get_Refresh());
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:43", property_texture_Detox_ScriptEditor_Parameter_texture_43_Get_Refresh());
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:56", property_texture_Detox_ScriptEditor_Parameter_texture_56_Get_Refresh());
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:65", property_texture_Detox_ScriptEditor_Parameter_texture_65_Get_Refresh());
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:68", property_text_Detox_ScriptEditor_Parameter_text_68_Get_Refresh());
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Statswitch.uscript:126", property_text_Detox_ScriptEditor_Parameter_text_126_Get_Refresh());
   }
   
   /// <summary>
   /// Returns true when the caller must stop running its node. The caller passes itself as method
   /// so the same node can be resumed from Update after the pause.
   /// </summary>
   private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      // While a break is pending, every node asks to stop, so the graph stays frozen until
      // Update runs the continuation and clears m_Breakpoint.
      if (m_Breakpoint)
      {
         return true;
      }
      // A node without a breakpoint on its guid skips this block and runs normally.
      if (uScript_MasterComponent.FindBreakpoint(guid))
      {
         // On resume the node that paused is seen again as the current breakpoint; it runs once
         // and breaks again on its next pass.
         if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            return false;
         }
         // Example: node G has a breakpoint and CurrentBreakpoint is empty. G's first call lands
         // here, stores G, publishes values, logs, pauses and saves G's method with m_Breakpoint
         // set. The next Update clears both and calls the method. G calls in again, matches
         // CurrentBreakpoint, clears it and runs.
         uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
         // Values are pushed just before the pause, so the editor shows them as they are at the
         // break rather than as of the last Update.
         UpdateEditorValues();
         Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + ")");
         // Debug.Break is Unity's editor pause; the node's own work is held back by returning
         // true, not by this call.
         Debug.Break();
         // The saved method is what Update calls on resume. Only one can be pending, and while
         // m_Breakpoint is set no other node reaches this line.
         m_ContinueExecution = method;
         m_Breakpoint = true;
         return true;
      }
      return false;
   }
}
