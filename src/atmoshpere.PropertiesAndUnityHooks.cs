/*
 * Links the graph's variables to scene objects and to frame and startup events. Two getter/setter
 * pairs copy text between a GUIText on a stored GameObject and a backing field. When the object or
 * its GUIText is missing, a getter returns an empty string and a setter does nothing.
 * SyncUnityHooks and RegisterForUnityHooks both call SyncEventListeners first and then copy each
 * GameObject variable into its _previous field; only SyncUnityHooks also fills null variables by
 * looking up scene objects by name. SyncEventListeners attaches handlers to components on the
 * latest master object, and UnregisterEventListeners detaches those same handlers, so the two must
 * stay paired handler for handler.
 */
#pragma warning disable 0219
#pragma warning disable 0162
using UnityEngine;

public partial class atmoshpere : uScriptLogic
{
#region Member Properties

   /// <summary>
   /// Reads the text of the GUIText on local_146_UnityEngine_GameObject. The component is fetched
   /// on every call, so replacing the object or removing its GUIText takes effect at once.
   /// </summary>
   string property_text_Detox_ScriptEditor_Parameter_text_145_Get_Refresh ()
   {
      // Stays null when there is no object, so the single check below covers both a missing object
      // and an object that has no GUIText.
      UnityEngine.GUIText component = null;
      if ( local_146_UnityEngine_GameObject != null )
      {
         // GetComponent with a Type argument returns a plain Component, hence the cast. When no
         // GUIText is attached it yields null, and the cast keeps it null.
         component = (UnityEngine.GUIText) local_146_UnityEngine_GameObject.GetComponent( typeof( UnityEngine.GUIText ) ) ;
      }
      if ( null != component )
      {
         return component.text;
      }
      else
      {
         // Returns empty rather than null, so callers can use the result without a null check. A
         // missing label and an empty label read the same.
         return string.Empty ;
      }
   }
   /// <summary>
   /// Pushes the current value of property_text_Detox_ScriptEditor_Parameter_text_145 into the
   /// GUIText. Assign the field before calling, because only its value at call time is copied.
   /// </summary>
   void property_text_Detox_ScriptEditor_Parameter_text_145_Set_Refresh ()
   {
      UnityEngine.GUIText component = null;
      if ( local_146_UnityEngine_GameObject != null )
      {
         component = (UnityEngine.GUIText) local_146_UnityEngine_GameObject.GetComponent( typeof( UnityEngine.GUIText ) ) ;
      }
      if ( null != component )
      {
         // With no object or no GUIText the write is skipped silently and the field keeps its
         // value, so the field and the displayed text can differ.
         component.text = property_text_Detox_ScriptEditor_Parameter_text_145;
      }
   }

   /// <summary>
   /// Same read as the _145 getter, but bound to local_158_UnityEngine_GameObject. A change to one
   /// pair does not carry over to the other.
   /// </summary>
   string property_text_Detox_ScriptEditor_Parameter_text_155_Get_Refresh ()
   {
      UnityEngine.GUIText component = null;
      if ( local_158_UnityEngine_GameObject != null )
      {
         component = (UnityEngine.GUIText) local_158_UnityEngine_GameObject.GetComponent( typeof( UnityEngine.GUIText ) ) ;
      }
      if ( null != component )
      {
         return component.text;
      }
      else
      {
         return string.Empty ;
      }
   }
   /// <summary>
   /// Writes property_text_Detox_ScriptEditor_Parameter_text_155 into the GUIText on
   /// local_158_UnityEngine_GameObject, skipping the write when either the object or the GUIText is
   /// missing.
   /// </summary>
   void property_text_Detox_ScriptEditor_Parameter_text_155_Set_Refresh ()
   {
      UnityEngine.GUIText component = null;
      if ( local_158_UnityEngine_GameObject != null )
      {
         component = (UnityEngine.GUIText) local_158_UnityEngine_GameObject.GetComponent( typeof( UnityEngine.GUIText ) ) ;
      }
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_155;
      }
   }
