
public partial class GUI_Tab33 : uScriptLogic
{
         /// <summary>
         /// Keeps this graph's mouse handlers attached to whichever objects the Plus, Neg, Plus1 to
         /// Plus4 and Neg1 to Neg4 fields currently hold. Each field has a matching _previous field
         /// that records the object the handlers were last attached to. When the two differ, or
         /// while m_RegisteredForEvents is false, the handlers are moved from the old object to the
         /// new one. The slider thumb and local object fields only have their cache updated.
         /// Calling this again with nothing changed and m_RegisteredForEvents true does no work
         /// beyond SyncEventListeners.
         /// </summary>
         void RegisterForUnityHooks()
         {
            // Update, late update and fixed update hooks are synced first, so those listeners are
            // in place before any mouse bindings are changed.
            SyncEventListeners();
            // A block runs when the object in Plus has been swapped since the last pass, or on any
            // pass where m_RegisteredForEvents is false. In the second case the same object can be
            // both previous and current, and the code then unsubscribes and subscribes again in
            // that order.
            if (Plus_previous != Plus || false == m_RegisteredForEvents)
            {
               // When Plus_previous is null, nothing was attached before and there is nothing to
               // detach.
               if (null != Plus_previous)
               {
                  uScript_Mouse component;
                  component = Plus_previous.GetComponent<uScript_Mouse>();
                  // An object without a uScript_Mouse component has no handlers from this graph,
                  // so detaching is skipped.
                  if (null != component)
                  {
                     // All six handlers are removed before any are added. If the same object is
                     // re-bound, each event is left with exactly one subscription from this graph
                     // and not two. For example, with OnDown subscribed once, the -= takes it to
                     // zero and the later += brings it back to one. Removing a handler that was
                     // never added leaves the event unchanged.
                     component.OnEnter -= Instance_OnEnter_80;
                     component.OnOver -= Instance_OnOver_80;
                     component.OnExit -= Instance_OnExit_80;
                     component.OnDown -= Instance_OnDown_80;
                     component.OnUp -= Instance_OnUp_80;
                     component.OnDrag -= Instance_OnDrag_80;
                  }
               }
               // The cache is updated before attaching, so the next call compares against the
               // object now being bound. A null Plus is cached as well, which lets a later
               // non-null assignment be seen as a change.
               Plus_previous = Plus;
               // A null Plus leaves nothing attached. The old object was already detached above.
               if (null != Plus)
               {
                  uScript_Mouse component;
                  component = Plus.GetComponent<uScript_Mouse>();
                  // A target object that lacks a mouse event source gets one added, so clicks and
                  // hovers on it can reach these handlers.
                  if (null == component)
                  {
                     component = Plus.AddComponent<uScript_Mouse>();
                  }
                  // The subscriptions only go ahead when a component was actually obtained,
                  // whether it was found or added.
                  if (null != component)
                  {
                     // The suffix 80 ties these six handlers to Plus. The attach and detach blocks
                     // for one field have to use the same suffix, or the old handlers stay on the
                     // previous object.
                     component.OnEnter += Instance_OnEnter_80;
                     component.OnOver += Instance_OnOver_80;
                     component.OnExit += Instance_OnExit_80;
                     component.OnDown += Instance_OnDown_80;
                     component.OnUp += Instance_OnUp_80;
                     component.OnDrag += Instance_OnDrag_80;
                  }
               }
            }
            // Neg follows the same detach, cache, get-or-add, attach sequence as Plus, using the
            // handlers with suffix 81.
            if (Neg_previous != Neg || false == m_RegisteredForEvents)
            {
               if (null != Neg_previous)
               {
                  uScript_Mouse component;
                  component = Neg_previous.GetComponent<uScript_Mouse>();
                  if (null != component)
                  {
                     // These removals must name the same six suffix 81 handlers that are added
                     // further down for Neg.
                     component.OnEnter -= Instance_OnEnter_81;
                     component.OnOver -= Instance_OnOver_81;
                     component.OnExit -= Instance_OnExit_81;
                     component.OnDown -= Instance_OnDown_81;
                     component.OnUp -= Instance_OnUp_81;
                     component.OnDrag -= Instance_OnDrag_81;
                  }
               }
               // Neg_previous takes the current value even when it is null, so a later assignment
               // counts as a change.
               Neg_previous = Neg;
               if (null != Neg)
               {
                  uScript_Mouse component;
                  component = Neg.GetComponent<uScript_Mouse>();
                  if (null == component)
                  {
                     component = Neg.AddComponent<uScript_Mouse>();
                  }
                  if (null != component)
                  {
                     component.OnEnter += Instance_OnEnter_81;
                     component.OnOver += Instance_OnOver_81;
                     component.OnExit += Instance_OnExit_81;
                     component.OnDown += Instance_OnDown_81;
                     component.OnUp += Instance_OnUp_81;
                     component.OnDrag += Instance_OnDrag_81;
                  }
               }
            }
            // Plus1 is bound to the suffix 86 handlers. The suffixes do not follow the field
            // order, so each field's pairing has to be read from its own block.
            if (Plus1_previous != Plus1 || false == m_RegisteredForEvents)
            {
               if (null != Plus1_previous)
               {
                  uScript_Mouse component;
                  component = Plus1_previous.GetComponent<uScript_Mouse>();
                  if (null != component)
                  {
                     component.OnEnter -= Instance_OnEnter_86;
                     component.OnOver -= Instance_OnOver_86;
                     component.OnExit -= Instance_OnExit_86;
                     component.OnDown -= Instance_OnDown_86;
                     component.OnUp -= Instance_OnUp_86;
                     component.OnDrag -= Instance_OnDrag_86;
                  }
               }
               // Plus1_previous records the object the suffix 86 handlers are now attached to, or
               // null if there is none.
               Plus1_previous = Plus1;
               if (null != Plus1)
               {
                  uScript_Mouse component;
                  component = Plus1.GetComponent<uScript_Mouse>();
                  if (null == component)
                  {
                     component = Plus1.AddComponent<uScript_Mouse>();
                  }
                  if (null != component)
                  {
                     component.OnEnter += Instance_OnEnter_86;
                     component.OnOver += Instance_OnOver_86;
                     component.OnExit += Instance_OnExit_86;
                     component.OnDown += Instance_OnDown_86;
                     component.OnUp += Instance_OnUp_86;
                     component.OnDrag += Instance_OnDrag_86;
                  }
               }
            }
            // Neg1 uses the suffix 84 handlers, following the same sequence as the blocks above.
            if (Neg1_previous != Neg1 || false == m_RegisteredForEvents)
            {
               if (null != Neg1_previous)
               {
                  uScript_Mouse component;
                  component = Neg1_previous.GetComponent<uScript_Mouse>();
                  if (null != component)
                  {
                     component.OnEnter -= Instance_OnEnter_84;
                     component.OnOver -= Instance_OnOver_84;
                     component.OnExit -= Instance_OnExit_84;
                     component.OnDown -= Instance_OnDown_84;
                     component.OnUp -= Instance_OnUp_84;
                     component.OnDrag -= Instance_OnDrag_84;
                  }
               }
               // Neg1_previous takes the new object whether or not it is null.
               Neg1_previous = Neg1;
               if (null != Neg1)
               {
                  uScript_Mouse component;
                  component = Neg1.GetComponent<uScript_Mouse>();
                  if (null == component)
                  {
                     component = Neg1.AddComponent<uScript_Mouse>();
                  }
                  if (null != component)
                  {
                     component.OnEnter += Instance_OnEnter_84;
                     component.OnOver += Instance_OnOver_84;
                     component.OnExit += Instance_OnExit_84;
                     component.OnDown += Instance_OnDown_84;
                     component.OnUp += Instance_OnUp_84;
                     component.OnDrag += Instance_OnDrag_84;
                  }
               }
            }
            // Plus2 is paired with the suffix 91 handlers.
            if (Plus2_previous != Plus2 || false == m_RegisteredForEvents)
            {
               if (null != Plus2_previous)
               {
                  uScript_Mouse component;
                  component = Plus2_previous.GetComponent<uScript_Mouse>();
                  if (null != component)
                  {
                     component.OnEnter -= Instance_OnEnter_91;
                     component.OnOver -= Instance_OnOver_91;
                     component.OnExit -= Instance_OnExit_91;
                     component.OnDown -= Instance_OnDown_91;
                     component.OnUp -= Instance_OnUp_91;
                     component.OnDrag -= Instance_OnDrag_91;
                  }
               }
               // Plus2_previous is updated between the detach and the attach so the cache always
               // matches the object that ends up bound.
               Plus2_previous = Plus2;
               if (null != Plus2)
               {
                  uScript_Mouse component;
                  component = Plus2.GetComponent<uScript_Mouse>();
                  if (null == component)
                  {
                     component = Plus2.AddComponent<uScript_Mouse>();
                  }
                  if (null != component)
                  {
                     component.OnEnter += Instance_OnEnter_91;
                     component.OnOver += Instance_OnOver_91;
                     component.OnExit += Instance_OnExit_91;
                     component.OnDown += Instance_OnDown_91;
                     component.OnUp += Instance_OnUp_91;
                     component.OnDrag += Instance_OnDrag_91;
                  }
               }
            }
            // Neg2 is paired with the suffix 89 handlers.
            if (Neg2_previous != Neg2 || false == m_RegisteredForEvents)
            {
               if (null != Neg2_previous)
               {
                  uScript_Mouse component;
                  component = Neg2_previous.GetComponent<uScript_Mouse>();
                  if (null != component)
                  {
                     component.OnEnter -= Instance_OnEnter_89;
                     component.OnOver -= Instance_OnOver_89;
                     component.OnExit -= Instance_OnExit_89;
                     component.OnDown -= Instance_OnDown_89;
                     component.OnUp -= Instance_OnUp_89;
                     component.OnDrag -= Instance_OnDrag_89;
                  }
               }
               // Neg2_previous records the current Neg2, including null.
               Neg2_previous = Neg2;
               if (null != Neg2)
               {
                  uScript_Mouse component;
                  component = Neg2.GetComponent<uScript_Mouse>();
                  if (null == component)
                  {
                     component = Neg2.AddComponent<uScript_Mouse>();
                  }
                  if (null != component)
                  {
                     component.OnEnter += Instance_OnEnter_89;
                     component.OnOver += Instance_OnOver_89;
                     component.OnExit += Instance_OnExit_89;
                     component.OnDown += Instance_OnDown_89;
                     component.OnUp += Instance_OnUp_89;
                     component.OnDrag += Instance_OnDrag_89;
                  }
               }
            }
            // Neg3 is paired with the suffix 95 handlers. The Neg3 block comes before the Plus3
            // block here, but each block only touches its own field, so the order between blocks
            // has no effect.
            if (Neg3_previous != Neg3 || false == m_RegisteredForEvents)
            {
               if (null != Neg3_previous)
               {
                  uScript_Mouse component;
                  component = Neg3_previous.GetComponent<uScript_Mouse>();
                  if (null != component)
                  {
                     component.OnEnter -= Instance_OnEnter_95;
                     component.OnOver -= Instance_OnOver_95;
                     component.OnExit -= Instance_OnExit_95;
                     component.OnDown -= Instance_OnDown_95;
                     component.OnUp -= Instance_OnUp_95;
                     component.OnDrag -= Instance_OnDrag_95;
                  }
               }
               // Neg3_previous now holds the current Neg3.
               Neg3_previous = Neg3;
               if (null != Neg3)
               {
                  uScript_Mouse component;
                  component = Neg3.GetComponent<uScript_Mouse>();
                  if (null == component)
                  {
                     component = Neg3.AddComponent<uScript_Mouse>();
                  }
                  if (null != component)
                  {
                     component.OnEnter += Instance_OnEnter_95;
                     component.OnOver += Instance_OnOver_95;
                     component.OnExit += Instance_OnExit_95;
                     component.OnDown += Instance_OnDown_95;
                     component.OnUp += Instance_OnUp_95;
                     component.OnDrag += Instance_OnDrag_95;
                  }
               }
            }
            // Plus3 is paired with the suffix 93 handlers.
            if (Plus3_previous != Plus3 || false == m_RegisteredForEvents)
            {
               if (null != Plus3_previous)
               {
                  uScript_Mouse component;
                  component = Plus3_previous.GetComponent<uScript_Mouse>();
                  if (null != component)
                  {
                     component.OnEnter -= Instance_OnEnter_93;
                     component.OnOver -= Instance_OnOver_93;
                     component.OnExit -= Instance_OnExit_93;
                     component.OnDown -= Instance_OnDown_93;
                     component.OnUp -= Instance_OnUp_93;
                     component.OnDrag -= Instance_OnDrag_93;
                  }
               }
               // Plus3_previous now holds the current Plus3.
               Plus3_previous = Plus3;
               if (null != Plus3)
               {
                  uScript_Mouse component;
                  component = Plus3.GetComponent<uScript_Mouse>();
                  if (null == component)
                  {
                     component = Plus3.AddComponent<uScript_Mouse>();
                  }
                  if (null != component)
                  {
                     component.OnEnter += Instance_OnEnter_93;
                     component.OnOver += Instance_OnOver_93;
                     component.OnExit += Instance_OnExit_93;
                     component.OnDown += Instance_OnDown_93;
                     component.OnUp += Instance_OnUp_93;
                     component.OnDrag += Instance_OnDrag_93;
                  }
               }
            }
            // Plus4 is paired with the suffix 99 handlers.
            if (Plus4_previous != Plus4 || false == m_RegisteredForEvents)
            {
               if (null != Plus4_previous)
               {
                  uScript_Mouse component;
                  component = Plus4_previous.GetComponent<uScript_Mouse>();
                  if (null != component)
                  {
                     component.OnEnter -= Instance_OnEnter_99;
                     component.OnOver -= Instance_OnOver_99;
                     component.OnExit -= Instance_OnExit_99;
                     component.OnDown -= Instance_OnDown_99;
                     component.OnUp -= Instance_OnUp_99;
                     component.OnDrag -= Instance_OnDrag_99;
                  }
               }
               // Plus4_previous now holds the current Plus4.
               Plus4_previous = Plus4;
               if (null != Plus4)
               {
                  uScript_Mouse component;
                  component = Plus4.GetComponent<uScript_Mouse>();
                  if (null == component)
                  {
                     component = Plus4.AddComponent<uScript_Mouse>();
                  }
                  if (null != component)
                  {
                     component.OnEnter += Instance_OnEnter_99;
                     component.OnOver += Instance_OnOver_99;
                     component.OnExit += Instance_OnExit_99;
                     component.OnDown += Instance_OnDown_99;
                     component.OnUp += Instance_OnUp_99;
                     component.OnDrag += Instance_OnDrag_99;
                  }
               }
            }
            // Neg4 is paired with the suffix 98 handlers and is the last mouse-bound field.
            if (Neg4_previous != Neg4 || false == m_RegisteredForEvents)
            {
               if (null != Neg4_previous)
               {
                  uScript_Mouse component;
                  component = Neg4_previous.GetComponent<uScript_Mouse>();
                  if (null != component)
                  {
                     component.OnEnter -= Instance_OnEnter_98;
                     component.OnOver -= Instance_OnOver_98;
                     component.OnExit -= Instance_OnExit_98;
                     component.OnDown -= Instance_OnDown_98;
                     component.OnUp -= Instance_OnUp_98;
                     component.OnDrag -= Instance_OnDrag_98;
                  }
               }
               // Neg4_previous now holds the current Neg4.
               Neg4_previous = Neg4;
               if (null != Neg4)
               {
                  uScript_Mouse component;
                  component = Neg4.GetComponent<uScript_Mouse>();
                  if (null == component)
                  {
                     component = Neg4.AddComponent<uScript_Mouse>();
                  }
                  if (null != component)
                  {
                     component.OnEnter += Instance_OnEnter_98;
                     component.OnOver += Instance_OnOver_98;
                     component.OnExit += Instance_OnExit_98;
                     component.OnDown += Instance_OnDown_98;
                     component.OnUp += Instance_OnUp_98;
                     component.OnDrag += Instance_OnDrag_98;
                  }
               }
            }
            // The slider thumb fields have no mouse handlers attached here. Their _previous fields
            // are only kept in step with the current values.
            if (Sliderthumb_previous != Sliderthumb || false == m_RegisteredForEvents)
            {
               Sliderthumb_previous = Sliderthumb;
            }
            if (Sliderthumb1_previous != Sliderthumb1 || false == m_RegisteredForEvents)
            {
               Sliderthumb1_previous = Sliderthumb1;
            }
            if (Sliderthumb2_previous != Sliderthumb2 || false == m_RegisteredForEvents)
            {
               Sliderthumb2_previous = Sliderthumb2;
            }
            if (Sliderthumb3_previous != Sliderthumb3 || false == m_RegisteredForEvents)
            {
               Sliderthumb3_previous = Sliderthumb3;
            }
            if (Sliderthumb4_previous != Sliderthumb4 || false == m_RegisteredForEvents)
            {
               Sliderthumb4_previous = Sliderthumb4;
            }
            // The two local object fields are tracked the same way as the slider thumbs, with only
            // the cache updated and no events touched.
            if (local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
               local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
            }
            if (local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
               local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
            }
         }
         /// <summary>
         /// Attaches the graph's update, late update and fixed update handlers to the master
         /// object's uScript_Update component, once for each of three listener slots. A slot is
         /// filled when it is empty or while m_RegisteredForEvents is false. Unlike the mouse
         /// blocks, nothing is removed before the handlers are added, so each pass through a block
         /// adds one more subscription to those three events.
         /// </summary>
         void SyncEventListeners()
         {
            // A null slot means no master had been found before, so this check is repeated on
            // every call until one is found.
            if (null == event_UnityEngine_GameObject_Instance_100 || false == m_RegisteredForEvents)
            {
               // The slot is pointed at the master that uScript_MasterComponent currently reports.
               // If that is null the slot stays null and the next call tries again.
               event_UnityEngine_GameObject_Instance_100 = uScript_MasterComponent.LatestMaster;
               if (null != event_UnityEngine_GameObject_Instance_100)
               {
                  // Within one call, all three slots read LatestMaster. The first block may add
                  // the uScript_Update component, and the later blocks then find that same
                  // component through GetComponent and do not add a second one.
                  uScript_Update component = event_UnityEngine_GameObject_Instance_100.GetComponent<uScript_Update>();
                  if (null == component)
                  {
                     // The master gets an update event source only if it lacks one, so it can
                     // drive the per-frame handlers.
                     component = event_UnityEngine_GameObject_Instance_100.AddComponent<uScript_Update>();
                  }
                  if (null != component)
                  {
                     // These three events carry per-frame, after-frame and physics-step callbacks
                     // into the suffix 100 handlers.
                     component.OnUpdate += Instance_OnUpdate_100;
                     component.OnLateUpdate += Instance_OnLateUpdate_100;
                     component.OnFixedUpdate += Instance_OnFixedUpdate_100;
                  }
               }
            }
            // The second slot, paired with the suffix 176 handlers, is filled the same way from
            // the current master.
            if (null == event_UnityEngine_GameObject_Instance_176 || false == m_RegisteredForEvents)
            {
               // Slot 176 is set to the current master. If that is null, the slot stays null and
               // is retried on the next call.
               event_UnityEngine_GameObject_Instance_176 = uScript_MasterComponent.LatestMaster;
               if (null != event_UnityEngine_GameObject_Instance_176)
               {
                  uScript_Update component = event_UnityEngine_GameObject_Instance_176.GetComponent<uScript_Update>();
                  if (null == component)
                  {
                     component = event_UnityEngine_GameObject_Instance_176.AddComponent<uScript_Update>();
                  }
                  if (null != component)
                  {
                     // Suffix 176 handlers are subscribed to the same three events, so each event
                     // calls one more handler.
                     component.OnUpdate += Instance_OnUpdate_176;
                     component.OnLateUpdate += Instance_OnLateUpdate_176;
                     component.OnFixedUpdate += Instance_OnFixedUpdate_176;
                  }
               }
            }
            // The third slot, paired with the suffix 211 handlers, follows the same steps.
            if (null == event_UnityEngine_GameObject_Instance_211 || false == m_RegisteredForEvents)
            {
               // Slot 211 is set to the current master. If that is null, the slot stays null and
               // is retried on the next call.
               event_UnityEngine_GameObject_Instance_211 = uScript_MasterComponent.LatestMaster;
               if (null != event_UnityEngine_GameObject_Instance_211)
               {
                  uScript_Update component = event_UnityEngine_GameObject_Instance_211.GetComponent<uScript_Update>();
                  if (null == component)
                  {
                     component = event_UnityEngine_GameObject_Instance_211.AddComponent<uScript_Update>();
                  }
                  if (null != component)
                  {
                     // The suffix 211 handlers are the last of the per-frame subscriptions made in
                     // this call.
                     component.OnUpdate += Instance_OnUpdate_211;
                     component.OnLateUpdate += Instance_OnLateUpdate_211;
                     component.OnFixedUpdate += Instance_OnFixedUpdate_211;
                  }
               }
            }
         }
}
