/*
 * Keeps cached scene object references and their mouse-event subscriptions in step with the live
 * scene. SyncUnityHooks first calls SyncEventListeners. It then walks a fixed sequence of field
 * pairs. Each current field is looked up by name with GameObject.Find when it is null or
 * m_RegisteredForEvents is false, and its _previous partner records the object seen on the last
 * pass. For the ten button objects, a change between the two moves six uScript_Mouse handlers from
 * the old object's component to the new one, adding the component when it is missing. The other
 * fields are only refreshed and remembered, and no listener is attached to them here.
 */
using UnityEngine;


public partial class Settings : uScriptLogic
{
   /// <summary>
   /// Meant to run repeatedly. While m_RegisteredForEvents is false, every block re-finds its
   /// object and rewires its handlers. Once it is true, a block does work only when its cached
   /// object has become null or been destroyed. This method only reads m_RegisteredForEvents and
   /// never assigns it. The blocks do not depend on each other, so their order between blocks has
   /// no effect on the result. Inside a button block, however, the find, unhook, store and hook
   /// steps must stay in their present order.
   /// </summary>
   void SyncUnityHooks()
   {
      // Called before any lookup below, so whatever it sets up is already in place when the first
      // GameObject.Find runs.
      SyncEventListeners();
      
      {
         // Unity overloads == for UnityEngine.Object, so a destroyed object also compares equal to
         // null here, and its reference is looked up again instead of reused. Example: if the
         // SettingsButton object was destroyed since the last call, this test is true even with
         // m_RegisteredForEvents true, and GameObject.Find runs once more.
         if ( null == local_1_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            // GameObject.Find matches the whole name string and returns null when no active object
            // has it. A null result is stored as is, so the test above stays true and the search
            // repeats on every call until such an object exists.
            local_1_UnityEngine_GameObject = GameObject.Find("SettingsButton");
         }
         // The rewire runs when the object has changed or, while m_RegisteredForEvents is false,
         // on every call. In the second case previous and current can be the same object. The
         // unhook-then-hook order below handles that case without adding a second subscription.
         if ( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            // A destroyed previous object compares equal to null, so no unhook is attempted on it.
            // On the very first pass previous is still null, so this branch is also skipped.
            if ( null != local_1_UnityEngine_GameObject_previous )
            {
               // GetComponent rather than AddComponent: unhooking only matters where a component
               // already exists, and nothing needs adding just to unsubscribe.
               uScript_Mouse component = local_1_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
               if ( null != component )
               {
                  // Each -= builds a new delegate, which C# matches to an earlier subscription by
                  // target and method. It therefore removes the handler added by the hook step
                  // even though it is a different delegate instance. When previous equals current
                  // (the forced refresh while unregistered), these lines drop the existing
                  // subscription first. The += lines below then leave one subscription of each
                  // handler where there was one before, instead of two.
                  component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
                  component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
                  component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
                  component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
                  component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
                  // The six handlers listed here pair one for one with the six added below. A
                  // handler that is hooked but not listed here would stay attached to an object
                  // this block has moved away from.
                  component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
               }
            }
            // Stored only after the unhook, because the old reference is the only way to reach the
            // old component. Overwriting it first would lose track of the object the handlers are
            // still attached to.
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
            // When the lookup failed, current is null. The old object has already been unhooked,
            // previous becomes null, and no handler is attached anywhere until a later call finds
            // the object.
            if ( null != local_1_UnityEngine_GameObject )
            {
               uScript_Mouse component = local_1_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
               // Get-or-add: a SettingsButton with no uScript_Mouse gets one on its first rewire.
               // On later rewires GetComponent returns that same component, so this block adds at
               // most one per object.
               if ( null == component )
               {
                  component = local_1_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
               }
               // Subscription goes ahead only when a component is present after the get-or-add
               // step.
               if ( null != component )
               {
                  // From here on, whatever this component raises on its six events reaches this
                  // instance's handlers ending in _0.
                  component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
                  component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
                  component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
                  component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
                  component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
                  component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
               }
            }
         }
      }
      // Objects without mouse wiring follow a shorter pattern: refresh the reference under the
      // same null-or-unregistered rule, then copy it into the _previous field. MENU is looked up
      // here and again for local_8, local_17, local_30, local_56, local_69 and local_78. Each of
      // those fields keeps its own reference and does its own GameObject.Find.
      if ( null == local_4_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_4_UnityEngine_GameObject = GameObject.Find("MENU");
      }
      // With nothing to unhook or hook, this block only brings _previous level with the current
      // reference, so its change test stays accurate on the next call.
      if ( local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
      }
      // GameColliders is also found for local_10. MenuColliders, found next, is looked up again
      // for local_12, local_19, local_25, local_57, local_66 and local_75, each field with its own
      // lookup.
      if ( null == local_5_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_5_UnityEngine_GameObject = GameObject.Find("GameColliders");
      }
      if ( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
      }
      if ( null == local_6_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_6_UnityEngine_GameObject = GameObject.Find("MenuColliders");
      }
      if ( local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
      }
      // Second MENU field. If MENU is destroyed, local_4 and local_8 each detect it through their
      // own test, and each calls Find again separately.
      if ( null == local_8_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_8_UnityEngine_GameObject = GameObject.Find("MENU");
      }
      if ( local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
      }
      if ( null == local_10_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_10_UnityEngine_GameObject = GameObject.Find("GameColliders");
      }
      if ( local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
      }
      if ( null == local_12_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_12_UnityEngine_GameObject = GameObject.Find("MenuColliders");
      }
      if ( local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
      }
      {
         // Same find, unhook, store and hook sequence as the SettingsButton block, this time for
         // the Resume object and the handlers ending in _7. Example with m_RegisteredForEvents
         // true: if Resume is alive and unchanged, both tests fail and the block does nothing. If
         // Resume was destroyed and a new Resume exists, Find returns the new object. The
         // destroyed previous is skipped by its null test, and the _7 handlers are hooked on the
         // new object's component.
         if ( null == local_15_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_15_UnityEngine_GameObject = GameObject.Find("Resume");
         }
         // While m_RegisteredForEvents is false, this fires even for the same object, and the -=
         // lines below keep the _7 handlers from being subscribed twice.
         if ( local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            if ( null != local_15_UnityEngine_GameObject_previous )
            {
               uScript_Mouse component = local_15_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
               if ( null != component )
               {
                  component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_7);
                  component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_7);
                  component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_7);
                  component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_7);
                  component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_7);
                  component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_7);
               }
            }
            local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
            if ( null != local_15_UnityEngine_GameObject )
            {
               uScript_Mouse component = local_15_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
               if ( null == component )
               {
                  component = local_15_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
               }
               if ( null != component )
               {
                  component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_7);
                  component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_7);
                  component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_7);
                  component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_7);
                  component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_7);
                  component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_7);
               }
            }
         }
      }
      // MENU and MenuColliders again, then HELP and HelpColliders. All of these are reference-only
      // fields and get no listeners in this method.
      if ( null == local_17_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_17_UnityEngine_GameObject = GameObject.Find("MENU");
      }
      if ( local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
      }
      if ( null == local_19_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_19_UnityEngine_GameObject = GameObject.Find("MenuColliders");
      }
      if ( local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
      }
      // HELP here and Help in the next block are passed as different strings and held in different
      // fields. Only the Help field gets mouse handlers.
      if ( null == local_21_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_21_UnityEngine_GameObject = GameObject.Find("HELP");
      }
      if ( local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
      }
      if ( null == local_22_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_22_UnityEngine_GameObject = GameObject.Find("HelpColliders");
      }
      if ( local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }
      {
         // Help button: the handlers ending in _20 follow whichever object Find returns for Help,
         // moving off the old one before being added to the new one.
         if ( null == local_23_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_23_UnityEngine_GameObject = GameObject.Find("Help");
         }
         if ( local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            if ( null != local_23_UnityEngine_GameObject_previous )
            {
               uScript_Mouse component = local_23_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
               if ( null != component )
               {
                  component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_20);
                  component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_20);
                  component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_20);
                  component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_20);
                  component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_20);
                  component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_20);
               }
            }
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
            if ( null != local_23_UnityEngine_GameObject )
            {
               uScript_Mouse component = local_23_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
               if ( null == component )
               {
                  component = local_23_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
               }
               if ( null != component )
               {
                  component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_20);
                  component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_20);
                  component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_20);
                  component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_20);
                  component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_20);
                  component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_20);
               }
            }
         }
      }
      // HelpColliders is found a second time for local_24, independently of local_22.
      if ( null == local_24_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_24_UnityEngine_GameObject = GameObject.Find("HelpColliders");
      }
      if ( local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
      }
      if ( null == local_25_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_25_UnityEngine_GameObject = GameObject.Find("MenuColliders");
      }
      if ( local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      if ( null == local_28_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_28_UnityEngine_GameObject = GameObject.Find("HELP");
      }
      if ( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      if ( null == local_30_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_30_UnityEngine_GameObject = GameObject.Find("MENU");
      }
      if ( local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
      }
      {
         // Close button, handlers ending in _29. If Close is absent on the first call, the block
         // still sets previous to null and attaches nothing. Each later call then retries Find,
         // because the current field stays null.
         if ( null == local_31_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_31_UnityEngine_GameObject = GameObject.Find("Close");
         }
         if ( local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            if ( null != local_31_UnityEngine_GameObject_previous )
            {
               uScript_Mouse component = local_31_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
               if ( null != component )
               {
                  component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_29);
                  component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_29);
                  component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_29);
                  component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_29);
                  component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_29);
                  component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_29);
               }
            }
            // Previous now tracks the Close object just found. On the next call with the object
            // unchanged and m_RegisteredForEvents true, the inequality test above is false and no
            // rewiring happens.
            local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
            if ( null != local_31_UnityEngine_GameObject )
            {
               uScript_Mouse component = local_31_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
               if ( null == component )
               {
                  component = local_31_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
               }
               if ( null != component )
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
      }
      // Tutorial is held in four reference-only fields: local_37 here, then local_42, local_46 and
      // local_52. None of them gets handlers.
      if ( null == local_37_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_37_UnityEngine_GameObject = GameObject.Find("Tutorial");
      }
      if ( local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
      }
      {
         // Waterbutton, stored in local_39 with the handlers ending in _35. Field numbers and
         // handler suffixes differ from block to block, so each field has to stay matched to the
         // suffix used in both its unhook and its hook lists.
         if ( null == local_39_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_39_UnityEngine_GameObject = GameObject.Find("Waterbutton");
         }
         if ( local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            if ( null != local_39_UnityEngine_GameObject_previous )
            {
               uScript_Mouse component = local_39_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
               if ( null != component )
               {
                  component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_35);
                  component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_35);
                  component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_35);
                  component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_35);
                  component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_35);
                  component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_35);
               }
            }
            // Store happens between unhook and hook here too, so the old Waterbutton component is
            // reached through previous before previous is replaced.
            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
            if ( null != local_39_UnityEngine_GameObject )
            {
               uScript_Mouse component = local_39_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
               if ( null == component )
               {
                  component = local_39_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
               }
               if ( null != component )
               {
                  component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_35);
                  component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_35);
                  component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_35);
                  component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_35);
                  component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_35);
                  component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_35);
               }
            }
         }
      }
      {
         // LifeButton, field local_40, handlers ending in _48. A missing uScript_Mouse is added to
         // the found object before hooking, exactly as for the other buttons.
         if ( null == local_40_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_40_UnityEngine_GameObject = GameObject.Find("LifeButton");
         }
         if ( local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            if ( null != local_40_UnityEngine_GameObject_previous )
            {
               uScript_Mouse component = local_40_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
               if ( null != component )
               {
                  component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_48);
                  component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_48);
                  component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_48);
                  component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_48);
                  component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_48);
                  component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_48);
               }
            }
            local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
            if ( null != local_40_UnityEngine_GameObject )
            {
               uScript_Mouse component = local_40_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
               if ( null == component )
               {
                  component = local_40_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
               }
               if ( null != component )
               {
                  component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_48);
                  component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_48);
                  component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_48);
                  component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_48);
                  component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_48);
                  component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_48);
               }
            }
         }
      }
      {
         // Atmbutton, field local_41, handlers ending in _50. Only the name string and the handler
         // suffix differ from the other button blocks.
         if ( null == local_41_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_41_UnityEngine_GameObject = GameObject.Find("Atmbutton");
         }
         if ( local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            if ( null != local_41_UnityEngine_GameObject_previous )
            {
               uScript_Mouse component = local_41_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
               if ( null != component )
               {
                  component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_50);
                  component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_50);
                  component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_50);
                  component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_50);
                  component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_50);
                  component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_50);
               }
            }
            local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
            if ( null != local_41_UnityEngine_GameObject )
            {
               uScript_Mouse component = local_41_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
               if ( null == component )
               {
                  component = local_41_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
               }
               if ( null != component )
               {
                  component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_50);
                  component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_50);
                  component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_50);
                  component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_50);
                  component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_50);
                  component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_50);
               }
            }
         }
      }
      // Second of the four Tutorial fields, each refreshed and copied into its own _previous
      // independently.
      if ( null == local_42_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_42_UnityEngine_GameObject = GameObject.Find("Tutorial");
      }
      if ( local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
      }
      if ( null == local_46_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_46_UnityEngine_GameObject = GameObject.Find("Tutorial");
      }
      if ( local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
      }
      // Last of the Tutorial fields. Like the others, it only keeps its _previous copy current.
      if ( null == local_52_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_52_UnityEngine_GameObject = GameObject.Find("Tutorial");
      }
      if ( local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
      }
      {
         // Quit, field local_55, handlers ending in _54. The unhook list uses _54 as well, so
         // moving from an old Quit object to a new one leaves no _54 handler on the old component.
         if ( null == local_55_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_55_UnityEngine_GameObject = GameObject.Find("Quit");
         }
         if ( local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            if ( null != local_55_UnityEngine_GameObject_previous )
            {
               uScript_Mouse component = local_55_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
               if ( null != component )
               {
                  component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_54);
                  component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_54);
                  component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_54);
                  component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_54);
                  component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_54);
                  component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_54);
               }
            }
            local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
            if ( null != local_55_UnityEngine_GameObject )
            {
               uScript_Mouse component = local_55_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
               if ( null == component )
               {
                  component = local_55_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
               }
               if ( null != component )
               {
                  component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_54);
                  component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_54);
                  component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_54);
                  component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_54);
                  component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_54);
                  component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_54);
               }
            }
         }
      }
      if ( null == local_56_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_56_UnityEngine_GameObject = GameObject.Find("MENU");
      }
      if ( local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
      }
      if ( null == local_57_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_57_UnityEngine_GameObject = GameObject.Find("MenuColliders");
      }
      if ( local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
      }
      // GUISwitch is found twice, for local_60 and local_61, and neither field gets listeners
      // here.
      if ( null == local_60_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_60_UnityEngine_GameObject = GameObject.Find("GUISwitch");
      }
      if ( local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
      }
      if ( null == local_61_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_61_UnityEngine_GameObject = GameObject.Find("GUISwitch");
      }
      if ( local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
      }
      // The name contains spaces and is matched as a whole string. If no active object has exactly
      // this name, the field stays null and the lookup is retried on every call.
      if ( null == local_63_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_63_UnityEngine_GameObject = GameObject.Find("Generic Click sound");
      }
      if ( local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
      }
      // SAVEMENU and SaveColliders, along with the MENU and MenuColliders fields around them, are
      // reference-only, each with its own lookup. SAVEMENU is found again for local_80, and
      // SaveColliders again for local_79.
      if ( null == local_65_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_65_UnityEngine_GameObject = GameObject.Find("SAVEMENU");
      }
      if ( local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
      }
      if ( null == local_66_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_66_UnityEngine_GameObject = GameObject.Find("MenuColliders");
      }
      if ( local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
      }
      if ( null == local_69_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_69_UnityEngine_GameObject = GameObject.Find("MENU");
      }
      if ( local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
      }
      if ( null == local_71_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_71_UnityEngine_GameObject = GameObject.Find("SaveColliders");
      }
      if ( local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
      }
      {
         // CloseSave, field local_72, handlers ending in _73. It is wired the same way as the
         // other buttons: unhook from the old object, store, then get-or-add and hook on the new
         // one.
         if ( null == local_72_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_72_UnityEngine_GameObject = GameObject.Find("CloseSave");
         }
         if ( local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            if ( null != local_72_UnityEngine_GameObject_previous )
            {
               uScript_Mouse component = local_72_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
               if ( null != component )
               {
                  component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_73);
                  component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_73);
                  component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_73);
                  component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_73);
                  component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_73);
                  component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_73);
               }
            }
            // Previous is overwritten only after the _73 handlers have been taken off the old
            // CloseSave component.
            local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
            if ( null != local_72_UnityEngine_GameObject )
            {
               uScript_Mouse component = local_72_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
               if ( null == component )
               {
                  component = local_72_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
               }
               if ( null != component )
               {
                  component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_73);
                  component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_73);
                  component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_73);
                  component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_73);
                  component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_73);
                  component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_73);
               }
            }
         }
      }
      // Remaining reference-only fields for the save menu area: MenuColliders, MENU, SaveColliders
      // and SAVEMENU, each refreshed and remembered on its own.
      if ( null == local_75_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_75_UnityEngine_GameObject = GameObject.Find("MenuColliders");
      }
      if ( local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
      }
      if ( null == local_78_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_78_UnityEngine_GameObject = GameObject.Find("MENU");
      }
      if ( local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
      }
      if ( null == local_79_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_79_UnityEngine_GameObject = GameObject.Find("SaveColliders");
      }
      if ( local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
      }
      if ( null == local_80_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_80_UnityEngine_GameObject = GameObject.Find("SAVEMENU");
      }
      if ( local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
      }
      {
         // Save, field local_81, handlers ending in _67. This is the last button block, so its
         // rewire is the final step of each call.
         if ( null == local_81_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_81_UnityEngine_GameObject = GameObject.Find("Save");
         }
         if ( local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            if ( null != local_81_UnityEngine_GameObject_previous )
            {
               uScript_Mouse component = local_81_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
               if ( null != component )
               {
                  component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_67);
                  component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_67);
                  component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_67);
                  component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_67);
                  component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_67);
                  component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_67);
               }
            }
            // Once stored, this Save object is what later calls compare against. A different Save
            // object found after the old one is destroyed gets the _67 handlers moved onto it.
            local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
            if ( null != local_81_UnityEngine_GameObject )
            {
               uScript_Mouse component = local_81_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
               if ( null == component )
               {
                  component = local_81_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
               }
               if ( null != component )
               {
                  // A fresh or existing uScript_Mouse on the Save object now routes its six events
                  // to this instance's _67 handlers.
                  component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_67);
                  component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_67);
                  component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_67);
                  component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_67);
                  component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_67);
                  component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_67);
               }
            }
         }
      }
   }
}
