/*
 * Binds a uScript save-menu graph to the Unity scene. It finds the objects the graph acts on by
 * name, attaches uScript_Mouse handlers to nine slot buttons and uScript_Update handlers to the
 * master object, and turns each incoming callback into a call of the matching Relay_ method. As
 * Unity calls them, Awake wires the graph nodes' own output events, OnEnable runs
 * RegisterForUnityHooks, Start runs SyncUnityHooks, and Update ticks nodes and driven steps every
 * frame; OnDisable and OnDestroy take the wiring down again. The shared state is the
 * m_RegisteredForEvents flag plus one *_previous field per object: while the flag is false every
 * block refreshes unconditionally, and while it is true only a reference that changed or went null
 * is touched.
 */
using UnityEngine;

public partial class SavePrefsMenu : uScriptLogic
{
   /// <summary>
   /// Registers event receivers once if not done so already.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // SyncEventListeners runs first. When OnEnable calls this method, m_RegisteredForEvents is
      // still false, so the master object's update handlers are attached before any scene object
      // is examined.
      SyncEventListeners();
      // The first eight tests cover objects that receive no handlers. They still run while the
      // flag is false so that each previous field is made equal to its current object, and a later
      // pass only sees a change when a new lookup returns something different.
      if (local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         
         // The assignment happens even when the current value is null, which keeps the pair equal,
         // so a field that is still null produces no work until a lookup fills it.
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
      // Slot-button blocks start here. The test is true after the button object has changed, or
      // whenever the flag is false, so a re-enable after OnDisable unhooks and re-hooks the same
      // button. Trace for the first enable: if local_139 and its previous are both still null, the
      // block is entered, both null checks fail and nothing is attached. SyncUnityHooks in Start
      // then finds the button and does the hooking.
      if (local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         // The old object is unhooked before the new one is hooked. When only the flag forced this
         // block, previous and current are the same object. The removal followed by the additions
         // below then leaves each of the six handlers attached exactly once instead of twice.
         // Removing a delegate that was never attached leaves a C# event unchanged, so a first
         // pass loses nothing.
         if (null != local_139_UnityEngine_GameObject_previous)
         {
            // GetComponent gives null when the old object has no uScript_Mouse, and then there is
            // nothing to remove.
            uScript_Mouse component = local_139_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
            if (null != component)
            {
               
               // Each removal builds a new delegate for the same method on this instance. C#
               // delegate equality compares target and method, so it matches the delegate added
               // earlier even though it is a different delegate object.
               component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_17);
               
               component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_17);
               
               component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_17);
               
               component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_17);
               
