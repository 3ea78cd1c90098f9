/*
 * Pairs of get/set helpers mirror single properties of GUITexture and GUIText components into
 * fields of this uScriptLogic graph. Each Get method looks up the component on a stored object at
 * call time and returns its current value, or a default when the component is absent. Each Set
 * method copies the matching property_ field onto that component and does nothing when it is
 * absent. Lookups are never cached, so a component added or removed between calls is seen on the
 * next call. A Set only pushes what the field holds at that moment, so the field must be assigned
 * before its Set runs.
 */
using System;
using UnityEngine;

public partial class GUI_Tab2 : uScriptLogic
{
   /// <summary>
   /// Returns the inset of the GUITexture on local_131_UnityEngine_GameObject. Rect is a struct, so
   /// the caller gets a copy, and editing it does not move the texture until the matching Set runs.
   /// </summary>
   UnityEngine.Rect property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_132_Get_Refresh
   ()
   {
      UnityEngine.GUITexture component = local_131_UnityEngine_GameObject.GetComponent<UnityEngine.GUITexture>();
      // The comparison uses UnityEngine.Object's overloaded equality, so a destroyed component
      // also counts as null here and takes the fallback branch.
      if (null != component)
         return component.pixelInset;
      // A default Rect has x, y, width and height all 0, so the result alone cannot tell a missing
      // component from a real zero-size inset.
      return new Rect();
   }


   
   /// <summary>
   /// Writes the whole Rect held in property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_132
   /// onto the GUITexture the getter reads. If none is found, the field keeps its value and nothing
   /// is reported.
   /// </summary>
   void property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_132_Set_Refresh
   ()
   {
      UnityEngine.GUITexture component = local_131_UnityEngine_GameObject.GetComponent<UnityEngine.GUITexture>();
      if (null != component)
         component.pixelInset = this.property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_132;
   }


   /// <summary>
   /// Reads the displayed string of the GUIText on local_151_UnityEngine_GameObject.
   /// </summary>
   System.String property_text_Detox_ScriptEditor_Parameter_text_152_Get_Refresh
   ()
   {
      UnityEngine.GUIText component = local_151_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();
      if (null != component)
         return component.text;
      // Falls back to an empty string rather than null, so a missing component and a blank label
      // give the same result.
      return string.Empty;
   }


   
   /// <summary>
   /// Assigns the field straight to the GUIText, so whatever the field holds, null included,
   /// becomes the component's text.
   /// </summary>
   void property_text_Detox_ScriptEditor_Parameter_text_152_Set_Refresh
   ()
   {
      UnityEngine.GUIText component = local_151_UnityEngine_GameObject.GetComponent<UnityEngine.GUIText>();
      if (null != component)
         component.text = this.property_text_Detox_ScriptEditor_Parameter_text_152;
   }


   /// <summary>
   /// The parameter number 172 differs from the object field number 182. The Rect is read from
   /// local_182_UnityEngine_GameObject, which the setter below also uses.
   /// </summary>
   UnityEngine.Rect property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_172_Get_Refresh
   ()
   {
      UnityEngine.GUITexture component = local_182_UnityEngine_GameObject.GetComponent<UnityEngine.GUITexture>();
      if (null != component)
         return component.pixelInset;
      return new Rect();
   }


   
   void property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_172_Set_Refresh
   ()
   {
      UnityEngine.GUITexture component = local_182_UnityEngine_GameObject.GetComponent<UnityEngine.GUITexture>();
      if (null != component)
         component.pixelInset = this.property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_172;
   }


   /// <summary>
   /// Returns the texture reference of the GUITexture on local_205_UnityEngine_GameObject. Texture
   /// is a reference type, so this is the same object the component uses, not a copy.
   /// </summary>
   UnityEngine.Texture property_texture_Detox_ScriptEditor_Parameter_texture_196_Get_Refresh
   ()
   {
      UnityEngine.GUITexture component = local_205_UnityEngine_GameObject.GetComponent<UnityEngine.GUITexture>();
      if (null != component)
         return component.texture;
      // Null comes back both when the component is missing and when the GUITexture has no texture
      // assigned.
      return (Texture) null;
   }


   
   /// <summary>
   /// Stores the texture from property_texture_Detox_ScriptEditor_Parameter_texture_196 on the
   /// GUITexture of local_205_UnityEngine_GameObject.
   /// </summary>
   void property_texture_Detox_ScriptEditor_Parameter_texture_196_Set_Refresh
   ()
   {
      UnityEngine.GUITexture component = local_205_UnityEngine_GameObject.GetComponent<UnityEngine.GUITexture>();
      if (null != component)
         component.texture = this.property_texture_Detox_ScriptEditor_Parameter_texture_196;
   }


