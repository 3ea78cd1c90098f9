/*
 * Reads and writes the text of GUIText components on four GameObjects held in fields of SavePrefs,
 * with one Get/Set pair per GameObject. Each getter looks up the component on demand and returns
 * its text. Each setter copies the matching property_text_..._Parameter_text field into that
 * component, so the field must hold the wanted value before the setter is called.
 */
using System;
using UnityEngine;

public partial class SavePrefs : uScriptLogic
{
   /// <summary>
   /// Returns the text of the GUIText on local_373_UnityEngine_GameObject, looking the component up
   /// on every call rather than caching it.
   /// </summary>
   string property_text_Detox_ScriptEditor_Parameter_text_98_Get_Refresh()
   {
      GUIText component = null;
      // A null GameObject leaves component null, so a missing object and a missing component both
      // fall through to the empty string below.
      if ( local_373_UnityEngine_GameObject != null )
         component = ( GUIText ) local_373_UnityEngine_GameObject.GetComponent( typeof(GUIText ) );
      if ( null != component )
         return  component.text;
      // Callers cannot tell an absent component from a GUIText whose text is empty.
      return System.String.Empty;
   }
   
   /// <summary>
   /// Writes property_text_..._98 into the same GUIText the getter above reads, and does nothing if
   /// there is no GameObject or no GUIText.
   /// </summary>
   void property_text_Detox_ScriptEditor_Parameter_text_98_Set_Refresh()
   {
      GUIText component = null;
      if ( local_373_UnityEngine_GameObject != null )
         component = ( GUIText ) local_373_UnityEngine_GameObject.GetComponent( typeof(GUIText ) );
      if ( null != component )
         component.text = property_text_Detox_ScriptEditor_Parameter_text_98;
   }

   /// <summary>
   /// Works the same way as the _98 pair, but against local_370_UnityEngine_GameObject.
   /// </summary>
   string property_text_Detox_ScriptEditor_Parameter_text_105_Get_Refresh()
   {
      GUIText component = null;
      if ( local_370_UnityEngine_GameObject != null )
         component = ( GUIText ) local_370_UnityEngine_GameObject.GetComponent( typeof(GUIText ) );
      if ( null != component )
         return  component.text;
      return System.String.Empty;
   }
   
   void property_text_Detox_ScriptEditor_Parameter_text_105_Set_Refresh()
   {
      GUIText component = null;
      if ( local_370_UnityEngine_GameObject != null )
         component = ( GUIText ) local_370_UnityEngine_GameObject.GetComponent( typeof(GUIText ) );
      if ( null != component )
         component.text = property_text_Detox_ScriptEditor_Parameter_text_105;
   }

   /// <summary>
   /// The _112 pair targets local_92_UnityEngine_GameObject.
   /// </summary>
   string property_text_Detox_ScriptEditor_Parameter_text_112_Get_Refresh()
   {
      GUIText component = null;
      if ( local_92_UnityEngine_GameObject != null )
         component = ( GUIText ) local_92_UnityEngine_GameObject.GetComponent( typeof(GUIText ) );
      if ( null != component )
         return  component.text;
      return System.String.Empty;
   }
   
   void property_text_Detox_ScriptEditor_Parameter_text_112_Set_Refresh()
   {
      GUIText component = null;
      if ( local_92_UnityEngine_GameObject != null )
         component = ( GUIText ) local_92_UnityEngine_GameObject.GetComponent( typeof(GUIText ) );
      if ( null != component )
         component.text = property_text_Detox_ScriptEditor_Parameter_text_112;
   }

   /// <summary>
   /// The _143 pair targets local_47_UnityEngine_GameObject, and its setter writes only when the
   /// GUIText exists.
   /// </summary>
   string property_text_Detox_ScriptEditor_Parameter_text_143_Get_Refresh()
   {
      GUIText component = null;
      if ( local_47_UnityEngine_GameObject != null )
         component = ( GUIText ) local_47_UnityEngine_GameObject.GetComponent( typeof(GUIText ) );
      if ( null != component )
         return  component.text;
      return System.String.Empty;
   }
   
   void property_text_Detox_ScriptEditor_Parameter_text_143_Set_Refresh()
   {
      GUIText component = null;
      if ( local_47_UnityEngine_GameObject != null )
         component = ( GUIText ) local_47_UnityEngine_GameObject.GetComponent( typeof(GUIText ) );
      if ( null != component )
         component.text = property_text_Detox_ScriptEditor_Parameter_text_143;
   }
}