#endregion

   //Unity Hooks allow events external to the graph to activate logic within the graph.
   private void SyncUnityHooks()
   {
      // Listeners are synced before the object variables, so event handlers get attached even if
      // none of the named scene objects exist.
      SyncEventListeners();


      
      // local_146 and local_158 are never looked up by name here, so they keep whatever was
      // assigned to them; only their _previous copies are refreshed. While m_RegisteredForEvents
      // is false, every _previous field is overwritten whether or not it changed.
      if (m_RegisteredForEvents == false ||  (local_146_UnityEngine_GameObject_previous  != local_146_UnityEngine_GameObject ) )
      {
         local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
      }
      

      
      if (m_RegisteredForEvents == false ||  (local_158_UnityEngine_GameObject_previous  != local_158_UnityEngine_GameObject ) )
      {
         local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
      }
      

      
      // The lookup runs on the first pass, or whenever the variable is null. Unity's equality
      // treats a destroyed object as null, so a destroyed Gas5 is looked up again on the next
      // sync. GameObject.Find returns only active objects and yields null when none match, which
      // leaves the variable null until a later call finds one.
      if (m_RegisteredForEvents == false || null == local_257_UnityEngine_GameObject)
      {
         local_257_UnityEngine_GameObject = GameObject.Find("Gas5");
      }

      // This check runs after the lookup, so on every path the _previous field ends equal to the
      // variable. For example, if Find just returned a new Gas5 object, the mismatch triggers the
      // copy; if nothing changed, the values were already equal.
      if (m_RegisteredForEvents == false ||  (local_257_UnityEngine_GameObject_previous  != local_257_UnityEngine_GameObject ) )
      {
         local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
      }
      

      
      if (m_RegisteredForEvents == false || null == local_258_UnityEngine_GameObject)
      {
         // Variables 258, 260 and 264 each do their own lookup of Clouds, so clearing one of them
         // refreshes only that one.
         local_258_UnityEngine_GameObject = GameObject.Find("Clouds");
      }

      if (m_RegisteredForEvents == false ||  (local_258_UnityEngine_GameObject_previous  != local_258_UnityEngine_GameObject ) )
      {
         local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
      }
      

      
      if (m_RegisteredForEvents == false || null == local_260_UnityEngine_GameObject)
      {
         local_260_UnityEngine_GameObject = GameObject.Find("Clouds");
      }

      if (m_RegisteredForEvents == false ||  (local_260_UnityEngine_GameObject_previous  != local_260_UnityEngine_GameObject ) )
      {
         local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
      }
      

      
      if (m_RegisteredForEvents == false || null == local_261_UnityEngine_GameObject)
      {
         // Several names are likewise held by more than one variable: Gas3 by 261 and 265, Gas1 by
         // 263, 267 and 326, Gas2 by 266, 268 and 330, and Gas5 by 257, 269 and 270.
         local_261_UnityEngine_GameObject = GameObject.Find("Gas3");
      }

      if (m_RegisteredForEvents == false ||  (local_261_UnityEngine_GameObject_previous  != local_261_UnityEngine_GameObject ) )
      {
         local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
      }
      

      
      if (m_RegisteredForEvents == false || null == local_262_UnityEngine_GameObject)
      {
         // Planetname is the only name here that is held by a single variable.
         local_262_UnityEngine_GameObject = GameObject.Find("Planetname");
      }

      if (m_RegisteredForEvents == false ||  (local_262_UnityEngine_GameObject_previous  != local_262_UnityEngine_GameObject ) )
      {
         local_262_UnityEngine_GameObject_previous = local_262_UnityEngine_GameObject;
      }
      

      
      if (m_RegisteredForEvents == false || null == local_263_UnityEngine_GameObject)
      {
         local_263_UnityEngine_GameObject = GameObject.Find("Gas1");
      }

      if (m_RegisteredForEvents == false ||  (local_263_UnityEngine_GameObject_previous  != local_263_UnityEngine_GameObject ) )
      {
         local_263_UnityEngine_GameObject_previous = local_263_UnityEngine_GameObject;
      }
      

      
      if (m_RegisteredForEvents == false || null == local_264_UnityEngine_GameObject)
      {
         local_264_UnityEngine_GameObject = GameObject.Find("Clouds");
      }

      if (m_RegisteredForEvents == false ||  (local_264_UnityEngine_GameObject_previous  != local_264_UnityEngine_GameObject ) )
      {
         local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
      }
      

      
      if (m_RegisteredForEvents == false || null == local_265_UnityEngine_GameObject)
      {
         local_265_UnityEngine_GameObject = GameObject.Find("Gas3");
      }

      if (m_RegisteredForEvents == false ||  (local_265_UnityEngine_GameObject_previous  != local_265_UnityEngine_GameObject ) )
      {
         local_265_UnityEngine_GameObject_previous = local_265_UnityEngine_GameObject;
      }
      

      
      if (m_RegisteredForEvents == false || null == local_266_UnityEngine_GameObject)
      {
         local_266_UnityEngine_GameObject = GameObject.Find("Gas2");
      }

      if (m_RegisteredForEvents == false ||  (local_266_UnityEngine_GameObject_previous  != local_266_UnityEngine_GameObject ) )
      {
         local_266_UnityEngine_GameObject_previous = local_266_UnityEngine_GameObject;
      }
      

      
      if (m_RegisteredForEvents == false || null == local_267_UnityEngine_GameObject)
      {
         local_267_UnityEngine_GameObject = GameObject.Find("Gas1");
      }

      if (m_RegisteredForEvents == false ||  (local_267_UnityEngine_GameObject_previous  != local_267_UnityEngine_GameObject ) )
      {
         local_267_UnityEngine_GameObject_previous = local_267_UnityEngine_GameObject;
      }
      

      
      if (m_RegisteredForEvents == false || null == local_268_UnityEngine_GameObject)
      {
         local_268_UnityEngine_GameObject = GameObject.Find("Gas2");
      }

      if (m_RegisteredForEvents == false ||  (local_268_UnityEngine_GameObject_previous  != local_268_UnityEngine_GameObject ) )
      {
         local_268_UnityEngine_GameObject_previous = local_268_UnityEngine_GameObject;
      }
      

      
      if (m_RegisteredForEvents == false || null == local_269_UnityEngine_GameObject)
      {
         local_269_UnityEngine_GameObject = GameObject.Find("Gas5");
      }

      if (m_RegisteredForEvents == false ||  (local_269_UnityEngine_GameObject_previous  != local_269_UnityEngine_GameObject ) )
      {
         local_269_UnityEngine_GameObject_previous = local_269_UnityEngine_GameObject;
      }
      

      
      if (m_RegisteredForEvents == false || null == local_270_UnityEngine_GameObject)
      {
         local_270_UnityEngine_GameObject = GameObject.Find("Gas5");
      }

      if (m_RegisteredForEvents == false ||  (local_270_UnityEngine_GameObject_previous  != local_270_UnityEngine_GameObject ) )
      {
         local_270_UnityEngine_GameObject_previous = local_270_UnityEngine_GameObject;
      }
      

      
      if (m_RegisteredForEvents == false || null == local_326_UnityEngine_GameObject)
      {
         // The final two lookups follow the same pattern: refill when null or on the first pass,
         // then bring _previous in line.
         local_326_UnityEngine_GameObject = GameObject.Find("Gas1");
      }

      if (m_RegisteredForEvents == false ||  (local_326_UnityEngine_GameObject_previous  != local_326_UnityEngine_GameObject ) )
      {
         local_326_UnityEngine_GameObject_previous = local_326_UnityEngine_GameObject;
      }
      

      
      if (m_RegisteredForEvents == false || null == local_330_UnityEngine_GameObject)
      {
         local_330_UnityEngine_GameObject = GameObject.Find("Gas2");
      }

      if (m_RegisteredForEvents == false ||  (local_330_UnityEngine_GameObject_previous  != local_330_UnityEngine_GameObject ) )
      {
         local_330_UnityEngine_GameObject_previous = local_330_UnityEngine_GameObject;
      }
      
   }

   /// <summary>
   /// Does the same listener sync and _previous bookkeeping as SyncUnityHooks, but without any
   /// GameObject.Find lookups. Variables not yet assigned stay null, and their _previous copies
   /// become null too.
   /// </summary>
   private void RegisterForUnityHooks()
   {
       // Attaching listeners does not depend on the object variables, so it can run before they
       // are touched.
       SyncEventListeners();

      
      if (m_RegisteredForEvents == false ||  (local_146_UnityEngine_GameObject_previous  != local_146_UnityEngine_GameObject ) )
      {
         local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
      }
      

      
      if (m_RegisteredForEvents == false ||  (local_158_UnityEngine_GameObject_previous  != local_158_UnityEngine_GameObject ) )
      {
         local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
      }
      

      
      // With no lookup beforehand, local_257 may still be null here. The comparison and the copy
      // both accept null, which leaves _previous null.
      if (m_RegisteredForEvents == false ||  (local_257_UnityEngine_GameObject_previous  != local_257_UnityEngine_GameObject ) )
      {
         local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
      }
      

      
      if (m_RegisteredForEvents == false ||  (local_258_UnityEngine_GameObject_previous  != local_258_UnityEngine_GameObject ) )
      {
         local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
      }
      

      
      if (m_RegisteredForEvents == false ||  (local_260_UnityEngine_GameObject_previous  != local_260_UnityEngine_GameObject ) )
      {
         local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
      }
      

      
      if (m_RegisteredForEvents == false ||  (local_261_UnityEngine_GameObject_previous  != local_261_UnityEngine_GameObject ) )
      {
         local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
      }
      

      
      if (m_RegisteredForEvents == false ||  (local_262_UnityEngine_GameObject_previous  != local_262_UnityEngine_GameObject ) )
      {
         local_262_UnityEngine_GameObject_previous = local_262_UnityEngine_GameObject;
      }
      

      
      if (m_RegisteredForEvents == false ||  (local_263_UnityEngine_GameObject_previous  != local_263_UnityEngine_GameObject ) )
      {
         local_263_UnityEngine_GameObject_previous = local_263_UnityEngine_GameObject;
      }
      

      
      if (m_RegisteredForEvents == false ||  (local_264_UnityEngine_GameObject_previous  != local_264_UnityEngine_GameObject ) )
      {
         local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
      }
      

      
      if (m_RegisteredForEvents == false ||  (local_265_UnityEngine_GameObject_previous  != local_265_UnityEngine_GameObject ) )
      {
         local_265_UnityEngine_GameObject_previous = local_265_UnityEngine_GameObject;
      }
      

      
      if (m_RegisteredForEvents == false ||  (local_266_UnityEngine_GameObject_previous  != local_266_UnityEngine_GameObject ) )
      {
         local_266_UnityEngine_GameObject_previous = local_266_UnityEngine_GameObject;
      }
      

      
      if (m_RegisteredForEvents == false ||  (local_267_UnityEngine_GameObject_previous  != local_267_UnityEngine_GameObject ) )
      {
         local_267_UnityEngine_GameObject_previous = local_267_UnityEngine_GameObject;
      }
      

      
      if (m_RegisteredForEvents == false ||  (local_268_UnityEngine_GameObject_previous  != local_268_UnityEngine_GameObject ) )
      {
         local_268_UnityEngine_GameObject_previous = local_268_UnityEngine_GameObject;
      }
      

      
      if (m_RegisteredForEvents == false ||  (local_269_UnityEngine_GameObject_previous  != local_269_UnityEngine_GameObject ) )
      {
         local_269_UnityEngine_GameObject_previous = local_269_UnityEngine_GameObject;
      }
      

      
      if (m_RegisteredForEvents == false ||  (local_270_UnityEngine_GameObject_previous  != local_270_UnityEngine_GameObject ) )
      {
         local_270_UnityEngine_GameObject_previous = local_270_UnityEngine_GameObject;
      }
      

      
      if (m_RegisteredForEvents == false ||  (local_326_UnityEngine_GameObject_previous  != local_326_UnityEngine_GameObject ) )
      {
         local_326_UnityEngine_GameObject_previous = local_326_UnityEngine_GameObject;
      }
      

      
      if (m_RegisteredForEvents == false ||  (local_330_UnityEngine_GameObject_previous  != local_330_UnityEngine_GameObject ) )
      {
         local_330_UnityEngine_GameObject_previous = local_330_UnityEngine_GameObject;
      }
      
   }

   /// <summary>
   /// Fills three slots (2, 30 and 93), each using uScript_MasterComponent.LatestMaster as its
   /// host. A slot is filled on the first pass, or later when its stored object is null, so a
   /// destroyed master is replaced by whatever LatestMaster holds at that moment.
   /// </summary>
   private void SyncEventListeners()
   {
      

      if (m_RegisteredForEvents == false || null == event_UnityEngine_GameObject_Instance_2)
      {
         // If LatestMaster is null, the slot stays null with no handlers attached, and the next
         // call tries again.
         event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
         
         if (null != event_UnityEngine_GameObject_Instance_2)
         {
            // Reuses an existing uScript_Update or adds one, so handlers are attached even on a
            // master that had none.
            uScript_Update component = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_Update>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_2.AddComponent<uScript_Update>();
            }

            // If the component is still null, no handlers are attached but the slot keeps the
            // master. Later calls made while m_RegisteredForEvents is true then skip this slot.
            if (null != component)
            {
               // All three handlers go on the same component, so update, late update and fixed
               // update ticks from that master all reach this graph.
               component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_2);
               component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_2);
               component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_2);
            }
         }
      }
      

      if (m_RegisteredForEvents == false || null == event_UnityEngine_GameObject_Instance_30)
      {
         event_UnityEngine_GameObject_Instance_30 = uScript_MasterComponent.LatestMaster;
         
         if (null != event_UnityEngine_GameObject_Instance_30)
         {
            // Slot 30 uses uScript_Global instead, to receive the start and late start events.
            uScript_Global component = event_UnityEngine_GameObject_Instance_30.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_30.AddComponent<uScript_Global>();
            }

            if (null != component)
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_30);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_30);
            }
         }
      }
      

      if (m_RegisteredForEvents == false || null == event_UnityEngine_GameObject_Instance_93)
      {
         // Slot 93 repeats slot 2's steps on LatestMaster. When both slots get the same master
         // they share one uScript_Update, and each tick invokes both sets of handlers.
         event_UnityEngine_GameObject_Instance_93 = uScript_MasterComponent.LatestMaster;
         
         if (null != event_UnityEngine_GameObject_Instance_93)
         {
            uScript_Update component = event_UnityEngine_GameObject_Instance_93.GetComponent<uScript_Update>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_93.AddComponent<uScript_Update>();
            }

            if (null != component)
            {
               component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_93);
               component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_93);
               component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_93);
            }
         }
      }
      
   }

   /// <summary>
   /// Detaches exactly the handlers that SyncEventListeners attached, from the components on the
   /// objects stored in the three slots. The slots themselves are not cleared.
   /// </summary>
   private void UnregisterEventListeners()
   {
      
      if (null != event_UnityEngine_GameObject_Instance_2)
      {
         // The component is fetched again rather than stored. If it was removed, or the object
         // destroyed, the null checks skip detaching.
         uScript_Update component = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_Update>();
         if (null != component)
         {
            // A new delegate still removes the old subscription, because delegates compare equal
            // when their target and method match. Each -= removes one subscription, so a handler
            // added twice leaves one copy behind.
            component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_2);
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_2);
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_2);
         }
      }
      
      if (null != event_UnityEngine_GameObject_Instance_30)
      {
         uScript_Global component = event_UnityEngine_GameObject_Instance_30.GetComponent<uScript_Global>();
         if (null != component)
         {
            // Removes the start and late start handlers added for slot 30.
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_30);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_30);
         }
      }
      
      if (null != event_UnityEngine_GameObject_Instance_93)
      {
         uScript_Update component = event_UnityEngine_GameObject_Instance_93.GetComponent<uScript_Update>();
         if (null != component)
         {
            // Removes slot 93's three handlers. If slot 2 shares this master, both sets are
            // removed from the same uScript_Update.
            component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_93);
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_93);
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_93);
         }
      }
      
   }
}
