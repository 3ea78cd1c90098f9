/*
 * Keeps this graph's Unity event subscriptions matched to the GameObjects it currently references.
 * RegisterForUnityHooks first calls SyncEventListeners, which attaches per-frame update handlers
 * to the master GameObject through a uScript_Update component. It then walks a fixed set of
 * GameObject fields, each paired with a *_previous field holding the object seen on the last pass.
 * For nine of them it moves six mouse handlers from the previous object's uScript_Mouse component
 * to the current one's, adding the component when missing; for the other twelve it only refreshes
 * the previous copy. While m_RegisteredForEvents is false, every block runs even when no reference
 * has changed.
 */
using UnityEngine;

public partial class SavePrefs : uScriptLogic
{
   /// <summary>
   /// Compares each tracked GameObject field with its *_previous twin and rewires only where they
   /// differ, so a repeated call with unchanged references and m_RegisteredForEvents true does no
   /// work. It reads m_RegisteredForEvents but does not change it.
   /// </summary>
   private void RegisterForUnityHooks()
   {
     // Update hooks are handled first and apart from the per-object blocks because they hang off
     // the master GameObject, not off any of the tracked fields below.
     SyncEventListeners();
   
      // Plain tracking block: no events are attached to this object here, so only the previous
      // copy is refreshed. This keeps the change test meaningful on the next pass. The same
      // pattern repeats for local_90, local_91 and local_92.
      if (local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject
         || false == m_RegisteredForEvents)
      {
         local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
      }
      // Same bookkeeping-only block as above; if a handler is later needed for this object, it
      // must follow the unhook, store and hook order used by the mouse blocks.
      if (local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject
         || false == m_RegisteredForEvents)
      {
         local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
      }
      if (local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject
         || false == m_RegisteredForEvents)
      {
         local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
      }
      if (local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject
         || false == m_RegisteredForEvents)
      {
         local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
      }
      // First of nine mouse blocks. Each pairs one GameObject field with its own handler suffix,
      // here _17, and runs when the reference changed or registration is not yet marked. Example:
      // local_134 goes from object A to object B while registered. A's uScript_Mouse loses the six
      // _17 handlers, previous becomes B, and B gains them. If local_134 becomes null, A is
      // unhooked and nothing new is hooked.
      if (local_134_UnityEngine_GameObject_previous != local_134_UnityEngine_GameObject
         || false == m_RegisteredForEvents)
      {
         // The unhook step uses the previous reference, so it must run before that reference is
         // overwritten below. Otherwise the old component would keep calling into this graph.
         if (null != local_134_UnityEngine_GameObject_previous)
         {
            // No component is added on the unhook path. An object that never had uScript_Mouse has
            // nothing to detach, so it is just skipped.
            uScript_Mouse component = local_134_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
            if (null != component)
            {
               // Removal with a fresh delegate works because C# delegates compare equal by target
               // and method. Removing a handler that was never attached leaves the event
               // unchanged.
               component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_17);
               component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_17);
               component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_17);
               component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_17);
               component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_17);
               component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_17);
            }
         }
         // Stored before hooking, so the next call sees this object as already handled and only a
         // later change triggers a rewire.
         local_134_UnityEngine_GameObject_previous = local_134_UnityEngine_GameObject;
         // A null reference means no mouse handlers for this slot. Unity's overloaded comparison
         // also treats a destroyed GameObject as null here.
         if (null != local_134_UnityEngine_GameObject)
         {
            uScript_Mouse component = (uScript_Mouse)local_134_UnityEngine_GameObject.GetComponent(typeof(uScript_Mouse));
            // The object is given a uScript_Mouse on demand, so the graph's mouse events work on
            // any assigned GameObject without setting it up beforehand.
            if (null == component)
            {
               component = (uScript_Mouse)local_134_UnityEngine_GameObject.AddComponent(typeof(uScript_Mouse));
            }
            // All six handlers are attached as a set, mirroring the six removed above. This keeps
            // subscribe and unsubscribe symmetric for every event of the component.
            if (null != component)
            {
               // These six _17 methods must keep exactly the uScript_Mouse.uScriptEventHandler
               // signature, since each is wrapped in that delegate type both here and in the
               // removal above.
               component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_17);
               component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_17);
               component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_17);
               component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_17);
               component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_17);
               component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_17);
            }
         }
      }
      // Second mouse block, same steps as the local_134 block but with the _50 handlers for
      // local_135. Changing the suffix in one half without the other would leave handlers attached
      // that can never be removed.
      if (local_135_UnityEngine_GameObject_previous != local_135_UnityEngine_GameObject
         || false == m_RegisteredForEvents)
      {
         if (null != local_135_UnityEngine_GameObject_previous)
         {
            uScript_Mouse component = local_135_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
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
         // Same ordering rule: the old object has already been unhooked, and only now is the new
         // one recorded.
         local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject;
         if (null != local_135_UnityEngine_GameObject)
         {
            uScript_Mouse component = (uScript_Mouse)local_135_UnityEngine_GameObject.GetComponent(typeof(uScript_Mouse));
            if (null == component)
            {
               component = (uScript_Mouse)local_135_UnityEngine_GameObject.AddComponent(typeof(uScript_Mouse));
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
      // Mouse block for local_136 with the _52 handlers. Each block is independent, so two fields
      // pointing at one GameObject share one uScript_Mouse but attach separate handler sets.
      if (local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject
         || false == m_RegisteredForEvents)
      {
         if (null != local_136_UnityEngine_GameObject_previous)
         {
            uScript_Mouse component = local_136_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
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
         // Recording the new reference even when it is null lets a later non-null assignment be
         // seen as a change.
         local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
         if (null != local_136_UnityEngine_GameObject)
         {
            uScript_Mouse component = (uScript_Mouse)local_136_UnityEngine_GameObject.GetComponent(typeof(uScript_Mouse));
            if (null == component)
            {
               component = (uScript_Mouse)local_136_UnityEngine_GameObject.AddComponent(typeof(uScript_Mouse));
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
      // Mouse block for local_137 with the _54 handlers; same unhook, store, add-if-missing and
      // hook sequence.
      if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject
         || false == m_RegisteredForEvents)
      {
         if (null != local_137_UnityEngine_GameObject_previous)
         {
            uScript_Mouse component = local_137_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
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
         local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
         if (null != local_137_UnityEngine_GameObject)
         {
            // The cast is needed because the Type-based GetComponent and AddComponent return the
            // base Component type.
            uScript_Mouse component = (uScript_Mouse)local_137_UnityEngine_GameObject.GetComponent(typeof(uScript_Mouse));
            if (null == component)
            {
               component = (uScript_Mouse)local_137_UnityEngine_GameObject.AddComponent(typeof(uScript_Mouse));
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
      // Mouse block for local_138 with the _56 handlers.
      if (local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject
         || false == m_RegisteredForEvents)
      {
         if (null != local_138_UnityEngine_GameObject_previous)
         {
            uScript_Mouse component = local_138_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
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
         local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
         if (null != local_138_UnityEngine_GameObject)
         {
            uScript_Mouse component = (uScript_Mouse)local_138_UnityEngine_GameObject.GetComponent(typeof(uScript_Mouse));
            if (null == component)
            {
               component = (uScript_Mouse)local_138_UnityEngine_GameObject.AddComponent(typeof(uScript_Mouse));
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
      // Mouse block for local_139. Note the suffix is _63, not the next in sequence; field numbers
      // and handler numbers do not follow the same order.
      if (local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject
         || false == m_RegisteredForEvents)
      {
         if (null != local_139_UnityEngine_GameObject_previous)
         {
            uScript_Mouse component = local_139_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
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
         local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
         if (null != local_139_UnityEngine_GameObject)
         {
            uScript_Mouse component = (uScript_Mouse)local_139_UnityEngine_GameObject.GetComponent(typeof(uScript_Mouse));
            if (null == component)
            {
               component = (uScript_Mouse)local_139_UnityEngine_GameObject.AddComponent(typeof(uScript_Mouse));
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
      // Mouse block for local_140, wired to the _59 handlers.
      if (local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject
         || false == m_RegisteredForEvents)
      {
         if (null != local_140_UnityEngine_GameObject_previous)
         {
            uScript_Mouse component = local_140_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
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
         local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
         if (null != local_140_UnityEngine_GameObject)
         {
            uScript_Mouse component = (uScript_Mouse)local_140_UnityEngine_GameObject.GetComponent(typeof(uScript_Mouse));
            if (null == component)
            {
               component = (uScript_Mouse)local_140_UnityEngine_GameObject.AddComponent(typeof(uScript_Mouse));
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
      // Mouse block for local_141, wired to the _62 handlers.
      if (local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject
         || false == m_RegisteredForEvents)
      {
         if (null != local_141_UnityEngine_GameObject_previous)
         {
            uScript_Mouse component = local_141_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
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
         local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
         if (null != local_141_UnityEngine_GameObject)
         {
            uScript_Mouse component = (uScript_Mouse)local_141_UnityEngine_GameObject.GetComponent(typeof(uScript_Mouse));
            if (null == component)
            {
               component = (uScript_Mouse)local_141_UnityEngine_GameObject.AddComponent(typeof(uScript_Mouse));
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
      // Last mouse block: local_142 with the _64 handlers. Any new mouse-driven object needs a
      // block of this shape with its own matching add and remove lists.
      if (local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject
         || false == m_RegisteredForEvents)
      {
         if (null != local_142_UnityEngine_GameObject_previous)
         {
            uScript_Mouse component = local_142_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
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
         local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
         if (null != local_142_UnityEngine_GameObject)
         {
            uScript_Mouse component = (uScript_Mouse)local_142_UnityEngine_GameObject.GetComponent(typeof(uScript_Mouse));
            if (null == component)
            {
               component = (uScript_Mouse)local_142_UnityEngine_GameObject.AddComponent(typeof(uScript_Mouse));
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
      // Remaining blocks only keep the previous copies of these GameObject fields current; none of
      // them attaches events.
      if (local_148_UnityEngine_GameObject_previous != local_148_UnityEngine_GameObject
         || false == m_RegisteredForEvents)
      {
         local_148_UnityEngine_GameObject_previous = local_148_UnityEngine_GameObject;
      }
      if (local_149_UnityEngine_GameObject_previous != local_149_UnityEngine_GameObject
         || false == m_RegisteredForEvents)
      {
         local_149_UnityEngine_GameObject_previous = local_149_UnityEngine_GameObject;
      }
      // Same bookkeeping for local_360 through local_373; the numbers are not contiguous, so each
      // field is listed on its own.
      if (local_360_UnityEngine_GameObject_previous != local_360_UnityEngine_GameObject
         || false == m_RegisteredForEvents)
      {
         local_360_UnityEngine_GameObject_previous = local_360_UnityEngine_GameObject;
      }
      if (local_364_UnityEngine_GameObject_previous != local_364_UnityEngine_GameObject
         || false == m_RegisteredForEvents)
      {
         local_364_UnityEngine_GameObject_previous = local_364_UnityEngine_GameObject;
      }
      if (local_366_UnityEngine_GameObject_previous != local_366_UnityEngine_GameObject
         || false == m_RegisteredForEvents)
      {
         local_366_UnityEngine_GameObject_previous = local_366_UnityEngine_GameObject;
      }
      if (local_368_UnityEngine_GameObject_previous != local_368_UnityEngine_GameObject
         || false == m_RegisteredForEvents)
      {
         local_368_UnityEngine_GameObject_previous = local_368_UnityEngine_GameObject;
      }
      if (local_370_UnityEngine_GameObject_previous != local_370_UnityEngine_GameObject
         || false == m_RegisteredForEvents)
      {
         local_370_UnityEngine_GameObject_previous = local_370_UnityEngine_GameObject;
      }
      if (local_373_UnityEngine_GameObject_previous != local_373_UnityEngine_GameObject
         || false == m_RegisteredForEvents)
      {
         local_373_UnityEngine_GameObject_previous = local_373_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Connects the graph to per-frame callbacks through the uScript_Update component on the master
   /// GameObject held in event_UnityEngine_GameObject_Instance_41.
   /// </summary>
   private void SyncEventListeners()
   {
      // Runs when no master has been captured yet or registration is not marked. Once a master is
      // stored and m_RegisteredForEvents is true, later calls skip this entirely.
      if ((null == event_UnityEngine_GameObject_Instance_41) || (m_RegisteredForEvents == false))
      {
         // The master is looked up fresh on each pass through this branch, replacing any
         // previously stored object. If LatestMaster is null, the field stays null and the test
         // above passes again next call.
         event_UnityEngine_GameObject_Instance_41 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_41)
         {
            // Get-or-add, so the master carries at most the one uScript_Update component that this
            // code finds or creates.
            uScript_Update component = event_UnityEngine_GameObject_Instance_41.GetComponent<uScript_Update>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_41.AddComponent<uScript_Update>();
            }
            if (null != component)
            {
               // Three handlers are attached: update, late update and fixed update, each wired to
               // its own _41 method on this graph.
               component.OnUpdate += Instance_OnUpdate_41;
               component.OnLateUpdate += Instance_OnLateUpdate_41;
               component.OnFixedUpdate += Instance_OnFixedUpdate_41;
            }
         }
      }
   }
}
