/*
 * Keeps cached GameObject references and engine event subscriptions in step with the scene, and
 * reads or writes the GUIText text on some of those cached objects. SyncUnityHooks and
 * RegisterForUnityHooks both call SyncEventListeners first. SyncEventListeners attaches this
 * object's handlers to uScript_Update and uScript_Global components on
 * uScript_MasterComponent.LatestMaster, and UnregisterEventListeners detaches them. SyncUnityHooks
 * then looks up named objects again wherever a cached reference is missing. Both methods copy each
 * current reference into its _previous field. Whenever m_RegisteredForEvents is false, the guards
 * act as if every reference were missing or changed, so a full refresh runs.
 */
using System;
public partial class vegetation : uScriptLogic
{
   /// <summary>
   /// Returns the text of the GUIText on the cached local_116 object. When the object is missing or
   /// destroyed, or carries no GUIText, it returns an empty string, so callers never receive null
   /// from here.
   /// </summary>
   string property_text_Detox_ScriptEditor_Parameter_text_104_Get_Refresh() {
      UnityEngine.GUIText guiText = null;
      if (null != (UnityEngine.Object)local_116_UnityEngine_GameObject) {
         guiText = local_116_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();
      }
      // GetComponent yields a null-comparable result when no GUIText is attached, so this guard
      // covers both an absent object and an object without the component.
      if (null != (UnityEngine.Object)guiText) {
         return guiText.text;
      }
      return string.Empty;
   }
   /// <summary>
   /// Pushes the stored property value into the GUIText on local_116. When the object or component
   /// is missing, the call does nothing, and the stored value is not written anywhere else.
   /// </summary>
   void property_text_Detox_ScriptEditor_Parameter_text_104_Set_Refresh() {
      UnityEngine.GUIText guiText = null;
      if (null != (UnityEngine.Object)local_116_UnityEngine_GameObject) {
         guiText = local_116_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();
      }
      if (null != (UnityEngine.Object)guiText) {
         guiText.text = property_text_Detox_ScriptEditor_Parameter_text_104;
      }
   }
   /// <summary>
   /// Same read pattern as the text_104 getter, but against local_94.
   /// </summary>
   string property_text_Detox_ScriptEditor_Parameter_text_109_Get_Refresh() {
      UnityEngine.GUIText guiText = null;
      if (null != (UnityEngine.Object)local_94_UnityEngine_GameObject) {
         guiText = local_94_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();
      }
      if (null != (UnityEngine.Object)guiText) {
         return guiText.text;
      }
      return string.Empty;
   }
   /// <summary>
   /// Writes property_text_Detox_ScriptEditor_Parameter_text_109 into local_94's GUIText, or does
   /// nothing when it is absent.
   /// </summary>
   void property_text_Detox_ScriptEditor_Parameter_text_109_Set_Refresh() {
      UnityEngine.GUIText guiText = null;
      if (null != (UnityEngine.Object)local_94_UnityEngine_GameObject) {
         guiText = local_94_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();
      }
      if (null != (UnityEngine.Object)guiText) {
         guiText.text = property_text_Detox_ScriptEditor_Parameter_text_109;
      }
   }
   /// <summary>
   /// Reads local_123's GUIText text, with an empty string as the fallback.
   /// </summary>
   string property_text_Detox_ScriptEditor_Parameter_text_128_Get_Refresh() {
      UnityEngine.GUIText guiText = null;
      if (null != (UnityEngine.Object)local_123_UnityEngine_GameObject) {
         guiText = local_123_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();
      }
      if (null != (UnityEngine.Object)guiText) {
         return guiText.text;
      }
      return string.Empty;
   }
   void property_text_Detox_ScriptEditor_Parameter_text_128_Set_Refresh() {
      UnityEngine.GUIText guiText = null;
      if (null != (UnityEngine.Object)local_123_UnityEngine_GameObject) {
         guiText = local_123_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();
      }
      if (null != (UnityEngine.Object)guiText) {
         guiText.text = property_text_Detox_ScriptEditor_Parameter_text_128;
      }
   }
   /// <summary>
   /// Reads local_126's GUIText text. SyncUnityHooks never looks local_126 up, so this only finds
   /// text if that field was set elsewhere.
   /// </summary>
   string property_text_Detox_ScriptEditor_Parameter_text_142_Get_Refresh() {
      UnityEngine.GUIText guiText = null;
      if (null != (UnityEngine.Object)local_126_UnityEngine_GameObject) {
         guiText = local_126_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();
      }
      if (null != (UnityEngine.Object)guiText) {
         return guiText.text;
      }
      return string.Empty;
   }
   void property_text_Detox_ScriptEditor_Parameter_text_142_Set_Refresh() {
      UnityEngine.GUIText guiText = null;
      if (null != (UnityEngine.Object)local_126_UnityEngine_GameObject) {
         guiText = local_126_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();
      }
      if (null != (UnityEngine.Object)guiText) {
         guiText.text = property_text_Detox_ScriptEditor_Parameter_text_142;
      }
   }
/// <summary>
/// Refreshes event subscriptions and then each cached scene reference. For each reference it first
/// looks up a missing one, then copies it into its _previous field. Example: if the object held in
/// local_299 has been destroyed, the first check passes and Find runs again. If Find returns a
/// different object, the second check then sees a mismatch and updates
/// local_299_UnityEngine_GameObject_previous.
/// </summary>
private void SyncUnityHooks() {
   SyncEventListeners();
   // Casting to UnityEngine.Object makes == use Unity's overloaded comparison. A destroyed object
   // therefore counts as null and triggers a new lookup, which a plain reference check would not
   // do.
   if ((((UnityEngine.Object)null) == (UnityEngine.Object)local_94_UnityEngine_GameObject) || !m_RegisteredForEvents) {
      local_94_UnityEngine_GameObject = UnityEngine.GameObject.Find("null");
   }
   // This comparison runs after the lookup above, so the _previous field ends each call equal to
   // the current reference.
   if ((((UnityEngine.Object)local_94_UnityEngine_GameObject_previous) != (UnityEngine.Object)local_94_UnityEngine_GameObject) || !m_RegisteredForEvents) {
      local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
   }
   if ((((UnityEngine.Object)null) == (UnityEngine.Object)local_116_UnityEngine_GameObject) || !m_RegisteredForEvents) {
      local_116_UnityEngine_GameObject = UnityEngine.GameObject.Find("null");
   }
   if ((((UnityEngine.Object)local_116_UnityEngine_GameObject_previous) != (UnityEngine.Object)local_116_UnityEngine_GameObject) || !m_RegisteredForEvents) {
      local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
   }
   if ((((UnityEngine.Object)null) == (UnityEngine.Object)local_123_UnityEngine_GameObject) || !m_RegisteredForEvents) {
      local_123_UnityEngine_GameObject = UnityEngine.GameObject.Find("null");
   }
   if ((((UnityEngine.Object)local_123_UnityEngine_GameObject_previous) != (UnityEngine.Object)local_123_UnityEngine_GameObject) || !m_RegisteredForEvents) {
      local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
   }
   // No lookup happens for local_126 here, so it keeps whatever value it already holds; only its
   // previous copy is refreshed.
   if ((((UnityEngine.Object)local_126_UnityEngine_GameObject_previous) != (UnityEngine.Object)local_126_UnityEngine_GameObject) || !m_RegisteredForEvents) {
      local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
   }
   // Three fields are looked up by the same name, so each ends up holding whatever single object
   // Find returns for that name, or null if none exists.
   if ((((UnityEngine.Object)null) == (UnityEngine.Object)local_299_UnityEngine_GameObject) || !m_RegisteredForEvents) {
      local_299_UnityEngine_GameObject = UnityEngine.GameObject.Find("Earth");
   }
   if ((((UnityEngine.Object)local_299_UnityEngine_GameObject_previous) != (UnityEngine.Object)local_299_UnityEngine_GameObject) || !m_RegisteredForEvents) {
      local_299_UnityEngine_GameObject_previous = local_299_UnityEngine_GameObject;
   }
   if ((((UnityEngine.Object)null) == (UnityEngine.Object)local_300_UnityEngine_GameObject) || !m_RegisteredForEvents) {
      local_300_UnityEngine_GameObject = UnityEngine.GameObject.Find("Earth");
   }
   if ((((UnityEngine.Object)local_300_UnityEngine_GameObject_previous) != (UnityEngine.Object)local_300_UnityEngine_GameObject) || !m_RegisteredForEvents) {
      local_300_UnityEngine_GameObject_previous = local_300_UnityEngine_GameObject;
   }
   if ((((UnityEngine.Object)null) == (UnityEngine.Object)local_301_UnityEngine_GameObject) || !m_RegisteredForEvents) {
      local_301_UnityEngine_GameObject = UnityEngine.GameObject.Find("Earth");
   }
   if ((((UnityEngine.Object)local_301_UnityEngine_GameObject_previous) != (UnityEngine.Object)local_301_UnityEngine_GameObject) || !m_RegisteredForEvents) {
      local_301_UnityEngine_GameObject_previous = local_301_UnityEngine_GameObject;
   }
   // As with the three fields above, local_763 and local_766 share one lookup name and so end up
   // holding the same object.
   if ((((UnityEngine.Object)null) == (UnityEngine.Object)local_763_UnityEngine_GameObject) || !m_RegisteredForEvents) {
      local_763_UnityEngine_GameObject = UnityEngine.GameObject.Find("Planetname");
   }
   if ((((UnityEngine.Object)local_763_UnityEngine_GameObject_previous) != (UnityEngine.Object)local_763_UnityEngine_GameObject) || !m_RegisteredForEvents) {
      local_763_UnityEngine_GameObject_previous = local_763_UnityEngine_GameObject;
   }
   if ((((UnityEngine.Object)null) == (UnityEngine.Object)local_766_UnityEngine_GameObject) || !m_RegisteredForEvents) {
      local_766_UnityEngine_GameObject = UnityEngine.GameObject.Find("Planetname");
   }
   if ((((UnityEngine.Object)local_766_UnityEngine_GameObject_previous) != (UnityEngine.Object)local_766_UnityEngine_GameObject) || !m_RegisteredForEvents) {
      local_766_UnityEngine_GameObject_previous = local_766_UnityEngine_GameObject;
   }
}

/// <summary>
/// Does the same _previous bookkeeping as SyncUnityHooks but never calls Find. Any reference that
/// is null here stays null, and its _previous field is set to null as well.
/// </summary>
private void RegisterForUnityHooks()
{
   SyncEventListeners();
   if ((((UnityEngine.Object)local_94_UnityEngine_GameObject_previous) != (UnityEngine.Object)local_94_UnityEngine_GameObject) || !m_RegisteredForEvents) {
      local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
   }
   if ((((UnityEngine.Object)local_116_UnityEngine_GameObject_previous) != (UnityEngine.Object)local_116_UnityEngine_GameObject) || !m_RegisteredForEvents) {
      local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
   }
   if ((((UnityEngine.Object)local_123_UnityEngine_GameObject_previous) != (UnityEngine.Object)local_123_UnityEngine_GameObject) || !m_RegisteredForEvents) {
      local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
   }
   if ((((UnityEngine.Object)local_126_UnityEngine_GameObject_previous) != (UnityEngine.Object)local_126_UnityEngine_GameObject) || !m_RegisteredForEvents) {
      local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
   }
   if ((((UnityEngine.Object)local_299_UnityEngine_GameObject_previous) != (UnityEngine.Object)local_299_UnityEngine_GameObject) || !m_RegisteredForEvents) {
      local_299_UnityEngine_GameObject_previous = local_299_UnityEngine_GameObject;
   }
   if ((((UnityEngine.Object)local_300_UnityEngine_GameObject_previous) != (UnityEngine.Object)local_300_UnityEngine_GameObject) || !m_RegisteredForEvents) {
      local_300_UnityEngine_GameObject_previous = local_300_UnityEngine_GameObject;
   }
   if ((((UnityEngine.Object)local_301_UnityEngine_GameObject_previous) != (UnityEngine.Object)local_301_UnityEngine_GameObject) || !m_RegisteredForEvents) {
      local_301_UnityEngine_GameObject_previous = local_301_UnityEngine_GameObject;
   }
   if ((((UnityEngine.Object)local_763_UnityEngine_GameObject_previous) != (UnityEngine.Object)local_763_UnityEngine_GameObject) || !m_RegisteredForEvents) {
      local_763_UnityEngine_GameObject_previous = local_763_UnityEngine_GameObject;
   }
   if ((((UnityEngine.Object)local_766_UnityEngine_GameObject_previous) != (UnityEngine.Object)local_766_UnityEngine_GameObject) || !m_RegisteredForEvents) {
      local_766_UnityEngine_GameObject_previous = local_766_UnityEngine_GameObject;
   }
}

/// <summary>
/// For each of four cached master references, fetches the LatestMaster when the reference is
/// missing or registration is off. It then makes sure the needed component exists on that object
/// and adds this instance's handlers to the component's events.
/// </summary>
private void SyncEventListeners()
{
   // When m_RegisteredForEvents is false, this block runs on every call even if the reference is
   // valid. Each entry adds one more subscription of the same handlers, and each
   // UnregisterEventListeners call removes one.
   if ((((UnityEngine.Object)null) == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_0) || !m_RegisteredForEvents) {
      event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
      // LatestMaster may be null, for example before any master component exists. In that case
      // nothing is subscribed, and the field stays null so a later call retries.
      if (null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_0) {
         uScript_Update instance = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
         // AddComponent creates the uScript_Update component when it is absent, so the
         // subscription below has a target on the first run.
         if (null == (UnityEngine.Object)instance) {
            instance = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Update>();
         }
         if (null != (UnityEngine.Object)instance) {
            // Each master reference gets its own trio of handlers, suffixed 0, 30 or 61. All three
            // can end up on the same component if LatestMaster is the same object.
            instance.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
            instance.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
            instance.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
         }
      }
   }
   if ((((UnityEngine.Object)null) == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_30) || !m_RegisteredForEvents) {
      event_UnityEngine_GameObject_Instance_30 = uScript_MasterComponent.LatestMaster;
      if (null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_30) {
         uScript_Update instance = event_UnityEngine_GameObject_Instance_30.GetComponent<uScript_Update>();
         if (null == (UnityEngine.Object)instance) {
            instance = event_UnityEngine_GameObject_Instance_30.AddComponent<uScript_Update>();
         }
         if (null != (UnityEngine.Object)instance) {
            instance.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_30);
            instance.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_30);
            instance.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_30);
         }
      }
   }
   if ((((UnityEngine.Object)null) == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_61) || !m_RegisteredForEvents) {
      event_UnityEngine_GameObject_Instance_61 = uScript_MasterComponent.LatestMaster;
      if (null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_61) {
         uScript_Update instance = event_UnityEngine_GameObject_Instance_61.GetComponent<uScript_Update>();
         if (null == (UnityEngine.Object)instance) {
            instance = event_UnityEngine_GameObject_Instance_61.AddComponent<uScript_Update>();
         }
         if (null != (UnityEngine.Object)instance) {
            instance.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_61);
            instance.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_61);
            instance.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_61);
         }
      }
   }
   // This reference hooks the uScript_Global start and late-start events instead of the per-frame
   // update events.
   if ((((UnityEngine.Object)null) == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_77) || !m_RegisteredForEvents) {
      event_UnityEngine_GameObject_Instance_77 = uScript_MasterComponent.LatestMaster;
      if (null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_77) {
         uScript_Global instance = event_UnityEngine_GameObject_Instance_77.GetComponent<uScript_Global>();
         if (null == (UnityEngine.Object)instance) {
            instance = event_UnityEngine_GameObject_Instance_77.AddComponent<uScript_Global>();
         }
         if (null != (UnityEngine.Object)instance) {
            instance.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_77);
            instance.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_77);
         }
      }
   }
}

