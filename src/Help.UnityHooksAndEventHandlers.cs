/*
 * Keeps this graph's handlers attached to the event components it listens to, and passes each
 * raised event to a matching Relay_ method. RegisterForUnityHooks moves six mouse handlers for
 * each watched GameObject field from the uScript_Mouse on its _previous object to the one on the
 * current object, adding that component when it is absent. SyncEventListeners hooks global, update
 * and touch handlers onto uScript_MasterComponent.LatestMaster. Both redo a slot when its object
 * changed or went null, or when m_RegisteredForEvents is false. OnEnable registers and sets that
 * flag, OnDisable unhooks and clears it, and Update rechecks the master slots every frame.
 */
using System;
using UnityEngine;

public partial class Help : uScriptLogic
{
   /// <summary>
   /// Calls SyncEventListeners first, then walks the watched GameObject slots in one fixed pattern.
   /// A slot is reworked when its field no longer equals its _previous copy or when
   /// m_RegisteredForEvents is false, so a call made while the flag is false, as in OnEnable after
   /// OnDisable, reworks every slot. A slot whose field is unchanged while the flag is set is
   /// skipped, so repeated calls then cost only the comparisons.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // SyncEventListeners applies its own null and flag tests, so with the flag set and the
      // master slots filled this call changes nothing.
      SyncEventListeners();
      // Slot local_1 carries the *_0 handlers. The test is true when the field now holds another
      // object, by Unity's overloaded != on GameObject, or when nothing has been registered yet.
      // Assigning the same object to the field again therefore does not trigger a re-hook while
      // the flag is set.
      if(local_1_UnityEngine_GameObject_previous!=local_1_UnityEngine_GameObject||m_RegisteredForEvents==false)
                                                                                 {
      // Handlers come off the old object first, so an object that leaves this slot stops relaying
      // into the graph. Removing a delegate that was never subscribed is a no-op in C#, so this
      // step has no effect when nothing had been added yet.
      if (null != local_1_UnityEngine_GameObject_previous)
      {
         // This only looks up an existing uScript_Mouse. None is added to an object that is being
         // left behind, and a missing component means there is nothing to unhook.
         uScript_Mouse component = local_1_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
         if (null != component)
         {
            // Each new delegate here compares equal to the one added earlier, because C# delegate
            // equality goes by target instance and method. That is how -= finds the subscription
            // without a stored reference, and it is why the method named here must match the one
            // used with += below.
            component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
            component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
            component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
            component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
            component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
            component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
         }
      }
      
      // _previous is updated before the new object is hooked, so the next call compares against
      // this object even when it is null. A null field leaves the slot with no hooks until another
      // object is assigned and a later call sees the change.
      local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
      // A null field ends the work for this slot here; the _previous copy already records the
      // null, so the slot is not retried until the field changes or the flag is cleared.
      if (null != local_1_UnityEngine_GameObject)
      {
         // An object that has no uScript_Mouse is given one, so its mouse events reach this graph
         // without the component being placed on the object beforehand.
         uScript_Mouse component = local_1_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
         if (null == component)
         {
            // Attach Event Hook Component
            component = local_1_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
         }
         // When the flag was false and the field unchanged, the block above has just removed these
         // same handlers from this same object. As a result, these += lines leave one subscription
         // of each handler rather than two.
         if (null != component)
         {
            // Each of the six mouse events gets its own handler. Each handler only applies the
            // relay-count check and forwards to its matching Relay_*_0 method further down.
            component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
            component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
            component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
            component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
            component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
            component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
         }
      }
   }
   // Slots local_16 and local_19 only keep their _previous copy in step. No uScript_Mouse is
   // looked up or added for them, and no handler is attached, so UnregisterEventListeners has
   // nothing to remove for them either.
   if(local_16_UnityEngine_GameObject_previous!=local_16_UnityEngine_GameObject||m_RegisteredForEvents==false)
                                                                                 {
      local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
   }
   // As with local_16, updating _previous keeps the comparison false on later calls until the
   // field is reassigned.
   if(local_19_UnityEngine_GameObject_previous!=local_19_UnityEngine_GameObject||m_RegisteredForEvents==false)
                                                                                 {
      local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
   }
   // Slot local_23 follows the local_1 pattern with the *_22 handlers. The handler number differs
   // from the field number, so the pairing must stay the same in the unhook block, the hook block
   // and UnregisterEventListeners.
   if(local_23_UnityEngine_GameObject_previous!=local_23_UnityEngine_GameObject||m_RegisteredForEvents==false)
                                                                                 {
      // When this slot had no earlier object, nothing is unhooked and control goes straight to
      // recording the current one.
      if (null != local_23_UnityEngine_GameObject_previous)
      {
         uScript_Mouse component = local_23_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
         if (null != component)
         {
            component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_22);
            component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_22);
            component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_22);
            component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_22);
            component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_22);
            component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_22);
         }
      }
      
      // Recording the current object before hooking means a failed or skipped hook is not retried
      // while the field stays the same and the flag stays set.
      local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
      if (null != local_23_UnityEngine_GameObject)
      {
         uScript_Mouse component = local_23_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
         // As for local_1, a uScript_Mouse is added when missing, so a plain object assigned to
         // local_23 still starts raising mouse events into the *_22 relays.
         if (null == component)
         {
            // Attach Event Hook Component
            component = local_23_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
         }
         if (null != component)
         {
            component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_22);
            component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_22);
            component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_22);
            component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_22);
            component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_22);
            component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_22);
         }
      }
   }
   // Slot local_25 pairs with the *_26 handlers; the unhook, record and hook steps run in the same
   // order as for local_1.
   if(local_25_UnityEngine_GameObject_previous!=local_25_UnityEngine_GameObject||m_RegisteredForEvents==false)
                                                                                 {
      if (null != local_25_UnityEngine_GameObject_previous)
      {
         uScript_Mouse component = local_25_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
         if (null != component)
         {
            component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_26);
            component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_26);
            component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_26);
            component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_26);
            component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_26);
            component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_26);
         }
      }
      
      // The old local_25 object has already lost its *_26 handlers by this point, so no object
      // keeps relaying after the field moves away from it.
      local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      if (null != local_25_UnityEngine_GameObject)
      {
         uScript_Mouse component = local_25_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
         if (null == component)
         {
            // Attach Event Hook Component
            component = local_25_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
         }
         if (null != component)
         {
            component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_26);
            component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_26);
            component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_26);
            component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_26);
            component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_26);
            component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_26);
         }
      }
   }
   // Slot local_28 pairs with the *_29 handlers.
   if(local_28_UnityEngine_GameObject_previous!=local_28_UnityEngine_GameObject||m_RegisteredForEvents==false)
                                                                                 {
      if (null != local_28_UnityEngine_GameObject_previous)
      {
         uScript_Mouse component = local_28_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
         if (null != component)
         {
            component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_29);
            component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_29);
            component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_29);
            component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_29);
            component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_29);
            component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_29);
         }
      }
      
      // For local_28 too, _previous is set before the null test, so clearing the field unhooks the
      // old object and leaves the slot empty.
      local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      if (null != local_28_UnityEngine_GameObject)
      {
         uScript_Mouse component = local_28_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
         if (null == component)
         {
            // Attach Event Hook Component
            component = local_28_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
         }
         if (null != component)
         {
            component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_29);
            component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_29);
            component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_29);
            component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_29);
            component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_29);
            component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_29);
         }
      }
   }
   // Slot local_72 pairs with the *_71 handlers. Here the handler number is lower than the field
   // number, unlike the slots above.
   if(local_72_UnityEngine_GameObject_previous!=local_72_UnityEngine_GameObject||m_RegisteredForEvents==false)
                                                                                 {
      if (null != local_72_UnityEngine_GameObject_previous)
      {
         uScript_Mouse component = local_72_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
         if (null != component)
         {
            component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_71);
            component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_71);
            component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_71);
            component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_71);
            component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_71);
            component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_71);
         }
      }
      
      local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
      if (null != local_72_UnityEngine_GameObject)
      {
         uScript_Mouse component = local_72_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
         if (null == component)
         {
            // Attach Event Hook Component
            component = local_72_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
         }
         if (null != component)
         {
            component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_71);
            component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_71);
            component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_71);
            component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_71);
            component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_71);
            component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_71);
         }
      }
   }
   // Slot local_73 pairs with the *_75 handlers.
   if(local_73_UnityEngine_GameObject_previous!=local_73_UnityEngine_GameObject||m_RegisteredForEvents==false)
                                                                                 {
      if (null != local_73_UnityEngine_GameObject_previous)
      {
         uScript_Mouse component = local_73_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
         if (null != component)
         {
            component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_75);
            component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_75);
            component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_75);
            component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_75);
            component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_75);
            component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_75);
         }
      }
      
      local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
      if (null != local_73_UnityEngine_GameObject)
      {
         uScript_Mouse component = local_73_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
         if (null == component)
         {
            // Attach Event Hook Component
            component = local_73_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
         }
         if (null != component)
         {
            component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_75);
            component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_75);
            component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_75);
            component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_75);
            component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_75);
            component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_75);
         }
      }
   }
   // Slot local_77 pairs with the *_81 handlers.
   if(local_77_UnityEngine_GameObject_previous!=local_77_UnityEngine_GameObject||m_RegisteredForEvents==false)
                                                                                 {
      if (null != local_77_UnityEngine_GameObject_previous)
      {
         uScript_Mouse component = local_77_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
         if (null != component)
         {
            component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_81);
            component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_81);
            component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_81);
            component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_81);
            component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_81);
            component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_81);
         }
      }
      
      local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
      if (null != local_77_UnityEngine_GameObject)
      {
         uScript_Mouse component = local_77_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
         if (null == component)
         {
            // Attach Event Hook Component
            component = local_77_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
         }
         if (null != component)
         {
            component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_81);
            component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_81);
            component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_81);
            component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_81);
            component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_81);
            component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_81);
         }
      }
   }
   // Slot local_78 pairs with the *_76 handlers, a lower number than local_77's *_81. Swapping the
   // two sets in any one of the three places would route each object's events to the other's
   // relays.
   if(local_78_UnityEngine_GameObject_previous!=local_78_UnityEngine_GameObject||m_RegisteredForEvents==false)
                                                                                 {
      if (null != local_78_UnityEngine_GameObject_previous)
      {
         uScript_Mouse component = local_78_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
         if (null != component)
         {
            component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_76);
            component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_76);
            component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_76);
            component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_76);
            component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_76);
            component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_76);
         }
      }
      
      local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
      if (null != local_78_UnityEngine_GameObject)
      {
         uScript_Mouse component = local_78_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
         if (null == component)
         {
            // Attach Event Hook Component
            component = local_78_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
         }
         if (null != component)
         {
            component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_76);
            component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_76);
            component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_76);
            component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_76);
            component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_76);
            component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_76);
         }
      }
   }
}

   /// <summary>
   /// Hooks this graph onto three event components on the master object, with one field per
   /// component slot: 9 for global start events, 11 for update events and 31 for touch events. A
   /// slot is refilled when its field is null by Unity's rules, or when m_RegisteredForEvents is
   /// false. Update calls this every frame, so once the flag is set, only a lost master object
   /// causes work here.
   /// </summary>
   private void SyncEventListeners()
   {
   // Casting both sides to UnityEngine.Object makes the test use Unity's overloaded ==. A master
   // object that has been destroyed therefore counts as null, and the slot is filled again from
   // LatestMaster.
   if((UnityEngine.Object)null==(UnityEngine.Object)event_UnityEngine_GameObject_Instance_9||m_RegisteredForEvents==false)
   {
       // LatestMaster is read fresh each time the slot is refilled. If it is null, the slot stays
       // null and the test above passes again on the next call, so hooking is retried every frame
       // until a master object exists.
       event_UnityEngine_GameObject_Instance_9 = uScript_MasterComponent.LatestMaster;
                                                                             // A null master ends the work for this slot on this
                                                                             // pass; no component is added anywhere.
                                                                             if (null != event_UnityEngine_GameObject_Instance_9)
      {
         // uScript_Global is fetched, or added to the master when missing. Its start and
         // late-start events then arrive through Instance_uScriptStart_9 and
         // Instance_uScriptLateStart_9.
         uScript_Global component = event_UnityEngine_GameObject_Instance_9.GetComponent<uScript_Global>();
         if (null == component)
         {
            // Attach Event Hook Component
            component = event_UnityEngine_GameObject_Instance_9.AddComponent<uScript_Global>();
         }
         if (null != component)
         {
            // These subscriptions stay on the component until UnregisterEventListeners removes
            // them from the object held in this field at that time.
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_9);
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_9);
         }
      }
   }
   // Slot 11 is filled and tested on its own, reading LatestMaster again rather than reusing the
   // value read for slot 9.
   if((UnityEngine.Object)null==(UnityEngine.Object)event_UnityEngine_GameObject_Instance_11||m_RegisteredForEvents==false)
   {
       event_UnityEngine_GameObject_Instance_11 = uScript_MasterComponent.LatestMaster;
                                                                              if (null != event_UnityEngine_GameObject_Instance_11)
      {
         // The graph's update, late-update and fixed-update work enters through the three handlers
         // hooked on this uScript_Update, not through this class's own Update method.
         uScript_Update component = event_UnityEngine_GameObject_Instance_11.GetComponent<uScript_Update>();
         if (null == component)
         {
            // Attach Event Hook Component
            component = event_UnityEngine_GameObject_Instance_11.AddComponent<uScript_Update>();
         }
         if (null != component)
         {
            component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_11);
            component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_11);
            component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_11);
         }
      }
   }
   // Slot 31 follows the same refill rule for the touch component.
   if((UnityEngine.Object)null==(UnityEngine.Object)event_UnityEngine_GameObject_Instance_31||m_RegisteredForEvents==false)
   {
       event_UnityEngine_GameObject_Instance_31 = uScript_MasterComponent.LatestMaster;
                                                                              if (null != event_UnityEngine_GameObject_Instance_31)
      {
         uScript_Touch component = event_UnityEngine_GameObject_Instance_31.GetComponent<uScript_Touch>();
         if (null == component)
         {
            // Attach Event Hook Component
            component = event_UnityEngine_GameObject_Instance_31.AddComponent<uScript_Touch>();
         }
         if (null != component)
         {
            // The touch handlers take uScript_Touch.TouchEventArgs rather than plain EventArgs,
            // which lets them copy the finger data into fields before relaying.
            component.OnTouchBegan += new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_31);
            component.OnTouchMoved += new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_31);
            component.OnTouchStationary += new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_31);
            component.OnTouchEnded += new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_31);
            component.OnTouchCanceled += new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_31);
         }
      }
   }

   }
   /// <summary>
   /// Takes off each handler this file adds, from the objects the fields hold now rather than from
   /// their _previous copies. Components that were added earlier with AddComponent stay on their
   /// objects; only the subscriptions are removed. OnDisable calls this and then clears
   /// m_RegisteredForEvents, so the next registration pass re-adds everything.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // A slot whose field is null is skipped. With no object there, no handler is reachable
      // through this field.
      if (null != local_1_UnityEngine_GameObject)
      {
         // Only an existing uScript_Mouse is looked up; none is added just to be unhooked.
         uScript_Mouse component = local_1_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
         if (null != component)
         {
            component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
            component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
            component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
            component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
            component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
            component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
         }
      }
      // The handler sets removed for each slot mirror RegisterForUnityHooks: local_23 with *_22,
      // local_25 with *_26, local_28 with *_29, local_72 with *_71, local_73 with *_75, local_77
      // with *_81 and local_78 with *_76.
      if (null != local_23_UnityEngine_GameObject)
      {
         uScript_Mouse component = local_23_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
         if (null != component)
         {
            component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_22);
            component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_22);
            component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_22);
            component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_22);
            component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_22);
            component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_22);
         }
      }
      if (null != local_25_UnityEngine_GameObject)
      {
         uScript_Mouse component = local_25_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
         if (null != component)
         {
            component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_26);
            component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_26);
            component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_26);
            component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_26);
            component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_26);
            component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_26);
         }
      }
      if (null != local_28_UnityEngine_GameObject)
      {
         uScript_Mouse component = local_28_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
         if (null != component)
         {
            component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_29);
            component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_29);
            component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_29);
            component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_29);
            component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_29);
            component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_29);
         }
      }
      if (null != local_72_UnityEngine_GameObject)
      {
         uScript_Mouse component = local_72_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
         if (null != component)
         {
            component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_71);
            component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_71);
            component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_71);
            component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_71);
            component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_71);
            component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_71);
         }
      }
      if (null != local_73_UnityEngine_GameObject)
      {
         uScript_Mouse component = local_73_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
         if (null != component)
         {
            component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_75);
            component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_75);
            component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_75);
            component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_75);
            component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_75);
            component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_75);
         }
      }
      if (null != local_77_UnityEngine_GameObject)
      {
         uScript_Mouse component = local_77_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
         if (null != component)
         {
            component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_81);
            component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_81);
            component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_81);
            component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_81);
            component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_81);
            component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_81);
         }
      }
      if (null != local_78_UnityEngine_GameObject)
      {
         uScript_Mouse component = local_78_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
         if (null != component)
         {
            component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_76);
            component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_76);
            component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_76);
            component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_76);
            component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_76);
            component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_76);
         }
      }
      // Slots 9, 11 and 31 hold the object SyncEventListeners last hooked. The handlers therefore
      // come off the same component types they were put on: global, update and touch.
      if (null != event_UnityEngine_GameObject_Instance_9)
      {
         uScript_Global component = event_UnityEngine_GameObject_Instance_9.GetComponent<uScript_Global>();
         if (null != component)
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_9);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_9);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_11)
      {
         uScript_Update component = event_UnityEngine_GameObject_Instance_11.GetComponent<uScript_Update>();
         if (null != component)
         {
            component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_11);
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_11);
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_11);
         }
      }
      // After this last block no handler added by this file remains on the objects held in these
      // fields.
      if (null != event_UnityEngine_GameObject_Instance_31)
      {
         uScript_Touch component = event_UnityEngine_GameObject_Instance_31.GetComponent<uScript_Touch>();
         if (null != component)
         {
            component.OnTouchBegan -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_31);
            component.OnTouchMoved -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_31);
            component.OnTouchStationary -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_31);
            component.OnTouchEnded -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_31);
            component.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_31);
         }
      }
   }
   
   /// <summary>
   /// Gives every node of the graph the object that holds Help_Component.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // g is stored as this graph's parentGameObject and then passed to each node as given, with
      // no null test here.
      parentGameObject = g;
      // The nodes are called one by one from a fixed list. A node field not named in this list
      // does not receive the parent from this method.
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_2.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_5.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_6.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_7.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_8.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_10.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_12.SetParent(g);
      logic_uScriptAct_AccessListTexture2D_uScriptAct_AccessListTexture2D_14.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_18.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_24.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_27.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_30.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_35.SetParent(g);
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_36.SetParent(g);
      logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_38.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_39.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_42.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_43.SetParent(g);
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_45.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_48.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_49.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_51.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_53.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_55.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_56.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_57.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_61.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_62.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_64.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_65.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_69.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_74.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_79.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_80.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_84.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_85.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_86.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_88.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_89.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_90.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_93.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_95.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_97.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_98.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_100.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_101.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_103.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_104.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_106.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_107.SetParent(g);
   }
   
   /// <summary>
   /// None of this graph's nodes raises an event of its own (Finished, Out ...), so there is
   /// nothing to subscribe here.
   /// </summary>
   public void Awake()
   {
   }
   
   /// <summary>
   /// Finds the hint buttons, "Help" and "Helpbutton" by name and hooks their mouse events.
   /// </summary>
   public void Start()
   {
      // m_RegisteredForEvents is set only after SyncUnityHooks returns. From then on,
      // RegisterForUnityHooks and SyncEventListeners rework only the slots whose object changed or
      // went null.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      // The flag has to be set after this call. Setting it first would make RegisterForUnityHooks
      // skip every slot whose object is unchanged, leaving those slots without handlers after an
      // OnDisable.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      // Handlers come off before the flag is cleared. Once the flag is false, the next
      // RegisterForUnityHooks or SyncEventListeners call re-adds every slot's handlers even when
      // the objects are unchanged.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Resets the relay budget once a frame and resumes a node paused at a breakpoint. The graph's
   /// per-frame work comes from the master's update event (11), not from here.
   /// </summary>
   public void Update()
   {
      // The relay count is zeroed only while it is below MaxRelayCallCount. For example, a count
      // of 12 under the cap becomes 0, while a count that has reached the cap is left as it is.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      // A stored continuation takes over the whole frame. The field and m_Breakpoint are cleared
      // before it runs, so the continuation can store a new one and pause again. The return then
      // skips UpdateEditorValues and SyncEventListeners for that frame.
      if (m_ContinueExecution != null)
      {
         ContinueExecution continuation = m_ContinueExecution;
         m_ContinueExecution = null;
         m_Breakpoint = false;
         continuation();
         return;
      }
      // This runs only on frames with no pending continuation.
      UpdateEditorValues();
      // This is the per-frame check that re-hooks a master slot whose object has gone null. A new
      // LatestMaster is picked up on the first frame it is available and no continuation is
      // pending.
      SyncEventListeners();
   }
   
   /// <summary>
   /// Awake subscribed nothing, so nothing is left to remove.
   /// </summary>
   public void OnDestroy()
   {
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnEnter_0(System.Object o, System.EventArgs e)
   {
      // Every Instance_ handler opens with the same relay-count check as Update. An event raised
      // between frames therefore also starts from a zeroed count, as long as the count is under
      // the cap.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      // Neither o nor e is passed on. Only the slot, fixed by which handler runs, reaches
      // Relay_OnEnter_0.
      Relay_OnEnter_0();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnOver_0(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      // The over event can fire repeatedly while the pointer stays on the object. Each firing
      // passes through the relay-count check again before relaying.
      Relay_OnOver_0();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnExit_0(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnExit_0();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnDown_0(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnDown_0();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnUp_0(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnUp_0();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnDrag_0(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      // This is the last of the six handlers hooked on local_1's uScript_Mouse; the *_22 set that
      // follows belongs to local_23.
      Relay_OnDrag_0();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnEnter_22(System.Object o, System.EventArgs e)
   {
      // Raised by the uScript_Mouse on the object in local_23. Like every mouse handler here, it
      // ignores o and e.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnEnter_22();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnOver_22(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnOver_22();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnExit_22(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnExit_22();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnDown_22(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnDown_22();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnUp_22(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnUp_22();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnDrag_22(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnDrag_22();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnEnter_26(System.Object o, System.EventArgs e)
   {
      // Raised by the uScript_Mouse on the object in local_25.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnEnter_26();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnOver_26(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnOver_26();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnExit_26(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnExit_26();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnDown_26(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnDown_26();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnUp_26(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnUp_26();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnDrag_26(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnDrag_26();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnEnter_29(System.Object o, System.EventArgs e)
   {
      // Raised by the uScript_Mouse on the object in local_28.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnEnter_29();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnOver_29(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnOver_29();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnExit_29(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnExit_29();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnDown_29(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnDown_29();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnUp_29(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnUp_29();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnDrag_29(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnDrag_29();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnEnter_71(System.Object o, System.EventArgs e)
   {
      // Raised by the uScript_Mouse on the object in local_72.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnEnter_71();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnOver_71(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnOver_71();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnExit_71(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnExit_71();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnDown_71(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnDown_71();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnUp_71(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnUp_71();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnDrag_71(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnDrag_71();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnEnter_75(System.Object o, System.EventArgs e)
   {
      // Raised by the uScript_Mouse on the object in local_73.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnEnter_75();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnOver_75(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnOver_75();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnExit_75(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnExit_75();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnDown_75(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnDown_75();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnUp_75(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnUp_75();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnDrag_75(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnDrag_75();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnEnter_76(System.Object o, System.EventArgs e)
   {
      // Raised by the uScript_Mouse on the object in local_78, not local_76.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnEnter_76();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnOver_76(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnOver_76();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnExit_76(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnExit_76();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnDown_76(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnDown_76();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnUp_76(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnUp_76();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnDrag_76(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnDrag_76();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnEnter_81(System.Object o, System.EventArgs e)
   {
      // Raised by the uScript_Mouse on the object in local_77.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnEnter_81();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnOver_81(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnOver_81();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnExit_81(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnExit_81();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnDown_81(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnDown_81();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnUp_81(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnUp_81();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnDrag_81(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnDrag_81();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_uScriptStart_9(System.Object o, System.EventArgs e)
   {
      // Raised by the uScript_Global on the master object held in slot 9, not by a mouse
      // component.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_uScriptStart_9();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_uScriptLateStart_9(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_uScriptLateStart_9();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnUpdate_11(System.Object o, System.EventArgs e)
   {
      // Raised by the master's uScript_Update. With the relay-count check, each update event also
      // zeroes relayCallCount while it is under the cap.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnUpdate_11();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnLateUpdate_11(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnLateUpdate_11();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnFixedUpdate_11(System.Object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnFixedUpdate_11();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnTouchBegan_31(System.Object o, uScript_Touch.TouchEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      // The touch values are copied into fields before the relay so that the nodes can read them
      // from there. Every touch event of any phase overwrites the same five fields, so with two
      // fingers down they hold the values of whichever finger's event came last.
      event_UnityEngine_GameObject_FingerId_31 = e.FingerId;
      event_UnityEngine_GameObject_Position_31 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_31 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_31 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_31 = e.TapCount;
      // The relay runs only after all five fields are written, so nodes reached from it see one
      // consistent touch.
      Relay_OnTouchBegan_31();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnTouchMoved_31(System.Object o, uScript_Touch.TouchEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      // A moved event overwrites the values left by a began event. A node reading FingerId after a
      // move sees the moving finger.
      event_UnityEngine_GameObject_FingerId_31 = e.FingerId;
      event_UnityEngine_GameObject_Position_31 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_31 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_31 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_31 = e.TapCount;
      Relay_OnTouchMoved_31();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnTouchStationary_31(System.Object o, uScript_Touch.TouchEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      // Stationary events also overwrite the fields, so they keep reflecting the most recent touch
      // event even while nothing moves.
      event_UnityEngine_GameObject_FingerId_31 = e.FingerId;
      event_UnityEngine_GameObject_Position_31 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_31 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_31 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_31 = e.TapCount;
      Relay_OnTouchStationary_31();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnTouchEnded_31(System.Object o, uScript_Touch.TouchEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      // After an ended event, the fields keep that touch's last values until another touch event
      // arrives; nothing here clears them.
      event_UnityEngine_GameObject_FingerId_31 = e.FingerId;
      event_UnityEngine_GameObject_Position_31 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_31 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_31 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_31 = e.TapCount;
      Relay_OnTouchEnded_31();
   }
   
///////////////////////////////////////////////////////
// Event Target: Instance
   private void Instance_OnTouchCanceled_31(System.Object o, uScript_Touch.TouchEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      // Canceled touches write the same fields as ended ones; only the Relay_ method called
      // afterwards tells the two cases apart.
      event_UnityEngine_GameObject_FingerId_31 = e.FingerId;
      event_UnityEngine_GameObject_Position_31 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_31 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_31 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_31 = e.TapCount;
      Relay_OnTouchCanceled_31();
   }
}
