/*
 * Routes event callbacks of the SavePrefs graph to relay methods and runs relay nodes that copy
 * stored preference values between keys and save them. The event handlers only forward to Relay_*
 * methods. The Instance_* handlers first zero the shared relayCallCount while it is below
 * MaxRelayCallCount. Each counted relay bumps relayCallCount, lets CheckDebugBreak stop it, runs
 * one node, copies the node's outputs into local_* fields and calls the next relay when the node's
 * output flag is set. One relay writes a local_* field and a later relay in the same synchronous
 * chain reads it, so the call order carries the data. In one chain, Relay_In_8 walks the float
 * names through Relay_In_9, Relay_In_0 and Relay_In_7, then hands over to Relay_In_4, which walks
 * the int names through Relay_In_12, Relay_In_2 and Relay_In_6 before Relay_In_5 saves.
 */
using System;
public partial class SavePrefs : uScriptLogic
{
   /// <summary>
   /// Starts a new call budget for the chain this event begins, then forwards to the matching
   /// relay. The reset only happens while the count is below MaxRelayCallCount. Once a chain has
   /// driven it to the limit, it stays there. Any relay that checks the count then logs the loop
   /// warning instead of running.
   /// </summary>
   private void Instance_OnOver_62(object o, System.EventArgs e)
   {
      // Example: with a limit of 100, a count of 40 left by an earlier event drops to 0 here. A
      // count of 100 is not below 100, so it is kept.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnOver_62();
      return;
   }


   /// <summary>
   /// Same reset-then-forward rule as Instance_OnOver_62, applied to the exit callback.
   /// </summary>
   private void Instance_OnExit_62(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnExit_62();
      return;
   }


   /// <summary>
   /// Same reset-then-forward rule, applied to the down callback.
   /// </summary>
   private void Instance_OnDown_62(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnDown_62();
      return;
   }


   /// <summary>
   /// Same reset-then-forward rule, applied to the up callback.
   /// </summary>
   private void Instance_OnUp_62(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnUp_62();
      return;
   }


   /// <summary>
   /// Same reset-then-forward rule, applied to the drag callback.
   /// </summary>
   private void Instance_OnDrag_62(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnDrag_62();
      return;
   }


   /// <summary>
   /// The _63 and _64 handlers repeat the same guarded reset. Each callback maps one-to-one onto a
   /// relay with the same suffix.
   /// </summary>
   private void Instance_OnEnter_63(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnEnter_63();
      return;
   }


   private void Instance_OnOver_63(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnOver_63();
      return;
   }


   private void Instance_OnExit_63(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnExit_63();
      return;
   }


   private void Instance_OnDown_63(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnDown_63();
      return;
   }


   private void Instance_OnUp_63(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnUp_63();
      return;
   }


   private void Instance_OnDrag_63(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnDrag_63();
      return;
   }


   private void Instance_OnEnter_64(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnEnter_64();
      return;
   }


   private void Instance_OnOver_64(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnOver_64();
      return;
   }


   private void Instance_OnExit_64(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnExit_64();
      return;
   }


   private void Instance_OnDown_64(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnDown_64();
      return;
   }


   private void Instance_OnUp_64(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnUp_64();
      return;
   }


   private void Instance_OnDrag_64(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnDrag_64();
      return;
   }


   /// <summary>
   /// Unlike the Instance_* handlers, the handlers for node outputs leave relayCallCount untouched.
   /// The relay they call runs with whatever count the current chain has already used.
   /// </summary>
   private void uScriptAct_LoadLevel_Loaded_88(object o, System.EventArgs e)
   {
      Relay_Loaded_88();
      return;
   }


   /// <summary>
   /// Each of the three ToggleComponent outputs (on, off, toggle) has its own handler and its own
   /// relay. A maintainer rewiring one output must change only that pair.
   /// </summary>
   private void uScriptAct_ToggleComponent_OnOut_93(object o, System.EventArgs e)
   {
      Relay_OnOut_93();
      return;
   }


   private void uScriptAct_ToggleComponent_OffOut_93(object o, System.EventArgs e)
   {
      Relay_OffOut_93();
      return;
   }


