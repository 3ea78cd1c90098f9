public partial class GUI_Tab33 : uScriptLogic
{
   
   
   #region Unity Hooks
   /// <summary>
   /// Keeps mouse-event subscriptions in step with the GameObject fields this graph watches, and
   /// refreshes two objects looked up by name. For each of ten hook fields, Plus, Neg and the
   /// numbered Plus1 to Plus4 and Neg1 to Neg4, it compares the field with its _previous copy. When
   /// the two differ, or while m_RegisteredForEvents is false, it detaches six handlers from the
   /// old object's uScript_Mouse, records the new value, and attaches the same six handlers to the
   /// new object, adding a uScript_Mouse if the object has none. The Sliderthumb fields then have
   /// only their _previous copies updated, and the objects named "DYNAMIC GUI" and "Rotation" are
   /// found and cached. This method reads m_RegisteredForEvents but never sets it.
   /// </summary>
   private void SyncUnityHooks() 
   {
      // Runs before any hook comparison, so whatever it syncs is done before this call changes any
      // mouse subscriptions.
      SyncEventListeners();


      //check for a change in Input Hook Value
      if (Plus_previous != Plus || !m_RegisteredForEvents)
      {
         // On a first sync Plus_previous can still be null, and then there is nothing to detach
         // from.
         if (null != Plus_previous)
         {
            // The object may have lost its uScript_Mouse since it was hooked; with no component
            // there are no subscriptions to remove.
            uScript_Mouse component = Plus_previous.GetComponent<uScript_Mouse>();
            if (null != component)
            {
               // C# delegate removal matches on target and method, so a fresh delegate removes the
               // one added earlier, and removing one that was never added does nothing. Example:
               // with Plus_previous and Plus both A and m_RegisteredForEvents false, the handlers
               // are first removed from A and then added back, so A ends with one copy of each and
               // not two.
               component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_80);
               component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_80);
               component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_80);
               component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_80);
               component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_80);
               component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_80);
            }
         }
         // Recorded before subscribing, so a later call that finds Plus unchanged skips this block
         // while m_RegisteredForEvents is true.
         Plus_previous = Plus;
         // A null Plus means the hook was cleared: the old object's handlers are already gone and
         // nothing new is attached.
         if (null != Plus)
         {
            uScript_Mouse component = Plus.GetComponent<uScript_Mouse>();
            if (null == component)
            {
               // Adding the component makes a plain GameObject able to raise the mouse events the
               // handlers below listen for.
               component = Plus.AddComponent<uScript_Mouse>();
            }
            // Checked again after AddComponent, so the handlers are attached only when a component
            // was actually found or added.
            if (null != component)
            {
               // Suffix 80 is the same handler set removed from the old object above; the add and
               // remove lists must stay identical, or an old object keeps firing into this graph.
               component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_80);
               component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_80);
               component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_80);
               component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_80);
               component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_80);
               component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_80);
            }
         }
      }
      //check for a change in Input Hook Value
      if (Neg_previous != Neg || !m_RegisteredForEvents)
      {
         // Same sequence for Neg. Its handlers carry suffix 81, so a change to Neg never touches
         // Plus's subscriptions.
         if (null != Neg_previous)
         {
            uScript_Mouse component = Neg_previous.GetComponent<uScript_Mouse>();
            if (null != component)
            {
               // This removal list must match the one added further down for Neg, one for one, for
               // each of the six events.
               component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_81);
               component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_81);
               component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_81);
               component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_81);
               component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_81);
               component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_81);
            }
         }
         // Updated even when Neg is now null, so clearing the field is not seen as a change again
         // on the next call.
         Neg_previous = Neg;
         if (null != Neg)
         {
            uScript_Mouse component = Neg.GetComponent<uScript_Mouse>();
            if (null == component)
            {
               // Neg gets its own uScript_Mouse if it lacks one. If Neg and Plus are the same
               // object, both handler sets attach to one shared component.
               component = Neg.AddComponent<uScript_Mouse>();
            }
            if (null != component)
            {
               // Suffix 81 handlers go on the new Neg object. Whichever event it raises reaches
               // only the Instance_On…_81 methods.
               component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_81);
               component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_81);
               component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_81);
               component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_81);
               component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_81);
               component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_81);
            }
         }
      }
      //check for a change in Input Hook Value
      if (Plus1_previous != Plus1 || !m_RegisteredForEvents)
      {
         // Plus1 block, handler suffix 86. The order of these blocks does not matter, because each
         // one reads and writes only its own pair of fields.
         if (null != Plus1_previous)
         {
            uScript_Mouse component = Plus1_previous.GetComponent<uScript_Mouse>();
            if (null != component)
            {
               // Suffix 86 here must match the set added for Plus1 below.
               component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_86);
               component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_86);
               component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_86);
               component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_86);
               component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_86);
               component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_86);
            }
         }
         // After this assignment Plus1_previous equals Plus1, so the outer test fails on later
         // calls unless Plus1 is reassigned or m_RegisteredForEvents is false.
         Plus1_previous = Plus1;
         if (null != Plus1)
         {
            uScript_Mouse component = Plus1.GetComponent<uScript_Mouse>();
            if (null == component)
            {
               // AddComponent runs only when GetComponent found nothing, so an object never gets a
               // second uScript_Mouse from this block.
               component = Plus1.AddComponent<uScript_Mouse>();
            }
            if (null != component)
            {
               component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_86);
               component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_86);
               component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_86);
               component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_86);
               component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_86);
               component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_86);
            }
         }
      }
      //check for a change in Input Hook Value
      if (Neg1_previous != Neg1 || !m_RegisteredForEvents)
      {
         // Neg1 block, handler suffix 84. The suffixes are not in the order of the field names:
         // Neg1 uses 84 and Plus1 uses 86.
         if (null != Neg1_previous)
         {
            uScript_Mouse component = Neg1_previous.GetComponent<uScript_Mouse>();
            if (null != component)
            {
               // Detaches the suffix 84 set from the Neg1 object being replaced.
               component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_84);
               component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_84);
               component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_84);
               component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_84);
               component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_84);
               component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_84);
            }
         }
         // Stores the new Neg1 before hooking it, in the same order as the other blocks.
         Neg1_previous = Neg1;
         if (null != Neg1)
         {
            uScript_Mouse component = Neg1.GetComponent<uScript_Mouse>();
            if (null == component)
            {
               component = Neg1.AddComponent<uScript_Mouse>();
            }
            if (null != component)
            {
               component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_84);
               component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_84);
               component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_84);
               component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_84);
               component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_84);
               component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_84);
            }
         }
      }
      //check for a change in Input Hook Value
      if (Plus2_previous != Plus2 || !m_RegisteredForEvents)
      {
         // Plus2 block, handler suffix 91.
         if (null != Plus2_previous)
         {
            uScript_Mouse component = Plus2_previous.GetComponent<uScript_Mouse>();
            if (null != component)
            {
               // Removes the suffix 91 handlers from the old Plus2 so its mouse events stop
               // reaching this graph.
               component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_91);
               component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_91);
               component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_91);
               component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_91);
               component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_91);
               component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_91);
            }
         }
         // Records Plus2 so an unchanged value skips this block while m_RegisteredForEvents is
         // true.
         Plus2_previous = Plus2;
         if (null != Plus2)
         {
            uScript_Mouse component = Plus2.GetComponent<uScript_Mouse>();
            if (null == component)
            {
               component = Plus2.AddComponent<uScript_Mouse>();
            }
            if (null != component)
            {
               component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_91);
               component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_91);
               component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_91);
               component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_91);
               component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_91);
               component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_91);
            }
         }
      }
      //check for a change in Input Hook Value
      if (Neg2_previous != Neg2 || !m_RegisteredForEvents)
      {
         // Neg2 block, handler suffix 89.
         if (null != Neg2_previous)
         {
            uScript_Mouse component = Neg2_previous.GetComponent<uScript_Mouse>();
            if (null != component)
            {
               // The suffix 89 set comes off the old Neg2 object, matching the set added below.
               component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_89);
               component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_89);
               component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_89);
               component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_89);
               component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_89);
               component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_89);
            }
         }
         // Records Neg2 for the comparison on the next call.
         Neg2_previous = Neg2;
         if (null != Neg2)
         {
            uScript_Mouse component = Neg2.GetComponent<uScript_Mouse>();
            if (null == component)
            {
               component = Neg2.AddComponent<uScript_Mouse>();
            }
            if (null != component)
            {
               component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_89);
               component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_89);
               component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_89);
               component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_89);
               component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_89);
               component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_89);
            }
         }
      }
      //check for a change in Input Hook Value
      if (Neg3_previous != Neg3 || !m_RegisteredForEvents)
      {
         // Neg3 block, handler suffix 95. Here the Neg block comes before its Plus block, which
         // makes no difference because the blocks are independent.
         if (null != Neg3_previous)
         {
            uScript_Mouse component = Neg3_previous.GetComponent<uScript_Mouse>();
            if (null != component)
            {
               // Detaches the suffix 95 handlers from the previous Neg3 object.
               component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_95);
               component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_95);
               component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_95);
               component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_95);
               component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_95);
               component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_95);
            }
         }
         // Neg3_previous now tracks Neg3, including when Neg3 is null.
         Neg3_previous = Neg3;
         if (null != Neg3)
         {
            uScript_Mouse component = Neg3.GetComponent<uScript_Mouse>();
            if (null == component)
            {
               component = Neg3.AddComponent<uScript_Mouse>();
            }
            if (null != component)
            {
               component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_95);
               component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_95);
               component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_95);
               component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_95);
               component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_95);
               component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_95);
            }
         }
      }
      //check for a change in Input Hook Value
      if (Plus3_previous != Plus3 || !m_RegisteredForEvents)
      {
         // Plus3 block, handler suffix 93.
         if (null != Plus3_previous)
         {
            uScript_Mouse component = Plus3_previous.GetComponent<uScript_Mouse>();
            if (null != component)
            {
               // Removes the suffix 93 set from the old Plus3 before the field's new object is
               // hooked.
               component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_93);
               component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_93);
               component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_93);
               component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_93);
               component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_93);
               component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_93);
            }
         }
         // Records Plus3 for change detection.
         Plus3_previous = Plus3;
         if (null != Plus3)
         {
            uScript_Mouse component = Plus3.GetComponent<uScript_Mouse>();
            if (null == component)
            {
               component = Plus3.AddComponent<uScript_Mouse>();
            }
            if (null != component)
            {
               component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_93);
               component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_93);
               component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_93);
               component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_93);
               component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_93);
               component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_93);
            }
         }
      }
      //check for a change in Input Hook Value
      if (Plus4_previous != Plus4 || !m_RegisteredForEvents)
      {
         // Plus4 block, handler suffix 99.
         if (null != Plus4_previous)
         {
            uScript_Mouse component = Plus4_previous.GetComponent<uScript_Mouse>();
            if (null != component)
            {
               // Detaches the suffix 99 handlers from the replaced Plus4 object.
               component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_99);
               component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_99);
               component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_99);
               component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_99);
               component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_99);
               component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_99);
            }
         }
         // Records Plus4 before its new object is hooked.
         Plus4_previous = Plus4;
         if (null != Plus4)
         {
            uScript_Mouse component = Plus4.GetComponent<uScript_Mouse>();
            if (null == component)
            {
               component = Plus4.AddComponent<uScript_Mouse>();
            }
            if (null != component)
            {
               component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_99);
               component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_99);
               component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_99);
               component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_99);
               component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_99);
               component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_99);
            }
         }
      }
      //check for a change in Input Hook Value
      if (Neg4_previous != Neg4 || !m_RegisteredForEvents)
      {
         // Neg4 block, handler suffix 98, the last of the ten mouse-hooked fields.
         if (null != Neg4_previous)
         {
            uScript_Mouse component = Neg4_previous.GetComponent<uScript_Mouse>();
            if (null != component)
            {
               // Removes the suffix 98 set from the old Neg4 object.
               component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_98);
               component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_98);
               component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_98);
               component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_98);
               component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_98);
               component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_98);
            }
         }
         // Records Neg4, even when null.
         Neg4_previous = Neg4;
         if (null != Neg4)
         {
            uScript_Mouse component = Neg4.GetComponent<uScript_Mouse>();
            if (null == component)
            {
               // As in the other blocks, Neg4 gets a uScript_Mouse if it has none, so it can raise
               // mouse events.
               component = Neg4.AddComponent<uScript_Mouse>();
            }
            if (null != component)
            {
               component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_98);
               component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_98);
               component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_98);
               component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_98);
               component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_98);
               // Completes the six Neg4 subscriptions. Each hook field now sends all six mouse
               // events to its own numbered handlers.
               component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_98);
            }
         }
      }
      // No events are attached to the slider thumbs here. Only their _previous copies are
      // refreshed, by the same change-or-unregistered rule.
      if (Sliderthumb_previous != Sliderthumb || !m_RegisteredForEvents)
      {
         Sliderthumb_previous = Sliderthumb;
      }
      // Same refresh for Sliderthumb1.
      if (Sliderthumb1_previous != Sliderthumb1 || !m_RegisteredForEvents)
      {
         Sliderthumb1_previous = Sliderthumb1;
      }
      // Same refresh for Sliderthumb2.
      if (Sliderthumb2_previous != Sliderthumb2 || !m_RegisteredForEvents)
      {
         Sliderthumb2_previous = Sliderthumb2;
      }
      // Same refresh for Sliderthumb3.
      if (Sliderthumb3_previous != Sliderthumb3 || !m_RegisteredForEvents)
      {
         Sliderthumb3_previous = Sliderthumb3;
      }
      // Same refresh for Sliderthumb4, the last of the five thumb fields.
      if (Sliderthumb4_previous != Sliderthumb4 || !m_RegisteredForEvents)
      {
         Sliderthumb4_previous = Sliderthumb4;
      }
      //test the value for an undetermined value if 
      //it has initialized
      if (null == local_205_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // GameObject.Find returns null when no active object has this name. Because the guard
         // retests for null, each call repeats the search until the object is found, and a search
         // is also forced while m_RegisteredForEvents is false.
         local_205_UnityEngine_GameObject = UnityEngine.GameObject.Find("DYNAMIC GUI");
      }
      //store the latest value to determine change next frame
      if (local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Keeps the previous copy equal to the cached lookup, so a later comparison sees no
         // change unless a new Find result replaced it.
         local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
      }

      //test the value for an undetermined value if 
      //it has initialized
      if (null == local_213_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Same lookup-and-cache rule for the object named "Rotation". While it is missing, every
         // call performs the search again.
         local_213_UnityEngine_GameObject = UnityEngine.GameObject.Find("Rotation");
      }
      //store the latest value to determine change next frame
      if (local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Stores the latest "Rotation" lookup so the next call can tell whether it changed.
         local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
      }
   }


   #endregion
}