   /// <summary>
   /// Reads the same GUITexture as the 196 pair. After the 196 Set runs, this getter returns that
   /// field's texture, and the 204 Set likewise changes what the 196 getter returns.
   /// </summary>
   UnityEngine.Texture property_texture_Detox_ScriptEditor_Parameter_texture_204_Get_Refresh
   ()
   {
      UnityEngine.GUITexture component = local_205_UnityEngine_GameObject.GetComponent<UnityEngine.GUITexture>();
      if (null != component)
         return component.texture;
      return (Texture) null;
   }


   
   /// <summary>
   /// The 196 and 204 Set methods write the one component, so whichever runs last decides the
   /// texture shown.
   /// </summary>
   void property_texture_Detox_ScriptEditor_Parameter_texture_204_Set_Refresh
   ()
   {
      UnityEngine.GUITexture component = local_205_UnityEngine_GameObject.GetComponent<UnityEngine.GUITexture>();
      if (null != component)
         component.texture = this.property_texture_Detox_ScriptEditor_Parameter_texture_204;
   }


   /// <summary>
   /// Reads the inset from local_238_UnityEngine_GameObject, the object the 226 setter also writes.
   /// </summary>
   UnityEngine.Rect property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_226_Get_Refresh
   ()
   {
      UnityEngine.GUITexture component = local_238_UnityEngine_GameObject.GetComponent<UnityEngine.GUITexture>();
      if (null != component)
         return component.pixelInset;
      return new Rect();
   }


   
   void property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_226_Set_Refresh
   ()
   {
      UnityEngine.GUITexture component = local_238_UnityEngine_GameObject.GetComponent<UnityEngine.GUITexture>();
      if (null != component)
         component.pixelInset = this.property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_226;
   }


   /// <summary>
   /// Getter and setter of the 254 pair both address local_253_UnityEngine_GameObject.
   /// </summary>
   UnityEngine.Rect property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_254_Get_Refresh
   ()
   {
      UnityEngine.GUITexture component = local_253_UnityEngine_GameObject.GetComponent<UnityEngine.GUITexture>();
      if (null != component)
         return component.pixelInset;
      return new Rect();
   }


   
   void property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_254_Set_Refresh
   ()
   {
      UnityEngine.GUITexture component = local_253_UnityEngine_GameObject.GetComponent<UnityEngine.GUITexture>();
      if (null != component)
         component.pixelInset = this.property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_254;
   }


   /// <summary>
   /// Example: if the GUITexture's inset is (10, 20, 64, 32), this returns that Rect. If the object
   /// in local_267_UnityEngine_GameObject has no GUITexture, it returns (0, 0, 0, 0).
   /// </summary>
   UnityEngine.Rect property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_270_Get_Refresh
   ()
   {
      UnityEngine.GUITexture component = local_267_UnityEngine_GameObject.GetComponent<UnityEngine.GUITexture>();
      if (null != component)
         return component.pixelInset;
      return new Rect();
   }


   
   /// <summary>
   /// Assigning pixelInset replaces position and size together. To change one part only, read with
   /// the getter, edit the copy, store it in the 270 field, then call this.
   /// </summary>
   void property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_270_Set_Refresh
   ()
   {
      UnityEngine.GUITexture component = local_267_UnityEngine_GameObject.GetComponent<UnityEngine.GUITexture>();
      if (null != component)
         component.pixelInset = this.property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_270;
   }


   /// <summary>
   /// The 290 pair works on local_287_UnityEngine_GameObject, the same way as the pairs above.
   /// </summary>
   UnityEngine.Rect property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_290_Get_Refresh
   ()
   {
      UnityEngine.GUITexture component = local_287_UnityEngine_GameObject.GetComponent<UnityEngine.GUITexture>();
      if (null != component)
         return component.pixelInset;
      return new Rect();
   }


   
   void property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_290_Set_Refresh
   ()
   {
      UnityEngine.GUITexture component = local_287_UnityEngine_GameObject.GetComponent<UnityEngine.GUITexture>();
      if (null != component)
         component.pixelInset = this.property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_290;
   }


   /// <summary>
   /// The 318 pair reads and writes through local_315_UnityEngine_GameObject.
   /// </summary>
   UnityEngine.Rect property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_318_Get_Refresh
   ()
   {
      UnityEngine.GUITexture component = local_315_UnityEngine_GameObject.GetComponent<UnityEngine.GUITexture>();
      if (null != component)
         return component.pixelInset;
      return new Rect();
   }


   
   void property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_318_Set_Refresh
   ()
   {
      UnityEngine.GUITexture component = local_315_UnityEngine_GameObject.GetComponent<UnityEngine.GUITexture>();
      if (null != component)
         component.pixelInset = this.property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_318;
   }