   private void uScriptAct_ToggleComponent_ToggleOut_93(object o, System.EventArgs e)
   {
      Relay_ToggleOut_93();
      return;
   }


   private void uScriptAct_ToggleComponent_OnOut_96(object o, System.EventArgs e)
   {
      Relay_OnOut_96();
      return;
   }


   private void uScriptAct_ToggleComponent_OffOut_96(object o, System.EventArgs e)
   {
      Relay_OffOut_96();
      return;
   }


   private void uScriptAct_ToggleComponent_ToggleOut_96(object o, System.EventArgs e)
   {
      Relay_ToggleOut_96();
      return;
   }


   private void uScriptAct_ToggleComponent_OnOut_107(object o, System.EventArgs e)
   {
      Relay_OnOut_107();
      return;
   }


   private void uScriptAct_ToggleComponent_OffOut_107(object o, System.EventArgs e)
   {
      Relay_OffOut_107();
      return;
   }


   private void uScriptAct_ToggleComponent_ToggleOut_107(object o, System.EventArgs e)
   {
      Relay_ToggleOut_107();
      return;
   }


   /// <summary>
   /// Forwards the audio node's finished callback. The _147 handler below does the same for a
   /// second audio node.
   /// </summary>
   private void uScriptAct_PlayAudioSource_Finished_111(object o, System.EventArgs e)
   {
      Relay_Finished_111();
      return;
   }


   /// <summary>
   /// Forwards the timed gate's output to its relay without touching the call count.
   /// </summary>
   private void uScriptCon_TimedGate_Out_145(object o, System.EventArgs e)
   {
      Relay_Out_145();
      return;
   }


   private void uScriptAct_PlayAudioSource_Finished_147(object o, System.EventArgs e)
   {
      Relay_Finished_147();
      return;
   }


