/*
 * Connects twelve scene objects, found by the names "Stat" through "Stat (11)", to string fields
 * of planet_stats through each object's GUIText, and attaches the class's update handlers to a
 * per-frame event source. SyncUnityHooks looks up each object with GameObject.Find when its cached
 * reference is null or m_RegisteredForEvents is false, then copies it into a matching _previous
 * field. RegisterForUnityHooks does the same _previous copying but never looks anything up. Both
 * start with SyncEventListeners, which subscribes Instance_OnUpdate_0, Instance_OnLateUpdate_0 and
 * Instance_OnFixedUpdate_0 to a uScript_Update component on uScript_MasterComponent.LatestMaster;
 * UnregisterEventListeners removes those same three subscriptions. Each Get_Refresh/Set_Refresh
 * pair reads or writes the GUIText text on one cached object, so it sees nothing until
 * SyncUnityHooks has filled that cache.
 */
using UnityEngine;

#pragma warning disable 0219
#pragma warning disable 1591
public partial class planet_stats : uScriptLogic
{
   /// <summary>
   /// Reads the text shown on the object cached in local_134, which SyncUnityHooks finds under the
   /// name "Stat". It returns string.Empty when that object has not been found or has no GUIText,
   /// so an absent object and an empty label look the same to the caller.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_133_Get_Refresh()
   {
      // GetComponent is called only after the null check on the cached object, because calling it
      // on a null reference would throw; a missing GUIText leaves retVal null and falls through to
      // the empty-string return.
      UnityEngine.GUIText retVal = null; if (null != local_134_UnityEngine_GameObject) {retVal = local_134_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();}; if ((null != retVal)) { return retVal.text; }
      return string.Empty;
   }
   
   /// <summary>
   /// Copies the current value of property_text_Detox_ScriptEditor_Parameter_text_133 into the
   /// GUIText on "Stat". If the object or its GUIText is missing, nothing is written and no error
   /// is raised, so the value reaches the screen only on a later call made after the lookup
   /// succeeds.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_133_Set_Refresh()
   {
      UnityEngine.GUIText retVal = null; if (null != local_134_UnityEngine_GameObject) {retVal = local_134_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();}; if ((null != retVal)) { retVal.text = property_text_Detox_ScriptEditor_Parameter_text_133;}
   }
   
   /// <summary>
   /// Same read pattern for the object named "Stat (1)", cached in local_135. Note that field 136
   /// pairs with local 135, so the two numbers in a pair do not always match.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_136_Get_Refresh()
   {
      UnityEngine.GUIText retVal = null; if (null != local_135_UnityEngine_GameObject) {retVal = local_135_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();}; if ((null != retVal)) { return retVal.text; }
      return string.Empty;
   }
   
   /// <summary>
   /// Writes field 136 into the GUIText of "Stat (1)" (local_135). It does nothing when that object
   /// or component is absent.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_136_Set_Refresh()
   {
      UnityEngine.GUIText retVal = null; if (null != local_135_UnityEngine_GameObject) {retVal = local_135_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();}; if ((null != retVal)) { retVal.text = property_text_Detox_ScriptEditor_Parameter_text_136;}
   }
   
   /// <summary>
   /// Reads the text of "Stat (2)", cached in local_138, for field 137, returning string.Empty when
   /// the object or its GUIText is missing.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_137_Get_Refresh()
   {
      UnityEngine.GUIText retVal = null; if (null != local_138_UnityEngine_GameObject) {retVal = local_138_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();}; if ((null != retVal)) { return retVal.text; }
      return string.Empty;
   }
   
   /// <summary>
   /// Writes field 137 to "Stat (2)" through local_138. It is silently skipped when either
   /// reference is null.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_137_Set_Refresh()
   {
      UnityEngine.GUIText retVal = null; if (null != local_138_UnityEngine_GameObject) {retVal = local_138_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();}; if ((null != retVal)) { retVal.text = property_text_Detox_ScriptEditor_Parameter_text_137;}
   }
   
   /// <summary>
   /// Reads the text of "Stat (3)" (local_140) for field 139. For example, if "Stat (3)" shows
   /// "42", this returns "42"; if the object was never found, it returns string.Empty.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_139_Get_Refresh()
   {
      UnityEngine.GUIText retVal = null; if (null != local_140_UnityEngine_GameObject) {retVal = local_140_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();}; if ((null != retVal)) { return retVal.text; }
      return string.Empty;
   }
   
