using UnityEngine;

public partial class SavePrefsMenu : uScriptLogic
{
   /// <summary>
   /// Registers event receivers once if not done so already.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // This runs before the item blocks. It reads m_RegisteredForEvents, which this method never
      // sets, so while that flag stays false every call re-enters every block below.
      SyncEventListeners();
      // Every block in this method follows the same rule. It runs when the object in the slot
      // differs from the one seen last time, or while m_RegisteredForEvents is false. When neither
      // holds, the whole block is skipped, so an unchanged item costs one comparison per call.
      // This slot has no listeners and only records the current object.
      if (local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         
         local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
      }
      if (local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         
         local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
      }
      if (local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         
         local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
      }
      if (local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         
         local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
      }
      if (local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         
         local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
      }
      if (local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         
         local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
      }
      if (local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         
         local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
      }
      if (local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         
         local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
      }
      if (local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         // Unity's overloaded null check also treats a destroyed GameObject as null. A previous
         // item that was destroyed is therefore skipped, and no handlers are removed from it.
         if (null != local_139_UnityEngine_GameObject_previous)
         {
            uScript_Mouse component = (uScript_Mouse)local_139_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
            if (null != component)
            {
               
               // Removal comes before adding. If the previous and current object are the same,
               // which happens on passes made only because m_RegisteredForEvents is false, the
               // handler is first removed and then added back. For example, with previous ==
               // current == A, the pass leaves A with exactly one subscription instead of two.
               // Removing a delegate that was never added does nothing. A freshly constructed
               // delegate matches an earlier one because C# compares the target and method.
               component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_17);
               
               component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_17);
               
               component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_17);
               