   /// <summary>
   /// Reads the float stored under the combined key that Relay_In_9 left in local_16 and keeps it
   /// in local_13. It then hands over to Relay_In_7, which writes that value under the bare list
   /// name in local_1. The value moves from the combined key to the plain key.
   /// </summary>
   void Relay_In_0()
   {
      // The post-increment compares the old count. With a limit of 3, counts 0, 1 and 2 pass and
      // become 1, 2 and 3. The fourth counted relay in the same chain finds 3 and takes the
      // warning branch.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // When CheckDebugBreak returns true, the relay stops before its node runs.
         // CheckDebugBreak receives a delegate to this same method. relayCallCount has already
         // been incremented at that point.
         if (CheckDebugBreak("93debe65-2380-4672-ad8f-e5ea6af0c597", "Get_Preference_Key__Float_", new SavePrefs.ContinueExecution(this.Relay_In_0)))
         {
            return;
         }

         // The key must come from local_16, which Relay_In_9 sets just before calling here.
         // Calling this relay on its own would read whatever key the last concatenation produced.
         logic_uScriptAct_GetPreferenceKeyFloat_KeyName_0 = local_16_System_String;
         logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_0.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_0, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_0, out logic_uScriptAct_GetPreferenceKeyFloat_Value_0);
         // Relay_In_7 reads local_13 as the value to write, so this copy has to happen before the
         // chain continues.
         local_13_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_0;
         bool logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_0_Out = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_0.Out;
         // If the node does not signal Out, the chain for this list item ends here and nothing is
         // written.
         if (logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_0_Out == true)
         {
            Relay_In_7();
         }
      }
      else
      {
         // In this branch the node is skipped and the chain stops. The counter is not reset here;
         // only the Instance_* handlers reset it.
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Integer counterpart of Relay_In_0. It reads the int under the combined key in local_14 (set
   /// by Relay_In_12), stores it in local_11 and passes to Relay_In_6. Relay_In_6 writes it under
   /// the plain name in local_10.
   /// </summary>
   void Relay_In_2()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4fa48230-504b-4536-8e5f-3fae726e32be", "Get_Preference_Key__Int_", new SavePrefs.ContinueExecution(this.Relay_In_2)))
         {
            return;
         }

         logic_uScriptAct_GetPreferenceKeyInt_KeyName_2 = local_14_System_String;
         logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_2.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_2, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_2, out logic_uScriptAct_GetPreferenceKeyInt_Value_2);
         // Relay_In_6 reads local_11 as the value to store, so it must be filled before the call
         // below.
         local_11_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_2;
         bool logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_2_Out = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_2.Out;
         if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_2_Out == true)
         {
            Relay_In_6();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Walks the names in local_Int_List_System_StringArray. Each current name goes to local_10 and
   /// the per-item chain starts at Relay_In_12. The Done output leads to Relay_In_5, which saves
   /// the preferences. Relay_In_8 reaches it after the float names are finished.
   /// </summary>
   void Relay_In_4()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // The log call comes before the break check, so it is written even when the break makes
         // this relay return early.
         uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Ints Set", uScriptDebug.Type.Debug);
         if (CheckDebugBreak("8f23857d-f9b8-4ff7-a920-e406fa96279f", "For_Each_In_List_Auto__String_", new SavePrefs.ContinueExecution(this.Relay_In_4)))
         {
            return;
         }

         {
            int index = 0;
            // With index fixed at 0, the node's array is resized to exactly the source length and
            // then fully overwritten. Example: a node array of 5 and a source of 3 names is cut to
            // 3 before the 3 names are copied. An empty source leaves an empty array.
            if (logic_uScriptAct_ForEachListStringAuto_List_4.Length != index + local_Int_List_System_StringArray.Length)
            {
               System.Array.Resize<System.String>(ref logic_uScriptAct_ForEachListStringAuto_List_4, index + local_Int_List_System_StringArray.Length);
            }
            System.Array.Copy(local_Int_List_System_StringArray, 0, logic_uScriptAct_ForEachListStringAuto_List_4, index, local_Int_List_System_StringArray.Length);
            index += local_Int_List_System_StringArray.Length;
         }
         // The node gets the fresh copy and reports the current item and its index through the out
         // fields. Only the value is used further, via local_10.
         logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_4.In(logic_uScriptAct_ForEachListStringAuto_List_4, out logic_uScriptAct_ForEachListStringAuto_Value_4, out logic_uScriptAct_ForEachListStringAuto_currentIndex_4);
         // Marks the loop as driven from here. Relay_Driven_4 later overwrites this flag with the
         // node's own Driven result.
         logic_uScriptAct_ForEachListStringAuto_Driven_4 = true;
         local_10_System_String = logic_uScriptAct_ForEachListStringAuto_Value_4;
         bool logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_4_Done = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_4.Done;
         bool logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_4_Iteration = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_4.Iteration;
         // The Done and Iteration checks are independent. If both flags are set after one call,
         // the save chain in Relay_In_5 runs before the item chain in Relay_In_12.
         if (logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_4_Done == true)
         {
            Relay_In_5();
         }
         if (logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_4_Iteration == true)
         {
            Relay_In_12();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at For Each In List Auto (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Continues the loop started in Relay_In_4 without a debug-break check. It re-copies the source
   /// names on every call, so edits to local_Int_List_System_StringArray reach the node. Outputs
   /// fire only when Driven returns true; otherwise the call just costs one count.
   /// </summary>
   void Relay_Driven_4()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         {
            int index = 0;
            if (logic_uScriptAct_ForEachListStringAuto_List_4.Length != index + local_Int_List_System_StringArray.Length)
            {
               System.Array.Resize<System.String>(ref logic_uScriptAct_ForEachListStringAuto_List_4, index + local_Int_List_System_StringArray.Length);
            }
            System.Array.Copy(local_Int_List_System_StringArray, 0, logic_uScriptAct_ForEachListStringAuto_List_4, index, local_Int_List_System_StringArray.Length);
            index += local_Int_List_System_StringArray.Length;
         }
         // The return value replaces the flag that Relay_In_4 set to true. A false result skips
         // the value update and both follow-on relays.
         logic_uScriptAct_ForEachListStringAuto_Driven_4 = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_4.Driven(out logic_uScriptAct_ForEachListStringAuto_Value_4, out logic_uScriptAct_ForEachListStringAuto_currentIndex_4);
         if (logic_uScriptAct_ForEachListStringAuto_Driven_4 == true)
         {
            local_10_System_String = logic_uScriptAct_ForEachListStringAuto_Value_4;
            if (logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_4.Done == true)
            {
               Relay_In_5();
            }
            if (logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_4.Iteration == true)
            {
               Relay_In_12();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at For Each In List Auto (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Reached when either int-name loop reports Done. It writes the saved preferences through the
   /// node and continues to Relay_In_87 only if the node signals Out.
   /// </summary>
   void Relay_In_5()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // As in Relay_In_4, this log line runs before the break check.
         uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Prefs Saved", uScriptDebug.Type.Debug);
         if (CheckDebugBreak("f21f8ab1-25ed-47b8-9eea-8948a6403598", "Save_Preferences", new SavePrefs.ContinueExecution(this.Relay_In_5)))
         {
            return;
         }

         logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_5.In();
         bool logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_5_Out = logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_5.Out;
         if (logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_5_Out == true)
         {
            Relay_In_87();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Save Preferences.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Writes local_11 under the plain name in local_10. No relay follows, so the chain for this int
   /// name ends here and control returns up through Relay_In_2 and Relay_In_12.
   /// </summary>
   void Relay_In_6()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4cff599b-0f36-4d2b-84dc-286efb72fbdc", "Set_Preference_Key__Int_", new SavePrefs.ContinueExecution(this.Relay_In_6)))
         {
            return;
         }

         // Both inputs are read from the shared fields at this moment. Running this relay outside
         // the Relay_In_12 → Relay_In_2 path would write stale values.
         logic_uScriptAct_SetPreferenceKeyInt_KeyName_6 = local_10_System_String;
         logic_uScriptAct_SetPreferenceKeyInt_Value_6 = local_11_System_Int32;
         logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_6.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_6, logic_uScriptAct_SetPreferenceKeyInt_Value_6);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Float counterpart of Relay_In_6. It writes local_13 under the plain name in local_1 and ends
   /// the chain for that float name.
   /// </summary>
   void Relay_In_7()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c8f422fb-5ffd-4c58-bd80-3d6750b0393b", "Set_Preference_Key__Float_", new SavePrefs.ContinueExecution(this.Relay_In_7)))
         {
            return;
         }

         logic_uScriptAct_SetPreferenceKeyFloat_KeyName_7 = local_1_System_String;
         logic_uScriptAct_SetPreferenceKeyFloat_Value_7 = local_13_System_Single;
         logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_7.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_7, logic_uScriptAct_SetPreferenceKeyFloat_Value_7);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Entry of the float-then-int chain. It walks local_Float_List_System_StringArray, sending each
   /// name to Relay_In_9. On Done it starts Relay_In_4, so the int names are handled only after the
   /// float loop reports completion.
   /// </summary>
   void Relay_In_8()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Preferences Set", uScriptDebug.Type.Debug);
         if (CheckDebugBreak("41459aff-bd23-4956-9dc1-0c0ff84fbefb", "For_Each_In_List_Auto__String_", new SavePrefs.ContinueExecution(this.Relay_In_8)))
         {
            return;
         }

         {
            int index = 0;
            // Same exact-size mirror of the source list as in Relay_In_4, with its own node array.
            if (logic_uScriptAct_ForEachListStringAuto_List_8.Length != index + local_Float_List_System_StringArray.Length)
            {
               System.Array.Resize<System.String>(ref logic_uScriptAct_ForEachListStringAuto_List_8, index + local_Float_List_System_StringArray.Length);
            }
            System.Array.Copy(local_Float_List_System_StringArray, 0, logic_uScriptAct_ForEachListStringAuto_List_8, index, local_Float_List_System_StringArray.Length);
            index += local_Float_List_System_StringArray.Length;
         }
         logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_8.In(logic_uScriptAct_ForEachListStringAuto_List_8, out logic_uScriptAct_ForEachListStringAuto_Value_8, out logic_uScriptAct_ForEachListStringAuto_currentIndex_8);
         logic_uScriptAct_ForEachListStringAuto_Driven_8 = true;
         // local_1 is read twice later in the item chain: as the first concatenation part in
         // Relay_In_9 and as the target key in Relay_In_7.
         local_1_System_String = logic_uScriptAct_ForEachListStringAuto_Value_8;
         bool logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_8_Done = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_8.Done;
         bool logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_8_Iteration = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_8.Iteration;
         // Done is checked before Iteration here too. A call that sets both starts the int loop
         // before the last float item's chain.
         if (logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_8_Done == true)
         {
            Relay_In_4();
         }
         if (logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_8_Iteration == true)
         {
            Relay_In_9();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at For Each In List Auto (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Continuation of the float loop. It uses the same re-copy and Driven check as Relay_Driven_4
   /// and routes Done to Relay_In_4 and Iteration to Relay_In_9.
   /// </summary>
   void Relay_Driven_8()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         {
            int index = 0;
            if (logic_uScriptAct_ForEachListStringAuto_List_8.Length != index + local_Float_List_System_StringArray.Length)
            {
               System.Array.Resize<System.String>(ref logic_uScriptAct_ForEachListStringAuto_List_8, index + local_Float_List_System_StringArray.Length);
            }
            System.Array.Copy(local_Float_List_System_StringArray, 0, logic_uScriptAct_ForEachListStringAuto_List_8, index, local_Float_List_System_StringArray.Length);
            index += local_Float_List_System_StringArray.Length;
         }
         logic_uScriptAct_ForEachListStringAuto_Driven_8 = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_8.Driven(out logic_uScriptAct_ForEachListStringAuto_Value_8, out logic_uScriptAct_ForEachListStringAuto_currentIndex_8);
         if (logic_uScriptAct_ForEachListStringAuto_Driven_8 == true)
         {
            local_1_System_String = logic_uScriptAct_ForEachListStringAuto_Value_8;
            if (logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_8.Done == true)
            {
               Relay_In_4();
            }
            if (logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_8.Iteration == true)
            {
               Relay_In_9();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at For Each In List Auto (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Builds the combined key for the current float name: local_1 as the first part and local_27 as
   /// the second, joined with this node's separator. The result goes to local_16 for Relay_In_0.
   /// </summary>
   void Relay_In_9()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0ba255e8-dc70-46d6-85a4-5b3c22c2fede", "Concatenate", new SavePrefs.ContinueExecution(this.Relay_In_9)))
         {
            return;
         }

         {
            int index = 0;
            // With index at zero, the array grows only when it is empty. Slot 0 is then
            // overwritten with the current name, whatever the array's length.
            if (logic_uScriptAct_Concatenate_A_9.Length <= index)
            {
               System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_9, index + 1);
            }
            logic_uScriptAct_Concatenate_A_9[index++] = local_1_System_String;
         }
         {
            // The second part follows the same grow-if-empty rule. It always receives local_27,
            // the same second part used by Relay_In_12 and Relay_In_23.
            int index = 0;
            if (logic_uScriptAct_Concatenate_B_9.Length <= index)
            {
               System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_B_9, index + 1);
            }
            logic_uScriptAct_Concatenate_B_9[index++] = local_27_System_String;
         }
         // Example, with a separator of "_": names "Volume" and "Save1" would give "Volume_Save1"
         // in the result field. How an empty separator is handled is up to the node.
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_9.In(logic_uScriptAct_Concatenate_A_9, logic_uScriptAct_Concatenate_B_9, logic_uScriptAct_Concatenate_Separator_9, out logic_uScriptAct_Concatenate_Result_9);
         local_16_System_String = logic_uScriptAct_Concatenate_Result_9;
         bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_9_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_9.Out;
         if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_9_Out == true)
         {
            Relay_In_0();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Int-side twin of Relay_In_9. It combines the current int name in local_10 with local_27 into
   /// local_14 and continues to Relay_In_2.
   /// </summary>
   void Relay_In_12()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("bbeebc8d-744f-462e-812f-a36c8b16e257", "Concatenate", new SavePrefs.ContinueExecution(this.Relay_In_12)))
         {
            return;
         }

         {
            int index = 0;
            if (logic_uScriptAct_Concatenate_A_12.Length <= index)
            {
               System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_12, index + 1);
            }
            logic_uScriptAct_Concatenate_A_12[index++] = local_10_System_String;
         }
         {
            int index = 0;
            if (logic_uScriptAct_Concatenate_B_12.Length <= index)
            {
               System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_B_12, index + 1);
            }
            logic_uScriptAct_Concatenate_B_12[index++] = local_27_System_String;
         }
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12.In(logic_uScriptAct_Concatenate_A_12, logic_uScriptAct_Concatenate_B_12, logic_uScriptAct_Concatenate_Separator_12, out logic_uScriptAct_Concatenate_Result_12);
         local_14_System_String = logic_uScriptAct_Concatenate_Result_12;
         bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12.Out;
         if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12_Out == true)
         {
            Relay_In_2();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The six _17 callbacks only give the debugger a chance to stop. Of these, only the down
   /// callback continues, to Relay_In_49. None of them counts against relayCallCount.
   /// </summary>
   void Relay_OnEnter_17()
   {
      if (CheckDebugBreak("0d29f8a0-e1f0-4692-a675-bb86a64e2923", "Mouse_Cursor_Events", new SavePrefs.ContinueExecution(this.Relay_OnEnter_17)))
      {
         return;
      }
   }

   void Relay_OnOver_17()
   {
      if (CheckDebugBreak("0d29f8a0-e1f0-4692-a675-bb86a64e2923", "Mouse_Cursor_Events", new SavePrefs.ContinueExecution(this.Relay_OnOver_17)))
      {
         return;
      }
   }

   void Relay_OnExit_17()
   {
      if (CheckDebugBreak("0d29f8a0-e1f0-4692-a675-bb86a64e2923", "Mouse_Cursor_Events", new SavePrefs.ContinueExecution(this.Relay_OnExit_17)))
      {
         return;
      }
   }

   void Relay_OnDown_17()
   {
      if (CheckDebugBreak("0d29f8a0-e1f0-4692-a675-bb86a64e2923", "Mouse_Cursor_Events", new SavePrefs.ContinueExecution(this.Relay_OnDown_17)))
      {
         return;
      }
      // Runs only when the break check did not stop this relay.
      Relay_In_49();
   }

   void Relay_OnUp_17()
   {
      if (CheckDebugBreak("0d29f8a0-e1f0-4692-a675-bb86a64e2923", "Mouse_Cursor_Events", new SavePrefs.ContinueExecution(this.Relay_OnUp_17)))
      {
         return;
      }
   }

   void Relay_OnDrag_17()
   {
      if (CheckDebugBreak("0d29f8a0-e1f0-4692-a675-bb86a64e2923", "Mouse_Cursor_Events", new SavePrefs.ContinueExecution(this.Relay_OnDrag_17)))
      {
         return;
      }
   }

   /// <summary>
   /// A second save node, separate from Relay_In_5. After it signals Out, the chain continues to
   /// Relay_In_109 instead of Relay_In_87.
   /// </summary>
   void Relay_In_20()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5550830f-5bd5-4eaa-a339-54c9a043c068", "Save_Preferences", new SavePrefs.ContinueExecution(this.Relay_In_20)))
         {
            return;
         }

         logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_20.In();
         bool logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_20_Out = logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_20.Out;
         if (logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_20_Out == true)
         {
            Relay_In_109();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Save Preferences.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Writes the float in local_30 under the combined key in local_25. Both fields are filled by
   /// Relay_In_23 and Relay_In_26 earlier in the same chain.
   /// </summary>
   void Relay_In_21()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("30ece9ee-e294-484a-8245-4a355b441524", "Set_Preference_Key__Float_", new SavePrefs.ContinueExecution(this.Relay_In_21)))
         {
            return;
         }

         logic_uScriptAct_SetPreferenceKeyFloat_KeyName_21 = local_25_System_String;
         logic_uScriptAct_SetPreferenceKeyFloat_Value_21 = local_30_System_Single;
         logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_21.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_21, logic_uScriptAct_SetPreferenceKeyFloat_Value_21);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Writes local_34 under the key in local_19. Neither field is set anywhere in this code, so
   /// their values depend on other relays having run first. The log line precedes the break check.
   /// </summary>
   void Relay_In_22()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] int set", uScriptDebug.Type.Debug);
         if (CheckDebugBreak("de00240d-c57a-4152-9f31-a197424499a9", "Set_Preference_Key__Int_", new SavePrefs.ContinueExecution(this.Relay_In_22)))
         {
            return;
         }

         logic_uScriptAct_SetPreferenceKeyInt_KeyName_22 = local_19_System_String;
         logic_uScriptAct_SetPreferenceKeyInt_Value_22 = local_34_System_Int32;
         logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_22.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_22, logic_uScriptAct_SetPreferenceKeyInt_Value_22);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Combines local_32 with local_27 into local_25, then goes to Relay_In_26. This path copies in
   /// the opposite direction to Relay_In_9. The value is read from the plain name and written under
   /// the combined key.
   /// </summary>
   void Relay_In_23()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0457c6e2-0645-4091-a508-cc62b7862f4c", "Concatenate", new SavePrefs.ContinueExecution(this.Relay_In_23)))
         {
            return;
         }

         {
            int index = 0;
            if (logic_uScriptAct_Concatenate_A_23.Length <= index)
            {
               System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_23, index + 1);
            }
            logic_uScriptAct_Concatenate_A_23[index++] = local_32_System_String;
         }
         {
            int index = 0;
            if (logic_uScriptAct_Concatenate_B_23.Length <= index)
            {
               System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_B_23, index + 1);
            }
            logic_uScriptAct_Concatenate_B_23[index++] = local_27_System_String;
         }
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_23.In(logic_uScriptAct_Concatenate_A_23, logic_uScriptAct_Concatenate_B_23, logic_uScriptAct_Concatenate_Separator_23, out logic_uScriptAct_Concatenate_Result_23);
         local_25_System_String = logic_uScriptAct_Concatenate_Result_23;
         bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_23_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_23.Out;
         if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_23_Out == true)
         {
            Relay_In_26();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Reads the float under the plain key in local_32, not the combined key just built. It stores
   /// the float in local_30 and, on Out, lets Relay_In_21 write it under local_25.
   /// </summary>
   void Relay_In_26()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4f4bff6a-f134-40c5-9a36-53fe1d02f70a", "Get_Preference_Key__Float_", new SavePrefs.ContinueExecution(this.Relay_In_26)))
         {
            return;
         }

         logic_uScriptAct_GetPreferenceKeyFloat_KeyName_26 = local_32_System_String;
         logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_26.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_26, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_26, out logic_uScriptAct_GetPreferenceKeyFloat_Value_26);
         local_30_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_26;
         bool logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_26_Out = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_26.Out;
         if (logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_26_Out == true)
         {
            Relay_In_21();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// A second walk over local_Int_List_System_StringArray with its own node array and output
   /// fields. Each name goes to local_24. Iteration leads to Relay_In_33 and Done to Relay_In_37.
   /// </summary>
   void Relay_In_29()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ae1f070e-60df-4e50-9e01-8c66cbefd463", "For_Each_In_List_Auto__String_", new SavePrefs.ContinueExecution(this.Relay_In_29)))
         {
            return;
         }

         {
            int index = 0;
            // Same exact-size mirror as in Relay_In_4. Both loops read one source but keep
            // separate copies, so they advance independently.
            if (logic_uScriptAct_ForEachListStringAuto_List_29.Length != index + local_Int_List_System_StringArray.Length)
            {
               System.Array.Resize<System.String>(ref logic_uScriptAct_ForEachListStringAuto_List_29, index + local_Int_List_System_StringArray.Length);
            }
            System.Array.Copy(local_Int_List_System_StringArray, 0, logic_uScriptAct_ForEachListStringAuto_List_29, index, local_Int_List_System_StringArray.Length);
            index += local_Int_List_System_StringArray.Length;
         }
         logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_29.In(logic_uScriptAct_ForEachListStringAuto_List_29, out logic_uScriptAct_ForEachListStringAuto_Value_29, out logic_uScriptAct_ForEachListStringAuto_currentIndex_29);
         logic_uScriptAct_ForEachListStringAuto_Driven_29 = true;
         local_24_System_String = logic_uScriptAct_ForEachListStringAuto_Value_29;
         bool logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_29_Done = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_29.Done;
         bool logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_29_Iteration = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_29.Iteration;
         if (logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_29_Done == true)
         {
            Relay_In_37();
         }
         if (logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_29_Iteration == true)
         {
            Relay_In_33();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at For Each In List Auto (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