   /// <summary>
   /// Writes field 139 to the GUIText of "Stat (3)" via local_140, or does nothing when either is
   /// missing.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_139_Set_Refresh()
   {
      UnityEngine.GUIText retVal = null; if (null != local_140_UnityEngine_GameObject) {retVal = local_140_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();}; if ((null != retVal)) { retVal.text = property_text_Detox_ScriptEditor_Parameter_text_139;}
   }
   
   /// <summary>
   /// Reads the text of "Stat (4)", cached in local_141, for field 142.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_142_Get_Refresh()
   {
      UnityEngine.GUIText retVal = null; if (null != local_141_UnityEngine_GameObject) {retVal = local_141_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();}; if ((null != retVal)) { return retVal.text; }
      return string.Empty;
   }
   
   /// <summary>
   /// Writes field 142 to "Stat (4)" through local_141. It is a no-op when the object or its
   /// GUIText is absent.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_142_Set_Refresh()
   {
      UnityEngine.GUIText retVal = null; if (null != local_141_UnityEngine_GameObject) {retVal = local_141_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();}; if ((null != retVal)) { retVal.text = property_text_Detox_ScriptEditor_Parameter_text_142;}
   }
   
   /// <summary>
   /// Reads the text of "Stat (5)", cached in local_143, for field 144, with string.Empty as the
   /// fallback.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_144_Get_Refresh()
   {
      UnityEngine.GUIText retVal = null; if (null != local_143_UnityEngine_GameObject) {retVal = local_143_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();}; if ((null != retVal)) { return retVal.text; }
      return string.Empty;
   }
   
   /// <summary>
   /// Writes field 144 to "Stat (5)" via local_143, skipped when either reference is null.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_144_Set_Refresh()
   {
      UnityEngine.GUIText retVal = null; if (null != local_143_UnityEngine_GameObject) {retVal = local_143_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();}; if ((null != retVal)) { retVal.text = property_text_Detox_ScriptEditor_Parameter_text_144;}
   }
   
   /// <summary>
   /// Reads the text of "Stat (6)", cached in local_145, for field 146.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_146_Get_Refresh()
   {
      UnityEngine.GUIText retVal = null; if (null != local_145_UnityEngine_GameObject) {retVal = local_145_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();}; if ((null != retVal)) { return retVal.text; }
      return string.Empty;
   }
   
   /// <summary>
   /// Writes field 146 to "Stat (6)" through local_145, or does nothing when that object or
   /// component is missing.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_146_Set_Refresh()
   {
      UnityEngine.GUIText retVal = null; if (null != local_145_UnityEngine_GameObject) {retVal = local_145_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();}; if ((null != retVal)) { retVal.text = property_text_Detox_ScriptEditor_Parameter_text_146;}
   }
   
   /// <summary>
   /// Reads the text of "Stat (7)", cached in local_148, for field 147, returning string.Empty when
   /// nothing is found.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_147_Get_Refresh()
   {
      UnityEngine.GUIText retVal = null; if (null != local_148_UnityEngine_GameObject) {retVal = local_148_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();}; if ((null != retVal)) { return retVal.text; }
      return string.Empty;
   }
   
   /// <summary>
   /// Writes field 147 to "Stat (7)" via local_148, skipped on a null object or GUIText.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_147_Set_Refresh()
   {
      UnityEngine.GUIText retVal = null; if (null != local_148_UnityEngine_GameObject) {retVal = local_148_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();}; if ((null != retVal)) { retVal.text = property_text_Detox_ScriptEditor_Parameter_text_147;}
   }
   
   /// <summary>
   /// Reads the text of "Stat (8)", cached in local_150, for field 149.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_149_Get_Refresh()
   {
      UnityEngine.GUIText retVal = null; if (null != local_150_UnityEngine_GameObject) {retVal = local_150_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();}; if ((null != retVal)) { return retVal.text; }
      return string.Empty;
   }
   
