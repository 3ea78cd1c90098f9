/*
 * Keeps four string fields in step with the GUIText components on four GameObject fields, each
 * through a pair of methods. A Get method reads the component's current text, and a Set method
 * writes the field's value into it. Each pair works on its own GameObject and string field, so
 * calling Set after changing a field updates the on-screen text, and Get reads back whatever is
 * displayed now. Neither method does anything to the scene when the object or component is absent.
 */
using UnityEngine;

public partial class SavePrefsMenu : uScriptLogic
{
   /// <summary>
   /// Returns string.Empty rather than null when local_94_UnityEngine_GameObject is null or has no
   /// GUIText, so callers can use the result without a null check.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_99_Get_Refresh()    {
      UnityEngine.GUIText component = null;
      if(local_94_UnityEngine_GameObject != null)    {
         component = local_94_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();
      }
      if(null != component)    {
         return component.text;
      }
      return string.Empty;
   }
   
   /// <summary>
   /// Copies the text_99 field onto local_94's GUIText; with no object or component the field is
   /// left unwritten anywhere and no error is raised.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_99_Set_Refresh()    {
      UnityEngine.GUIText component = null;
      if(local_94_UnityEngine_GameObject != null)    {
         component = local_94_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();
      }
      if(null != component)    {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_99;
      }
   }
   
   /// <summary>
   /// Same read as the text_99 getter, but from local_109_UnityEngine_GameObject; the field and
   /// object numbers differ.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_106_Get_Refresh()    {
      UnityEngine.GUIText component = null;
      if(local_109_UnityEngine_GameObject != null)    {
         component = local_109_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();
      }
      if(null != component)    {
         return component.text;
      }
      return string.Empty;
   }
   
   /// <summary>
   /// Writes text_106 only to local_109's GUIText.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_106_Set_Refresh()    {
      UnityEngine.GUIText component = null;
      if(local_109_UnityEngine_GameObject != null)    {
         component = local_109_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();
      }
      if(null != component)    {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_106;
      }
   }
   
   /// <summary>
   /// Reads from local_90_UnityEngine_GameObject for text_117, falling back to string.Empty.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_117_Get_Refresh()    {
      UnityEngine.GUIText component = null;
      if(local_90_UnityEngine_GameObject != null)    {
         component = local_90_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();
      }
      if(null != component)    {
         return component.text;
      }
      return string.Empty;
   }
   
   private void property_text_Detox_ScriptEditor_Parameter_text_117_Set_Refresh()    {
      UnityEngine.GUIText component = null;
      if(local_90_UnityEngine_GameObject != null)    {
         component = local_90_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();
      }
      if(null != component)    {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_117;
      }
   }
   
   /// <summary>
   /// Reads local_47's GUIText for text_148, returning string.Empty if either lookup fails.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_148_Get_Refresh()    {
      UnityEngine.GUIText component = null;
      if(local_47_UnityEngine_GameObject != null)    {
         component = local_47_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();
      }
      if(null != component)    {
         return component.text;
      }
      return string.Empty;
   }
   
   /// <summary>
   /// Pushes text_148 to local_47's GUIText, silently skipped when it is missing.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_148_Set_Refresh()    {
      UnityEngine.GUIText component = null;
      if(local_47_UnityEngine_GameObject != null)    {
         component = local_47_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();
      }
      if(null != component)    {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_148;
      }
   }
}
