/*
 * Links the temperature logic graph to the running scene. Paired refresh methods copy
 * ice_giant_alpha and ice_giant_bool between the class's fields and an atmoshpere_Component on one
 * of four scene objects. SyncUnityHooks fills those object slots from
 * uScript_MasterComponent.LatestMaster, fills two more by name lookup, and records each slot in a
 * matching _previous field. SyncEventListeners and UnregisterEventListeners attach and detach the
 * update and start handlers on proxy components of the master object. All of these share the
 * m_RegisteredForEvents flag: while it is false, every slot and listener object is re-resolved on
 * each call. SetParent passes the parent GameObject to every logic node the class holds.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object; // Pre-empt ambiguity errors from MonoBehaviour.

public partial class temperature : uScriptLogic
{
   /// <summary>
   /// Reads ice_giant_alpha from the atmoshpere_Component on local_234. It returns 0.0f when the
   /// object is unset or has no such component, so callers cannot tell a missing component from a
   /// real zero.
   /// </summary>
   private float property_ice_giant_alpha_Detox_ScriptEditor_Parameter_ice_giant_alpha_244_Get_Refresh()
   {
      atmoshpere_Component component = null;
      // Unity's overloaded == also treats a destroyed GameObject as null, so a destroyed object
      // skips GetComponent instead of throwing.
      if (local_234_UnityEngine_GameObject != null)
      {
         component = local_234_UnityEngine_GameObject.GetComponent<atmoshpere_Component>();
      }
      // GetComponent gives null when the object has no atmoshpere_Component, and that case falls
      // through to the default.
      if (null != component)
      {
         return component.ice_giant_alpha;
      }
      return 0.0f;
   }
   /// <summary>
   /// Writes the field value back into the component on local_234. When the object or component is
   /// missing, nothing happens and the value stays only in the field; no error is raised.
   /// </summary>
   private void property_ice_giant_alpha_Detox_ScriptEditor_Parameter_ice_giant_alpha_244_Set_Refresh()
   {
      atmoshpere_Component component = null;
      if (local_234_UnityEngine_GameObject != null)
      {
         component = local_234_UnityEngine_GameObject.GetComponent<atmoshpere_Component>();
      }
      if (null != component)
      {
         // This is the only place in this code where the 244 field reaches the scene, so changing
         // the field alone has no visible effect until this method runs.
         component.ice_giant_alpha = property_ice_giant_alpha_Detox_ScriptEditor_Parameter_ice_giant_alpha_244;
      }
   }
   /// <summary>
   /// Same lookup as the 244 getter, but it reads the bool through local_247. It returns false when
   /// nothing is found.
   /// </summary>
   private bool property_ice_giant_bool_Detox_ScriptEditor_Parameter_ice_giant_bool_246_Get_Refresh()
   {
      atmoshpere_Component component = null;
      if (local_247_UnityEngine_GameObject != null)
      {
         component = local_247_UnityEngine_GameObject.GetComponent<atmoshpere_Component>();
      }
      if (null != component)
      {
         return component.ice_giant_bool;
      }
      return false;
   }
   /// <summary>
   /// Pushes the 246 field into ice_giant_bool on local_247's component, or does nothing when that
   /// component is absent.
   /// </summary>
   private void property_ice_giant_bool_Detox_ScriptEditor_Parameter_ice_giant_bool_246_Set_Refresh()
   {
      atmoshpere_Component component = null;
      if (local_247_UnityEngine_GameObject != null)
      {
         component = local_247_UnityEngine_GameObject.GetComponent<atmoshpere_Component>();
      }
      if (null != component)
      {
         component.ice_giant_bool = property_ice_giant_bool_Detox_ScriptEditor_Parameter_ice_giant_bool_246;
      }
   }
   /// <summary>
   /// Reads the same component field as the 246 getter, but through local_254. When SyncUnityHooks
   /// filled both slots from LatestMaster in one pass, both slots hold the same object and both
   /// getters return the same value.
   /// </summary>
   private bool property_ice_giant_bool_Detox_ScriptEditor_Parameter_ice_giant_bool_252_Get_Refresh()
   {
      atmoshpere_Component component = null;
      if (local_254_UnityEngine_GameObject != null)
      {
         component = local_254_UnityEngine_GameObject.GetComponent<atmoshpere_Component>();
      }
      if (null != component)
      {
         return component.ice_giant_bool;
      }
      return false;
   }
   /// <summary>
   /// Writes the 252 field into ice_giant_bool through local_254. If local_247 points at the same
   /// object, this overwrites what the 246 setter wrote; the call made last wins.
   /// </summary>
   private void property_ice_giant_bool_Detox_ScriptEditor_Parameter_ice_giant_bool_252_Set_Refresh()
   {
      atmoshpere_Component component = null;
      if (local_254_UnityEngine_GameObject != null)
      {
         component = local_254_UnityEngine_GameObject.GetComponent<atmoshpere_Component>();
      }
      if (null != component)
      {
         component.ice_giant_bool = property_ice_giant_bool_Detox_ScriptEditor_Parameter_ice_giant_bool_252;
      }
   }
   /// <summary>
   /// Reads ice_giant_alpha through local_250 instead of local_234, with the same 0.0f fallback as
   /// the 244 getter.
   /// </summary>
   private float property_ice_giant_alpha_Detox_ScriptEditor_Parameter_ice_giant_alpha_255_Get_Refresh()
   {
      atmoshpere_Component component = null;
      if (local_250_UnityEngine_GameObject != null)
      {
         component = local_250_UnityEngine_GameObject.GetComponent<atmoshpere_Component>();
      }
      if (null != component)
      {
         return component.ice_giant_alpha;
      }
      return 0.0f;
   }
   /// <summary>
   /// Pushes the 255 field into ice_giant_alpha on local_250's component. When local_250 and
   /// local_234 hold the same object, this overwrites the value the 244 setter wrote.
   /// </summary>
   private void property_ice_giant_alpha_Detox_ScriptEditor_Parameter_ice_giant_alpha_255_Set_Refresh()
   {
      atmoshpere_Component component = null;
      if (local_250_UnityEngine_GameObject != null)
      {
         component = local_250_UnityEngine_GameObject.GetComponent<atmoshpere_Component>();
      }
      if (null != component)
      {
         component.ice_giant_alpha = property_ice_giant_alpha_Detox_ScriptEditor_Parameter_ice_giant_alpha_255;
      }
   }
   /// <summary>
   /// Resolves the scene objects the graph depends on and then records them. It calls
   /// SyncEventListeners first, so the listener objects are fixed before any slot is resolved.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // For slots 72, 79, 114 and 122, this method only copies the current value into _previous.
      // It never assigns those slots, so they hold whatever was set elsewhere, possibly null.
      if (local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
      }
      if (local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
      }
      if (local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
      }
      if (local_122_UnityEngine_GameObject_previous != local_122_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
      }
      // A slot is re-resolved when it is null or when m_RegisteredForEvents is false. For example,
      // with the flag true and local_234 already set, the object is kept even if LatestMaster has
      // since changed. If that object was destroyed, Unity's null check makes it count as null,
      // and it is fetched again.
      if (null == local_234_UnityEngine_GameObject  || !m_RegisteredForEvents)
      {
         // LatestMaster may itself be null. In that case the slot stays null, the getters return
         // their defaults, and the setters do nothing until a later call finds a master.
         local_234_UnityEngine_GameObject = uScript_MasterComponent.LatestMaster;
      }
      // The _previous copy follows the assignment above, so it records the slot after any
      // re-resolution rather than before.
      if (local_234_UnityEngine_GameObject_previous != local_234_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_234_UnityEngine_GameObject_previous = local_234_UnityEngine_GameObject;
      }
      if (null == local_247_UnityEngine_GameObject  || !m_RegisteredForEvents)
      {
         local_247_UnityEngine_GameObject = uScript_MasterComponent.LatestMaster;
      }
      if (local_247_UnityEngine_GameObject_previous != local_247_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_247_UnityEngine_GameObject_previous = local_247_UnityEngine_GameObject;
      }
      if (null == local_250_UnityEngine_GameObject  || !m_RegisteredForEvents)
      {
         local_250_UnityEngine_GameObject = uScript_MasterComponent.LatestMaster;
      }
      if (local_250_UnityEngine_GameObject_previous != local_250_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
      }
      if (null == local_254_UnityEngine_GameObject  || !m_RegisteredForEvents)
      {
         local_254_UnityEngine_GameObject = uScript_MasterComponent.LatestMaster;
      }
      if (local_254_UnityEngine_GameObject_previous != local_254_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_254_UnityEngine_GameObject_previous = local_254_UnityEngine_GameObject;
      }
      // GameObject.Find returns null when no active object has this name. A null result is retried
      // on every later call, which repeats a scene-wide search each time.
      if (null == local_263_UnityEngine_GameObject  || !m_RegisteredForEvents)
      {
         local_263_UnityEngine_GameObject = GameObject.Find("Fire");
      }
      if (local_263_UnityEngine_GameObject_previous != local_263_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_263_UnityEngine_GameObject_previous = local_263_UnityEngine_GameObject;
      }
      // The second name lookup follows the same retry rule as the first. The two results are
      // stored and recorded here but are not read by any other method in this code.
      if (null == local_264_UnityEngine_GameObject  || !m_RegisteredForEvents)
      {
         local_264_UnityEngine_GameObject = GameObject.Find("Ice");
      }
      if (local_264_UnityEngine_GameObject_previous != local_264_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Works like SyncUnityHooks but never resolves a slot. It only brings the listeners up to date
   /// and copies each slot into its _previous field. Slots that are still null stay null, so
   /// SyncUnityHooks must run first for the refresh methods to find a component.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
      }
      if (local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
      }
      if (local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
      }
      if (local_122_UnityEngine_GameObject_previous != local_122_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
      }
      // Here slot 234 is copied as it stands. Unlike SyncUnityHooks, there is no fallback to
      // LatestMaster.
      if (local_234_UnityEngine_GameObject_previous != local_234_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_234_UnityEngine_GameObject_previous = local_234_UnityEngine_GameObject;
      }
      if (local_247_UnityEngine_GameObject_previous != local_247_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_247_UnityEngine_GameObject_previous = local_247_UnityEngine_GameObject;
      }
      if (local_250_UnityEngine_GameObject_previous != local_250_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
      }
      if (local_254_UnityEngine_GameObject_previous != local_254_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_254_UnityEngine_GameObject_previous = local_254_UnityEngine_GameObject;
      }
      // Slots 263 and 264 are also copied without any name lookup, so a null from an earlier
      // failed Find is kept.
      if (local_263_UnityEngine_GameObject_previous != local_263_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_263_UnityEngine_GameObject_previous = local_263_UnityEngine_GameObject;
      }
      if (local_264_UnityEngine_GameObject_previous != local_264_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
      }
   }
   // Abstracted event listener wrapper methods, used for proper event registration and cleanup.
   private void SyncEventListeners()
   {
      // Instance Listeners
      if (null == event_UnityEngine_GameObject_Instance_0 || !m_RegisteredForEvents)
      {
         // While m_RegisteredForEvents is false, the object is replaced with the current
         // LatestMaster even if one was already stored. Listeners already on the old object are
         // not removed here.
         event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_0)
         {
            uScript_Update proxy = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
            // If the master has no uScript_Update component, one is added, so the handlers below
            // always have a component to attach to whenever a master exists.
            if (null == proxy)
            {
               proxy = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Update>();
            }
            if (null != proxy)
            {
               // The += operator does not check for an existing subscription. Each time this block
               // runs, every handler gains one more subscription, so the number of times the block
               // runs while the flag is false sets how many times each handler fires per frame.
               proxy.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
               proxy.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
               proxy.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
            }
         }
      }
      // This block attaches the two start handlers to a uScript_Global component on the master,
      // creating that component if it is missing, in the same way as the update block.
      if (null == event_UnityEngine_GameObject_Instance_168 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_168 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_168)
         {
            uScript_Global proxy = event_UnityEngine_GameObject_Instance_168.GetComponent<uScript_Global>();
            if (null == proxy)
            {
               proxy = event_UnityEngine_GameObject_Instance_168.AddComponent<uScript_Global>();
            }
            if (null != proxy)
            {
               proxy.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_168);
               proxy.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_168);
            }
         }
      }
      // This slot usually resolves to the same master as slot 0. GetComponent then returns the
      // same uScript_Update, so both handler sets are attached to one component and fire from the
      // same update calls.
      if (null == event_UnityEngine_GameObject_Instance_260 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_260 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_260)
         {
            uScript_Update proxy = event_UnityEngine_GameObject_Instance_260.GetComponent<uScript_Update>();
            if (null == proxy)
            {
               proxy = event_UnityEngine_GameObject_Instance_260.AddComponent<uScript_Update>();
            }
            if (null != proxy)
            {
               proxy.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_260);
               proxy.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_260);
               proxy.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_260);
            }
         }
      }
   }
   // Unity Hook to bring unregister events into the Unity-like workflow of things.  Will act as a destructor...
   private void UnregisterEventListeners()
   {
      // This method only looks up existing proxies and never adds one. A master with no proxy
      // component is skipped, and so is a stored object that has since been destroyed.
      if (null != event_UnityEngine_GameObject_Instance_0)
      {
         uScript_Update proxy = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
         if (null != proxy)
         {
            // Removing a newly created delegate works because C# delegates compare equal when they
            // have the same target and method. Each -= removes a single matching subscription, so
            // handlers added more than once are not all removed by one call.
            proxy.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
            proxy.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
            proxy.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_168)
      {
         uScript_Global proxy = event_UnityEngine_GameObject_Instance_168.GetComponent<uScript_Global>();
         if (null != proxy)
         {
            // The start handlers are removed from the same uScript_Global type they were added to.
            // Detaching them from a different proxy type would leave them attached.
            proxy.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_168);
            proxy.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_168);
         }
      }
      // The event object fields are not cleared here. A later SyncEventListeners call with the
      // flag true would therefore see them as set and would not attach the handlers again.
      if (null != event_UnityEngine_GameObject_Instance_260)
      {
         uScript_Update proxy = event_UnityEngine_GameObject_Instance_260.GetComponent<uScript_Update>();
         if (null != proxy)
         {
            proxy.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_260);
            proxy.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_260);
            proxy.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_260);
         }
      }
   }
   /// <summary>
   /// Stores the parent and then hands the same GameObject to every logic node. No call in this
   /// list uses another call's result. A node that is missing from this list is not given g by this
   /// method.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // parentGameObject is set before the node calls, so it is already updated if a node's
      // SetParent looks back at this object.
      parentGameObject = g;
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_1.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_2.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_3.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_7.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_8.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_11.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_13.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_16.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_17.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_21.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_24.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_26.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_29.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_31.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_34.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_37.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_40.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_41.SetParent(g);
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_42.SetParent(g);
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_44.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_46.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_49.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_52.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_55.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_56.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_57.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_59.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_64.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_66.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_70.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_71.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_73.SetParent(g);
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_74.SetParent(g);
      logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_75.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_77.SetParent(g);
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_78.SetParent(g);
      logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_82.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_83.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_84.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_87.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_88.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_89.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_90.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_92.SetParent(g);
      logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_94.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_97.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_98.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_99.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_101.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_103.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_104.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_105.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_106.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_107.SetParent(g);
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_108.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_109.SetParent(g);
      logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_111.SetParent(g);
      logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_112.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_113.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_118.SetParent(g);
      logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_120.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_121.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_123.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_125.SetParent(g);
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_127.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_129.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_133.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_134.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_135.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_136.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_137.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_139.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_142.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_143.SetParent(g);
      logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_144.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_145.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_147.SetParent(g);
      logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_149.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_151.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_153.SetParent(g);
      // The timed gate nodes receive the parent in the same way as the arithmetic, preference and
      // colour nodes. This method gives them no separate handling.
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_158.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_159.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_160.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_163.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_164.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_169.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_170.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_171.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_173.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_176.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_178.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_182.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_183.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_186.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_187.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_189.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_191.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_192.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_193.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_196.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_201.SetParent(g);
      logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_207.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_211.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_213.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_215.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_216.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_220.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_221.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_224.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_225.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_226.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_227.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_230.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_231.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_233.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_235.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_237.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_238.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_239.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_240.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_242.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_243.SetParent(g);
      // The bool comparison nodes are included in the same pass, so every node type in the class
      // receives the same parent object.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_245.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_248.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_251.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_257.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_258.SetParent(g);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_259.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_261.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_262.SetParent(g);
      // The list ends with these two SetFloat nodes. Any node field added to the class needs its
      // own line here to receive the parent along with the rest.
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_674.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_680.SetParent(g);
   }
}