   /// <summary>
   /// Writes field 149 to "Stat (8)" through local_150, or does nothing when either reference is
   /// missing.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_149_Set_Refresh()
   {
      UnityEngine.GUIText retVal = null; if (null != local_150_UnityEngine_GameObject) {retVal = local_150_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();}; if ((null != retVal)) { retVal.text = property_text_Detox_ScriptEditor_Parameter_text_149;}
   }
   
   /// <summary>
   /// Reads the text of "Stat (9)", cached in local_151, for field 152, with string.Empty as the
   /// fallback.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_152_Get_Refresh()
   {
      UnityEngine.GUIText retVal = null; if (null != local_151_UnityEngine_GameObject) {retVal = local_151_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();}; if ((null != retVal)) { return retVal.text; }
      return string.Empty;
   }
   
   /// <summary>
   /// Writes field 152 to "Stat (9)" via local_151. It is a no-op when the object or its GUIText is
   /// absent.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_152_Set_Refresh()
   {
      UnityEngine.GUIText retVal = null; if (null != local_151_UnityEngine_GameObject) {retVal = local_151_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();}; if ((null != retVal)) { retVal.text = property_text_Detox_ScriptEditor_Parameter_text_152;}
   }
   
   /// <summary>
   /// Reads the text of "Stat (10)", cached in local_181, for field 180.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_180_Get_Refresh()
   {
      UnityEngine.GUIText retVal = null; if (null != local_181_UnityEngine_GameObject) {retVal = local_181_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();}; if ((null != retVal)) { return retVal.text; }
      return string.Empty;
   }
   
   /// <summary>
   /// Writes field 180 to "Stat (10)" through local_181, skipped on a null object or component.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_180_Set_Refresh()
   {
      UnityEngine.GUIText retVal = null; if (null != local_181_UnityEngine_GameObject) {retVal = local_181_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();}; if ((null != retVal)) { retVal.text = property_text_Detox_ScriptEditor_Parameter_text_180;}
   }
   
   /// <summary>
   /// Reads the text of "Stat (11)", cached in local_198, for field 202. This is the widest gap
   /// between a field number and its local number, so check the mapping before editing.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_202_Get_Refresh()
   {
      UnityEngine.GUIText retVal = null; if (null != local_198_UnityEngine_GameObject) {retVal = local_198_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();}; if ((null != retVal)) { return retVal.text; }
      return string.Empty;
   }
   
   /// <summary>
   /// Writes field 202 to "Stat (11)" via local_198, or does nothing when either reference is
   /// missing.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_202_Set_Refresh()
   {
      UnityEngine.GUIText retVal = null; if (null != local_198_UnityEngine_GameObject) {retVal = local_198_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();}; if ((null != retVal)) { retVal.text = property_text_Detox_ScriptEditor_Parameter_text_202;}
   }
   
   /// <summary>
   /// Fills the twelve object caches the getters and setters rely on. For each object,
   /// GameObject.Find runs with its exact name when the cache is null, or on every call while
   /// m_RegisteredForEvents is false.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Listener wiring happens before any lookup. After that, GameObject.Find returns only an
      // active object with that exact name, or null. A cache left null is therefore retried on
      // each later call: if "Stat (4)" is inactive at first, local_141 stays null and field 142's
      // getter returns string.Empty until a later call finds it.
      SyncEventListeners();
      //check property nodes
      if (null == local_134_UnityEngine_GameObject || false == m_RegisteredForEvents)
         local_134_UnityEngine_GameObject = UnityEngine.GameObject.Find("Stat");
      //end property nodes
      
      //check property nodes
      if (local_134_UnityEngine_GameObject_previous != local_134_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Records the reference just resolved, which may still be null if Find located nothing.
         // While unregistered this copy happens every call; once registered it happens only when
         // the cached object differs from the recorded one.
         local_134_UnityEngine_GameObject_previous = local_134_UnityEngine_GameObject;
      }
      //end property nodes
      
      //check property nodes
      if (null == local_135_UnityEngine_GameObject || false == m_RegisteredForEvents)
         local_135_UnityEngine_GameObject = UnityEngine.GameObject.Find("Stat (1)");
      //end property nodes
      
      //check property nodes
      if (local_135_UnityEngine_GameObject_previous != local_135_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Same bookkeeping for local_135 after its "Stat (1)" lookup.
         local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject;
      }
      //end property nodes
      