/// <summary>
/// Removes the handlers that SyncEventListeners added. It skips any reference that is null or
/// destroyed, and any component that is not found. It never adds components and never clears the
/// cached references.
/// </summary>
private void UnregisterEventListeners()
{
   if (null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_0) {
      uScript_Update instance = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
      if (null != (UnityEngine.Object)instance) {
         // Removing with a newly built delegate works because C# delegate equality compares the
         // target object and method, not the delegate instance. Each call removes one matching
         // subscription.
         instance.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
         instance.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
         instance.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
      }
   }
   if (null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_30) {
      uScript_Update instance = event_UnityEngine_GameObject_Instance_30.GetComponent<uScript_Update>();
      if (null != (UnityEngine.Object)instance) {
         instance.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_30);
         instance.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_30);
         instance.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_30);
      }
   }
   if (null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_61) {
      uScript_Update instance = event_UnityEngine_GameObject_Instance_61.GetComponent<uScript_Update>();
      if (null != (UnityEngine.Object)instance) {
         instance.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_61);
         instance.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_61);
         instance.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_61);
      }
   }
   // Detaches the start and late-start handlers from uScript_Global, mirroring the subscription
   // made for this reference in SyncEventListeners.
   if (null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_77) {
      uScript_Global instance = event_UnityEngine_GameObject_Instance_77.GetComponent<uScript_Global>();
      if (null != (UnityEngine.Object)instance) {
         instance.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_77);
         instance.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_77);
      }
   }
}
}
