/*
 * Connects the Settings object's Unity lifecycle to a set of node objects and to mouse events from
 * ten GameObjects. A mouse event reaches an Instance_ handler. The handler resets the shared
 * relayCallCount budget and calls the Relay_ method with the same suffix. Each Relay_ method first
 * asks CheckDebugBreak whether to pause. Of the Relay_ methods here, only OnDown for local_1 goes
 * further, into Relay_In_2, which fills a target array, scales it and chains to Relay_In_3. Awake
 * and OnDestroy attach and detach two node events. OnEnable, OnDisable and m_RegisteredForEvents
 * track mouse registration. Update either resumes a pending m_ContinueExecution or refreshes
 * values and ticks two nodes.
 */
using UnityEngine;
using System;
using System.Linq;


public partial class Settings : uScriptLogic {
   // Private Unregister method to conveniently unregister this object from ALL events.  Used in OnDisable.
   private void UnregisterEventListeners() {
            // Each of the ten mouse-source fields gets six blocks, one per uScript_Mouse event,
            // always in the order OnEnter, OnOver, OnExit, OnDown, OnUp, OnDrag. Removing a
            // handler that was never added leaves a C# event unchanged, so this runs without error
            // even when registration never happened or only partly happened. The null test uses
            // Unity's overloaded comparison, so a GameObject that has been destroyed also skips
            // its block.
            if (null != local_1_UnityEngine_GameObject) {
                // The component is looked up again in every block, not once per object.
                // GetComponent returns null when the object carries no uScript_Mouse, and the next
                // test skips that case, leaving the object's other five blocks to do the same
                // check for themselves.
                uScript_Mouse component = local_1_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   // Handlers for local_1 end in 0. The suffixes of the other groups do not follow
                   // the field numbers: local_72 pairs with handlers ending in 73, and local_81
                   // with handlers ending in 67. A source added or changed later must be matched
                   // to its handlers by name, not by position in this list.
                   component.OnEnter -= Instance_OnEnter_0;
                }
            }
            if (null != local_1_UnityEngine_GameObject) {
                uScript_Mouse component = local_1_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnOver -= Instance_OnOver_0;
                }
            }
            if (null != local_1_UnityEngine_GameObject) {
                uScript_Mouse component = local_1_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnExit -= Instance_OnExit_0;
                }
            }
            if (null != local_1_UnityEngine_GameObject) {
                uScript_Mouse component = local_1_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnDown -= Instance_OnDown_0;
                }
            }
            if (null != local_1_UnityEngine_GameObject) {
                uScript_Mouse component = local_1_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnUp -= Instance_OnUp_0;
                }
            }
            if (null != local_1_UnityEngine_GameObject) {
                uScript_Mouse component = local_1_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnDrag -= Instance_OnDrag_0;
                }
            }
            // The same six removals for local_15, whose handlers end in 7 and forward to the
            // Relay_ methods with suffix 7. The OnDown removal here is independent of the one for
            // local_1, so each source can be detached even if another has no component.
            if (null != local_15_UnityEngine_GameObject) {
                uScript_Mouse component = local_15_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnEnter -= Instance_OnEnter_7;
                }
            }
            if (null != local_15_UnityEngine_GameObject) {
                uScript_Mouse component = local_15_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnOver -= Instance_OnOver_7;
                }
            }
            if (null != local_15_UnityEngine_GameObject) {
                uScript_Mouse component = local_15_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnExit -= Instance_OnExit_7;
                }
            }
            if (null != local_15_UnityEngine_GameObject) {
                uScript_Mouse component = local_15_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnDown -= Instance_OnDown_7;
                }
            }
            if (null != local_15_UnityEngine_GameObject) {
                uScript_Mouse component = local_15_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnUp -= Instance_OnUp_7;
                }
            }
            if (null != local_15_UnityEngine_GameObject) {
                uScript_Mouse component = local_15_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnDrag -= Instance_OnDrag_7;
                }
            }
            // Removals for local_23, whose handlers end in 20. As with every group, a missing or
            // destroyed GameObject only skips these six blocks; the method carries on to the next
            // source.
            if (null != local_23_UnityEngine_GameObject) {
                uScript_Mouse component = local_23_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnEnter -= Instance_OnEnter_20;
                }
            }
            if (null != local_23_UnityEngine_GameObject) {
                uScript_Mouse component = local_23_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnOver -= Instance_OnOver_20;
                }
            }
            if (null != local_23_UnityEngine_GameObject) {
                uScript_Mouse component = local_23_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnExit -= Instance_OnExit_20;
                }
            }
            if (null != local_23_UnityEngine_GameObject) {
                uScript_Mouse component = local_23_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnDown -= Instance_OnDown_20;
                }
            }
            if (null != local_23_UnityEngine_GameObject) {
                uScript_Mouse component = local_23_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnUp -= Instance_OnUp_20;
                }
            }
            if (null != local_23_UnityEngine_GameObject) {
                uScript_Mouse component = local_23_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnDrag -= Instance_OnDrag_20;
                }
            }
            // Removals for local_31, whose handlers end in 29. The six events are removed
            // separately, so a handler that was never added for one event does not stop the others
            // from being removed.
            if (null != local_31_UnityEngine_GameObject) {
                uScript_Mouse component = local_31_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnEnter -= Instance_OnEnter_29;
                }
            }
            if (null != local_31_UnityEngine_GameObject) {
                uScript_Mouse component = local_31_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnOver -= Instance_OnOver_29;
                }
            }
            if (null != local_31_UnityEngine_GameObject) {
                uScript_Mouse component = local_31_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnExit -= Instance_OnExit_29;
                }
            }
            if (null != local_31_UnityEngine_GameObject) {
                uScript_Mouse component = local_31_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnDown -= Instance_OnDown_29;
                }
            }
            if (null != local_31_UnityEngine_GameObject) {
                uScript_Mouse component = local_31_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnUp -= Instance_OnUp_29;
                }
            }
            if (null != local_31_UnityEngine_GameObject) {
                uScript_Mouse component = local_31_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnDrag -= Instance_OnDrag_29;
                }
            }
            // Removals for local_39, whose handlers end in 35.
            if (null != local_39_UnityEngine_GameObject) {
                uScript_Mouse component = local_39_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnEnter -= Instance_OnEnter_35;
                }
            }
            if (null != local_39_UnityEngine_GameObject) {
                uScript_Mouse component = local_39_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnOver -= Instance_OnOver_35;
                }
            }
            if (null != local_39_UnityEngine_GameObject) {
                uScript_Mouse component = local_39_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnExit -= Instance_OnExit_35;
                }
            }
            if (null != local_39_UnityEngine_GameObject) {
                uScript_Mouse component = local_39_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnDown -= Instance_OnDown_35;
                }
            }
            if (null != local_39_UnityEngine_GameObject) {
                uScript_Mouse component = local_39_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnUp -= Instance_OnUp_35;
                }
            }
            if (null != local_39_UnityEngine_GameObject) {
                uScript_Mouse component = local_39_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnDrag -= Instance_OnDrag_35;
                }
            }
            // Removals for local_40, whose handlers end in 48. The field numbers 39, 40 and 41 are
            // consecutive, but their handler suffixes are 35, 48 and 50.
            if (null != local_40_UnityEngine_GameObject) {
                uScript_Mouse component = local_40_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnEnter -= Instance_OnEnter_48;
                }
            }
            if (null != local_40_UnityEngine_GameObject) {
                uScript_Mouse component = local_40_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnOver -= Instance_OnOver_48;
                }
            }
            if (null != local_40_UnityEngine_GameObject) {
                uScript_Mouse component = local_40_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnExit -= Instance_OnExit_48;
                }
            }
            if (null != local_40_UnityEngine_GameObject) {
                uScript_Mouse component = local_40_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnDown -= Instance_OnDown_48;
                }
            }
            if (null != local_40_UnityEngine_GameObject) {
                uScript_Mouse component = local_40_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnUp -= Instance_OnUp_48;
                }
            }
            if (null != local_40_UnityEngine_GameObject) {
                uScript_Mouse component = local_40_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnDrag -= Instance_OnDrag_48;
                }
            }
            // Removals for local_41, whose handlers end in 50.
            if (null != local_41_UnityEngine_GameObject) {
                uScript_Mouse component = local_41_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnEnter -= Instance_OnEnter_50;
                }
            }
            if (null != local_41_UnityEngine_GameObject) {
                uScript_Mouse component = local_41_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnOver -= Instance_OnOver_50;
                }
            }
            if (null != local_41_UnityEngine_GameObject) {
                uScript_Mouse component = local_41_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnExit -= Instance_OnExit_50;
                }
            }
            if (null != local_41_UnityEngine_GameObject) {
                uScript_Mouse component = local_41_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnDown -= Instance_OnDown_50;
                }
            }
            if (null != local_41_UnityEngine_GameObject) {
                uScript_Mouse component = local_41_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnUp -= Instance_OnUp_50;
                }
            }
            if (null != local_41_UnityEngine_GameObject) {
                uScript_Mouse component = local_41_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnDrag -= Instance_OnDrag_50;
                }
            }
            // Removals for local_55, whose handlers end in 54.
            if (null != local_55_UnityEngine_GameObject) {
                uScript_Mouse component = local_55_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnEnter -= Instance_OnEnter_54;
                }
            }
            if (null != local_55_UnityEngine_GameObject) {
                uScript_Mouse component = local_55_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnOver -= Instance_OnOver_54;
                }
            }
            if (null != local_55_UnityEngine_GameObject) {
                uScript_Mouse component = local_55_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnExit -= Instance_OnExit_54;
                }
            }
            if (null != local_55_UnityEngine_GameObject) {
                uScript_Mouse component = local_55_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnDown -= Instance_OnDown_54;
                }
            }
            if (null != local_55_UnityEngine_GameObject) {
                uScript_Mouse component = local_55_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnUp -= Instance_OnUp_54;
                }
            }
            if (null != local_55_UnityEngine_GameObject) {
                uScript_Mouse component = local_55_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnDrag -= Instance_OnDrag_54;
                }
            }
            // Removals for local_72, whose handlers end in 73, the higher of the two suffixes for
            // the last two sources.
            if (null != local_72_UnityEngine_GameObject) {
                uScript_Mouse component = local_72_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnEnter -= Instance_OnEnter_73;
                }
            }
            if (null != local_72_UnityEngine_GameObject) {
                uScript_Mouse component = local_72_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnOver -= Instance_OnOver_73;
                }
            }
            if (null != local_72_UnityEngine_GameObject) {
                uScript_Mouse component = local_72_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnExit -= Instance_OnExit_73;
                }
            }
            if (null != local_72_UnityEngine_GameObject) {
                uScript_Mouse component = local_72_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnDown -= Instance_OnDown_73;
                }
            }
            if (null != local_72_UnityEngine_GameObject) {
                uScript_Mouse component = local_72_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnUp -= Instance_OnUp_73;
                }
            }
            if (null != local_72_UnityEngine_GameObject) {
                uScript_Mouse component = local_72_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnDrag -= Instance_OnDrag_73;
                }
            }
            // Last group: local_81, whose handlers end in 67. After this block, no Instance_
            // handler named in this method is left on any of the ten components that were
            // reachable at the time of the call.
            if (null != local_81_UnityEngine_GameObject) {
                uScript_Mouse component = local_81_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnEnter -= Instance_OnEnter_67;
                }
            }
            if (null != local_81_UnityEngine_GameObject) {
                uScript_Mouse component = local_81_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnOver -= Instance_OnOver_67;
                }
            }
            if (null != local_81_UnityEngine_GameObject) {
                uScript_Mouse component = local_81_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnExit -= Instance_OnExit_67;
                }
            }
            if (null != local_81_UnityEngine_GameObject) {
                uScript_Mouse component = local_81_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnDown -= Instance_OnDown_67;
                }
            }
            if (null != local_81_UnityEngine_GameObject) {
                uScript_Mouse component = local_81_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnUp -= Instance_OnUp_67;
                }
            }
            if (null != local_81_UnityEngine_GameObject) {
                uScript_Mouse component = local_81_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null != component) {
                   component.OnDrag -= Instance_OnDrag_67;
                }
            }
   }
   
   /// <summary>
   /// Stores the owning GameObject and passes the same object to all 26 node instances listed here.
   /// These include the scale, game-time, texture, load-level, audio, int-compare and preference
   /// get/set nodes. A node added to this class receives the parent only if it is also listed here.
   /// </summary>
   public override void SetParent(GameObject g) {
      this.parentGameObject = g;
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_2.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_3.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_9.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_11.SetParent(g);
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_13.SetParent(g);
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_14.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_16.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_18.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_26.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_27.SetParent(g);
      logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_33.SetParent(g);
      logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_36.SetParent(g);
      logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_44.SetParent(g);
      logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_51.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_58.SetParent(g);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_59.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_62.SetParent(g);
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_64.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_68.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_70.SetParent(g);
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_74.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_76.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_77.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_83.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_85.SetParent(g);
   }
   
   public void Awake() {
      // Node events are attached in Awake and removed in OnDestroy, so they stay attached across
      // OnDisable and OnEnable, unlike the mouse handlers. Loaded reaches Relay_Loaded_59 through
      // uScriptAct_LoadLevel_Loaded_59. Finished reaches Relay_Finished_62 through
      // uScriptAct_PlayAudioSource_Finished_62.
      this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_59.Loaded += uScriptAct_LoadLevel_Loaded_59;
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_62.Finished += uScriptAct_PlayAudioSource_Finished_62;
   }
   
   public void Start() {
      // Unity calls Start after Awake and after the first OnEnable, so SyncUnityHooks runs once
      // RegisterForUnityHooks has already run for the first enable. The flag is then set to true
      // again.
      SyncUnityHooks();
      
      // Relay_In_2 reads this flag. While it is false, the previous-value fields there are
      // overwritten even when the current value has not changed.
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable() {
      // Runs on every enable, including the first one before Start. Each re-enable after OnDisable
      // therefore goes through RegisterForUnityHooks again and sets the flag back to true.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable() {
      // Only the mouse handlers are removed here; the two node events from Awake stay attached
      // until OnDestroy. The flag is cleared after the removal, so calls that reach Relay_In_2
      // while disabled see it as false.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   public void Update() {
      // Each frame starts with a fresh relay budget, but only while the count is still below
      // MaxRelayCallCount; a count that has reached the cap is left as it is. For example, with a
      // cap of 3, a count of 2 left from last frame becomes 0, while a count of 4 stays 4.
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      
      // A pending continuation takes priority over all other per-frame work. m_ContinueExecution
      // is called with no arguments, the same shape as the lambdas that the relay methods below
      // pass to CheckDebugBreak, each of which re-enters its own relay method.
      if (m_ContinueExecution != null)
      {
         // The field and m_Breakpoint are cleared before the call, not after. If the resumed code
         // stores a new continuation while it runs, that value therefore survives, and the one
         // just taken runs only once.
         var temp = m_ContinueExecution;
         m_ContinueExecution = null;
         m_Breakpoint = false;
         temp();
         // Returning here skips UpdateEditorValues, SyncEventListeners and both node ticks for
         // this frame. They run again on the next frame that has no pending continuation.
         return;
      }
      // Values are refreshed and listeners synced first, and the two nodes are ticked afterwards.
      UpdateEditorValues();
      SyncEventListeners();
      // Only these two nodes are ticked each frame, and they are the two whose Loaded and Finished
      // events Awake subscribes to. The other 24 nodes passed to SetParent are driven only through
      // their relay calls.
      this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_59.Update();
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_62.Update();
   }
   
   
   public void OnDestroy() {
      // Mirrors Awake: the same two handlers are removed from the same two nodes, so those events
      // stop referring to this object's methods once it is destroyed.
      this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_59.Loaded -= uScriptAct_LoadLevel_Loaded_59;
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_62.Finished -= uScriptAct_PlayAudioSource_Finished_62;
   }
   
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnEnter_0(System.Object o, System.EventArgs e) {
      // Each mouse event starts a new chain, so the budget is reset here under the same condition
      // that Update uses. The sender and event arguments are not used; only the fact that the
      // event fired is passed on.
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      // Relay_OnEnter_0 runs only the debug check. For local_1, OnDown is the only event that
      // leads on to a node.
      Relay_OnEnter_0();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnOver_0(System.Object o, System.EventArgs e) {
      // Same reset-then-forward pattern. Relay_OnOver_0 also stops after its debug check.
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnOver_0();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnExit_0(System.Object o, System.EventArgs e) {
      // Relay_OnExit_0 likewise does nothing after its debug check.
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnExit_0();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnDown_0(System.Object o, System.EventArgs e) {
      // Of the six local_1 handlers, this is the one whose relay reaches a node. Relay_OnDown_0
      // calls Relay_In_2, which starts counting from the budget reset here.
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnDown_0();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnUp_0(System.Object o, System.EventArgs e) {
      // Relay_OnUp_0 stops after its debug check, so releasing the button on local_1 changes
      // nothing.
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnUp_0();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnDrag_0(System.Object o, System.EventArgs e) {
      // Relay_OnDrag_0 stops after its debug check as well.
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnDrag_0();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnEnter_7(System.Object o, System.EventArgs e) {
      // Handlers ending in 7 serve local_15 and forward to the Relay_ methods with the same
      // suffix. Each one resets the budget first, the same way the local_1 handlers do.
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnEnter_7();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnOver_7(System.Object o, System.EventArgs e) {
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnOver_7();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnExit_7(System.Object o, System.EventArgs e) {
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnExit_7();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnDown_7(System.Object o, System.EventArgs e) {
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnDown_7();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnUp_7(System.Object o, System.EventArgs e) {
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnUp_7();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnDrag_7(System.Object o, System.EventArgs e) {
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnDrag_7();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnEnter_20(System.Object o, System.EventArgs e) {
      // Handlers ending in 20 serve local_23. Each of the six below follows the same pattern:
      // reset the budget if below the cap, then forward.
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnEnter_20();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnOver_20(System.Object o, System.EventArgs e) {
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnOver_20();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnExit_20(System.Object o, System.EventArgs e) {
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnExit_20();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnDown_20(System.Object o, System.EventArgs e) {
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnDown_20();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnUp_20(System.Object o, System.EventArgs e) {
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnUp_20();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnDrag_20(System.Object o, System.EventArgs e) {
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnDrag_20();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnEnter_29(System.Object o, System.EventArgs e) {
      // Handlers ending in 29 serve local_31.
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnEnter_29();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnOver_29(System.Object o, System.EventArgs e) {
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnOver_29();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnExit_29(System.Object o, System.EventArgs e) {
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnExit_29();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnDown_29(System.Object o, System.EventArgs e) {
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnDown_29();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnUp_29(System.Object o, System.EventArgs e) {
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnUp_29();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnDrag_29(System.Object o, System.EventArgs e) {
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnDrag_29();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnEnter_35(System.Object o, System.EventArgs e) {
      // Handlers ending in 35 serve local_39.
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnEnter_35();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnOver_35(System.Object o, System.EventArgs e) {
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnOver_35();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnExit_35(System.Object o, System.EventArgs e) {
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnExit_35();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnDown_35(System.Object o, System.EventArgs e) {
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnDown_35();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnUp_35(System.Object o, System.EventArgs e) {
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnUp_35();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnDrag_35(System.Object o, System.EventArgs e) {
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnDrag_35();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnEnter_48(System.Object o, System.EventArgs e) {
      // Handlers ending in 48 serve local_40.
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnEnter_48();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnOver_48(System.Object o, System.EventArgs e) {
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnOver_48();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnExit_48(System.Object o, System.EventArgs e) {
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnExit_48();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnDown_48(System.Object o, System.EventArgs e) {
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnDown_48();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnUp_48(System.Object o, System.EventArgs e) {
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnUp_48();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnDrag_48(System.Object o, System.EventArgs e) {
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnDrag_48();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnEnter_50(System.Object o, System.EventArgs e) {
      // Handlers ending in 50 serve local_41.
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnEnter_50();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnOver_50(System.Object o, System.EventArgs e) {
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnOver_50();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnExit_50(System.Object o, System.EventArgs e) {
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnExit_50();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnDown_50(System.Object o, System.EventArgs e) {
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnDown_50();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnUp_50(System.Object o, System.EventArgs e) {
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnUp_50();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnDrag_50(System.Object o, System.EventArgs e) {
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnDrag_50();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnEnter_54(System.Object o, System.EventArgs e) {
      // Handlers ending in 54 serve local_55.
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnEnter_54();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnOver_54(System.Object o, System.EventArgs e) {
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnOver_54();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnExit_54(System.Object o, System.EventArgs e) {
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnExit_54();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnDown_54(System.Object o, System.EventArgs e) {
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnDown_54();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnUp_54(System.Object o, System.EventArgs e) {
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnUp_54();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnDrag_54(System.Object o, System.EventArgs e) {
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnDrag_54();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnEnter_67(System.Object o, System.EventArgs e) {
      // Handlers ending in 67 serve local_81, even though they appear here before the 73 group
      // that serves local_72.
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnEnter_67();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnOver_67(System.Object o, System.EventArgs e) {
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnOver_67();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnExit_67(System.Object o, System.EventArgs e) {
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnExit_67();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnDown_67(System.Object o, System.EventArgs e) {
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnDown_67();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnUp_67(System.Object o, System.EventArgs e) {
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnUp_67();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnDrag_67(System.Object o, System.EventArgs e) {
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnDrag_67();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnEnter_73(System.Object o, System.EventArgs e) {
      // Handlers ending in 73 serve local_72.
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnEnter_73();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnOver_73(System.Object o, System.EventArgs e) {
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnOver_73();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnExit_73(System.Object o, System.EventArgs e) {
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnExit_73();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnDown_73(System.Object o, System.EventArgs e) {
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnDown_73();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnUp_73(System.Object o, System.EventArgs e) {
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnUp_73();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnDrag_73(System.Object o, System.EventArgs e) {
      if (this.relayCallCount < this.MaxRelayCallCount) {
         this.relayCallCount = 0;
      }
      Relay_OnDrag_73();
   }
   
///////////////////////////////////////////////////////
   private void uScriptAct_LoadLevel_Loaded_59(System.Object o, System.EventArgs e) {
      // Unlike the mouse handlers, this does not reset relayCallCount. Any chain that starts from
      // Loaded uses whatever count is already left for this frame.
      Relay_Loaded_59();
   }
   
///////////////////////////////////////////////////////
   private void uScriptAct_PlayAudioSource_Finished_62(System.Object o, System.EventArgs e) {
      // Also forwards without a budget reset, so a chain that starts from Finished shares the
      // current count.
      Relay_Finished_62();
   }
   
///////////////////////////////////////////////////////
// Node Targets
   private void Relay_OnEnter_0() {
      // CheckDebugBreak receives a node id, a node name and a lambda that calls this same method.
      // When it returns true, the method stops at once, and the lambda lets the call be made again
      // later. For OnEnter, nothing follows the check.
      if(CheckDebugBreak("0b2d281f-a8da-43a8-af59-e0fec6a31ae9", "Mouse_Cursor_Events", ()=> Relay_OnEnter_0() )) return;
   }
   
   private void Relay_OnOver_0() {
      // Only the debug check; no node follows OnOver.
      if(CheckDebugBreak("0b2d281f-a8da-43a8-af59-e0fec6a31ae9", "Mouse_Cursor_Events", ()=> Relay_OnOver_0() )) return;
   }
   
   private void Relay_OnExit_0() {
      // Only the debug check; no node follows OnExit.
      if(CheckDebugBreak("0b2d281f-a8da-43a8-af59-e0fec6a31ae9", "Mouse_Cursor_Events", ()=> Relay_OnExit_0() )) return;
   }
   
   private void Relay_OnDown_0() {
      // The debug check comes before the chain, so a pause here stops it before Relay_In_2 has
      // counted anything.
      if(CheckDebugBreak("0b2d281f-a8da-43a8-af59-e0fec6a31ae9", "Mouse_Cursor_Events", ()=> Relay_OnDown_0() )) return;
// A press on local_1 starts the Set_Scale chain.
Relay_In_2();
   }
   
   private void Relay_OnUp_0() {
      // Only the debug check; no node follows OnUp.
      if(CheckDebugBreak("0b2d281f-a8da-43a8-af59-e0fec6a31ae9", "Mouse_Cursor_Events", ()=> Relay_OnUp_0() )) return;
   }
   
   private void Relay_OnDrag_0() {
      // Only the debug check; no node follows OnDrag.
      if(CheckDebugBreak("0b2d281f-a8da-43a8-af59-e0fec6a31ae9", "Mouse_Cursor_Events", ()=> Relay_OnDrag_0() )) return;
   }
   
   /// <summary>
   /// Puts local_5 and local_60 into the target array of SetGameObjectScale node 2. It then runs
   /// that node with logic_uScriptAct_SetGameObjectScale_Scale_2 and, if the node's Out is true,
   /// continues to Relay_In_3.
   /// </summary>
   private void Relay_In_2() {
            //increment limiting counter only if counter hasn't been reset this tick yet.
            if (this.relayCallCount++ < this.MaxRelayCallCount) {
// The guard compares the count from before the increment. With a cap of 3, calls that see 0, 1 and
// 2 pass and leave the count at 1, 2 and 3; a fourth call sees 3 and falls to the error log. The
// increment comes before this debug check, so a call that pauses here and is later resumed through
// its lambda is counted twice.
if(CheckDebugBreak("066178d1-9d4d-49f7-9ff4-d42cf0a4c2ee", "Set_Scale", ()=> Relay_In_2() )) return;
               // index is the next free slot in the target array. It ends at 2, with local_5 in
               // slot 0 and local_60 in slot 1.
               int index = 0;
               // The previous-value field is overwritten when local_5 has changed or when
               // m_RegisteredForEvents is false. Nothing else in this method reads it, and the
               // current value goes into the array in either case.
               if (this.local_5_UnityEngine_GameObject_previous != this.local_5_UnityEngine_GameObject || !m_RegisteredForEvents) {
                   this.local_5_UnityEngine_GameObject_previous = this.local_5_UnityEngine_GameObject;
               }
               // Grow array if it doesn't have enough space.
               if (this.logic_uScriptAct_SetGameObjectScale_Target_2.Length <= index) {
                   // Array.Resize grows the array to exactly index + 1, so that slot index exists,
                   // and keeps the existing entries. An array that is already long enough is not
                   // resized.
                   Array.Resize(ref this.logic_uScriptAct_SetGameObjectScale_Target_2, index + 1);
               }
               // Always assign intermediate variable to array.
               this.logic_uScriptAct_SetGameObjectScale_Target_2[index++] = this.local_5_UnityEngine_GameObject;
               // Same handling for local_60, which goes into slot 1, after local_5 in slot 0.
               if (this.local_60_UnityEngine_GameObject_previous != this.local_60_UnityEngine_GameObject || !m_RegisteredForEvents) {
                   this.local_60_UnityEngine_GameObject_previous = this.local_60_UnityEngine_GameObject;
               }
               // Grow array if it doesn't have enough space.
               if (this.logic_uScriptAct_SetGameObjectScale_Target_2.Length <= index) {
                   // The second check grows the array to length 2 if it holds only one slot.
                   Array.Resize(ref this.logic_uScriptAct_SetGameObjectScale_Target_2, index + 1);
               }
               // Always assign intermediate variable to array.
               this.logic_uScriptAct_SetGameObjectScale_Target_2[index++] = this.local_60_UnityEngine_GameObject;
            // The target array and the scale field are passed as they are. Out is read right after
            // In returns, to decide whether the chain goes on.
            this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_2.In(logic_uScriptAct_SetGameObjectScale_Target_2, logic_uScriptAct_SetGameObjectScale_Scale_2);
            bool test_0 = this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_2.Out;
            // Relay_In_3 runs only when Out is true. It runs nested inside this call and inside
            // the counted branch, so the scaling is finished before it starts.
            if ( test_0 == true ) {
               Relay_In_3();
            }
            } else {
               // Reached when the post-increment guard fails. Nothing is scaled, Relay_In_3 is not
               // called, and the count keeps its incremented value.
               uScriptDebug.Log("Possible infinite loop detected in uScript Settings.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }//end if relayCallCount<MaxCallCount
   }
}