               component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_17);
               
               component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_17);
               
               component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_17);
               
            }
         }
         // The previous slot is updated before the new object is checked. That way a null current
         // object also clears previous, and the next change has nothing stale to unsubscribe from.
         local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
         // A null item leaves no listeners attached anywhere for this slot until a non-null object
         // is assigned.
         if (null != local_139_UnityEngine_GameObject)
         {
            uScript_Mouse component = (uScript_Mouse)local_139_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
            // A missing listener component is added on demand, so menu items need no uScript_Mouse
            // set up ahead of time. A component that already exists is reused, which keeps one
            // listener per object.
            if (null == component)
            {
               component = (uScript_Mouse)local_139_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
            }
            // This guards the case where the component could not be obtained or added. In that
            // case nothing is subscribed, but previous already points at the object, so this slot
            // will not retry until the object changes or registration is reset.
            if (null != component)
            {
               
               // All six handlers must carry the same suffix here and in the removal block above.
               // A mismatch would leave a handler attached to an old item, or never attached at
               // all.
               component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_17);
               
               component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_17);
               
               component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_17);
               
               component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_17);
               
               component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_17);
               
               component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_17);
               
            }
         }
      }
      // This slot pairs local_140 with the _50 handlers. The handler suffix does not follow the
      // local number's order, so keep each pairing as written when editing.
      if (local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         // The null check also covers a destroyed object, as in the earlier slot.
         if (null != local_140_UnityEngine_GameObject_previous)
         {
            uScript_Mouse component = (uScript_Mouse)local_140_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
            if (null != component)
            {
               
               component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_50);
               
               component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_50);
               
               component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_50);
               
               component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_50);
               
               component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_50);
               
               component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_50);
               
            }
         }
         // Previous is recorded before subscribing, for the same reason as in the earlier slot.
         local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
         if (null != local_140_UnityEngine_GameObject)
         {
            uScript_Mouse component = (uScript_Mouse)local_140_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
            if (null == component)
            {
               // This adds the listener only if the item has none.
               component = (uScript_Mouse)local_140_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
            }
            if (null != component)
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
      // This slot pairs local_141 with the _52 handlers.
      if (local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         if (null != local_141_UnityEngine_GameObject_previous)
         {
            uScript_Mouse component = (uScript_Mouse)local_141_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
            if (null != component)
            {
               
               component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_52);
               
               component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_52);
               
               component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_52);
               
               component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_52);
               
               component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_52);
               
               component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_52);
               
            }
         }
         // Previous is recorded before the new object is checked.
         local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
         if (null != local_141_UnityEngine_GameObject)
         {
            uScript_Mouse component = (uScript_Mouse)local_141_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
            if (null == component)
            {
               component = (uScript_Mouse)local_141_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
            }
            if (null != component)
            {
               
               component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_52);
               
               component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_52);
               
               component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_52);
               
               component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_52);
               
               component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_52);
               
               component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_52);
               
            }
         }
      }
      // This slot pairs local_142 with the _54 handlers.
      if (local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         if (null != local_142_UnityEngine_GameObject_previous)
         {
            uScript_Mouse component = (uScript_Mouse)local_142_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
            if (null != component)
            {
               
               component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_54);
               
               component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_54);
               
               component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_54);
               
               component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_54);
               
               component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_54);
               
               component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_54);
               
            }
         }
         // Previous is recorded before the new object is checked.
         local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
         if (null != local_142_UnityEngine_GameObject)
         {
            uScript_Mouse component = (uScript_Mouse)local_142_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
            if (null == component)
            {
               component = (uScript_Mouse)local_142_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
            }
            if (null != component)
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
      // This slot pairs local_143 with the _56 handlers.
      if (local_143_UnityEngine_GameObject_previous != local_143_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         if (null != local_143_UnityEngine_GameObject_previous)
         {
            uScript_Mouse component = (uScript_Mouse)local_143_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
            if (null != component)
            {
               
               component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_56);
               
               component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_56);
               
               component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_56);
               
               component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_56);
               
               component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_56);
               
               component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_56);
               
            }
         }
         // Previous is recorded before the new object is checked.
         local_143_UnityEngine_GameObject_previous = local_143_UnityEngine_GameObject;
         if (null != local_143_UnityEngine_GameObject)
         {
            uScript_Mouse component = (uScript_Mouse)local_143_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
            if (null == component)
            {
               component = (uScript_Mouse)local_143_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
            }
            if (null != component)
            {
               
               component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_56);
               
               component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_56);
               
               component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_56);
               
               component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_56);
               
               component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_56);
               
               component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_56);
               
            }
         }
      }
      // This slot pairs local_144 with the _63 handlers.
      if (local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         if (null != local_144_UnityEngine_GameObject_previous)
         {
            uScript_Mouse component = (uScript_Mouse)local_144_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
            if (null != component)
            {
               
               component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_63);
               
               component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_63);
               
               component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_63);
               
               component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_63);
               
               component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_63);
               
               component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_63);
               
            }
         }
         // Previous is recorded before the new object is checked.
         local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
         if (null != local_144_UnityEngine_GameObject)
         {
            uScript_Mouse component = (uScript_Mouse)local_144_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
            if (null == component)
            {
               component = (uScript_Mouse)local_144_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
            }
            if (null != component)
            {
               
               component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_63);
               
               component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_63);
               
               component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_63);
               
               component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_63);
               
               component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_63);
               
               component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_63);
               
            }
         }
      }
      // This slot pairs local_145 with the _59 handlers. Note that it comes after the _63 slot
      // even though the numbers run the other way.
      if (local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         if (null != local_145_UnityEngine_GameObject_previous)
         {
            uScript_Mouse component = (uScript_Mouse)local_145_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
            if (null != component)
            {
               
               component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_59);
               
               component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_59);
               
               component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_59);
               
               component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_59);
               
               component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_59);
               
               component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_59);
               
            }
         }
         // Previous is recorded before the new object is checked.
         local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
         if (null != local_145_UnityEngine_GameObject)
         {
            uScript_Mouse component = (uScript_Mouse)local_145_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
            if (null == component)
            {
               component = (uScript_Mouse)local_145_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
            }
            if (null != component)
            {
               
               component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_59);
               
               component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_59);
               
               component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_59);
               
               component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_59);
               
               component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_59);
               
               component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_59);
               
            }
         }
      }
      // This slot pairs local_146 with the _62 handlers.
      if (local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         if (null != local_146_UnityEngine_GameObject_previous)
         {
            uScript_Mouse component = (uScript_Mouse)local_146_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
            if (null != component)
            {
               
               component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_62);
               
               component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_62);
               
               component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_62);
               
               component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_62);
               
               component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_62);
               
               component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_62);
               
            }
         }
         // Previous is recorded before the new object is checked.
         local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
         if (null != local_146_UnityEngine_GameObject)
         {
            uScript_Mouse component = (uScript_Mouse)local_146_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
            if (null == component)
            {
               component = (uScript_Mouse)local_146_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
            }
            if (null != component)
            {
               
               component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_62);
               
               component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_62);
               
               component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_62);
               
               component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_62);
               
               component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_62);
               
               component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_62);
               
            }
         }
      }
      // This slot pairs local_147 with the _64 handlers.
      if (local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         if (null != local_147_UnityEngine_GameObject_previous)
         {
            uScript_Mouse component = (uScript_Mouse)local_147_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
            if (null != component)
            {
               
               component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_64);
               
               component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_64);
               
               component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_64);
               
               component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_64);
               
               component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_64);
               
               component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_64);
               
            }
         }
         // Previous is recorded before the new object is checked.
         local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
         if (null != local_147_UnityEngine_GameObject)
         {
            uScript_Mouse component = (uScript_Mouse)local_147_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
            if (null == component)
            {
               component = (uScript_Mouse)local_147_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
            }
            if (null != component)
            {
               
               component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_64);
               
               component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_64);
               
               component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_64);
               
               component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_64);
               
               component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_64);
               
               component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_64);
               
            }
         }
      }
      // This is the first of the trailing tracking-only slots. As at the top of the method, they
      // keep previous in step and attach nothing.
      if (local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         
         local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
      }
      if (local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         
         local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
      }
      if (local_157_UnityEngine_GameObject_previous != local_157_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         
         local_157_UnityEngine_GameObject_previous = local_157_UnityEngine_GameObject;
      }
      if (local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         
         local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
      }
      if (local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         
         local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// This hooks the update, late update and fixed update events on the current master object, so
   /// that the handlers with suffix _41 run each frame.
   /// </summary>
   void SyncEventListeners()
   {
      // This runs when no master has been stored yet or while m_RegisteredForEvents is false. If
      // LatestMaster is null, the field stays null and the next call tries again.
      if (null == this.event_UnityEngine_GameObject_Instance_41 || m_RegisteredForEvents == false)
      {
         // The master is taken afresh from uScript_MasterComponent.LatestMaster rather than kept
         // from earlier. A replaced master is therefore picked up only on a pass where this
         // condition holds.
         event_UnityEngine_GameObject_Instance_41 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_41)
         {
            uScript_Update component = (uScript_Update)event_UnityEngine_GameObject_Instance_41.GetComponent<uScript_Update>();
            if (null == component)
            {
               // The update relay is added to the master when it is missing, so the master object
               // needs no uScript_Update set up beforehand.
               component = (uScript_Update)event_UnityEngine_GameObject_Instance_41.AddComponent<uScript_Update>();
            }
            if (null != component)
            {
               
               // Unlike the mouse blocks, there is no removal before adding here. Each pass that
               // gets this far adds one more subscription to each of the three events. Handlers on
               // an earlier master are not removed.
               component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_41);
               
               component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_41);
               
               component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_41);
               
            }
         }
      }
   }
   }