   /// <summary>
   /// The 326 pair reads and writes through local_320_UnityEngine_GameObject.
   /// </summary>
   UnityEngine.Rect property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_326_Get_Refresh
   ()
   {
      UnityEngine.GUITexture component = local_320_UnityEngine_GameObject.GetComponent<UnityEngine.GUITexture>();
      if (null != component)
         return component.pixelInset;
      return new Rect();
   }


   
   void property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_326_Set_Refresh
   ()
   {
      UnityEngine.GUITexture component = local_320_UnityEngine_GameObject.GetComponent<UnityEngine.GUITexture>();
      if (null != component)
         component.pixelInset = this.property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_326;
   }


   /// <summary>
   /// The 349 pair reads and writes through local_345_UnityEngine_GameObject.
   /// </summary>
   UnityEngine.Rect property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_349_Get_Refresh
   ()
   {
      UnityEngine.GUITexture component = local_345_UnityEngine_GameObject.GetComponent<UnityEngine.GUITexture>();
      if (null != component)
         return component.pixelInset;
      return new Rect();
   }


   
   void property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_349_Set_Refresh
   ()
   {
      UnityEngine.GUITexture component = local_345_UnityEngine_GameObject.GetComponent<UnityEngine.GUITexture>();
      if (null != component)
         component.pixelInset = this.property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_349;
   }


   /// <summary>
   /// The 363 pair uses local_382_UnityEngine_GameObject, while the 383 pair below uses
   /// local_373_UnityEngine_GameObject. Any edit must keep each getter and its setter on the same
   /// field, or a value read from one object would be written to another.
   /// </summary>
   UnityEngine.Rect property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_363_Get_Refresh
   ()
   {
      UnityEngine.GUITexture component = local_382_UnityEngine_GameObject.GetComponent<UnityEngine.GUITexture>();
      if (null != component)
         return component.pixelInset;
      return new Rect();
   }


   
   void property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_363_Set_Refresh
   ()
   {
      UnityEngine.GUITexture component = local_382_UnityEngine_GameObject.GetComponent<UnityEngine.GUITexture>();
      if (null != component)
         component.pixelInset = this.property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_363;
   }


   /// <summary>
   /// Reads the inset of the GUITexture held by local_373_UnityEngine_GameObject.
   /// </summary>
   UnityEngine.Rect property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_383_Get_Refresh
   ()
   {
      UnityEngine.GUITexture component = local_373_UnityEngine_GameObject.GetComponent<UnityEngine.GUITexture>();
      if (null != component)
         return component.pixelInset;
      return new Rect();
   }


   
   void property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_383_Set_Refresh
   ()
   {
      UnityEngine.GUITexture component = local_373_UnityEngine_GameObject.GetComponent<UnityEngine.GUITexture>();
      if (null != component)
         component.pixelInset = this.property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_383;
   }


   /// <summary>
   /// The 406 pair reads and writes through local_409_UnityEngine_GameObject.
   /// </summary>
   UnityEngine.Rect property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_406_Get_Refresh
   ()
   {
      UnityEngine.GUITexture component = local_409_UnityEngine_GameObject.GetComponent<UnityEngine.GUITexture>();
      if (null != component)
         return component.pixelInset;
      return new Rect();
   }


   
   void property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_406_Set_Refresh
   ()
   {
      UnityEngine.GUITexture component = local_409_UnityEngine_GameObject.GetComponent<UnityEngine.GUITexture>();
      if (null != component)
         component.pixelInset = this.property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_406;
   }


   /// <summary>
   /// The last pair, 457, reads and writes through local_456_UnityEngine_GameObject.
   /// </summary>
   UnityEngine.Rect property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_457_Get_Refresh
   ()
   {
      UnityEngine.GUITexture component = local_456_UnityEngine_GameObject.GetComponent<UnityEngine.GUITexture>();
      if (null != component)
         return component.pixelInset;
      return new Rect();
   }


   
   /// <summary>
   /// As with every Set here, a missing GUITexture makes this a silent no-op.
   /// </summary>
   void property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_457_Set_Refresh
   ()
   {
      UnityEngine.GUITexture component = local_456_UnityEngine_GameObject.GetComponent<UnityEngine.GUITexture>();
      if (null != component)
         component.pixelInset = this.property_pixelInset_Detox_ScriptEditor_Parameter_pixelInset_457;
   }


}