               component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_17);
               
               component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_17);
               
            }
         }
         // Previous is moved to the new object before that object is hooked. It then records the
         // object that now holds handler set 17, even when the new reference is null and nothing
         // gets hooked.
         local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
         // A null current button ends the block here. The old object has already been unhooked, so
         // a button that vanished keeps no handlers from this graph.
         if (null != local_139_UnityEngine_GameObject)
         {
            uScript_Mouse component = local_139_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
            // A button without a uScript_Mouse is given one here, so any object found under the
            // expected name can act as a slot button. This class never removes that component
            // again; it only detaches its own handlers.
            if (null == component)
            {
               component = local_139_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
            }
            // The check after AddComponent covers the case where no component could be obtained,
            // so the subscriptions below are never attempted on null.
            if (null != component)
            {
               
               // The six mouse events of set 17 are hooked together. Changing which events a
               // button listens to means editing these additions, the removals above, the same two
               // places in SyncUnityHooks and the removals in UnregisterEventListeners. If any one
               // of them is missed, a handler is left attached or is never attached.
               component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_17);
               
               component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_17);
               
               component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_17);
               
               component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_17);
               
               component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_17);
               
               component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_17);
               
            }
         }
      }
      // Same swap for local_140 with handler suffix 50. As in every button block, the field and
      // its suffix must agree in all five places that mention them.
      if (local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         if (null != local_140_UnityEngine_GameObject_previous)
         {
            uScript_Mouse component = local_140_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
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
         local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
         if (null != local_140_UnityEngine_GameObject)
         {
            uScript_Mouse component = local_140_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
            if (null == component)
            {
               component = local_140_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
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
      // Same swap for local_141 with handler suffix 52.
      if (local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         if (null != local_141_UnityEngine_GameObject_previous)
         {
            uScript_Mouse component = local_141_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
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
         local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
         if (null != local_141_UnityEngine_GameObject)
         {
            uScript_Mouse component = local_141_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
            if (null == component)
            {
               component = local_141_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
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
      // Same swap for local_142 with handler suffix 54.
      if (local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         if (null != local_142_UnityEngine_GameObject_previous)
         {
            uScript_Mouse component = local_142_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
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
         local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
         if (null != local_142_UnityEngine_GameObject)
         {
            uScript_Mouse component = local_142_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
            if (null == component)
            {
               component = local_142_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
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
      // Same swap for local_143 with handler suffix 56.
      if (local_143_UnityEngine_GameObject_previous != local_143_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         if (null != local_143_UnityEngine_GameObject_previous)
         {
            uScript_Mouse component = local_143_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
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
         local_143_UnityEngine_GameObject_previous = local_143_UnityEngine_GameObject;
         if (null != local_143_UnityEngine_GameObject)
         {
            uScript_Mouse component = local_143_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
            if (null == component)
            {
               component = local_143_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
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
      // local_144 takes suffix 63, while the next field, local_145, takes 59. The suffixes
      // therefore do not rise with the field numbers, so copy a block by its pairing rather than
      // by counting.
      if (local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         if (null != local_144_UnityEngine_GameObject_previous)
         {
            uScript_Mouse component = local_144_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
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
         local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
         if (null != local_144_UnityEngine_GameObject)
         {
            uScript_Mouse component = local_144_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
            if (null == component)
            {
               component = local_144_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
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
      // Same swap for local_145 with handler suffix 59.
      if (local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         if (null != local_145_UnityEngine_GameObject_previous)
         {
            uScript_Mouse component = local_145_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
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
         local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
         if (null != local_145_UnityEngine_GameObject)
         {
            uScript_Mouse component = local_145_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
            if (null == component)
            {
               component = local_145_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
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
      // Same swap for local_146 with handler suffix 62.
      if (local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         if (null != local_146_UnityEngine_GameObject_previous)
         {
            uScript_Mouse component = local_146_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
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
         local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
         if (null != local_146_UnityEngine_GameObject)
         {
            uScript_Mouse component = local_146_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
            if (null == component)
            {
               component = local_146_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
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
      // Same swap for local_147 with handler suffix 64, the last of the nine slot buttons.
      if (local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         if (null != local_147_UnityEngine_GameObject_previous)
         {
            uScript_Mouse component = local_147_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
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
         local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
         if (null != local_147_UnityEngine_GameObject)
         {
            uScript_Mouse component = local_147_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
            if (null == component)
            {
               component = local_147_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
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
      // The last five objects, like the first eight, carry no handlers in this method and only
      // have their previous field synchronised.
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
   void SyncEventListeners()
   {
      // The test passes when the flag is false or when the master reference is null.
      // UnityEngine.Object's equality treats a destroyed object as null, so a destroyed master
      // also triggers a new fetch. Once the flag is true and a master is held, the method does
      // nothing. That keeps its per-frame call from Update cheap and stops it from adding the
      // update handlers again every frame.
      if (null == this.event_UnityEngine_GameObject_Instance_41 || m_RegisteredForEvents == false)
      {
         // LatestMaster may be null, and then nothing is hooked on this call. Because Update calls
         // this method every frame, a master that becomes available later is picked up on a
         // following frame.
         event_UnityEngine_GameObject_Instance_41 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_41)
         {
            // The uScript_Update component is fetched from the master or, if it is missing, added
            // to it, so the three update events have a source to come from.
            uScript_Update component = event_UnityEngine_GameObject_Instance_41.GetComponent<uScript_Update>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_41.AddComponent<uScript_Update>();
            }
            if (null != component)
            {
               
               // Unlike the button blocks, nothing is removed before adding here. The matching
               // removal is in UnregisterEventListeners, which OnDisable runs just before the flag
               // goes false. A disable followed by an enable therefore removes the old set of
               // three handlers and then adds one new set.
               component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_41);
               
               component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_41);
               
               component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_41);
               
            }
         }
      }
   }
   
   /// <summary>
   /// Looks up by name every scene object the graph uses and keeps the nine save slot buttons
   /// wired to their mouse handlers. While m_RegisteredForEvents is false every object is looked up
   /// again; once it is true, only a reference that has become null is.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Called again here so that a master which appeared after OnEnable is picked up before the
      // objects are looked up. With the flag true, it only acts if the master reference is null.
      SyncEventListeners();
      // The files name no objects; each is taken by its role from the in-game twin SavePrefs
      // (SavePrefs.SyncUnityHooks.cs), whose nodes do the same work on the same objects, and from the objects
      // the menu graph finds (menu.SyncUnityHooks.cs). local_90, 94 and 109 hold the GUIText the load and
      // save messages are written on ("Loading"; SavePrefs' 92/370/373).
      if ( null == local_90_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_90_UnityEngine_GameObject = GameObject.Find( "Loading" ); }
      // The text objects receive no handlers, so each of their blocks only synchronises the
      // previous field.
      if ( local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
      }
      // local_93/97 (hidden when a save starts), 157/158 (hidden when a load starts) and 110/112
      // (shown again after a save) are the save panel and its colliders, as SavePrefs' 360/364,
      // 90/91 and 366/368 are.
      if ( null == local_93_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_93_UnityEngine_GameObject = GameObject.Find( "SAVEMENU" ); }
      // When Start calls this method, the flag is already true from OnEnable, so each lookup runs
      // only for a field that is still null. GameObject.Find returns only active objects, so an
      // object that is inactive at that moment leaves its field null.
      if ( local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
      }
      // local_94 is looked up by the same name as local_90. Both fields, and local_109 below, end
      // up referring to whichever active object Find returns for that name.
      if ( null == local_94_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_94_UnityEngine_GameObject = GameObject.Find( "Loading" ); }
      if ( local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
      }
      // The name used for local_97 is also used for local_110 and local_158. Each field keeps its
      // own reference and is tested for null on its own, so one field may be filled while another
      // is still empty.
      if ( null == local_97_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_97_UnityEngine_GameObject = GameObject.Find( "SaveColliders" ); }
      if ( local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
      }
      // The third lookup of the same name. If no active object carries it, all three fields stay
      // null until a call of this method finds one.
      if ( null == local_109_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_109_UnityEngine_GameObject = GameObject.Find( "Loading" ); }
      if ( local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
      }
      // local_110 shares its name with local_97 and local_158. Refilling one of them does not
      // refill the others.
      if ( null == local_110_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_110_UnityEngine_GameObject = GameObject.Find( "SaveColliders" ); }
      if ( local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
      }
      // local_112 is the third field looked up under this name, alongside local_93 above and
      // local_157 further down.
      if ( null == local_112_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_112_UnityEngine_GameObject = GameObject.Find( "SAVEMENU" ); }
      if ( local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
      }
      // The slot labels: Relay_AtIndex_45 picks entry i for the label key SaveSlot(i+1), so the
      // nine buttons fill indices 0 to 8 in order.
      if ( null == Save_GUI_Objects[ 0 ] || m_RegisteredForEvents == false ) { Save_GUI_Objects[ 0 ] = GameObject.Find( "Savebutton (1)" ); }
      // Together with index 0 above, these assignments index Save_GUI_Objects from 0 to 8 without
      // checking its length. The array must hold at least nine entries before this method runs, or
      // the assignment throws IndexOutOfRangeException.
      if ( null == Save_GUI_Objects[ 1 ] || m_RegisteredForEvents == false ) { Save_GUI_Objects[ 1 ] = GameObject.Find( "Savebutton (2)" ); }
      if ( null == Save_GUI_Objects[ 2 ] || m_RegisteredForEvents == false ) { Save_GUI_Objects[ 2 ] = GameObject.Find( "Savebutton (3)" ); }
      if ( null == Save_GUI_Objects[ 3 ] || m_RegisteredForEvents == false ) { Save_GUI_Objects[ 3 ] = GameObject.Find( "Savebutton (4)" ); }
      if ( null == Save_GUI_Objects[ 4 ] || m_RegisteredForEvents == false ) { Save_GUI_Objects[ 4 ] = GameObject.Find( "Savebutton (5)" ); }
      if ( null == Save_GUI_Objects[ 5 ] || m_RegisteredForEvents == false ) { Save_GUI_Objects[ 5 ] = GameObject.Find( "Savebutton (6)" ); }
      if ( null == Save_GUI_Objects[ 6 ] || m_RegisteredForEvents == false ) { Save_GUI_Objects[ 6 ] = GameObject.Find( "Savebutton (7)" ); }
      if ( null == Save_GUI_Objects[ 7 ] || m_RegisteredForEvents == false ) { Save_GUI_Objects[ 7 ] = GameObject.Find( "Savebutton (8)" ); }
      // A slot button that is inactive when this runs leaves its entry null until a later call of
      // this method finds it.
      if ( null == Save_GUI_Objects[ 8 ] || m_RegisteredForEvents == false ) { Save_GUI_Objects[ 8 ] = GameObject.Find( "Savebutton (9)" ); }
      // The same nine buttons take the mouse handlers: local_139 to local_147 are "Savebutton (1)"
      // to "Savebutton (9)", with the handler suffixes RegisterForUnityHooks pairs them with (the
      // press on suffix 17 picks "_Save1", 50 "_Save2", ... 63 "_Save6", 59 "_Save7", 62 "_Save8",
      // 64 "_Save9").
      if ( null == local_139_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_139_UnityEngine_GameObject = GameObject.Find( "Savebutton (1)" ); }
      // Trace for the first Start: previous holds what RegisterForUnityHooks stored during
      // OnEnable. If that was null and the lookup has just returned the button, the test sees a
      // change and the block hooks it. On a later call with the flag true and the same button, the
      // test is false and the block is skipped, so handlers are not stacked.
      if ( local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // The old object is unhooked before the new one is hooked, because previous and current
         // can be the same object. Removing first keeps each handler attached once.
         if ( null != local_139_UnityEngine_GameObject_previous )
         {
            uScript_Mouse component = local_139_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
            if ( null != component )
            {
               component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_17);
               component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_17);
               component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_17);
               component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_17);
               component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_17);
               component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_17);
            }
         }
         // previous is updated before hooking, so the next comparison is made against the button
         // that now holds handler set 17.
         local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
         // A lookup that returned null ends here with nothing attached. The null field makes the
         // next call of this method look the button up again.
         if ( null != local_139_UnityEngine_GameObject )
         {
            uScript_Mouse component = local_139_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
            // A missing uScript_Mouse is added on the spot, so the found object always gets a
            // component to raise the six events, unless AddComponent gives back nothing.
            if ( null == component ) { component = local_139_UnityEngine_GameObject.AddComponent<uScript_Mouse>(); }
            if ( null != component )
            {
               // These six additions must mirror the six removals above and the ones in
               // UnregisterEventListeners, method for method, or one event fires twice or not at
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
      // local_140 pairs "Savebutton (2)" with suffix 50. When that button's uScript_Mouse raises
      // OnDown, Instance_OnDown_50 runs and passes it on to Relay_OnDown_50.
      if ( null == local_140_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_140_UnityEngine_GameObject = GameObject.Find( "Savebutton (2)" ); }
      if ( local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_140_UnityEngine_GameObject_previous )
         {
            uScript_Mouse component = local_140_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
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
         local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
         if ( null != local_140_UnityEngine_GameObject )
         {
            uScript_Mouse component = local_140_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
            if ( null == component ) { component = local_140_UnityEngine_GameObject.AddComponent<uScript_Mouse>(); }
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
      // local_141 pairs "Savebutton (3)" with suffix 52.
      if ( null == local_141_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_141_UnityEngine_GameObject = GameObject.Find( "Savebutton (3)" ); }
      if ( local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_141_UnityEngine_GameObject_previous )
         {
            uScript_Mouse component = local_141_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
            if ( null != component )
            {
               component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_52);
               component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_52);
               component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_52);
               component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_52);
               component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_52);
               component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_52);
            }
         }
         local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
         if ( null != local_141_UnityEngine_GameObject )
         {
            uScript_Mouse component = local_141_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
            if ( null == component ) { component = local_141_UnityEngine_GameObject.AddComponent<uScript_Mouse>(); }
            if ( null != component )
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
      // local_142 pairs "Savebutton (4)" with suffix 54.
      if ( null == local_142_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_142_UnityEngine_GameObject = GameObject.Find( "Savebutton (4)" ); }
      if ( local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_142_UnityEngine_GameObject_previous )
         {
            uScript_Mouse component = local_142_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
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
         local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
         if ( null != local_142_UnityEngine_GameObject )
         {
            uScript_Mouse component = local_142_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
            if ( null == component ) { component = local_142_UnityEngine_GameObject.AddComponent<uScript_Mouse>(); }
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
      // local_143 pairs "Savebutton (5)" with suffix 56.
      if ( null == local_143_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_143_UnityEngine_GameObject = GameObject.Find( "Savebutton (5)" ); }
      if ( local_143_UnityEngine_GameObject_previous != local_143_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_143_UnityEngine_GameObject_previous )
         {
            uScript_Mouse component = local_143_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
            if ( null != component )
            {
               component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_56);
               component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_56);
               component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_56);
               component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_56);
               component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_56);
               component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_56);
            }
         }
         local_143_UnityEngine_GameObject_previous = local_143_UnityEngine_GameObject;
         if ( null != local_143_UnityEngine_GameObject )
         {
            uScript_Mouse component = local_143_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
            if ( null == component ) { component = local_143_UnityEngine_GameObject.AddComponent<uScript_Mouse>(); }
            if ( null != component )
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
      // local_144 pairs "Savebutton (6)" with suffix 63, which is higher than the suffix used for
      // the seventh button.
      if ( null == local_144_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_144_UnityEngine_GameObject = GameObject.Find( "Savebutton (6)" ); }
      if ( local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_144_UnityEngine_GameObject_previous )
         {
            uScript_Mouse component = local_144_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
            if ( null != component )
            {
               component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_63);
               component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_63);
               component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_63);
               component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_63);
               component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_63);
               component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_63);
            }
         }
         local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
         if ( null != local_144_UnityEngine_GameObject )
         {
            uScript_Mouse component = local_144_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
            if ( null == component ) { component = local_144_UnityEngine_GameObject.AddComponent<uScript_Mouse>(); }
            if ( null != component )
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
      // local_145 pairs "Savebutton (7)" with suffix 59.
      if ( null == local_145_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_145_UnityEngine_GameObject = GameObject.Find( "Savebutton (7)" ); }
      if ( local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_145_UnityEngine_GameObject_previous )
         {
            uScript_Mouse component = local_145_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
            if ( null != component )
            {
               component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_59);
               component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_59);
               component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_59);
               component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_59);
               component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_59);
               component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_59);
            }
         }
         local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
         if ( null != local_145_UnityEngine_GameObject )
         {
            uScript_Mouse component = local_145_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
            if ( null == component ) { component = local_145_UnityEngine_GameObject.AddComponent<uScript_Mouse>(); }
            if ( null != component )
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
      // local_146 pairs "Savebutton (8)" with suffix 62.
      if ( null == local_146_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_146_UnityEngine_GameObject = GameObject.Find( "Savebutton (8)" ); }
      if ( local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_146_UnityEngine_GameObject_previous )
         {
            uScript_Mouse component = local_146_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
            if ( null != component )
            {
               component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_62);
               component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_62);
               component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_62);
               component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_62);
               component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_62);
               component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_62);
            }
         }
         local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
         if ( null != local_146_UnityEngine_GameObject )
         {
            uScript_Mouse component = local_146_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
            if ( null == component ) { component = local_146_UnityEngine_GameObject.AddComponent<uScript_Mouse>(); }
            if ( null != component )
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
      // local_147 pairs "Savebutton (9)" with suffix 64, the last slot button.
      if ( null == local_147_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_147_UnityEngine_GameObject = GameObject.Find( "Savebutton (9)" ); }
      if ( local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_147_UnityEngine_GameObject_previous )
         {
            uScript_Mouse component = local_147_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
            if ( null != component )
            {
               component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_64);
               component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_64);
               component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_64);
               component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_64);
               component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_64);
               component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_64);
            }
         }
         local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
         if ( null != local_147_UnityEngine_GameObject )
         {
            uScript_Mouse component = local_147_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
            if ( null == component ) { component = local_147_UnityEngine_GameObject.AddComponent<uScript_Mouse>(); }
            if ( null != component )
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
      // local_153, 155 and 159 play the click sound (SavePrefs' 148/149).
      if ( null == local_153_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_153_UnityEngine_GameObject = GameObject.Find( "Generic Click sound" ); }
      // The sound objects receive no handlers here, so only their previous fields are kept in
      // step.
      if ( local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
      }
      // local_155 uses the same name as local_153 and local_159. All three refer to whatever
      // active object Find returns for that name, and each is filled on its own.
      if ( null == local_155_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_155_UnityEngine_GameObject = GameObject.Find( "Generic Click sound" ); }
      if ( local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
      }
      // local_157 is the third field under the same name as local_93 and local_112. If that object
      // is inactive when this runs, this field stays null too.
      if ( null == local_157_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_157_UnityEngine_GameObject = GameObject.Find( "SAVEMENU" ); }
      if ( local_157_UnityEngine_GameObject_previous != local_157_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_157_UnityEngine_GameObject_previous = local_157_UnityEngine_GameObject;
      }
      // local_158 shares its name with local_97 and local_110. Its block, like the others here,
      // only synchronises previous.
      if ( null == local_158_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_158_UnityEngine_GameObject = GameObject.Find( "SaveColliders" ); }
      if ( local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
      }
      // The last lookup; after it every field that Find could resolve is set, and the flag is set
      // true by Start straight after this method returns.
      if ( null == local_159_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_159_UnityEngine_GameObject = GameObject.Find( "Generic Click sound" ); }
      if ( local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Detaches the handlers RegisterForUnityHooks and SyncUnityHooks attached: the mouse handlers
   /// of the nine slot buttons and the update handlers on the master object.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Handlers are removed from the current objects rather than from the previous ones. Every
      // button block in both hooking methods sets previous equal to current, so after a sync the
      // two name the same object. The uScript_Mouse components stay on the buttons; only this
      // graph's delegates are detached.
      if ( null != local_139_UnityEngine_GameObject )
      {
         uScript_Mouse component = local_139_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
         // A null field or a button without the component is skipped, since nothing of this graph
         // can be attached to it.
         if ( null != component )
         {
            // Each removal names the same method as the addition, so delegate equality finds and
            // detaches it. A removal that matches nothing leaves the event unchanged.
            component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_17);
            component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_17);
            component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_17);
            component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_17);
            component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_17);
            component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_17);
         }
      }
      // Each block below repeats this for the next button with its own suffix. The field-to-suffix
      // pairing here must match the one used when hooking, or a set of handlers stays attached
      // after disabling.
      if ( null != local_140_UnityEngine_GameObject )
      {
         uScript_Mouse component = local_140_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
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
      if ( null != local_141_UnityEngine_GameObject )
      {
         uScript_Mouse component = local_141_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
         if ( null != component )
         {
            component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_52);
            component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_52);
            component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_52);
            component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_52);
            component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_52);
            component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_52);
         }
      }
      if ( null != local_142_UnityEngine_GameObject )
      {
         uScript_Mouse component = local_142_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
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
      if ( null != local_143_UnityEngine_GameObject )
      {
         uScript_Mouse component = local_143_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
         if ( null != component )
         {
            component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_56);
            component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_56);
            component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_56);
            component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_56);
            component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_56);
            component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_56);
         }
      }
      if ( null != local_144_UnityEngine_GameObject )
      {
         uScript_Mouse component = local_144_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
         if ( null != component )
         {
            component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_63);
            component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_63);
            component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_63);
            component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_63);
            component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_63);
            component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_63);
         }
      }
      if ( null != local_145_UnityEngine_GameObject )
      {
         uScript_Mouse component = local_145_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
         if ( null != component )
         {
            component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_59);
            component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_59);
            component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_59);
            component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_59);
            component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_59);
            component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_59);
         }
      }
      if ( null != local_146_UnityEngine_GameObject )
      {
         uScript_Mouse component = local_146_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
         if ( null != component )
         {
            component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_62);
            component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_62);
            component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_62);
            component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_62);
            component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_62);
            component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_62);
         }
      }
      if ( null != local_147_UnityEngine_GameObject )
      {
         uScript_Mouse component = local_147_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
         if ( null != component )
         {
            component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_64);
            component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_64);
            component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_64);
            component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_64);
            component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_64);
            component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_64);
         }
      }
      // Removes the three update handlers from the master. The reference itself is kept, but
      // because OnDisable then sets the flag false, the next SyncEventListeners call fetches
      // LatestMaster again and re-adds the handlers.
      if ( null != event_UnityEngine_GameObject_Instance_41 )
      {
         uScript_Update component = event_UnityEngine_GameObject_Instance_41.GetComponent<uScript_Update>();
         if ( null != component )
         {
            component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_41);
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_41);
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_41);
         }
      }
   }
   
   /// <summary>
   /// Hands the owning GameObject to every node of the graph.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // The owner is stored on the graph before the nodes are given it. Each node field appears
      // here once, so a node that is added to the graph but left out of this list never receives
      // its parent.
      parentGameObject = g;
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_0.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_2.SetParent(g);
      logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_4.SetParent(g);
      logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_5.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_6.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_7.SetParent(g);
      logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_8.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_9.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12.SetParent(g);
      logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_20.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_21.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_22.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_23.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_26.SetParent(g);
      logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_29.SetParent(g);
      logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_31.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_33.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_35.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_36.SetParent(g);
      logic_uScriptAct_GetSystemDate_uScriptAct_GetSystemDate_37.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_38.SetParent(g);
      logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_42.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_45.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_49.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_51.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_53.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_55.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_57.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_58.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_60.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_61.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_65.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_66.SetParent(g);
      logic_uScriptAct_IsInListString_uScriptAct_IsInListString_67.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_70.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_75.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.SetParent(g);
      logic_uScriptAct_IsInListString_uScriptAct_IsInListString_80.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_81.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_82.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_87.SetParent(g);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_88.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_89.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_91.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_92.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_95.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_96.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_98.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_100.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_102.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_105.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_107.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_108.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_111.SetParent(g);
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_113.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_114.SetParent(g);
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_115.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_116.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_118.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_120.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_121.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_123.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_125.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_126.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_128.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_129.SetParent(g);
      logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_130.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_131.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_132.SetParent(g);
      logic_uScriptAct_GetSubString_uScriptAct_GetSubString_133.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_137.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_138.SetParent(g);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_150.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_151.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_152.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_154.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_156.SetParent(g);
      // Node 381 breaks the numeric run of the list but is handed the parent like the others.
      logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_381.SetParent(g);
   }
   
   /// <summary>
   /// Node output events are wired once here and unwired in OnDestroy.
   /// </summary>
   public void Awake()
   {
      // Awake runs once per component lifetime, so these node subscriptions are made once and
      // survive disable and enable cycles. They are paired with OnDestroy, not OnDisable, and each
      // += here has a -= of the same delegate there.
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_88.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(this.uScriptAct_LoadLevel_Loaded_88);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_91.OnOut += new System.EventHandler(this.uScriptAct_ToggleComponent_OnOut_91);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_91.OffOut += new System.EventHandler(this.uScriptAct_ToggleComponent_OffOut_91);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_91.ToggleOut += new System.EventHandler(this.uScriptAct_ToggleComponent_ToggleOut_91);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_96.OnOut += new System.EventHandler(this.uScriptAct_ToggleComponent_OnOut_96);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_96.OffOut += new System.EventHandler(this.uScriptAct_ToggleComponent_OffOut_96);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_96.ToggleOut += new System.EventHandler(this.uScriptAct_ToggleComponent_ToggleOut_96);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_108.OnOut += new System.EventHandler(this.uScriptAct_ToggleComponent_OnOut_108);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_108.OffOut += new System.EventHandler(this.uScriptAct_ToggleComponent_OffOut_108);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_108.ToggleOut += new System.EventHandler(this.uScriptAct_ToggleComponent_ToggleOut_108);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_116.Finished += new System.EventHandler(this.uScriptAct_PlayAudioSource_Finished_116);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_150.Out += new uScriptCon_TimedGate.uScriptEventHandler(this.uScriptCon_TimedGate_Out_150);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_152.Finished += new System.EventHandler(this.uScriptAct_PlayAudioSource_Finished_152);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_154.Finished += new System.EventHandler(this.uScriptAct_PlayAudioSource_Finished_154);
   }
   
   /// <summary>
   /// OnEnable has already run RegisterForUnityHooks once; this looks the objects up by name and
   /// hooks the slot buttons.
   /// </summary>
   public void Start()
   {
      // Because OnEnable already set the flag true, SyncUnityHooks here fills only null fields. It
      // hooks only the buttons whose lookup differs from the previous value recorded during
      // OnEnable.
      SyncUnityHooks();
      // Leaves the flag true after the sync, so the per-frame SyncEventListeners call returns at
      // once while a master is held.
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      // OnEnable runs before Start and again on each re-enable. After OnDisable the flag is false,
      // so every previous field is refreshed, every known button is unhooked and re-hooked, and
      // the master's update handlers are added again.
      RegisterForUnityHooks();
      // The flag is set only after the whole pass, because every "== false" test in
      // RegisterForUnityHooks depended on it still being false.
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      // Handlers come off first and the flag drops second. The next OnEnable's unconditional pass
      // then starts from objects that hold none of this graph's delegates.
      UnregisterEventListeners();
      // With the flag false, a following OnEnable or SyncUnityHooks call treats every object as
      // changed and every master lookup as needed.
      m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      // The relay budget is reset once per frame. A count that has already reached
      // MaxRelayCallCount is left as it is here.
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      // A continuation left by a breakpoint takes the whole frame.
      if ( null != m_ContinueExecution )
      {
         // The continuation is copied and the field cleared before it runs. A continuation that
         // stores a new one therefore keeps it for the next frame instead of having it wiped. The
         // return skips node ticks, driven steps and editor updates for this frame.
         ContinueExecution continueExecution = m_ContinueExecution;
         m_ContinueExecution = null;
         m_Breakpoint = false;
         continueExecution();
         return;
      }
      UpdateEditorValues();
      // Calling this every frame lets a missing or destroyed master be replaced. With the flag
      // true and a master held, it returns without doing anything.
      SyncEventListeners();
      // The nodes that raise their outputs from a per-frame tick.
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_88.Update();
      // The node ticks come before the driven steps below. Anything these nodes raise during their
      // tick is relayed before the loops and delays advance this frame.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_116.Update();
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_150.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_152.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_154.Update();
      // The list loops and delays that were started go on one step a frame.
      if ( logic_uScriptAct_ForEachListStringAuto_Driven_4 )
      {
         // Each flag is read at the moment of its test, so a flag switched by an earlier relay in
         // this same Update already counts in this frame.
         Relay_Driven_4();
      }
      if ( logic_uScriptAct_ForEachListStringAuto_Driven_8 )
      {
         Relay_Driven_8();
      }
      if ( logic_uScriptAct_ForEachListStringAuto_Driven_29 )
      {
         Relay_Driven_29();
      }
      if ( logic_uScriptAct_ForEachListStringAuto_Driven_31 )
      {
         Relay_Driven_31();
      }
      if ( logic_uScriptAct_ForEachListStringAuto_Driven_42 )
      {
         // The five list loops are checked in the fixed order 4, 8, 29, 31, 42 every frame, each
         // advancing through its own relay only while its flag is set.
         Relay_Driven_42();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_114 )
      {
         // The four delay nodes, 114, 128, 151 and 156, follow the list loops in the same way,
         // each stepping only while its own driven flag is true.
         Relay_DrivenDelay_114();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_128 )
      {
         Relay_DrivenDelay_128();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_151 )
      {
         Relay_DrivenDelay_151();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_156 )
      {
         Relay_DrivenDelay_156();
      }
   }
   
   /// <summary>
   /// Removes exactly the node event handlers added in Awake.
   /// </summary>
   public void OnDestroy()
   {
      // Each line removes the delegate Awake added to the same node event. A node event wired in
      // Awake must be unwired here too, or its handler stays attached to the node.
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_88.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(this.uScriptAct_LoadLevel_Loaded_88);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_91.OnOut -= new System.EventHandler(this.uScriptAct_ToggleComponent_OnOut_91);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_91.OffOut -= new System.EventHandler(this.uScriptAct_ToggleComponent_OffOut_91);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_91.ToggleOut -= new System.EventHandler(this.uScriptAct_ToggleComponent_ToggleOut_91);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_96.OnOut -= new System.EventHandler(this.uScriptAct_ToggleComponent_OnOut_96);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_96.OffOut -= new System.EventHandler(this.uScriptAct_ToggleComponent_OffOut_96);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_96.ToggleOut -= new System.EventHandler(this.uScriptAct_ToggleComponent_ToggleOut_96);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_108.OnOut -= new System.EventHandler(this.uScriptAct_ToggleComponent_OnOut_108);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_108.OffOut -= new System.EventHandler(this.uScriptAct_ToggleComponent_OffOut_108);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_108.ToggleOut -= new System.EventHandler(this.uScriptAct_ToggleComponent_ToggleOut_108);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_116.Finished -= new System.EventHandler(this.uScriptAct_PlayAudioSource_Finished_116);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_150.Out -= new uScriptCon_TimedGate.uScriptEventHandler(this.uScriptCon_TimedGate_Out_150);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_152.Finished -= new System.EventHandler(this.uScriptAct_PlayAudioSource_Finished_152);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_154.Finished -= new System.EventHandler(this.uScriptAct_PlayAudioSource_Finished_154);
   }
   
   /// <summary>
   /// Each mouse or update event starts its own chain of relays, so the relay budget is reset
   /// first, unless it is already used up.
   /// </summary>
   private void Instance_OnEnter_17(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnEnter_17();
   }
   
   /// <summary>
   /// The hover, exit, press, release and drag handlers of slot 1 follow the same shape. Each
   /// forwards to the Relay_ method of the same event name and suffix 17.
   /// </summary>
   private void Instance_OnOver_17(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnOver_17();
   }
   
   private void Instance_OnExit_17(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnExit_17();
   }
   
   private void Instance_OnDown_17(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnDown_17();
   }
   
   private void Instance_OnUp_17(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnUp_17();
   }
   
   private void Instance_OnDrag_17(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnDrag_17();
   }
   
   /// <summary>
   /// These three callbacks come from the master's uScript_Update component hooked in
   /// SyncEventListeners. They are separate from this class's own Update method, which resets the
   /// budget by itself.
   /// </summary>
   private void Instance_OnUpdate_41(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnUpdate_41();
   }
   
   private void Instance_OnLateUpdate_41(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnLateUpdate_41();
   }
   
   private void Instance_OnFixedUpdate_41(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnFixedUpdate_41();
   }
   
   /// <summary>
   /// Handlers with suffix 50 belong to "Savebutton (2)", the object hooked through local_140.
   /// </summary>
   private void Instance_OnEnter_50(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnEnter_50();
   }
   
   private void Instance_OnOver_50(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnOver_50();
   }
   
   private void Instance_OnExit_50(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnExit_50();
   }
   
   private void Instance_OnDown_50(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnDown_50();
   }
   
   private void Instance_OnUp_50(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnUp_50();
   }
   
   private void Instance_OnDrag_50(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnDrag_50();
   }
   
   /// <summary>
   /// Handlers with suffix 52 belong to "Savebutton (3)", hooked through local_141.
   /// </summary>
   private void Instance_OnEnter_52(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnEnter_52();
   }
   
   private void Instance_OnOver_52(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnOver_52();
   }
   
   private void Instance_OnExit_52(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnExit_52();
   }
   
   private void Instance_OnDown_52(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnDown_52();
   }
   
   private void Instance_OnUp_52(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnUp_52();
   }
   
   private void Instance_OnDrag_52(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnDrag_52();
   }
   
   /// <summary>
   /// Handlers with suffix 54 belong to "Savebutton (4)", hooked through local_142.
   /// </summary>
   private void Instance_OnEnter_54(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnEnter_54();
   }
   
   private void Instance_OnOver_54(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnOver_54();
   }
   
   private void Instance_OnExit_54(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnExit_54();
   }
   
   private void Instance_OnDown_54(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnDown_54();
   }
   
   private void Instance_OnUp_54(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnUp_54();
   }
   
   private void Instance_OnDrag_54(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnDrag_54();
   }
   
   /// <summary>
   /// Handlers with suffix 56 belong to "Savebutton (5)", hooked through local_143.
   /// </summary>
   private void Instance_OnEnter_56(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnEnter_56();
   }
   
   private void Instance_OnOver_56(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnOver_56();
   }
   
   private void Instance_OnExit_56(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnExit_56();
   }
   
   private void Instance_OnDown_56(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnDown_56();
   }
   
   private void Instance_OnUp_56(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnUp_56();
   }
   
   private void Instance_OnDrag_56(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnDrag_56();
   }
   
   /// <summary>
   /// Suffix 59 belongs to "Savebutton (7)" through local_145, although it comes before 62 and 63
   /// in this list.
   /// </summary>
   private void Instance_OnEnter_59(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnEnter_59();
   }
   
   private void Instance_OnOver_59(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnOver_59();
   }
   
   private void Instance_OnExit_59(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnExit_59();
   }
   
   private void Instance_OnDown_59(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnDown_59();
   }
   
   private void Instance_OnUp_59(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnUp_59();
   }
   
   private void Instance_OnDrag_59(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnDrag_59();
   }
   
   /// <summary>
   /// Handlers with suffix 62 belong to "Savebutton (8)", hooked through local_146.
   /// </summary>
   private void Instance_OnEnter_62(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnEnter_62();
   }
   
   private void Instance_OnOver_62(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnOver_62();
   }
   
   private void Instance_OnExit_62(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnExit_62();
   }
   
   private void Instance_OnDown_62(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnDown_62();
   }
   
   private void Instance_OnUp_62(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnUp_62();
   }
   
   private void Instance_OnDrag_62(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnDrag_62();
   }
   
   /// <summary>
   /// Handlers with suffix 63 belong to "Savebutton (6)", hooked through local_144.
   /// </summary>
   private void Instance_OnEnter_63(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnEnter_63();
   }
   
   private void Instance_OnOver_63(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnOver_63();
   }
   
   private void Instance_OnExit_63(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnExit_63();
   }
   
   private void Instance_OnDown_63(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnDown_63();
   }
   
   private void Instance_OnUp_63(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnUp_63();
   }
   
   private void Instance_OnDrag_63(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnDrag_63();
   }
   
   /// <summary>
   /// Handlers with suffix 64 belong to "Savebutton (9)", hooked through local_147, the last slot.
   /// </summary>
   private void Instance_OnEnter_64(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnEnter_64();
   }
   
   private void Instance_OnOver_64(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnOver_64();
   }
   
   private void Instance_OnExit_64(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnExit_64();
   }
   
   private void Instance_OnDown_64(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnDown_64();
   }
   
   private void Instance_OnUp_64(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnUp_64();
   }
   
   private void Instance_OnDrag_64(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      Relay_OnDrag_64();
   }
   
   /// <summary>
   /// The node output events go straight to their relays.
   /// </summary>
   private void uScriptAct_LoadLevel_Loaded_88(object o, System.EventArgs e)
   {
      // These node-output handlers do not reset relayCallCount. A chain continued from a node
      // output keeps counting against the budget of the frame or event that started it.
      Relay_Loaded_88();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_91(object o, System.EventArgs e)
   {
      // ToggleComponent 91 has three outputs, On, Off and Toggle, and each goes to its own relay.
      // Nodes 96 and 108 below are wired the same way.
      Relay_OnOut_91();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_91(object o, System.EventArgs e)
   {
      Relay_OffOut_91();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_91(object o, System.EventArgs e)
   {
      Relay_ToggleOut_91();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_96(object o, System.EventArgs e)
   {
      Relay_OnOut_96();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_96(object o, System.EventArgs e)
   {
      Relay_OffOut_96();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_96(object o, System.EventArgs e)
   {
      Relay_ToggleOut_96();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_108(object o, System.EventArgs e)
   {
      Relay_OnOut_108();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_108(object o, System.EventArgs e)
   {
      Relay_OffOut_108();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_108(object o, System.EventArgs e)
   {
      Relay_ToggleOut_108();
   }
   
   private void uScriptAct_PlayAudioSource_Finished_116(object o, System.EventArgs e)
   {
      // The Finished outputs of the three audio nodes, 116, 152 and 154, each go to a relay of the
      // same suffix. These are wired in Awake and unwired in OnDestroy.
      Relay_Finished_116();
   }
   
   private void uScriptCon_TimedGate_Out_150(object o, System.EventArgs e)
   {
      // The timed gate's Out is routed to Relay_Out_150. The gate is also ticked from Update each
      // frame.
      Relay_Out_150();
   }
   
   private void uScriptAct_PlayAudioSource_Finished_152(object o, System.EventArgs e)
   {
      Relay_Finished_152();
   }
   
   private void uScriptAct_PlayAudioSource_Finished_154(object o, System.EventArgs e)
   {
      Relay_Finished_154();
   }
   }
