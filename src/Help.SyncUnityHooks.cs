/*
 * Keeps mouse event handlers attached to a fixed set of scene objects that are found by name. For
 * each tracked object, SyncUnityHooks refreshes a cached GameObject field with GameObject.Find
 * when the cache is null or m_RegisteredForEvents is false. It then compares that field with a
 * "_previous" partner. If the object changed, or while m_RegisteredForEvents is false, it detaches
 * this class's six handlers from the old object's uScript_Mouse component and attaches them to the
 * new one, adding the component if it is missing. "Help" and "Helpbutton" are only cached and
 * tracked, with no handlers. The cached fields and their "_previous" partners persist between
 * calls, so repeated calls rewire only what changed.
 */
using System;
using UnityEngine;
using Object=System.Object;
using Math = System.Math;

public partial class Help : uScriptLogic
{
   /// <summary>
   /// Syncs the Unity-based event listeners with the start node.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Called first, so whatever it syncs is done before any object below is looked up or
      // rewired.
      SyncEventListeners();

      // The cached reference is refreshed only when it reads as null or when events are not
      // registered. UnityEngine.Object overloads ==, so a destroyed GameObject also compares equal
      // to null and triggers a new lookup. A live cached object is kept without searching the
      // scene.
      if ((null == local_1_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         // GameObject.Find returns null when no active object has this exact name, so the field
         // can stay null. The null checks further down then skip subscription for this object.
         local_1_UnityEngine_GameObject = GameObject.Find("Hint button 1");
      }

      // The rewiring block runs when the object differs from the one handlers were last attached
      // to, or while m_RegisteredForEvents is false. In the second case previous and current can
      // be the same object, so removal runs before addition and each handler ends up subscribed
      // once, not twice.
      if ( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject   || m_RegisteredForEvents == false)
      {
         {
            // unregister previous, register new
            if ( null != local_1_UnityEngine_GameObject_previous )
            {
               // The component is read from the previous object, not the current one, so handlers
               // are detached from the same place they were attached earlier.
               uScript_Mouse component = local_1_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
               if (null != component)
               {
                  // Removing a delegate built from the same instance method matches the one added
                  // earlier, because delegate equality compares target and method. These six
                  // removals must name the same handlers as the six additions below. Otherwise a
                  // stale subscription stays on the old object and keeps calling into this
                  // instance.
                  component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
                  component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
                  component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
                  component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
                  component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
                  component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
               }
            }

            // Previous is updated before the null check. If the lookup found nothing, previous
            // becomes null as well, and the next call that does find an object skips removal and
            // only adds.
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
            if ( null != local_1_UnityEngine_GameObject )
            {
               // A uScript_Mouse already on the object is reused; a new one is added only when
               // none exists, so repeated syncs do not stack components.
               uScript_Mouse component = local_1_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
               if ( null == component )
               {
                  // AddComponent attaches the component at runtime, so the object does not need a
                  // uScript_Mouse set up beforehand to receive these handlers.
                  component =  local_1_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
               }
               if (null != component)
               {
                  // Each event is paired with the handler set that belongs to this object. "Hint
                  // button 1" gets the _0 handlers, so OnDown from it calls Instance_OnDown_0 and
                  // no other button's handler.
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

      // "Help" follows the same lookup rule: it is searched again only when the cache is null or
      // destroyed, or when events are unregistered.
      if ((null == local_16_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_16_UnityEngine_GameObject = GameObject.Find("Help");
      }

      // No handlers are attached for this object, so the block only records the current reference
      // as previous. Nothing is removed or added when it changes.
      if ( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject   || m_RegisteredForEvents == false)
      {
      {
         // unregister previous, register new
         {
            // Keeping previous in step with the current reference makes the comparison above false
            // on later calls once events are registered, so the block then does nothing.
            local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
         }
      }
      }
      // "Helpbutton" follows the same cache-and-find rule and, like "Help", is tracked without any
      // mouse handlers.
      if ((null == local_19_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_19_UnityEngine_GameObject = GameObject.Find("Helpbutton");
      }

      // Only updates the previous reference; there is no subscription to remove or add.
      if ( local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject   || m_RegisteredForEvents == false)
      {
      {
         // unregister previous, register new
         {
            local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
         }
      }
      }
      // "Hint button 2" is handled like "Hint button 1", but with the _22 handler set.
      if ((null == local_23_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_23_UnityEngine_GameObject = GameObject.Find("Hint button 2");
      }

      // Same rule as the first button: it runs on a changed reference or while
      // m_RegisteredForEvents is false. Removal comes before addition so the handlers are never
      // attached twice to one component.
      if ( local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject   || m_RegisteredForEvents == false)
      {
         {
            // unregister previous, register new
            if ( null != local_23_UnityEngine_GameObject_previous )
            {
               // If the previous object has been destroyed, Unity's null comparison on the field
               // above already skipped this block. Removal is therefore attempted only on an
               // object that still exists.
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

            // Recorded before subscribing, so previous names the object that now holds the _22
            // handlers, which is where the next call removes them from.
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
            if ( null != local_23_UnityEngine_GameObject )
            {
               uScript_Mouse component = local_23_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
               if ( null == component )
               {
                  // A missing component is created here rather than treated as an error, so the
                  // handlers are attached whether or not the button already had one.
                  component =  local_23_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
               }
               if (null != component)
               {
                  // These six lines must mirror the six removals above. An extra handler added
                  // here without a matching removal would stay attached after the reference
                  // changes.
                  component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_22);
                  component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_22);
                  component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_22);
                  component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_22);
                  component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_22);
                  component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_22);
               }
            }
         }
      }

      // "Hint button 3" uses the _26 handler set; its lookup and rewiring follow the same steps as
      // the buttons above.
      if ((null == local_25_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_25_UnityEngine_GameObject = GameObject.Find("Hint button 3");
      }

      // Example: "Hint button 3" is destroyed and a new object with that name appears. The cached
      // field reads as null, so Find returns the new object and this comparison is true. Removal
      // is skipped because the old object reads as null, and the handlers are added to the new
      // object.
      if ( local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject   || m_RegisteredForEvents == false)
      {
         {
            // unregister previous, register new
            if ( null != local_25_UnityEngine_GameObject_previous )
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

            // Assigned between removal and addition, the same order used for every other button.
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
            if ( null != local_25_UnityEngine_GameObject )
            {
               uScript_Mouse component = local_25_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
               if ( null == component )
               {
                  component =  local_25_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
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
      }

      // "Hint button 4" pairs with the _29 handlers.
      if ((null == local_28_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_28_UnityEngine_GameObject = GameObject.Find("Hint button 4");
      }

      // Same change-or-unregistered test. While events are registered and the cached object is
      // alive, it is false and the subscriptions are left as they are.
      if ( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject   || m_RegisteredForEvents == false)
      {
         {
            // unregister previous, register new
            if ( null != local_28_UnityEngine_GameObject_previous )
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

            // Previous now points at the object whose uScript_Mouse receives the _29 handlers
            // below.
            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
            if ( null != local_28_UnityEngine_GameObject )
            {
               uScript_Mouse component = local_28_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
               if ( null == component )
               {
                  component =  local_28_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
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
      }

      // "Hint button 12" pairs with the _71 handlers. The number in the field name differs from
      // the handler suffix, so the pairing must be kept consistent by hand in both blocks below.
      if ((null == local_72_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_72_UnityEngine_GameObject = GameObject.Find("Hint button 12");
      }

      // Rewires the _71 handlers when the reference changed or while m_RegisteredForEvents is
      // false.
      if ( local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject   || m_RegisteredForEvents == false)
      {
         {
            // unregister previous, register new
            if ( null != local_72_UnityEngine_GameObject_previous )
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

            // Updated even when the new reference is null, so a later reappearance of the object
            // counts as a change.
            local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
            if ( null != local_72_UnityEngine_GameObject )
            {
               uScript_Mouse component = local_72_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
               if ( null == component )
               {
                  component =  local_72_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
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
      }

      // "Hint button 22" pairs with the _75 handlers.
      if ((null == local_73_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_73_UnityEngine_GameObject = GameObject.Find("Hint button 22");
      }

      // Same rule: handlers are removed from the previous object before being attached to the
      // current one.
      if ( local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject   || m_RegisteredForEvents == false)
      {
         {
            // unregister previous, register new
            if ( null != local_73_UnityEngine_GameObject_previous )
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

            // Previous tracks the object that holds the _75 handlers.
            local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
            if ( null != local_73_UnityEngine_GameObject )
            {
               uScript_Mouse component = local_73_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
               if ( null == component )
               {
                  component =  local_73_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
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
      }

      // "Hint button 32" pairs with the _81 handlers.
      if ((null == local_77_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_77_UnityEngine_GameObject = GameObject.Find("Hint button 32");
      }

      // Same test as above. A destroyed cached object was already replaced by the lookup, so this
      // compares the fresh result with the last wired object.
      if ( local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject   || m_RegisteredForEvents == false)
      {
         {
            // unregister previous, register new
            if ( null != local_77_UnityEngine_GameObject_previous )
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

            // Previous tracks the object that holds the _81 handlers.
            local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
            if ( null != local_77_UnityEngine_GameObject )
            {
               uScript_Mouse component = local_77_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
               if ( null == component )
               {
                  component =  local_77_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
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
      }

      // "Hint button 42" pairs with the _76 handlers and is the last object this method syncs.
      if ((null == local_78_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_78_UnityEngine_GameObject = GameObject.Find("Hint button 42");
      }

      // Same change-or-unregistered rule as every button above.
      if ( local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject   || m_RegisteredForEvents == false)
      {
         {
            // unregister previous, register new
            if ( null != local_78_UnityEngine_GameObject_previous )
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

            // Once m_RegisteredForEvents is true, a second call with unchanged cached objects
            // finds every field equal to its previous partner and rewires nothing.
            local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
            if ( null != local_78_UnityEngine_GameObject )
            {
               uScript_Mouse component = local_78_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
               if ( null == component )
               {
                  component =  local_78_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
               }
               if (null != component)
               {
                  // If the object has no uScript_Mouse and AddComponent still yields none, the
                  // null check above skips all six additions without any error.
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
   }
}
