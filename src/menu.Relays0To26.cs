/*
 * Runs the menu graph's nodes as relays: each relay loads a node's inputs from fields, calls the
 * node, then calls the next relay according to the node's output flags, so control moves through
 * nested calls. At start, a chain sets up to four preference keys, one after another. On each
 * update a timed gate feeds the logo step, which shows the texture at the shared counter local_9,
 * adds to that counter and resets it when it equals Max. A two-object scale leads into a smooth
 * Vector3 interpolation whose current value, kept in local_24, positions one object on each step
 * and, when finished, also triggers two scale changes. Every non-event relay shares the
 * relayCallCount limit.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
public partial class menu : uScriptLogic
{
    /// <summary>
    /// The graph's start: runs the preference chain from Relay_In_6 (menu_state, time,
    /// sun_explodeswitch, sun_explode). Event relays do not count toward relayCallCount. The node
    /// ids of the start, update and timed gate nodes (0, 1, 2) are not in these files; the ones
    /// used below are new.
    /// </summary>
    void Relay_uScriptStart_0()
    {
     // CheckDebugBreak receives the node's id, its type name and this relay as a delegate; when it
     // returns true the relay returns at once and nothing downstream runs.
     if(CheckDebugBreak("9b4a7cdb-a110-4b62-bf4c-e75d78ce6d87", "uScript_Events", Relay_uScriptStart_0))
     {
        return;
     }
     
     {
        Relay_In_6(); 
     }
    }
    /// <summary>
    /// Late start leads nowhere beyond the debug-break check.
    /// </summary>
    void Relay_uScriptLateStart_0()
    {
     if(CheckDebugBreak("9b4a7cdb-a110-4b62-bf4c-e75d78ce6d87", "uScript_Events", Relay_uScriptLateStart_0))
     {
        return;
     }
     
    }
    /// <summary>
    /// Every frame offers a signal to the timed gate, which lets one through each timed_gate
    /// seconds to change the logo.
    /// </summary>
    void Relay_OnUpdate_1()
    {
     if(CheckDebugBreak("697f24e9-ea6f-4891-ba97-e1e8c7ae3bb5", "Global_Update", Relay_OnUpdate_1))
     {
        return;
     }
     
     {
        // Only the update event feeds the gate; the late and fixed update relays stop after their
        // debug-break checks.
        Relay_In_2(); 
     }
    }
    /// <summary>
    /// Late and fixed update lead nowhere beyond the debug-break check.
    /// </summary>
    void Relay_OnLateUpdate_1()
    {
     if(CheckDebugBreak("697f24e9-ea6f-4891-ba97-e1e8c7ae3bb5", "Global_Update", Relay_OnLateUpdate_1))
     {
        return;
     }
     
    }
    /// <summary>
    /// Like late update, fixed update does nothing beyond the debug-break check.
    /// </summary>
    void Relay_OnFixedUpdate_1()
    {
     if(CheckDebugBreak("697f24e9-ea6f-4891-ba97-e1e8c7ae3bb5", "Global_Update", Relay_OnFixedUpdate_1))
     {
        return;
     }
     
    }
    /// <summary>
    /// The gate let a signal through: the logo cycler shows the logo at the counter's index.
    /// </summary>
    void Relay_Out_2()
    {
      // relayCallCount is post-incremented, so the old value is compared: with a limit of 3, calls
      // that see 0, 1 and 2 run, and the fourth logs the error instead. Every hop in a chain adds
      // one.
      if ((relayCallCount++) < MaxRelayCallCount)
      {
         if(CheckDebugBreak("a0d9f188-8a4c-44c7-b7e5-4084dc81165d", "Timed_Gate", Relay_Out_2))
         {
            return;
         }
         
         {
            // Only the AtIndex form of the list node is reached from the gate, so the texture
            // shown follows the counter in local_9.
            Relay_AtIndex_4();
         }
      }
      else
      {
          // At the limit the node is skipped and nothing downstream of it runs; the logged error
          // is the only effect.
          uScriptDebug.Log("Possible infinite loop detected in uScript " + "menu.uscript" + " at " + "Timed Gate" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
    /// <summary>
    /// Offers a signal to the gate. The duration is reloaded from timed_gate on every call, so a
    /// change to it takes effect on the next frame. Out is raised at once when a signal passes.
    /// </summary>
    void Relay_In_2()
    {
      if ((relayCallCount++) < MaxRelayCallCount)
      {
         if(CheckDebugBreak("a0d9f188-8a4c-44c7-b7e5-4084dc81165d", "Timed_Gate", Relay_In_2))
         {
            return;
         }
         
         {
            logic_uScriptCon_TimedGate_Duration_2 = timed_gate;
            // StartOpen_2 is passed from its field as it stands; nothing is copied into it before
            // the call.
            logic_uScriptCon_TimedGate_uScriptCon_TimedGate_2.In( logic_uScriptCon_TimedGate_Duration_2, logic_uScriptCon_TimedGate_StartOpen_2 );
         }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript " + "menu.uscript" + " at " + "Timed Gate" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
    /// <summary>
    /// Does the same as Relay_AtIndex_4 but calls the node's Last entry. The counter index is still
    /// loaded and passed, and a true Out still advances the counter through Relay_In_8.
    /// </summary>
    void Relay_Last_4()
    {
      if ((relayCallCount++) < MaxRelayCallCount)
      {
         if(CheckDebugBreak("5b92323e-6569-4ec7-bf4b-a6996f0726d4", "Access_List__Texture2D_", Relay_Last_4))
         {
            return;
         }
         
         {
            {
               // The node's list array is rebuilt from logo_textures on every call. A change to
               // logo_textures is therefore picked up the next time any list relay fires. The
               // index always starts at 0, so the copy fills the array from its first slot.
               int index = 0;
               // If the node array has 3 slots and logo_textures has 5, the array is resized to 5
               // before the copy; if it already has 5 it is left alone. logo_textures must not be
               // null, because its Length is read first.
               if (logic_uScriptAct_AccessListTexture2D_List_4.Length != (index) + logo_textures.Length)
                  System.Array.Resize(ref logic_uScriptAct_AccessListTexture2D_List_4, (index) + logo_textures.Length);
               
               System.Array.Copy(logo_textures, 0, (System.Array)logic_uScriptAct_AccessListTexture2D_List_4, (index), logo_textures.Length);
               // This index is not read again within this block.
               index += logo_textures.Length;
            }
            logic_uScriptAct_AccessListTexture2D_Index_4 = local_9_System_Int32;
            // Value_4 is filled through the out parameter and cast to Texture on the next line
            // before it is stored in the property field.
            logic_uScriptAct_AccessListTexture2D_uScriptAct_AccessListTexture2D_4.Last( logic_uScriptAct_AccessListTexture2D_List_4, logic_uScriptAct_AccessListTexture2D_Index_4, out logic_uScriptAct_AccessListTexture2D_Value_4 );
            // Set_Refresh is called right after the field is written, so it runs with the texture
            // just chosen.
            property_texture_Detox_ScriptEditor_Parameter_texture_46 = (UnityEngine.Texture)logic_uScriptAct_AccessListTexture2D_Value_4;
            property_texture_Detox_ScriptEditor_Parameter_texture_46_Set_Refresh();
            {
               // The counter only advances when the node's Out flag is true; otherwise local_9
               // keeps its value.
               bool test_0 = logic_uScriptAct_AccessListTexture2D_uScriptAct_AccessListTexture2D_4.Out;
               if(test_0 == true)
               {
                  Relay_In_8();
               }
            }
         }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript " + "menu.uscript" + " at " + "Access List (Texture2D)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
    /// <summary>
    /// Calls the node's Random entry on the rebuilt list; as with the other forms, a true Out
    /// passes control to Relay_In_8 and advances the counter.
    /// </summary>
    void Relay_Random_4()
    {
      if ((relayCallCount++) < MaxRelayCallCount)
      {
         if(CheckDebugBreak("5b92323e-6569-4ec7-bf4b-a6996f0726d4", "Access_List__Texture2D_", Relay_Random_4))
         {
            return;
         }
         
         {
            {
               int index = 0;
               // The array is resized whenever its length differs, so it can shrink as well as
               // grow: 5 slots with 2 textures become 2 slots.
               if (logic_uScriptAct_AccessListTexture2D_List_4.Length != (index) + logo_textures.Length)
                  System.Array.Resize(ref logic_uScriptAct_AccessListTexture2D_List_4, (index) + logo_textures.Length);
               
               System.Array.Copy(logo_textures, 0, (System.Array)logic_uScriptAct_AccessListTexture2D_List_4, (index), logo_textures.Length);
               index += logo_textures.Length;
            }
            logic_uScriptAct_AccessListTexture2D_Index_4 = local_9_System_Int32;
            logic_uScriptAct_AccessListTexture2D_uScriptAct_AccessListTexture2D_4.Random( logic_uScriptAct_AccessListTexture2D_List_4, logic_uScriptAct_AccessListTexture2D_Index_4, out logic_uScriptAct_AccessListTexture2D_Value_4 );
            property_texture_Detox_ScriptEditor_Parameter_texture_46 = (UnityEngine.Texture)logic_uScriptAct_AccessListTexture2D_Value_4;
            property_texture_Detox_ScriptEditor_Parameter_texture_46_Set_Refresh();
            {
               bool test_0 = logic_uScriptAct_AccessListTexture2D_uScriptAct_AccessListTexture2D_4.Out;
               if(test_0 == true)
               {
                  Relay_In_8();
               }
            }
         }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript " + "menu.uscript" + " at " + "Access List (Texture2D)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
    /// <summary>
    /// This is the path the gate takes on each pass: copy the textures, read the entry at local_9,
    /// show it, then step the counter.
    /// </summary>
    void Relay_AtIndex_4()
    {
      if ((relayCallCount++) < MaxRelayCallCount)
      {
         if(CheckDebugBreak("5b92323e-6569-4ec7-bf4b-a6996f0726d4", "Access_List__Texture2D_", Relay_AtIndex_4))
         {
            return;
         }
         
         {
            {
               int index = 0;
               // An empty logo_textures resizes the node array to zero slots and copies nothing
               // before the lookup.
               if (logic_uScriptAct_AccessListTexture2D_List_4.Length != (index) + logo_textures.Length)
                  System.Array.Resize(ref logic_uScriptAct_AccessListTexture2D_List_4, (index) + logo_textures.Length);
               
               System.Array.Copy(logo_textures, 0, (System.Array)logic_uScriptAct_AccessListTexture2D_List_4, (index), logo_textures.Length);
               index += logo_textures.Length;
            }
            // The index is read before Relay_In_8 adds to local_9. So with a counter of 2, entry 2
            // is shown on this pass and the next pass uses the new counter.
            logic_uScriptAct_AccessListTexture2D_Index_4 = local_9_System_Int32;
            logic_uScriptAct_AccessListTexture2D_uScriptAct_AccessListTexture2D_4.AtIndex( logic_uScriptAct_AccessListTexture2D_List_4, logic_uScriptAct_AccessListTexture2D_Index_4, out logic_uScriptAct_AccessListTexture2D_Value_4 );
            property_texture_Detox_ScriptEditor_Parameter_texture_46 = (UnityEngine.Texture)logic_uScriptAct_AccessListTexture2D_Value_4;
            property_texture_Detox_ScriptEditor_Parameter_texture_46_Set_Refresh();
            {
               bool test_0 = logic_uScriptAct_AccessListTexture2D_uScriptAct_AccessListTexture2D_4.Out;
               if(test_0 == true)
               {
                  Relay_In_8();
               }
            }
         }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript " + "menu.uscript" + " at " + "Access List (Texture2D)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
    /// <summary>
    /// Starts the startup chain. Each preference write passes control on only when its Out flag is
    /// true, in this order: int node 6, float node 13, int node 11, int node 12.
    /// </summary>
    void Relay_In_6()
    {
      if ((relayCallCount++) < MaxRelayCallCount)
      {
         if(CheckDebugBreak("b214a30d-7e9c-4800-91a6-ff6a10d82722", "Set_Preference_Key__Int_", Relay_In_6))
         {
            return;
         }
         
         {
            // Key name and value are passed straight from their fields; nothing is loaded into
            // them first.
            logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_6.In( logic_uScriptAct_SetPreferenceKeyInt_KeyName_6, logic_uScriptAct_SetPreferenceKeyInt_Value_6 );
            {
               bool test_0 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_6.Out;
               if(test_0 == true)
               {
                  Relay_In_13();
               }
            }
         }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript " + "menu.uscript" + " at " + "Set Preference Key (Int)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
    /// <summary>
    /// Resets the logo counter. It is reached only from Relay_In_10, when the counter equals Max.
    /// </summary>
    void Relay_In_7()
    {
      if ((relayCallCount++) < MaxRelayCallCount)
      {
         if(CheckDebugBreak("1beccb1d-1f15-48e9-be25-fd0c735bba58", "Set_Int", Relay_In_7))
         {
            return;
         }
         
         {
            // The Set Int node writes Value_7 to its out field, which is then copied into local_9.
            // If Value_7 held 0, the next pass would show entry 0.
            logic_uScriptAct_SetInt_uScriptAct_SetInt_7.In( logic_uScriptAct_SetInt_Value_7, out logic_uScriptAct_SetInt_Target_7 );
            local_9_System_Int32 = logic_uScriptAct_SetInt_Target_7;
         }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript " + "menu.uscript" + " at " + "Set Int" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
    /// <summary>
    /// Advances the shared counter once a texture has been shown.
    /// </summary>
    void Relay_In_8()
    {
      if ((relayCallCount++) < MaxRelayCallCount)
      {
         if(CheckDebugBreak("89aee44a-60c7-4df6-9aab-b84e0d055445", "Add_Int", Relay_In_8))
         {
            return;
         }
         
         {
            // A is reloaded from local_9 on every call, so the addition always starts from the
            // current counter; B_8 keeps its field value.
            logic_uScriptAct_AddInt_v2_A_8 = local_9_System_Int32;
            logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_8.In( logic_uScriptAct_AddInt_v2_A_8, logic_uScriptAct_AddInt_v2_B_8, out logic_uScriptAct_AddInt_v2_IntResult_8, out logic_uScriptAct_AddInt_v2_FloatResult_8 );
            // Only the integer result is written back to local_9.
            local_9_System_Int32 = logic_uScriptAct_AddInt_v2_IntResult_8;
            {
               // The compare in Relay_In_10 runs after the new value is stored, so it tests the
               // counter that the next gate pass will use.
               bool test_0 = logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_8.Out;
               if(test_0 == true)
               {
                  Relay_In_10();
               }
            }
         }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript " + "menu.uscript" + " at " + "Add Int" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
    void Relay_In_10()
    {
      if ((relayCallCount++) < MaxRelayCallCount)
      {
         if(CheckDebugBreak("6abc2ee3-2635-469f-9415-0e11db4a7918", "Compare_Int", Relay_In_10))
         {
            return;
         }
         
         {
            // Both sides are loaded fresh, A from local_9 and B from Max, so a change to Max
            // applies at the next comparison.
            logic_uScriptCon_CompareInt_A_10 = local_9_System_Int32;
            logic_uScriptCon_CompareInt_B_10 = Max;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.In( logic_uScriptCon_CompareInt_A_10, logic_uScriptCon_CompareInt_B_10 );
            {
               // Only EqualTo leads anywhere. Above or below Max, control stops here and the
               // counter keeps its value. For example, with an added step of 1 and Max of 3,
               // counts of 1 and 2 pass through and 3 triggers the reset.
               bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.EqualTo;
               if(test_0 == true)
               {
                  Relay_In_7();
               }
            }
         }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript " + "menu.uscript" + " at " + "Compare Int" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
    /// <summary>
    /// Third write of the startup chain, reached from the float write in Relay_In_13.
    /// </summary>
    void Relay_In_11()
    {
      if ((relayCallCount++) < MaxRelayCallCount)
      {
         if(CheckDebugBreak("6a5ac2dc-4480-4dfd-90f7-1ee4ea7d3648", "Set_Preference_Key__Int_", Relay_In_11))
         {
            return;
         }
         
         {
            logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_11.In( logic_uScriptAct_SetPreferenceKeyInt_KeyName_11, logic_uScriptAct_SetPreferenceKeyInt_Value_11 );
            {
               bool test_0 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_11.Out;
               if(test_0 == true)
               {
                  Relay_In_12();
               }
            }
         }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript " + "menu.uscript" + " at " + "Set Preference Key (Int)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
    /// <summary>
    /// Last write of the startup chain; its Out flag is not read, so nothing follows it.
    /// </summary>
    void Relay_In_12()
    {
      if ((relayCallCount++) < MaxRelayCallCount)
      {
         if(CheckDebugBreak("20379dae-58fe-4fd1-92f0-1e2c8953c1c3", "Set_Preference_Key__Int_", Relay_In_12))
         {
            return;
         }
         
         {
            logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_12.In( logic_uScriptAct_SetPreferenceKeyInt_KeyName_12, logic_uScriptAct_SetPreferenceKeyInt_Value_12 );
         }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript " + "menu.uscript" + " at " + "Set Preference Key (Int)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
    /// <summary>
    /// Second write of the startup chain: it stores a float key, then hands on to Relay_In_11 when
    /// Out is true.
    /// </summary>
    void Relay_In_13()
    {
      if ((relayCallCount++) < MaxRelayCallCount)
      {
         if(CheckDebugBreak("bc5e184b-ef93-44b6-833f-f7d8a2d1c5af", "Set_Preference_Key__Float_", Relay_In_13))
         {
            return;
         }
         
         {
            logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_13.In( logic_uScriptAct_SetPreferenceKeyFloat_KeyName_13, logic_uScriptAct_SetPreferenceKeyFloat_Value_13 );
            {
               bool test_0 = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_13.Out;
               if(test_0 == true)
               {
                  Relay_In_11();
               }
            }
         }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript " + "menu.uscript" + " at " + "Set Preference Key (Float)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
    /// <summary>
    /// Scales the object in local_17. It is the first of two scale steps that run after the final
    /// position is set.
    /// </summary>
    void Relay_In_14()
    {
      if ((relayCallCount++) < MaxRelayCallCount)
      {
         if(CheckDebugBreak("0146f838-a270-4d13-9b45-b13320efff55", "Set_Scale", Relay_In_14))
         {
            return;
         }
         
         {
            // Each Set node here fills its target array from slot 0 up, one slot per object.
            int index = 0;
            // The | operator evaluates both sides. When the object has changed, or
            // m_RegisteredForEvents is false, the current object is copied into its _previous
            // field.
            if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject | m_RegisteredForEvents == false){
                local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
            }
            // The target array only grows: an empty one becomes one slot, and any slots past those
            // written keep what they held before.
            if (logic_uScriptAct_SetGameObjectScale_Target_14.Length <= (index)){
                System.Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_14, index + 1);
            }
            logic_uScriptAct_SetGameObjectScale_Target_14[index++] = local_17_UnityEngine_GameObject;
            // Scale_14 is passed as its field holds it; no variable is copied into it first.
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_14.In( logic_uScriptAct_SetGameObjectScale_Target_14, logic_uScriptAct_SetGameObjectScale_Scale_14 );
            {
               bool test_0 = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_14.Out;
               if(test_0 == true)
               {
                  // On success the second scale step, on local_22, follows.
                  Relay_In_19();
               }
            }
         }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript " + "menu.uscript" + " at " + "Set Scale" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
    /// <summary>
    /// Starts the interpolation from local_21 to local_23. The current value the node reports is
    /// stored in local_24, which both Set Position relays read.
    /// </summary>
    void Relay_Begin_15()
    {
      if ((relayCallCount++) < MaxRelayCallCount)
      {
         if(CheckDebugBreak("0056a67f-ce03-4c48-a9f0-671bc824c45d", "Interpolate_Vector3_Linear__Smooth_", Relay_Begin_15))
         {
            return;
         }
         
         {
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_15 = local_21_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_15 = local_23_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_15.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_15, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_15, logic_uScriptAct_InterpolateVector3LinearSmooth_time_15, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_15, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_15, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_15, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_15, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_15 );
            // Begin, Stop and Resume all set Driven_15 true; Relay_Driven_15 then replaces it with
            // whatever the node's Driven call returns.
            logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_15 = true;
            local_24_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_15;
            {
               // Both flags are read after the call and tested separately. If both are true, the
               // per-step position runs first and then the finish chain.
               bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_15.Interpolating;
               bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_15.Finished;
               if(test_0 == true)
               {
                  // While the node is interpolating, Relay_In_20 moves local_18 to local_24 and
                  // nothing further happens.
                  Relay_In_20();
               }
               if(test_1 == true)
               {
                  // On finish, Relay_In_16 sets the position and then chains into both scale
                  // relays.
                  Relay_In_16();
               }
            }
         }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript " + "menu.uscript" + " at " + "Interpolate Vector3 Linear (Smooth)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
    /// <summary>
    /// Stop takes the same inputs as Begin and also reads both flags afterwards, so a Stop can
    /// still lead into the position relays.
    /// </summary>
    void Relay_Stop_15()
    {
      if ((relayCallCount++) < MaxRelayCallCount)
      {
         if(CheckDebugBreak("0056a67f-ce03-4c48-a9f0-671bc824c45d", "Interpolate_Vector3_Linear__Smooth_", Relay_Stop_15))
         {
            return;
         }
         
         {
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_15 = local_21_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_15 = local_23_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_15.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_15, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_15, logic_uScriptAct_InterpolateVector3LinearSmooth_time_15, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_15, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_15, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_15, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_15, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_15 );
            logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_15 = true;
            local_24_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_15;
            {
               bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_15.Interpolating;
               bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_15.Finished;
               if(test_0 == true)
               {
                  Relay_In_20();
               }
               if(test_1 == true)
               {
                  Relay_In_16();
               }
            }
         }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript " + "menu.uscript" + " at " + "Interpolate Vector3 Linear (Smooth)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
    /// <summary>
    /// Resume reloads start and end from local_21 and local_23 before the call, so any values
    /// changed since Begin are the ones passed in.
    /// </summary>
    void Relay_Resume_15()
    {
      if ((relayCallCount++) < MaxRelayCallCount)
      {
         if(CheckDebugBreak("0056a67f-ce03-4c48-a9f0-671bc824c45d", "Interpolate_Vector3_Linear__Smooth_", Relay_Resume_15))
         {
            return;
         }
         
         {
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_15 = local_21_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_15 = local_23_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_15.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_15, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_15, logic_uScriptAct_InterpolateVector3LinearSmooth_time_15, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_15, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_15, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_15, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_15, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_15 );
            logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_15 = true;
            local_24_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_15;
            {
               bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_15.Interpolating;
               bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_15.Finished;
               if(test_0 == true)
               {
                  Relay_In_20();
               }
               if(test_1 == true)
               {
                  Relay_In_16();
               }
            }
         }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript " + "menu.uscript" + " at " + "Interpolate Vector3 Linear (Smooth)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
    /// <summary>
    /// No debug-break check is made here, but the relay still counts toward relayCallCount.
    /// </summary>
    void Relay_Driven_15()
    {
      if ((relayCallCount++) < MaxRelayCallCount)
      {
         {
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_15 = local_21_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_15 = local_23_UnityEngine_Vector3;
            // The node's Driven call returns whether it produced a value this time; only then is
            // local_24 updated and the flags checked. When it returns false, local_24 keeps its
            // last value and no position relay runs.
            logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_15 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_15.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_15 );
            if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_15)
            {
               local_24_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_15;
               {
                  bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_15.Interpolating;
                  bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_15.Finished;
                  if(test_0 == true)
                  {
                     Relay_In_20();
                  }
                  if(test_1 == true)
                  {
                     Relay_In_16();
                  }
               }
            }
         }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript " + "menu.uscript" + " at " + "Interpolate Vector3 Linear (Smooth)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
    /// <summary>
    /// Final-position step: it moves local_18 to local_24 and, on Out, starts the scale steps in
    /// Relay_In_14 and then Relay_In_19.
    /// </summary>
    void Relay_In_16()
    {
      if ((relayCallCount++) < MaxRelayCallCount)
      {
         if(CheckDebugBreak("e81f59ac-a46a-49ca-9c0c-f56186e9772c", "Set_Position", Relay_In_16))
         {
            return;
         }
         
         {
            int index = 0;
            if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject | m_RegisteredForEvents == false){
                local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_SetGameObjectPosition_Target_16.Length <= (index)){
                System.Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_16, index + 1);
            }
            logic_uScriptAct_SetGameObjectPosition_Target_16[index++] = local_18_UnityEngine_GameObject;
            // The position is loaded from local_24 on each call, so it uses the value stored by
            // the most recent interpolation call.
            logic_uScriptAct_SetGameObjectPosition_Position_16 = local_24_UnityEngine_Vector3;
            // AsOffset_16 and AsLocal_16 are fields separate from the _20 pair, so the two
            // position relays can be set differently.
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_16.In( logic_uScriptAct_SetGameObjectPosition_Target_16, logic_uScriptAct_SetGameObjectPosition_Position_16, logic_uScriptAct_SetGameObjectPosition_AsOffset_16, logic_uScriptAct_SetGameObjectPosition_AsLocal_16 );
            {
               bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_16.Out;
               if(test_0 == true)
               {
                  Relay_In_14();
               }
            }
         }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript " + "menu.uscript" + " at " + "Set Position" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
    /// <summary>
    /// End of the finish chain: it scales local_22 and reads no Out flag.
    /// </summary>
    void Relay_In_19()
    {
      if ((relayCallCount++) < MaxRelayCallCount)
      {
         if(CheckDebugBreak("4df0b61c-7df4-473f-9c73-723f06969cac", "Set_Scale", Relay_In_19))
         {
            return;
         }
         
         {
            int index = 0;
            if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject | m_RegisteredForEvents == false){
                local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_SetGameObjectScale_Target_19.Length <= (index)){
                System.Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_19, index + 1);
            }
            logic_uScriptAct_SetGameObjectScale_Target_19[index++] = local_22_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_19.In( logic_uScriptAct_SetGameObjectScale_Target_19, logic_uScriptAct_SetGameObjectScale_Scale_19 );
         }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript " + "menu.uscript" + " at " + "Set Scale" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
    /// <summary>
    /// Per-step position update. It uses the same object and value as Relay_In_16 but its own node
    /// and flags, and nothing follows it.
    /// </summary>
    void Relay_In_20()
    {
      if ((relayCallCount++) < MaxRelayCallCount)
      {
         if(CheckDebugBreak("e7039a66-b0dc-4650-a269-936df7a07361", "Set_Position", Relay_In_20))
         {
            return;
         }
         
         {
            int index = 0;
            if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject | m_RegisteredForEvents == false){
                local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_SetGameObjectPosition_Target_20.Length <= (index)){
                System.Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_20, index + 1);
            }
            logic_uScriptAct_SetGameObjectPosition_Target_20[index++] = local_18_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObjectPosition_Position_20 = local_24_UnityEngine_Vector3;
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_20.In( logic_uScriptAct_SetGameObjectPosition_Target_20, logic_uScriptAct_SetGameObjectPosition_Position_20, logic_uScriptAct_SetGameObjectPosition_AsOffset_20, logic_uScriptAct_SetGameObjectPosition_AsLocal_20 );
         }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript " + "menu.uscript" + " at " + "Set Position" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
    /// <summary>
    /// Of the mouse cursor events, only OnDown goes past the debug-break check, handing control to
    /// Relay_In_92.
    /// </summary>
    void Relay_OnEnter_25()
    {
     if(CheckDebugBreak("db8dbedc-e036-4635-bf76-dcce7804e7cc", "Mouse_Cursor_Events", Relay_OnEnter_25))
     {
        return;
     }
     
    }
    void Relay_OnOver_25()
    {
     if(CheckDebugBreak("db8dbedc-e036-4635-bf76-dcce7804e7cc", "Mouse_Cursor_Events", Relay_OnOver_25))
     {
        return;
     }
     
    }
    void Relay_OnExit_25()
    {
     if(CheckDebugBreak("db8dbedc-e036-4635-bf76-dcce7804e7cc", "Mouse_Cursor_Events", Relay_OnExit_25))
     {
        return;
     }
     
    }
    void Relay_OnDown_25()
    {
     if(CheckDebugBreak("db8dbedc-e036-4635-bf76-dcce7804e7cc", "Mouse_Cursor_Events", Relay_OnDown_25))
     {
        return;
     }
     
     {
        Relay_In_92(); 
     }
    }
    void Relay_OnUp_25()
    {
     if(CheckDebugBreak("db8dbedc-e036-4635-bf76-dcce7804e7cc", "Mouse_Cursor_Events", Relay_OnUp_25))
     {
        return;
     }
     
    }
    void Relay_OnDrag_25()
    {
     if(CheckDebugBreak("db8dbedc-e036-4635-bf76-dcce7804e7cc", "Mouse_Cursor_Events", Relay_OnDrag_25))
     {
        return;
     }
     
    }
    /// <summary>
    /// Scales local_27 and local_28 with the one Scale_26 value, then starts the interpolation
    /// through Relay_Begin_15 when Out is true.
    /// </summary>
    void Relay_In_26()
    {
      if ((relayCallCount++) < MaxRelayCallCount)
      {
         if(CheckDebugBreak("49714c8e-df9c-4826-888d-33877342acba", "Set_Scale", Relay_In_26))
         {
            return;
         }
         
         {
            int index = 0;
            if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject | m_RegisteredForEvents == false){
                local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_SetGameObjectScale_Target_26.Length <= (index)){
                System.Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_26, index + 1);
            }
            // index is now 1, so the second object goes into slot 1. With an empty array, the two
            // resize checks grow it first to 1 slot and then to 2.
            logic_uScriptAct_SetGameObjectScale_Target_26[index++] = local_27_UnityEngine_GameObject;
            if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject | m_RegisteredForEvents == false){
                local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_SetGameObjectScale_Target_26.Length <= (index)){
                System.Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_26, index + 1);
            }
            logic_uScriptAct_SetGameObjectScale_Target_26[index++] = local_28_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_26.In( logic_uScriptAct_SetGameObjectScale_Target_26, logic_uScriptAct_SetGameObjectScale_Scale_26 );
            {
               bool test_0 = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_26.Out;
               if(test_0 == true)
               {
                  // The interpolation begins only after the scale node reports Out.
                  Relay_Begin_15();
               }
            }
         }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript " + "menu.uscript" + " at " + "Set Scale" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