      //check property nodes
      if (null == local_138_UnityEngine_GameObject || false == m_RegisteredForEvents)
         local_138_UnityEngine_GameObject = UnityEngine.GameObject.Find("Stat (2)");
      //end property nodes
      
      //check property nodes
      if (local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Same bookkeeping for local_138 after its "Stat (2)" lookup.
         local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
      }
      //end property nodes
      
      //check property nodes
      if (null == local_140_UnityEngine_GameObject || false == m_RegisteredForEvents)
         local_140_UnityEngine_GameObject = UnityEngine.GameObject.Find("Stat (3)");
      //end property nodes
      
      //check property nodes
      if (local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Same bookkeeping for local_140 after its "Stat (3)" lookup.
         local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
      }
      //end property nodes
      
      //check property nodes
      if (null == local_141_UnityEngine_GameObject || false == m_RegisteredForEvents)
         local_141_UnityEngine_GameObject = UnityEngine.GameObject.Find("Stat (4)");
      //end property nodes
      
      //check property nodes
      if (local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Same bookkeeping for local_141 after its "Stat (4)" lookup.
         local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
      }
      //end property nodes
      
      //check property nodes
      if (null == local_143_UnityEngine_GameObject || false == m_RegisteredForEvents)
         local_143_UnityEngine_GameObject = UnityEngine.GameObject.Find("Stat (5)");
      //end property nodes
      
      //check property nodes
      if (local_143_UnityEngine_GameObject_previous != local_143_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Same bookkeeping for local_143 after its "Stat (5)" lookup.
         local_143_UnityEngine_GameObject_previous = local_143_UnityEngine_GameObject;
      }
      //end property nodes
      
      //check property nodes
      if (null == local_145_UnityEngine_GameObject || false == m_RegisteredForEvents)
         local_145_UnityEngine_GameObject = UnityEngine.GameObject.Find("Stat (6)");
      //end property nodes
      
      //check property nodes
      if (local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Same bookkeeping for local_145 after its "Stat (6)" lookup.
         local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
      }
      //end property nodes
      
      //check property nodes
      if (null == local_148_UnityEngine_GameObject || false == m_RegisteredForEvents)
         local_148_UnityEngine_GameObject = UnityEngine.GameObject.Find("Stat (7)");
      //end property nodes
      
      //check property nodes
      if (local_148_UnityEngine_GameObject_previous != local_148_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Same bookkeeping for local_148 after its "Stat (7)" lookup.
         local_148_UnityEngine_GameObject_previous = local_148_UnityEngine_GameObject;
      }
      //end property nodes
      
      //check property nodes
      if (null == local_150_UnityEngine_GameObject || false == m_RegisteredForEvents)
         local_150_UnityEngine_GameObject = UnityEngine.GameObject.Find("Stat (8)");
      //end property nodes
      
      //check property nodes
      if (local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Same bookkeeping for local_150 after its "Stat (8)" lookup.
         local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject;
      }
      //end property nodes
      
      //check property nodes
      if (null == local_151_UnityEngine_GameObject || false == m_RegisteredForEvents)
         local_151_UnityEngine_GameObject = UnityEngine.GameObject.Find("Stat (9)");
      //end property nodes
      
      //check property nodes
      if (local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Same bookkeeping for local_151 after its "Stat (9)" lookup.
         local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
      }
      //end property nodes
      
      //check property nodes
      if (null == local_181_UnityEngine_GameObject || false == m_RegisteredForEvents)
         local_181_UnityEngine_GameObject = UnityEngine.GameObject.Find("Stat (10)");
      //end property nodes
      
      //check property nodes
      if (local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Same bookkeeping for local_181 after its "Stat (10)" lookup.
         local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
      }
      //end property nodes
      
      //check property nodes
      if (null == local_198_UnityEngine_GameObject || false == m_RegisteredForEvents)
         local_198_UnityEngine_GameObject = UnityEngine.GameObject.Find("Stat (11)");
      //end property nodes
      
