/*
 * Holds the per-instance state of the partial class `menu`, which derives from `uScriptLogic`.
 * Each `uScriptAct_`/`uScriptCon_` object is followed by fields for its inputs and its boolean
 * result flags, and a shared numeric suffix ties an object to those fields. There are also three
 * `Vector3` constants, a public texture array, and a getter/setter pair for the texture of a
 * `GUITexture` on one `GameObject`. All of these are instance fields, so their initializers run on
 * each construction before any constructor body, and values written later persist across calls on
 * the same object.
 */
using UnityEngine;

public partial class menu : uScriptLogic
{
      /// <summary>
      /// The `(float)` casts narrow double literals, so 7.86 is stored as the nearest float rather
      /// than exactly. Code that compares this vector with `==` should allow for that.
      /// </summary>
      private UnityEngine.Vector3 local_21_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)8, (float)7.86 );
      /// <summary>
      /// Shares x = 0 and z = 7.86 with `local_21`, so the two positions differ only in height: 8
      /// versus 0.53.
      /// </summary>
      private UnityEngine.Vector3 local_23_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0.53, (float)7.86 );
      /// <summary>
      /// A plain zero vector, equal to `Vector3.zero`.
      /// </summary>
      private UnityEngine.Vector3 local_24_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
      /// <summary>
      /// Starts as an empty array rather than null, so reading `Length` gives 0 and a loop runs no
      /// iterations until real textures are assigned. Being public, Unity serializes it, and values
      /// set in the Inspector replace this initializer when the object is loaded.
      /// </summary>
      public UnityEngine.Texture2D[] logo_textures = new UnityEngine.Texture2D[]{};


      /// <summary>
      /// Finds the `GUITexture` on `local_45_UnityEngine_GameObject` and returns its `texture`. If
      /// the object is missing, or has no such component, it returns null instead of throwing, so
      /// callers must handle a null result.
      /// </summary>
      Texture property_texture_Detox_ScriptEditor_Parameter_texture_46_Get_Refresh()
      {
         UnityEngine.GUITexture component = null;
         // The cast to `UnityEngine.Object` makes the comparison use Unity's overloaded equality.
         // That treats a destroyed object as null, which a plain reference check would not.
         if (null != (UnityEngine.Object)local_45_UnityEngine_GameObject)
         {
            component = local_45_UnityEngine_GameObject.GetComponent<UnityEngine.GUITexture>();
         }
         // `GetComponent` yields null when the object carries no `GUITexture`. This second check
         // covers that case separately from the missing-object case above.
         if (null != (UnityEngine.Object)component)
         {
            return component.texture;
         }
         return null;
      }


      /// <summary>
      /// Mirrors the getter's lookup but writes instead of reads. When either the object or its
      /// `GUITexture` is absent, the assignment is skipped silently and no error is raised.
      /// </summary>
      void property_texture_Detox_ScriptEditor_Parameter_texture_46_Set_Refresh()
      {
         UnityEngine.GUITexture component = null;
         if (null != (UnityEngine.Object)local_45_UnityEngine_GameObject)
         {
            component = local_45_UnityEngine_GameObject.GetComponent<UnityEngine.GUITexture>();
         }
         if (null != (UnityEngine.Object)component)
         {
            // Copies whatever `property_texture_Detox_ScriptEditor_Parameter_texture_46` currently
            // holds, null included. A null here clears the displayed texture rather than leaving
            // the old one in place.
            component.texture = property_texture_Detox_ScriptEditor_Parameter_texture_46;
         }
      }


      /// <summary>
      /// Timed-gate instance; the two flags below are its configuration and output. `StartOpen` is
      /// initialized true.
      /// </summary>
      uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_2 = new uScriptCon_TimedGate();
      bool logic_uScriptCon_TimedGate_StartOpen_2 = true;
      /// <summary>
      /// `TooSoon` starts true and, like the other result flags in this file, keeps its initializer
      /// value until code assigns it.
      /// </summary>
      bool logic_uScriptCon_TimedGate_TooSoon_2 = true;
      uScriptAct_AccessListTexture2D logic_uScriptAct_AccessListTexture2D_uScriptAct_AccessListTexture2D_4 = new uScriptAct_AccessListTexture2D( );
      /// <summary>
      /// The list input starts empty. Any access made before it is filled has zero elements to work
      /// with.
      /// </summary>
      UnityEngine.Texture2D[] logic_uScriptAct_AccessListTexture2D_List_4 = new UnityEngine.Texture2D[]{};
      bool logic_uScriptAct_AccessListTexture2D_Out_4 = true;
      uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_6 = new uScriptAct_SetPreferenceKeyInt( );
      /// <summary>
      /// The preference key `"menu_state"` is paired with the value 1 on the next line. These two
      /// fields are the inputs for instance 6.
      /// </summary>
      System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_6 = "menu_state";
      System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_6 = 1;
      bool logic_uScriptAct_SetPreferenceKeyInt_Out_6 = true;
      uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_7 = new uScriptAct_SetInt( );
      bool logic_uScriptAct_SetInt_Out_7 = true;
      uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_8 = new uScriptAct_AddInt_v2( );
      /// <summary>
      /// Operand `B` is fixed at 1 for instance 8; no other input field for that instance is
      /// declared here.
      /// </summary>
      int logic_uScriptAct_AddInt_v2_B_8 = 1;
      bool logic_uScriptAct_AddInt_v2_Out_8 = true;
      uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10 = new uScriptCon_CompareInt( );
      /// <summary>
      /// All six comparison outcome flags for instance 10 (greater, greater-or-equal, equal,
      /// not-equal, less-or-equal, less) start true. Their initial values say nothing about an
      /// actual comparison.
      /// </summary>
      bool logic_uScriptCon_CompareInt_GreaterThan_10 = true;
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_10 = true;
      bool logic_uScriptCon_CompareInt_EqualTo_10 = true;
      bool logic_uScriptCon_CompareInt_NotEqualTo_10 = true;
      bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_10 = true;
      bool logic_uScriptCon_CompareInt_LessThan_10 = true;
      uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_11 = new uScriptAct_SetPreferenceKeyInt( );
      /// <summary>
      /// Instances 11, 12 and 13 each declare only a key name here (`"sun_explodeswitch"`,
      /// `"sun_explode"`, `"time"`) and no value field. The value they use is therefore not fixed
      /// by an initializer in this file.
      /// </summary>
      System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_11 = "sun_explodeswitch";
      bool logic_uScriptAct_SetPreferenceKeyInt_Out_11 = true;
      uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_12 = new uScriptAct_SetPreferenceKeyInt( );
      System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_12 = "sun_explode";
      bool logic_uScriptAct_SetPreferenceKeyInt_Out_12 = true;
      uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_13 = new uScriptAct_SetPreferenceKeyFloat( );
      System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_13 = "time";
      bool logic_uScriptAct_SetPreferenceKeyFloat_Out_13 = true;
      uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_14 = new uScriptAct_SetGameObjectScale( );
      UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_14 = new UnityEngine.GameObject[]{};
      /// <summary>
      /// This scale equals instance 64's value exactly, and instance 102 holds a rounded near-copy
      /// of it.
      /// </summary>
      UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_14 = new UnityEngine.Vector3( (float)0.1856435, (float)0.2468755, (float)0.1856436 );
      bool logic_uScriptAct_SetGameObjectScale_Out_14 = true;
      uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_15 = new uScriptAct_InterpolateVector3LinearSmooth( );
      /// <summary>
      /// The start and end vectors have no initializer, so C# gives them the default `Vector3` (all
      /// components 0) until assigned. An interpolation run on these defaults would go from zero to
      /// zero.
      /// </summary>
      UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_15;
      UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_15;
      /// <summary>
      /// The interpolation time is 0.5 and the loop count is stored as -1, exactly as given.
      /// </summary>
      System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_15 = (float)0.5;
      System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_15 = -1;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_15 = true;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_15 = true;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_15 = true;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_15 = true;
      uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_16 = new uScriptAct_SetGameObjectPosition( );
      UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_16 = new UnityEngine.GameObject[]{};
      /// <summary>
      /// Like the interpolation endpoints, this position has no initializer and defaults to (0, 0,
      /// 0). `AsLocal` is true for this instance and for instance 20.
      /// </summary>
      UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_16;
      System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_16 = true;
      bool logic_uScriptAct_SetGameObjectPosition_Out_16 = true;
      uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_19 = new uScriptAct_SetGameObjectScale( );
      UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_19 = new UnityEngine.GameObject[]{};
      /// <summary>
      /// The z component is slightly negative (-0.001204756). Instances 19, 37 and 63 carry this
      /// identical vector, so changing one without the others makes them diverge.
      /// </summary>
      UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_19 = new UnityEngine.Vector3( (float)0.55, (float)0.23, (float)-0.001204756 );
      bool logic_uScriptAct_SetGameObjectScale_Out_19 = true;
      uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_20 = new uScriptAct_SetGameObjectPosition( );
      UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_20 = new UnityEngine.GameObject[]{};
      UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_20;
      System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_20 = true;
      bool logic_uScriptAct_SetGameObjectPosition_Out_20 = true;
      uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_26 = new uScriptAct_SetGameObjectScale( );
      UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_26 = new UnityEngine.GameObject[]{};
      /// <summary>
      /// A zero scale on every axis. Instances 26, 32, 42, 51, 62, 78 and 87 all use (0, 0, 0) as
      /// their scale value.
      /// </summary>
      UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_26 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
      bool logic_uScriptAct_SetGameObjectScale_Out_26 = true;
      uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_32 = new uScriptAct_SetGameObjectScale( );
      UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_32 = new UnityEngine.GameObject[]{};
      UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_32 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
      bool logic_uScriptAct_SetGameObjectScale_Out_32 = true;
      uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_37 = new uScriptAct_SetGameObjectScale( );
      UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_37 = new UnityEngine.GameObject[]{};
      UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_37 = new UnityEngine.Vector3( (float)0.55, (float)0.23, (float)-0.001204756 );
      bool logic_uScriptAct_SetGameObjectScale_Out_37 = true;
      uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_38 = new uScriptAct_SetGameObjectScale( );
      UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_38 = new UnityEngine.GameObject[]{};
      /// <summary>
      /// Instance 38 is the only one with (0.1, 0.2, 1); unlike the zero-scale entries, its z stays
      /// at 1.
      /// </summary>
      UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_38 = new UnityEngine.Vector3( (float)0.1, (float)0.2, (float)1 );
      bool logic_uScriptAct_SetGameObjectScale_Out_38 = true;
      uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_40 = new uScriptAct_SetGameObjectScale( );
      UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_40 = new UnityEngine.GameObject[]{};
      /// <summary>
      /// A unit scale. Instances 40, 57, 79 and 84 share (1, 1, 1), which pairs with the zero-scale
      /// entries as the other value in this set.
      /// </summary>
      UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_40 = new UnityEngine.Vector3( (float)1, (float)1, (float)1 );
      bool logic_uScriptAct_SetGameObjectScale_Out_40 = true;
      uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_42 = new uScriptAct_SetGameObjectScale( );
      UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_42 = new UnityEngine.GameObject[]{};
      UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_42 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
      bool logic_uScriptAct_SetGameObjectScale_Out_42 = true;
      uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_47 = new uScriptAct_SetGameObjectScale( );
      UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_47 = new UnityEngine.GameObject[]{};
      /// <summary>
      /// Instances 47, 53 and 88 share (0.5, 0.5, 1): x and y are halved while z is kept at 1.
      /// </summary>
      UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_47 = new UnityEngine.Vector3( (float)0.5, (float)0.5, (float)1 );
      bool logic_uScriptAct_SetGameObjectScale_Out_47 = true;
      uScriptAct_Quit logic_uScriptAct_Quit_uScriptAct_Quit_48 = new uScriptAct_Quit( );
      /// <summary>
      /// The quit instance declares only an output flag and no inputs in this file.
      /// </summary>
      bool logic_uScriptAct_Quit_Out_48 = true;
      uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_51 = new uScriptAct_SetGameObjectScale( );
      UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_51 = new UnityEngine.GameObject[]{};
      UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_51 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
      bool logic_uScriptAct_SetGameObjectScale_Out_51 = true;
      uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_53 = new uScriptAct_SetGameObjectScale( );
      UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_53 = new UnityEngine.GameObject[]{};
      UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_53 = new UnityEngine.Vector3( (float)0.5, (float)0.5, (float)1 );
      bool logic_uScriptAct_SetGameObjectScale_Out_53 = true;
      uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_57 = new uScriptAct_SetGameObjectScale( );
      UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_57 = new UnityEngine.GameObject[]{};
      UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_57 = new UnityEngine.Vector3( (float)1, (float)1, (float)1 );
      bool logic_uScriptAct_SetGameObjectScale_Out_57 = true;
      uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_62 = new uScriptAct_SetGameObjectScale( );
      UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_62 = new UnityEngine.GameObject[]{};
      UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_62 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
      bool logic_uScriptAct_SetGameObjectScale_Out_62 = true;
      uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_63 = new uScriptAct_SetGameObjectScale( );
      UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_63 = new UnityEngine.GameObject[]{};
      UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_63 = new UnityEngine.Vector3( (float)0.55, (float)0.23, (float)-0.001204756 );
      bool logic_uScriptAct_SetGameObjectScale_Out_63 = true;
      uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_64 = new uScriptAct_SetGameObjectScale( );
      UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_64 = new UnityEngine.GameObject[]{};
      UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_64 = new UnityEngine.Vector3( (float)0.1856435, (float)0.2468755, (float)0.1856436 );
      bool logic_uScriptAct_SetGameObjectScale_Out_64 = true;
      uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_70 = new uScriptAct_PlayAudioSource( );
      /// <summary>
      /// The audio target list starts empty, like every `GameObject[]` target array in this file,
      /// so it names no objects until filled.
      /// </summary>
      UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_70 = new UnityEngine.GameObject[]{};
      bool logic_uScriptAct_PlayAudioSource_Out_70 = true;
      uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_78 = new uScriptAct_SetGameObjectScale( );
      UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_78 = new UnityEngine.GameObject[]{};
      UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_78 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
      bool logic_uScriptAct_SetGameObjectScale_Out_78 = true;
      uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_79 = new uScriptAct_SetGameObjectScale( );
      UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_79 = new UnityEngine.GameObject[]{};
      UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_79 = new UnityEngine.Vector3( (float)1, (float)1, (float)1 );
      bool logic_uScriptAct_SetGameObjectScale_Out_79 = true;
      uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_84 = new uScriptAct_SetGameObjectScale( );
      UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_84 = new UnityEngine.GameObject[]{};
      UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_84 = new UnityEngine.Vector3( (float)1, (float)1, (float)1 );
      bool logic_uScriptAct_SetGameObjectScale_Out_84 = true;
      uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_87 = new uScriptAct_SetGameObjectScale( );
      UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_87 = new UnityEngine.GameObject[]{};
      UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_87 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
      bool logic_uScriptAct_SetGameObjectScale_Out_87 = true;
      uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_88 = new uScriptAct_SetGameObjectScale( );
      UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_88 = new UnityEngine.GameObject[]{};
      UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_88 = new UnityEngine.Vector3( (float)0.5, (float)0.5, (float)1 );
      bool logic_uScriptAct_SetGameObjectScale_Out_88 = true;
      uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_90 = new uScriptAct_SetGameObjectScale( );
      UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_90 = new UnityEngine.GameObject[]{};
      /// <summary>
      /// The largest scale here, about 5.06 by 3.04, again with a small negative z (-0.008403059).
      /// </summary>
      UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_90 = new UnityEngine.Vector3( (float)5.059592, (float)3.04334, (float)-0.008403059 );
      bool logic_uScriptAct_SetGameObjectScale_Out_90 = true;
      uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_92 = new uScriptAct_Delay( );
      /// <summary>
      /// Each delay instance has a duration, an `Immediate` flag, and two result flags. Every
      /// `Immediate` flag here is initialized true.
      /// </summary>
      System.Single logic_uScriptAct_Delay_Duration_92 = (float)0.5;
      System.Boolean logic_uScriptAct_Delay_Immediate_92 = true;
      bool logic_uScriptAct_Delay_AfterDelay_92 = true;
      System.Boolean logic_uScriptAct_Delay_Stopped_92 = true;
      uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_93 = new uScriptAct_Delay( );
      System.Single logic_uScriptAct_Delay_Duration_93 = (float)0.5;
      System.Boolean logic_uScriptAct_Delay_Immediate_93 = true;
      bool logic_uScriptAct_Delay_AfterDelay_93 = true;
      System.Boolean logic_uScriptAct_Delay_Stopped_93 = true;
      uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_94 = new uScriptAct_Delay( );
      System.Single logic_uScriptAct_Delay_Duration_94 = (float)0.5;
      System.Boolean logic_uScriptAct_Delay_Immediate_94 = true;
      bool logic_uScriptAct_Delay_AfterDelay_94 = true;
      System.Boolean logic_uScriptAct_Delay_Stopped_94 = true;
      uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_95 = new uScriptAct_Delay( );
      System.Single logic_uScriptAct_Delay_Duration_95 = (float)0.5;
      System.Boolean logic_uScriptAct_Delay_Immediate_95 = true;
      bool logic_uScriptAct_Delay_AfterDelay_95 = true;
      System.Boolean logic_uScriptAct_Delay_Stopped_95 = true;
      uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_96 = new uScriptAct_Delay( );
      System.Single logic_uScriptAct_Delay_Duration_96 = (float)0.5;
      System.Boolean logic_uScriptAct_Delay_Immediate_96 = true;
      bool logic_uScriptAct_Delay_AfterDelay_96 = true;
      System.Boolean logic_uScriptAct_Delay_Stopped_96 = true;
      uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_97 = new uScriptAct_Delay( );
      /// <summary>
      /// Instance 97 is the only delay not set to 0.5: its duration is 0.75, while instances 92–96,
      /// 98 and 99 all use 0.5.
      /// </summary>
      System.Single logic_uScriptAct_Delay_Duration_97 = (float)0.75;
      System.Boolean logic_uScriptAct_Delay_Immediate_97 = true;
      bool logic_uScriptAct_Delay_AfterDelay_97 = true;
      System.Boolean logic_uScriptAct_Delay_Stopped_97 = true;
      uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_98 = new uScriptAct_Delay( );
      System.Single logic_uScriptAct_Delay_Duration_98 = (float)0.5;
      System.Boolean logic_uScriptAct_Delay_Immediate_98 = true;
      bool logic_uScriptAct_Delay_AfterDelay_98 = true;
      System.Boolean logic_uScriptAct_Delay_Stopped_98 = true;
      uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_99 = new uScriptAct_Delay( );
      System.Single logic_uScriptAct_Delay_Duration_99 = (float)0.5;
      System.Boolean logic_uScriptAct_Delay_Immediate_99 = true;
      bool logic_uScriptAct_Delay_AfterDelay_99 = true;
      System.Boolean logic_uScriptAct_Delay_Stopped_99 = true;
      uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_102 = new uScriptAct_SetGameObjectScale( );
      UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_102 = new UnityEngine.GameObject[]{};
      /// <summary>
      /// (0.186, 0.246, 0.186) is close to, but not equal to, the (0.1856435, 0.2468755, 0.1856436)
      /// used by instances 14 and 64. Code that checks these scales for equality will not match
      /// them.
      /// </summary>
      UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_102 = new UnityEngine.Vector3( (float)0.186, (float)0.246, (float)0.186 );
      bool logic_uScriptAct_SetGameObjectScale_Out_102 = true;
}