      //check property nodes
      if (local_198_UnityEngine_GameObject_previous != local_198_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Same bookkeeping for local_198 after its "Stat (11)" lookup, which closes the fixed
         // sequence of twelve lookup-and-record steps.
         local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject;
      }
      //end property nodes
   }
   
   /// <summary>
   /// Unlike SyncUnityHooks, this performs no GameObject.Find. It only wires listeners and copies
   /// each current cache into its _previous field, so any object not already found stays null here
   /// and its getter keeps returning string.Empty.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Listener wiring comes first, matching the order in SyncUnityHooks.
      SyncEventListeners();
      //check property nodes
      if (local_134_UnityEngine_GameObject_previous != local_134_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Records the current "Stat" reference, possibly null; the copy happens every call while
         // unregistered, or otherwise only when the reference has changed.
         local_134_UnityEngine_GameObject_previous = local_134_UnityEngine_GameObject;
      }
      //end property nodes
      
      //check property nodes
      if (local_135_UnityEngine_GameObject_previous != local_135_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Same copy for local_135.
         local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject;
      }
      //end property nodes
      
      //check property nodes
      if (local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Same copy for local_138.
         local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
      }
      //end property nodes
      
      //check property nodes
      if (local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Same copy for local_140.
         local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
      }
      //end property nodes
      
      //check property nodes
      if (local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Same copy for local_141.
         local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
      }
      //end property nodes
      
      //check property nodes
      if (local_143_UnityEngine_GameObject_previous != local_143_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Same copy for local_143.
         local_143_UnityEngine_GameObject_previous = local_143_UnityEngine_GameObject;
      }
      //end property nodes
      
      //check property nodes
      if (local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Same copy for local_145.
         local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
      }
      //end property nodes
      
      //check property nodes
      if (local_148_UnityEngine_GameObject_previous != local_148_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Same copy for local_148.
         local_148_UnityEngine_GameObject_previous = local_148_UnityEngine_GameObject;
      }
      //end property nodes
      
      //check property nodes
      if (local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Same copy for local_150.
         local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject;
      }
      //end property nodes
      
      //check property nodes
      if (local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Same copy for local_151.
         local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
      }
      //end property nodes
      
      //check property nodes
      if (local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Same copy for local_181.
         local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
      }
      //end property nodes
      
      //check property nodes
      if (local_198_UnityEngine_GameObject_previous != local_198_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Same copy for local_198, the last of the twelve.
         local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject;
      }
      //end property nodes
   }
   
   /// <summary>
   /// Attaches this instance's three update handlers to a uScript_Update component on the master
   /// object. Both hook methods call this, so it runs each time either of them runs.
   /// </summary>
   private void SyncEventListeners()
   {
      // Re-resolution happens when no master is cached or the class is not registered for events.
      // Once registered with a master in hand, the whole block is skipped.
      if (null == event_UnityEngine_GameObject_Instance_0 || false == m_RegisteredForEvents)
      {
         // The master is taken from uScript_MasterComponent.LatestMaster. If that is null, the
         // cache stays null and nothing is subscribed on this call.
         event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
         if ((null != event_UnityEngine_GameObject_Instance_0))
         {
            // The existing uScript_Update is reused if present; otherwise one is added to the
            // master, so the handlers always have a component to attach to when the master exists.
            uScript_Update component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
            if (null == component) {component = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Update>();}
            if ((null != component)) 
            { 
               // All three events are subscribed together. Each pass through this block adds one
               // more subscription per event, and UnregisterEventListeners removes one per call.
               component.OnUpdate += Instance_OnUpdate_0;
               component.OnLateUpdate += Instance_OnLateUpdate_0;
               component.OnFixedUpdate += Instance_OnFixedUpdate_0;
            }
         }
      }
   }
   
   /// <summary>
   /// Detaches the three handlers from the uScript_Update on the cached master. It does not clear
   /// event_UnityEngine_GameObject_Instance_0 or touch the object caches.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // With no cached master there is nothing to detach, so the call does nothing.
      if ((null != event_UnityEngine_GameObject_Instance_0))
      {
         uScript_Update component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
         if ((null != component))
         {
            // Removes the same three handlers SyncEventListeners added. If the component was
            // removed from the master in the meantime, the null check above skips this step.
            component.OnUpdate -= Instance_OnUpdate_0;
            component.OnLateUpdate -= Instance_OnLateUpdate_0;
            component.OnFixedUpdate -= Instance_OnFixedUpdate_0;
         }
      }
   }
}
#pragma warning restore 0219
#pragma warning restore 1591
