/*
 * Copies preference keys between bare names and slot-specific names so that one of several slots
 * can be saved or restored, as chains of relay methods in which each relay runs one node and then
 * calls the next. A button press stores a slot suffix in local_27. The save chain walks
 * local_Float_List and then local_Int_List, reading each bare key and writing its value under the
 * name joined with the suffix, then fetches the system date. The load chain walks the same two
 * arrays the other way and ends by writing the preferences out. Loop nodes keep their own
 * position: an In relay starts a walk and the matching Relay_Driven method advances it. Each
 * counted relay spends one unit of the shared relayCallCount and only logs a warning once
 * MaxRelayCallCount is reached.
 */
#region
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using UnityEngine;
#endregion

public partial class SavePrefsMenu : uScriptLogic
{
   /// <summary>
   /// Load path, float keys: reads "&lt;key&gt;&lt;suffix&gt;" (built by Relay_In_9 into local_16) and
   /// hands the value to Relay_In_7, which writes it back under the bare key. Wired as in the
   /// in-game twin SavePrefs, which holds this node with the same id.
   /// </summary>
   private void Relay_In_0()
   {
      // Post-increment: the test uses the count from before this call. With MaxRelayCallCount at
      // 100, the calls that see 0 through 99 run and every later one only logs the warning. Every
      // counted relay here shares the same counter, so one float name on the load path spends four
      // units: loop step, Relay_In_9, this relay and Relay_In_7.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // When CheckDebugBreak returns true, the relay stops before touching any node and hands
         // over a continuation that points back at this same method. relayCallCount has already
         // been incremented by then.
         if (CheckDebugBreak("93debe65-2380-4672-ad8f-e5ea6af0c597", "Get_Preference_Key__Float_", new ContinueExecution(this.Relay_In_0))) return;
         // local_16 must already hold the suffixed key. Only Relay_In_9 writes it, so calling this
         // relay by itself reads the key built for the previous float name.
         logic_uScriptAct_GetPreferenceKeyFloat_KeyName_0 = local_16_System_String;
         // The DefaultValue field is passed unchanged. Whatever the node returns in Value_0 is
         // copied into local_13, the field Relay_In_7 writes back.
         logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_0.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_0, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_0, out logic_uScriptAct_GetPreferenceKeyFloat_Value_0);
         local_13_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_0;
         {
            // If the node does not raise Out, nothing is written back for this name and control
            // simply returns up the chain to the loop relay.
            bool test_0 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_0.Out;
            if ( test_0 == true )
            {
               Relay_In_7();
            }
            
         }
      }
      else
      {
         // This branch runs no node and calls nothing further, so the chain that led here ends
         // with just this log entry.
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Load path, int keys: reads "&lt;key&gt;&lt;suffix&gt;" (local_14, from Relay_In_12) for Relay_In_6.
   /// </summary>
   private void Relay_In_2()
   {
      // Counts toward the same relayCallCount as the float chain, so a long int list shares the
      // budget with the float list walked before it.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4fa48230-504b-4536-8e5f-3fae726e32be", "Get_Preference_Key__Int_", new ContinueExecution(this.Relay_In_2))) return;
         // local_14 comes from Relay_In_12. The int value read is parked in local_11 until
         // Relay_In_6 stores it under the bare name local_10.
         logic_uScriptAct_GetPreferenceKeyInt_KeyName_2 = local_14_System_String;
         logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_2.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_2, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_2, out logic_uScriptAct_GetPreferenceKeyInt_Value_2);
         local_11_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_2;
         {
            // This is the same gate as the float read: without Out, the bare int key for this name
            // keeps its old value.
            bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_2.Out;
            if ( test_0 == true )
            {
               Relay_In_6();
            }
            
         }
      }
      else
      {
         // As with the other relays, the warning replaces the whole node run, so neither the read
         // nor the write for this int name happens.
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Load path, second loop: walks the int-name list after the float-name loop (Relay_In_8) is
   /// done. Each name goes to Relay_In_12; when the list is exhausted the preferences are saved
   /// (Relay_In_5).
   /// </summary>
   private void Relay_In_4()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // This log is written before the break check, so it appears even when the relay then
         // pauses.
         uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Ints Set", uScriptDebug.Type.Debug);
         if (CheckDebugBreak("8f23857d-f9b8-4ff7-a920-e406fa96279f", "For_Each_In_List_Auto__String_", new ContinueExecution(this.Relay_In_4))) return;
            {
               var index = 0;
               {
                  // The node's array is refilled from local_Int_List_System_StringArray on every
                  // step, so edits to that array between steps are picked up. Relay_In_29 copies
                  // the same source into its own separate list, so the load walk and the save walk
                  // each keep their own position.
                  if (logic_uScriptAct_ForEachListStringAuto_List_4.Length != (index + local_Int_List_System_StringArray.Length))
                  {
                     System.Array.Resize(ref logic_uScriptAct_ForEachListStringAuto_List_4, index + local_Int_List_System_StringArray.Length);
                  }
                  System.Array.Copy(local_Int_List_System_StringArray, 0, (System.Array)logic_uScriptAct_ForEachListStringAuto_List_4, index, local_Int_List_System_StringArray.Length);
                  index += local_Int_List_System_StringArray.Length;
               }
               // Get the next item in the list.
               logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_4.In(logic_uScriptAct_ForEachListStringAuto_List_4, out logic_uScriptAct_ForEachListStringAuto_Value_4, out logic_uScriptAct_ForEachListStringAuto_currentIndex_4);
            }
         // Marks the walk as started. Relay_Driven_4 reassigns this flag from Driven() before it
         // tests it.
         logic_uScriptAct_ForEachListStringAuto_Driven_4 = true;
         // local_10 is the current int name. Relay_In_12 uses it as the first half of the key and
         // Relay_In_6 uses it as the bare key, so it has to stay the same until this name's chain
         // returns.
         local_10_System_String = logic_uScriptAct_ForEachListStringAuto_Value_4;
         {
            // Both outputs are read before either branch runs, and each has its own if. Done is
            // handled first and Iteration second.
            bool test_0 = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_4.Done;
            bool test_1 = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_4.Iteration;
            
            // all items from the rotation has been processed
            if ( test_0 == true )
            {
               // The file write happens only at the end of the int list. By then the float copies
               // made through Relay_In_8 and the int copies made here have both already run.
               Relay_In_5();
            }
            
            // Iterate towards the Items from the List has been depleted.
            if ( test_1 == true )
            {
               // One Iteration step handles one name. The next name arrives only when
               // Relay_Driven_4 is called again.
               Relay_In_12();
            }
            
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at For Each In List Auto (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Steps the int-name loop of the load path, in the same way Relay_Driven_29 steps its loop.
   /// </summary>
   private void Relay_Driven_4()
   {
      // Unlike Relay_In_4, this relay has no debug log and no break check; only the counter guards
      // this step.
      if (relayCallCount++ < MaxRelayCallCount)
      {
            {
               var index = 0;
               {
                  if (logic_uScriptAct_ForEachListStringAuto_List_4.Length != (index + local_Int_List_System_StringArray.Length))
                  {
                     System.Array.Resize(ref logic_uScriptAct_ForEachListStringAuto_List_4, index + local_Int_List_System_StringArray.Length);
                  }
                  System.Array.Copy(local_Int_List_System_StringArray, 0, (System.Array)logic_uScriptAct_ForEachListStringAuto_List_4, index, local_Int_List_System_StringArray.Length);
                  index += local_Int_List_System_StringArray.Length;
               }
               // Get the next item in the list.
               logic_uScriptAct_ForEachListStringAuto_Driven_4 = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_4.Driven(out logic_uScriptAct_ForEachListStringAuto_Value_4, out logic_uScriptAct_ForEachListStringAuto_currentIndex_4);
            }
         // When Driven() returns false, the whole block is skipped. local_10 keeps its previous
         // name, and neither Relay_In_5 nor Relay_In_12 runs.
         if (logic_uScriptAct_ForEachListStringAuto_Driven_4 == true)
         {
            local_10_System_String = logic_uScriptAct_ForEachListStringAuto_Value_4;
            {
               bool test_0 = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_4.Done;
               bool test_1 = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_4.Iteration;
               
               // all items from the rotation has been processed
               if ( test_0 == true )
               {
                  Relay_In_5();
               }
               
               // Iterate towards the Items from the List has been depleted.
               if ( test_1 == true )
               {
                  Relay_In_12();
               }
               
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at For Each In List Auto (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Writes the preferences file once every key of the slot has been copied back, then sets the
   /// load flag (Relay_In_87).
   /// </summary>
   private void Relay_In_5()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // This log is written before the break check, so it appears even if execution pauses at
         // this node.
         uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Prefs Saved", uScriptDebug.Type.Debug);
         if (CheckDebugBreak("f21f8ab1-25ed-47b8-9eea-8948a6403598", "Save_Preferences", new ContinueExecution(this.Relay_In_5))) return;
         // The write is reached only after the int walk reports Done. A load that is cut short by
         // the counter warning never gets here.
         logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_5.In();
         {
            bool test_0 = logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_5.Out;
            if ( test_0 == true )
            {
               // Relay_In_87 follows only when the save node raises Out.
               Relay_In_87();
            }
            
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Save Preferences.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Writes the int read by Relay_In_2 under the bare key local_10. Nothing follows it.
   /// </summary>
   private void Relay_In_6()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4cff599b-0f36-4d2b-84dc-286efb72fbdc", "Set_Preference_Key__Int_", new ContinueExecution(this.Relay_In_6))) return;
         // For int name N and suffix S, the value read from the key that Relay_In_12 built from N
         // and S now overwrites N itself. This is the reverse of Relay_In_22, which copies N into
         // the slot key.
         logic_uScriptAct_SetPreferenceKeyInt_KeyName_6 = local_10_System_String;
         logic_uScriptAct_SetPreferenceKeyInt_Value_6 = local_11_System_Int32;
         // No Out test follows this write, so the per-name chain ends here. Control returns
         // through Relay_In_2, Relay_In_12 and the loop relay that started the step.
         logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_6.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_6, logic_uScriptAct_SetPreferenceKeyInt_Value_6);
      }
      else
      {
         // When the counter is exhausted at this point, the value already read by Relay_In_2 is
         // dropped and the bare key is left as it was.
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Writes the float read by Relay_In_0 under the bare key local_1. Nothing follows it.
   /// </summary>
   private void Relay_In_7()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c8f422fb-5ffd-4c58-bd80-3d6750b0393b", "Set_Preference_Key__Float_", new ContinueExecution(this.Relay_In_7))) return;
         // local_1 is the float name the loop handed out last. It is the same name Relay_In_9 used
         // as the first half of local_16, so the value read from the slot key lands on its own
         // bare name.
         logic_uScriptAct_SetPreferenceKeyFloat_KeyName_7 = local_1_System_String;
         logic_uScriptAct_SetPreferenceKeyFloat_Value_7 = local_13_System_Single;
         // Like Relay_In_6, this relay has no Out test after the write and ends the per-name
         // chain.
         logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_7.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_7, logic_uScriptAct_SetPreferenceKeyFloat_Value_7);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Start of the load path, reached from Relay_In_85 when the slot's SlotNsaved flag is 1:
   /// walks the float-name list, each name going to Relay_In_9; when it is exhausted the int-name
   /// loop (Relay_In_4) starts, so the float keys are copied back before the int keys.
   /// </summary>
   private void Relay_In_8()
   {
      // The float walk and the int walk that follows both sit behind this one counter check at
      // their start. If the budget is already spent, the load path stops here with a warning.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // This log is written before the break check, like the other loop entries.
         uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Preferences Set", uScriptDebug.Type.Debug);
         if (CheckDebugBreak("41459aff-bd23-4956-9dc1-0c0ff84fbefb", "For_Each_In_List_Auto__String_", new ContinueExecution(this.Relay_In_8))) return;
            {
               var index = 0;
               {
                  // The node's array is refilled from local_Float_List_System_StringArray on every
                  // call. Relay_In_31 keeps its own copy of the same source, so the load and save
                  // directions use the same float names as long as that array does not change in
                  // between.
                  if (logic_uScriptAct_ForEachListStringAuto_List_8.Length != (index + local_Float_List_System_StringArray.Length))
                  {
                     System.Array.Resize(ref logic_uScriptAct_ForEachListStringAuto_List_8, index + local_Float_List_System_StringArray.Length);
                  }
                  System.Array.Copy(local_Float_List_System_StringArray, 0, (System.Array)logic_uScriptAct_ForEachListStringAuto_List_8, index, local_Float_List_System_StringArray.Length);
                  index += local_Float_List_System_StringArray.Length;
               }
               // Get the next item in the list.
               logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_8.In(logic_uScriptAct_ForEachListStringAuto_List_8, out logic_uScriptAct_ForEachListStringAuto_Value_8, out logic_uScriptAct_ForEachListStringAuto_currentIndex_8);
            }
         // This flag is only reassigned, from Driven(), inside Relay_Driven_8 before that relay
         // reads it.
         logic_uScriptAct_ForEachListStringAuto_Driven_8 = true;
         // local_1 carries the current float name into Relay_In_9, as the first half of the key,
         // and into Relay_In_7, as the bare key.
         local_1_System_String = logic_uScriptAct_ForEachListStringAuto_Value_8;
         {
            bool test_0 = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_8.Done;
            bool test_1 = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_8.Iteration;
            
            // all items from the rotation has been processed
            if ( test_0 == true )
            {
               // Reaching the end of the float list starts the int walk from inside this call, so
               // the first int step runs before this relay returns.
               Relay_In_4();
            }
            
            // Iterate towards the Items from the List has been depleted.
            if ( test_1 == true )
            {
               // One float name is handled per step. Relay_Driven_8 supplies the following names.
               Relay_In_9();
            }
            
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at For Each In List Auto (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Steps the float-name loop of the load path.
   /// </summary>
   private void Relay_Driven_8()
   {
      // Advances the float walk without a debug log or break check; only the counter guards it.
      if (relayCallCount++ < MaxRelayCallCount)
      {
            {
               var index = 0;
               {
                  if (logic_uScriptAct_ForEachListStringAuto_List_8.Length != (index + local_Float_List_System_StringArray.Length))
                  {
                     System.Array.Resize(ref logic_uScriptAct_ForEachListStringAuto_List_8, index + local_Float_List_System_StringArray.Length);
                  }
                  System.Array.Copy(local_Float_List_System_StringArray, 0, (System.Array)logic_uScriptAct_ForEachListStringAuto_List_8, index, local_Float_List_System_StringArray.Length);
                  index += local_Float_List_System_StringArray.Length;
               }
               // Get the next item in the list.
               logic_uScriptAct_ForEachListStringAuto_Driven_8 = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_8.Driven(out logic_uScriptAct_ForEachListStringAuto_Value_8, out logic_uScriptAct_ForEachListStringAuto_currentIndex_8);
            }
         // When Driven() returns false, local_1 keeps its last name and neither Relay_In_4 nor
         // Relay_In_9 runs.
         if (logic_uScriptAct_ForEachListStringAuto_Driven_8 == true)
         {
            local_1_System_String = logic_uScriptAct_ForEachListStringAuto_Value_8;
            {
               bool test_0 = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_8.Done;
               bool test_1 = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_8.Iteration;
               
               // all items from the rotation has been processed
               if ( test_0 == true )
               {
                  Relay_In_4();
               }
               
               // Iterate towards the Items from the List has been depleted.
               if ( test_1 == true )
               {
                  Relay_In_9();
               }
               
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at For Each In List Auto (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Joins the float name local_1 with the slot suffix local_27 (for example "Water_Level" and
   /// "_Save3" give "Water_Level_Save3") into local_16 for Relay_In_0.
   /// </summary>
   private void Relay_In_9()
   {
      // Each float name passes through this relay once per load step, so the counter spends one
      // unit here for every name.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0ba255e8-dc70-46d6-85a4-5b3c22c2fede", "Concatenate", new ContinueExecution(this.Relay_In_9))) return;
         {
            {
               var index = 0;
               {
                  // A is grown to one element only when it is empty, and only slot 0 is written.
                  // If the array already holds more entries, they are never shrunk away and are
                  // passed to the node along with the new value.
                  if (logic_uScriptAct_Concatenate_A_9.Length <= index)
                  {
                     Array.Resize(ref logic_uScriptAct_Concatenate_A_9, index + 1);
                  }
                  
                  logic_uScriptAct_Concatenate_A_9[index++] = local_1_System_String;
               }
               // index is reset to 0 so that B is filled from its first slot, the same way A was.
               index = 0;
               {
                  if (logic_uScriptAct_Concatenate_B_9.Length <= index)
                  {
                     Array.Resize(ref logic_uScriptAct_Concatenate_B_9, index + 1);
                  }
                  
                  logic_uScriptAct_Concatenate_B_9[index++] = local_27_System_String;
               }
               logic_uScriptAct_Concatenate_uScriptAct_Concatenate_9.In(logic_uScriptAct_Concatenate_A_9, logic_uScriptAct_Concatenate_B_9, logic_uScriptAct_Concatenate_Separator_9, out logic_uScriptAct_Concatenate_Result_9);
            }
         }
         // The joined text is copied into local_16 even when Out is false, but Relay_In_0 reads it
         // only on the Out path.
         local_16_System_String = logic_uScriptAct_Concatenate_Result_9;
         {
            bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_9.Out;
            if ( test_0 == true )
            {
               // Relay_In_0 runs only when the concatenate node raises Out.
               Relay_In_0();
            }
            
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Joins the int name local_10 with the slot suffix local_27 into local_14 for Relay_In_2.
   /// </summary>
   private void Relay_In_12()
   {
      // The int half of the load path goes through the same steps as Relay_In_9. Its only
      // differences are its own arrays, and local_10 in place of local_1.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("bbeebc8d-744f-462e-812f-a36c8b16e257", "Concatenate", new ContinueExecution(this.Relay_In_12))) return;
         {
            {
               var index = 0;
               {
                  if (logic_uScriptAct_Concatenate_A_12.Length <= index)
                  {
                     Array.Resize(ref logic_uScriptAct_Concatenate_A_12, index + 1);
                  }
                  
                  logic_uScriptAct_Concatenate_A_12[index++] = local_10_System_String;
               }
               index = 0;
               {
                  if (logic_uScriptAct_Concatenate_B_12.Length <= index)
                  {
                     Array.Resize(ref logic_uScriptAct_Concatenate_B_12, index + 1);
                  }
                  
                  logic_uScriptAct_Concatenate_B_12[index++] = local_27_System_String;
               }
               logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12.In(logic_uScriptAct_Concatenate_A_12, logic_uScriptAct_Concatenate_B_12, logic_uScriptAct_Concatenate_Separator_12, out logic_uScriptAct_Concatenate_Result_12);
            }
         }
         // local_14 is overwritten for every int name, so it only ever holds the key of the name
         // currently being handled.
         local_14_System_String = logic_uScriptAct_Concatenate_Result_12;
         {
            bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12.Out;
            if ( test_0 == true )
            {
               Relay_In_2();
            }
            
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// The first slot button ("Savebutton (1)"). As on the other eight, only a press does any work:
   /// it picks "_Save1" through Relay_In_49.
   /// </summary>
   private void Relay_OnEnter_17()
   {
      // These mouse handlers do not touch relayCallCount; only the relays they call count.
      if (CheckDebugBreak("0d29f8a0-e1f0-4692-a675-bb86a64e2923", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnEnter_17))) return;}
   private void Relay_OnOver_17()
   {
      if (CheckDebugBreak("0d29f8a0-e1f0-4692-a675-bb86a64e2923", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnOver_17))) return;}
   private void Relay_OnExit_17()
   {
      if (CheckDebugBreak("0d29f8a0-e1f0-4692-a675-bb86a64e2923", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnExit_17))) return;}
   private void Relay_OnDown_17()
   {
      if (CheckDebugBreak("0d29f8a0-e1f0-4692-a675-bb86a64e2923", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnDown_17))) return;
      // Relay_In_49 runs synchronously inside the press handler, so setting the suffix, and
      // whatever Relay_In_76 starts, all happen within this one event.
      Relay_In_49();
   }
   
   private void Relay_OnUp_17()
   {
      if (CheckDebugBreak("0d29f8a0-e1f0-4692-a675-bb86a64e2923", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnUp_17))) return;}
   private void Relay_OnDrag_17()
   {
      if (CheckDebugBreak("0d29f8a0-e1f0-4692-a675-bb86a64e2923", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnDrag_17))) return;}
   /// <summary>
   /// Save path, last step: writes the preferences file once the slot's keys, label and flag are
   /// written (Relay_In_66). SavePrefs goes on from here to its delay, game time and "Loading"
   /// reset; here that sequence starts at Relay_In_113 (set game time, delay 114, set game time
   /// 115, GUIText off, panel shown again), the only start of it that nothing else calls, so the
   /// link is inferred.
   /// </summary>
   private void Relay_In_20()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5550830f-5bd5-4eaa-a339-54c9a043c068", "Save_Preferences", new ContinueExecution(this.Relay_In_20))) return;
         // Runs last on the save path, so every slot key written before it is included in this
         // write.
         logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_20.In();
         {
            bool test_0 = logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_20.Out;
            if ( test_0 == true )
            {
               // Relay_In_113 follows only when the save node raises Out.
               Relay_In_113();
            }
            
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Save Preferences.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Save path, float keys: writes the value Relay_In_26 read from the bare key under the joined
   /// key local_25. Nothing follows it.
   /// </summary>
   private void Relay_In_21()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("30ece9ee-e294-484a-8245-4a355b441524", "Set_Preference_Key__Float_", new ContinueExecution(this.Relay_In_21))) return;
         // local_25 is the slot key from Relay_In_23 and local_30 is the live value from
         // Relay_In_26. For float name N and suffix S, the current value of N is stored under the
         // joined key, and N itself is left unchanged.
         logic_uScriptAct_SetPreferenceKeyFloat_KeyName_21 = local_25_System_String;
         logic_uScriptAct_SetPreferenceKeyFloat_Value_21 = local_30_System_Single;
         // Like the other writes, nothing follows this call, so the float chain for this name
         // returns to the loop relay.
         logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_21.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_21, logic_uScriptAct_SetPreferenceKeyFloat_Value_21);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Save path, int keys: writes the value Relay_In_35 read (local_34) under the joined key
   /// local_19 from Relay_In_33. Nothing follows it.
   /// </summary>
   private void Relay_In_22()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // This log is written before the break check, so it is written even when the relay
         // pauses.
         uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] int set", uScriptDebug.Type.Debug);
         if (CheckDebugBreak("de00240d-c57a-4152-9f31-a197424499a9", "Set_Preference_Key__Int_", new ContinueExecution(this.Relay_In_22))) return;
         // Both the key (local_19, from Relay_In_33) and the value (local_34, from Relay_In_35)
         // are overwritten for each int name, so this write always uses the pair from the current
         // step.
         logic_uScriptAct_SetPreferenceKeyInt_KeyName_22 = local_19_System_String;
         logic_uScriptAct_SetPreferenceKeyInt_Value_22 = local_34_System_Int32;
         // For int name N and suffix S, the slot key built from N and S receives N's current
         // value, and N is not modified.
         logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_22.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_22, logic_uScriptAct_SetPreferenceKeyInt_Value_22);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Save path, float keys: joins the float name local_32 with the slot suffix local_27 into
   /// local_25, then reads the bare key (Relay_In_26).
   /// </summary>
   private void Relay_In_23()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0457c6e2-0645-4091-a508-cc62b7862f4c", "Concatenate", new ContinueExecution(this.Relay_In_23))) return;
         {
            {
               var index = 0;
               {
                  if (logic_uScriptAct_Concatenate_A_23.Length <= index)
                  {
                     Array.Resize(ref logic_uScriptAct_Concatenate_A_23, index + 1);
                  }
                  
                  // local_32 is the float name set by Relay_In_31 or Relay_Driven_31 for the
                  // current step.
                  logic_uScriptAct_Concatenate_A_23[index++] = local_32_System_String;
               }
               index = 0;
               {
                  if (logic_uScriptAct_Concatenate_B_23.Length <= index)
                  {
                     Array.Resize(ref logic_uScriptAct_Concatenate_B_23, index + 1);
                  }
                  
                  logic_uScriptAct_Concatenate_B_23[index++] = local_27_System_String;
               }
               logic_uScriptAct_Concatenate_uScriptAct_Concatenate_23.In(logic_uScriptAct_Concatenate_A_23, logic_uScriptAct_Concatenate_B_23, logic_uScriptAct_Concatenate_Separator_23, out logic_uScriptAct_Concatenate_Result_23);
            }
         }
         // local_25 is stored before the Out test, but Relay_In_21 reads it only after the Out
         // path has gone through Relay_In_26.
         local_25_System_String = logic_uScriptAct_Concatenate_Result_23;
         {
            bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_23.Out;
            if ( test_0 == true )
            {
               Relay_In_26();
            }
            
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Save path, float keys: reads the bare key local_32 into local_30 for Relay_In_21.
   /// </summary>
   private void Relay_In_26()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4f4bff6a-f134-40c5-9a36-53fe1d02f70a", "Get_Preference_Key__Float_", new ContinueExecution(this.Relay_In_26))) return;
         // This reads the bare name, not the joined key, so the save direction copies the live
         // value into the slot and not the other way round.
         logic_uScriptAct_GetPreferenceKeyFloat_KeyName_26 = local_32_System_String;
         logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_26.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_26, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_26, out logic_uScriptAct_GetPreferenceKeyFloat_Value_26);
         // local_30 is passed on only on the Out path. Without Out, Relay_In_21 does not run and
         // the slot key keeps whatever it held before.
         local_30_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_26;
         {
            bool test_0 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_26.Out;
            if ( test_0 == true )
            {
               Relay_In_21();
            }
            
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Starts the save path's int-name walk, which Relay_In_31 calls once the float names are done.
   /// Each name goes to Relay_In_33, and Done leads to Relay_In_37. Unlike the other loops here, it
   /// also has an Immediate output, wired to Relay_In_156.
   /// </summary>
   private void Relay_In_29()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ae1f070e-60df-4e50-9e01-8c66cbefd463", "For_Each_In_List_Auto__String_", new ContinueExecution(this.Relay_In_29))) return;
            {
               var index = 0;
               {
                  // The node's array is resized to exactly the source length and then overwritten,
                  // so it mirrors the source on every call. For example, a source of 3 names and a
                  // node array of 5 gives an array of 3, filled from index 0, with index
                  // ending at 3. An empty source gives an empty array. A null source throws on
                  // .Length.
                  if (logic_uScriptAct_ForEachListStringAuto_List_29.Length != (index + local_Int_List_System_StringArray.Length))
                  {
                     // Shrinks as well as grows: a node array left at 5 entries by an earlier,
                     // longer source is cut to the current length before the copy.
                     System.Array.Resize(ref logic_uScriptAct_ForEachListStringAuto_List_29, index + local_Int_List_System_StringArray.Length);
                  }
                  System.Array.Copy(local_Int_List_System_StringArray, 0, (System.Array)logic_uScriptAct_ForEachListStringAuto_List_29, index, local_Int_List_System_StringArray.Length);
                  index += local_Int_List_System_StringArray.Length;
               }
               // Get the next item in the list.
               logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_29.In(logic_uScriptAct_ForEachListStringAuto_List_29, out logic_uScriptAct_ForEachListStringAuto_Value_29, out logic_uScriptAct_ForEachListStringAuto_currentIndex_29);
            }
         // This flag only records the start. Relay_Driven_29 overwrites it from Driven() before
         // reading it.
         logic_uScriptAct_ForEachListStringAuto_Driven_29 = true;
         // local_24 is read twice for each name: by Relay_In_33 as the first half of the key, and
         // by Relay_In_35 as the bare key to read.
         local_24_System_String = logic_uScriptAct_ForEachListStringAuto_Value_29;
         {
            // Immediate, Done and Iteration are tested in that order as three separate ifs, so
            // every output that is true runs its branch, in that order, within one call.
            bool test_0 = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_29.Immediate;
            bool test_1 = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_29.Done;
            bool test_2 = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_29.Iteration;
            
            if ( test_0 == true )
            {
               // Relay_In_156 runs whenever the node sets Immediate, from this entry and from
               // Relay_Driven_29 alike.
               Relay_In_156();
            }
            
            // all items from the rotation has been processed
            if ( test_1 == true )
            {
               Relay_In_37();
            }
            
            // Iterate towards the Items from the List has been depleted.
            if ( test_2 == true )
            {
               Relay_In_33();
            }
            
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at For Each In List Auto (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Advances the save path's int walk. It takes no debug break and, when Driven() returns false,
   /// does nothing beyond spending one unit of the counter.
   /// </summary>
   private void Relay_Driven_29()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
            {
               var index = 0;
               {
                  if (logic_uScriptAct_ForEachListStringAuto_List_29.Length != (index + local_Int_List_System_StringArray.Length))
                  {
                     System.Array.Resize(ref logic_uScriptAct_ForEachListStringAuto_List_29, index + local_Int_List_System_StringArray.Length);
                  }
                  System.Array.Copy(local_Int_List_System_StringArray, 0, (System.Array)logic_uScriptAct_ForEachListStringAuto_List_29, index, local_Int_List_System_StringArray.Length);
                  index += local_Int_List_System_StringArray.Length;
               }
               // Get the next item in the list.
               logic_uScriptAct_ForEachListStringAuto_Driven_29 = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_29.Driven(out logic_uScriptAct_ForEachListStringAuto_Value_29, out logic_uScriptAct_ForEachListStringAuto_currentIndex_29);
            }
         if (logic_uScriptAct_ForEachListStringAuto_Driven_29 == true)
         {
            local_24_System_String = logic_uScriptAct_ForEachListStringAuto_Value_29;
            {
               bool test_0 = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_29.Immediate;
               bool test_1 = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_29.Done;
               bool test_2 = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_29.Iteration;
               
               if ( test_0 == true )
               {
                  Relay_In_156();
               }
               
               // all items from the rotation has been processed
               if ( test_1 == true )
               {
                  Relay_In_37();
               }
               
               // Iterate towards the Items from the List has been depleted.
               if ( test_2 == true )
               {
                  Relay_In_33();
               }
               
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at For Each In List Auto (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Starts the save path's float-name walk. Each name goes to Relay_In_23, and once the list is
   /// done Relay_In_29 takes over the int names, so floats are stored in the slot before ints.
   /// </summary>
   private void Relay_In_31()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("73ce633d-3a19-44d9-8ed0-5dcf6cfa20cc", "For_Each_In_List_Auto__String_", new ContinueExecution(this.Relay_In_31))) return;
            {
               var index = 0;
               {
                  // This is the same source array Relay_In_8 uses for loading. A name added
                  // between a save and a load is looked up under a slot key that this walk never
                  // wrote.
                  if (logic_uScriptAct_ForEachListStringAuto_List_31.Length != (index + local_Float_List_System_StringArray.Length))
                  {
                     System.Array.Resize(ref logic_uScriptAct_ForEachListStringAuto_List_31, index + local_Float_List_System_StringArray.Length);
                  }
                  System.Array.Copy(local_Float_List_System_StringArray, 0, (System.Array)logic_uScriptAct_ForEachListStringAuto_List_31, index, local_Float_List_System_StringArray.Length);
                  index += local_Float_List_System_StringArray.Length;
               }
               // Get the next item in the list.
               logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_31.In(logic_uScriptAct_ForEachListStringAuto_List_31, out logic_uScriptAct_ForEachListStringAuto_Value_31, out logic_uScriptAct_ForEachListStringAuto_currentIndex_31);
            }
         logic_uScriptAct_ForEachListStringAuto_Driven_31 = true;
         // local_32 holds the current float name for both Relay_In_23 and Relay_In_26.
         local_32_System_String = logic_uScriptAct_ForEachListStringAuto_Value_31;
         {
            bool test_0 = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_31.Done;
            bool test_1 = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_31.Iteration;
            
            // all items from the rotation has been processed
            if ( test_0 == true )
            {
               // The first step of the int walk runs inside this call, before the float loop relay
               // returns.
               Relay_In_29();
            }
            
            // Iterate towards the Items from the List has been depleted.
            if ( test_1 == true )
            {
               // Handles a single name per call. Relay_Driven_31 brings the rest.
               Relay_In_23();
            }
            
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at For Each In List Auto (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Advances the float walk started by Relay_In_31. When Driven() returns false, it leaves
   /// local_32 as it was and calls nothing.
   /// </summary>
   private void Relay_Driven_31()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
            {
               var index = 0;
               {
                  if (logic_uScriptAct_ForEachListStringAuto_List_31.Length != (index + local_Float_List_System_StringArray.Length))
                  {
                     System.Array.Resize(ref logic_uScriptAct_ForEachListStringAuto_List_31, index + local_Float_List_System_StringArray.Length);
                  }
                  System.Array.Copy(local_Float_List_System_StringArray, 0, (System.Array)logic_uScriptAct_ForEachListStringAuto_List_31, index, local_Float_List_System_StringArray.Length);
                  index += local_Float_List_System_StringArray.Length;
               }
               // Get the next item in the list.
               logic_uScriptAct_ForEachListStringAuto_Driven_31 = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_31.Driven(out logic_uScriptAct_ForEachListStringAuto_Value_31, out logic_uScriptAct_ForEachListStringAuto_currentIndex_31);
            }
         if (logic_uScriptAct_ForEachListStringAuto_Driven_31 == true)
         {
            local_32_System_String = logic_uScriptAct_ForEachListStringAuto_Value_31;
            {
               bool test_0 = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_31.Done;
               bool test_1 = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_31.Iteration;
               
               // all items from the rotation has been processed
               if ( test_0 == true )
               {
                  Relay_In_29();
               }
               
               // Iterate towards the Items from the List has been depleted.
               if ( test_1 == true )
               {
                  Relay_In_23();
               }
               
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at For Each In List Auto (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Builds the slot key for the current int name, with local_24 first and the suffix local_27
   /// second, and stores it in local_19. Relay_In_35 then reads the live value.
   /// </summary>
   private void Relay_In_33()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("899234f3-014e-4196-abc3-4953d3a458dd", "Concatenate", new ContinueExecution(this.Relay_In_33))) return;
         {
            {
               var index = 0;
               {
                  // A grows to at least one element, and only slot 0 is replaced on each call.
                  // Starting from an empty array: length 0 becomes 1, slot 0 gets the value, and
                  // index becomes 1.
                  if (logic_uScriptAct_Concatenate_A_33.Length <= index)
                  {
                     Array.Resize(ref logic_uScriptAct_Concatenate_A_33, index + 1);
                  }
                  
                  logic_uScriptAct_Concatenate_A_33[index++] = local_24_System_String;
               }
               index = 0;
               {
                  if (logic_uScriptAct_Concatenate_B_33.Length <= index)
                  {
                     Array.Resize(ref logic_uScriptAct_Concatenate_B_33, index + 1);
                  }
                  
                  logic_uScriptAct_Concatenate_B_33[index++] = local_27_System_String;
               }
               logic_uScriptAct_Concatenate_uScriptAct_Concatenate_33.In(logic_uScriptAct_Concatenate_A_33, logic_uScriptAct_Concatenate_B_33, logic_uScriptAct_Concatenate_Separator_33, out logic_uScriptAct_Concatenate_Result_33);
            }
         }
         // local_19 changes before the Out test, so it is updated even when Relay_In_35 is not
         // reached.
         local_19_System_String = logic_uScriptAct_Concatenate_Result_33;
         {
            bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_33.Out;
            if ( test_0 == true )
            {
               // Relay_In_35 runs only on the Out path, so with no joined key there is neither a
               // read nor a write for this name.
               Relay_In_35();
            }
            
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Reads the live int stored under the bare name local_24 into local_34. On Out, it hands the
   /// value to Relay_In_22, which writes it under local_19.
   /// </summary>
   private void Relay_In_35()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("505e2302-98fc-4ba2-b455-38ee302c2e67", "Get_Preference_Key__Int_", new ContinueExecution(this.Relay_In_35))) return;
         logic_uScriptAct_GetPreferenceKeyInt_KeyName_35 = local_24_System_String;
         logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_35.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_35, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_35, out logic_uScriptAct_GetPreferenceKeyInt_Value_35);
         // The DefaultValue field is passed along with the key, and whatever value the node
         // returns is what gets copied into the slot.
         local_34_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_35;
         {
            bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_35.Out;
            if ( test_0 == true )
            {
               Relay_In_22();
            }
            
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Stores the text in local_40 under the key local_71. On Out, it continues to Relay_AtIndex_75.
   /// </summary>
   private void Relay_In_36()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5000c4b7-e39a-410d-998f-70519da07854", "Set_Preference_Key__String_", new ContinueExecution(this.Relay_In_36))) return;
         // local_40 is written by Relay_In_38, so the stored text is whatever that relay produced
         // last.
         logic_uScriptAct_SetPreferenceKeyString_KeyName_36 = local_71_System_String;
         logic_uScriptAct_SetPreferenceKeyString_Value_36 = local_40_System_String;
         logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_36.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_36, logic_uScriptAct_SetPreferenceKeyString_Value_36);
         {
            bool test_0 = logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_36.Out;
            if ( test_0 == true )
            {
               // Relay_AtIndex_75 follows only when the string write raises Out.
               Relay_AtIndex_75();
            }
            
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Set Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Reached when the save path's int walk reports Done. It copies the full date text into
   /// local_39 and then runs Relay_In_105.
   /// </summary>
   private void Relay_In_37()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c57b9b2f-efce-4d8d-95fb-dba85179f8c3", "Get_System_Date", new ContinueExecution(this.Relay_In_37))) return;
         logic_uScriptAct_GetSystemDate_uScriptAct_GetSystemDate_37.In(out logic_uScriptAct_GetSystemDate_FullDate_37, out logic_uScriptAct_GetSystemDate_Day_37, out logic_uScriptAct_GetSystemDate_DayOfMonth_37, out logic_uScriptAct_GetSystemDate_Month_37, out logic_uScriptAct_GetSystemDate_Year_37);
         // The node also fills Day, DayOfMonth, Month and Year, but only FullDate is copied into a
         // local that other relays read.
         local_39_System_String = logic_uScriptAct_GetSystemDate_FullDate_37;
         {
            bool test_0 = logic_uScriptAct_GetSystemDate_uScriptAct_GetSystemDate_37.Out;
            if ( test_0 == true )
            {
               Relay_In_105();
            }
            
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Get System Date.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Puts local_149 before the date text local_39 (A first, B second) and stores the result in
   /// local_40, the value Relay_In_36 later writes. It then calls Relay_TestIfInList_67.
   /// </summary>
   private void Relay_In_38()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("df41a2b8-02b9-4654-b18d-251856d665d0", "Concatenate", new ContinueExecution(this.Relay_In_38))) return;
         {
            {
               var index = 0;
               {
                  if (logic_uScriptAct_Concatenate_A_38.Length <= index)
                  {
                     Array.Resize(ref logic_uScriptAct_Concatenate_A_38, index + 1);
                  }
                  
                  logic_uScriptAct_Concatenate_A_38[index++] = local_149_System_String;
               }
               index = 0;
               {
                  if (logic_uScriptAct_Concatenate_B_38.Length <= index)
                  {
                     Array.Resize(ref logic_uScriptAct_Concatenate_B_38, index + 1);
                  }
                  
                  logic_uScriptAct_Concatenate_B_38[index++] = local_39_System_String;
               }
               logic_uScriptAct_Concatenate_uScriptAct_Concatenate_38.In(logic_uScriptAct_Concatenate_A_38, logic_uScriptAct_Concatenate_B_38, logic_uScriptAct_Concatenate_Separator_38, out logic_uScriptAct_Concatenate_Result_38);
            }
         }
         // local_40 is replaced on every call, even when Out is false, so a later Relay_In_36
         // writes the newest joined text.
         local_40_System_String = logic_uScriptAct_Concatenate_Result_38;
         {
            bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_38.Out;
            if ( test_0 == true )
            {
               Relay_TestIfInList_67();
            }
            
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Each update event calls Relay_In_150 after the debug check. Like the mouse handlers, this
   /// handler does not increment relayCallCount itself.
   /// </summary>
   private void Relay_OnUpdate_41()
   {
      if (CheckDebugBreak("2db6070a-1c74-48ba-add8-f2c7f572b24e", "Global_Update", new ContinueExecution(this.Relay_OnUpdate_41))) return;
      Relay_In_150();
   }
   
   /// <summary>
   /// The late-update and fixed-update handlers only run the debug check and continue to nothing.
   /// </summary>
   private void Relay_OnLateUpdate_41()
   {
      if (CheckDebugBreak("2db6070a-1c74-48ba-add8-f2c7f572b24e", "Global_Update", new ContinueExecution(this.Relay_OnLateUpdate_41))) return;
   }
   
   private void Relay_OnFixedUpdate_41()
   {
      if (CheckDebugBreak("2db6070a-1c74-48ba-add8-f2c7f572b24e", "Global_Update", new ContinueExecution(this.Relay_OnFixedUpdate_41))) return;
   }
   
   
   
   /// <summary>
   /// Walks local_43_System_StringArray mainly for positions. Each step copies the current index
   /// into local_46 and picks the GameObject at that position in Save_GUI_Objects through
   /// Relay_AtIndex_45. It has no Done branch, so finishing the list triggers nothing here.
   /// </summary>
   private void Relay_In_42()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1272ae45-880c-4a3b-96b3-ee7e2d359499", "For_Each_In_List_Auto__String_", new ContinueExecution(this.Relay_In_42))) return;
            {
               var index = 0;
               {
                  if (logic_uScriptAct_ForEachListStringAuto_List_42.Length != (index + local_43_System_StringArray.Length))
                  {
                     System.Array.Resize(ref logic_uScriptAct_ForEachListStringAuto_List_42, index + local_43_System_StringArray.Length);
                  }
                  System.Array.Copy(local_43_System_StringArray, 0, (System.Array)logic_uScriptAct_ForEachListStringAuto_List_42, index, local_43_System_StringArray.Length);
                  index += local_43_System_StringArray.Length;
               }
               // Get the next item in the list.
               logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_42.In(logic_uScriptAct_ForEachListStringAuto_List_42, out logic_uScriptAct_ForEachListStringAuto_Value_42, out logic_uScriptAct_ForEachListStringAuto_currentIndex_42);
            }
         logic_uScriptAct_ForEachListStringAuto_Driven_42 = true;
         local_44_System_String = logic_uScriptAct_ForEachListStringAuto_Value_42;
         // Only this loop copies currentIndex into a local. Relay_AtIndex_45 uses it as the index
         // into Save_GUI_Objects, so the two arrays are paired by position: entry 2 of local_43
         // goes with object 2.
         local_46_System_Int32 = logic_uScriptAct_ForEachListStringAuto_currentIndex_42;
         {
            // Only Iteration is read; the node's Done output leads nowhere from this relay.
            bool test_0 = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_42.Iteration;
            
            // Iterate towards the Items from the List has been depleted.
            if ( test_0 == true )
            {
               Relay_AtIndex_45();
            }
            
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at For Each In List Auto (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Advances the walk over local_43 and, whenever Driven() returns true, refreshes both local_44
   /// and local_46 before picking the matching object.
   /// </summary>
   private void Relay_Driven_42()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
            {
               var index = 0;
               {
                  if (logic_uScriptAct_ForEachListStringAuto_List_42.Length != (index + local_43_System_StringArray.Length))
                  {
                     System.Array.Resize(ref logic_uScriptAct_ForEachListStringAuto_List_42, index + local_43_System_StringArray.Length);
                  }
                  System.Array.Copy(local_43_System_StringArray, 0, (System.Array)logic_uScriptAct_ForEachListStringAuto_List_42, index, local_43_System_StringArray.Length);
                  index += local_43_System_StringArray.Length;
               }
               // Get the next item in the list.
               logic_uScriptAct_ForEachListStringAuto_Driven_42 = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_42.Driven(out logic_uScriptAct_ForEachListStringAuto_Value_42, out logic_uScriptAct_ForEachListStringAuto_currentIndex_42);
            }
         // When Driven() returns false, local_46 keeps its last index and no object is picked.
         if (logic_uScriptAct_ForEachListStringAuto_Driven_42 == true)
         {
            local_44_System_String = logic_uScriptAct_ForEachListStringAuto_Value_42;
            local_46_System_Int32 = logic_uScriptAct_ForEachListStringAuto_currentIndex_42;
            {
               bool test_0 = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_42.Iteration;
               
               // Iterate towards the Items from the List has been depleted.
               if ( test_0 == true )
               {
                  Relay_AtIndex_45();
               }
               
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at For Each In List Auto (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// The four entries of this Access List node share one list, one index and one result field, and
   /// differ only in the node method they call: First, Last, Random or AtIndex. Each reloads
   /// Save_GUI_Objects, passes local_46 as the index, stores the result in local_47 and continues
   /// to Relay_In_129 on Out.
   /// </summary>
   private void Relay_First_45()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("71795c96-5fd1-4a93-96dd-943eb0ad1a6f", "Access_List__GameObject_", new ContinueExecution(this.Relay_First_45))) return;
         {
            {
               var index = 0;
               {
                  // Save_GUI_Objects is copied into the node's list on each access, so a change to
                  // that array is seen on the next call; a null Save_GUI_Objects throws at
                  // .Length.
                  if (logic_uScriptAct_AccessListGameObject_GameObjectList_45.Length != (index + Save_GUI_Objects.Length))
                  {
                     System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_45, index + Save_GUI_Objects.Length);
                  }
                  System.Array.Copy(Save_GUI_Objects, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_45, index, Save_GUI_Objects.Length);
                  index += Save_GUI_Objects.Length;
               }
               // The index is passed to First, Last and Random as well; whether they use it is up
               // to the node.
               logic_uScriptAct_AccessListGameObject_Index_45 = local_46_System_Int32;
               logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_45.First(logic_uScriptAct_AccessListGameObject_GameObjectList_45, logic_uScriptAct_AccessListGameObject_Index_45, out logic_uScriptAct_AccessListGameObject_GameObj_45);
            }
         }
         local_47_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_45;
         // Whether or not this branch runs, local_47_UnityEngine_GameObject_previous ends up ==
         // local_47_UnityEngine_GameObject. The assignment is skipped only when the two already
         // match and m_RegisteredForEvents is true.
         if (!(local_47_UnityEngine_GameObject_previous == local_47_UnityEngine_GameObject && (m_RegisteredForEvents)))
         {
            local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
         }
         {
            // All four entries lead to Relay_In_129, so that relay cannot tell which access method
            // produced local_47.
            bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_45.Out;
            if ( test_0 == true )
            {
               Relay_In_129();
            }
            
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Access List (GameObject).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Works like Relay_First_45 but asks the node for Last, overwriting the shared local_47.
   /// </summary>
   private void Relay_Last_45()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("71795c96-5fd1-4a93-96dd-943eb0ad1a6f", "Access_List__GameObject_", new ContinueExecution(this.Relay_Last_45))) return;
         {
            {
               var index = 0;
               {
                  if (logic_uScriptAct_AccessListGameObject_GameObjectList_45.Length != (index + Save_GUI_Objects.Length))
                  {
                     System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_45, index + Save_GUI_Objects.Length);
                  }
                  System.Array.Copy(Save_GUI_Objects, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_45, index, Save_GUI_Objects.Length);
                  index += Save_GUI_Objects.Length;
               }
               logic_uScriptAct_AccessListGameObject_Index_45 = local_46_System_Int32;
               logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_45.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_45, logic_uScriptAct_AccessListGameObject_Index_45, out logic_uScriptAct_AccessListGameObject_GameObj_45);
            }
         }
         local_47_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_45;
         if (!(local_47_UnityEngine_GameObject_previous == local_47_UnityEngine_GameObject && (m_RegisteredForEvents)))
         {
            local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
         }
         {
            bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_45.Out;
            if ( test_0 == true )
            {
               Relay_In_129();
            }
            
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Access List (GameObject).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Works like Relay_First_45 but asks the node for Random. The object picked can differ between
   /// calls even when local_46 stays the same.
   /// </summary>
   private void Relay_Random_45()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("71795c96-5fd1-4a93-96dd-943eb0ad1a6f", "Access_List__GameObject_", new ContinueExecution(this.Relay_Random_45))) return;
         {
            {
               var index = 0;
               {
                  if (logic_uScriptAct_AccessListGameObject_GameObjectList_45.Length != (index + Save_GUI_Objects.Length))
                  {
                     System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_45, index + Save_GUI_Objects.Length);
                  }
                  System.Array.Copy(Save_GUI_Objects, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_45, index, Save_GUI_Objects.Length);
                  index += Save_GUI_Objects.Length;
               }
               logic_uScriptAct_AccessListGameObject_Index_45 = local_46_System_Int32;
               logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_45.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_45, logic_uScriptAct_AccessListGameObject_Index_45, out logic_uScriptAct_AccessListGameObject_GameObj_45);
            }
         }
         local_47_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_45;
         if (!(local_47_UnityEngine_GameObject_previous == local_47_UnityEngine_GameObject && (m_RegisteredForEvents)))
         {
            local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
         }
         {
            bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_45.Out;
            if ( test_0 == true )
            {
               Relay_In_129();
            }
            
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Access List (GameObject).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// This is the entry that the walk in Relay_In_42 and Relay_Driven_42 uses, with local_46 as the
   /// position to read.
   /// </summary>
   private void Relay_AtIndex_45()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("71795c96-5fd1-4a93-96dd-943eb0ad1a6f", "Access_List__GameObject_", new ContinueExecution(this.Relay_AtIndex_45))) return;
         {
            {
               var index = 0;
               {
                  if (logic_uScriptAct_AccessListGameObject_GameObjectList_45.Length != (index + Save_GUI_Objects.Length))
                  {
                     System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_45, index + Save_GUI_Objects.Length);
                  }
                  System.Array.Copy(Save_GUI_Objects, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_45, index, Save_GUI_Objects.Length);
                  index += Save_GUI_Objects.Length;
               }
               // local_46 is set by the loop step just before this call, so the object picked is
               // the one at the loop's current position.
               logic_uScriptAct_AccessListGameObject_Index_45 = local_46_System_Int32;
               logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_45.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_45, logic_uScriptAct_AccessListGameObject_Index_45, out logic_uScriptAct_AccessListGameObject_GameObj_45);
            }
         }
         local_47_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_45;
         if (!(local_47_UnityEngine_GameObject_previous == local_47_UnityEngine_GameObject && (m_RegisteredForEvents)))
         {
            local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
         }
         {
            bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_45.Out;
            if ( test_0 == true )
            {
               Relay_In_129();
            }
            
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Access List (GameObject).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Sets the slot suffix local_27 for the first slot button, then runs Relay_In_76.
   /// </summary>
   private void Relay_In_49()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         #region ScriptEditor Logging
         // This log is written before the break check, so it appears even when execution pauses.
         uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] String Set", uScriptDebug.Type.Debug);
         #endregion
         if (CheckDebugBreak("e6ab9d08-94cc-43cf-aeed-3e2399a0ac5b", "Set_String", new ContinueExecution(this.Relay_In_49))) return;
         // Passes the Value field together with the ToUpperCase, ToLowerCase and TrimWhitespace
         // flags; the node's output becomes the suffix.
         logic_uScriptAct_SetString_uScriptAct_SetString_49.In(logic_uScriptAct_SetString_Value_49, logic_uScriptAct_SetString_ToUpperCase_49, logic_uScriptAct_SetString_ToLowerCase_49, logic_uScriptAct_SetString_TrimWhitespace_49, out logic_uScriptAct_SetString_Target_49);
         // Every Concatenate relay on both paths appends local_27. If a chain starts without a
         // press, it builds its keys with whatever suffix was chosen last.
         local_27_System_String = logic_uScriptAct_SetString_Target_49;
         {
            bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_49.Out;
            if ( test_0 == true )
            {
               Relay_In_76();
            }
            
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Handlers for another button node. As with node 17, only OnDown goes on, here to Relay_In_51,
   /// which also sets local_27.
   /// </summary>
   private void Relay_OnEnter_50()
   {
      if (CheckDebugBreak("ae4be39b-4e37-4787-8a66-6fcc7554eca9", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnEnter_50))) return;}
   private void Relay_OnOver_50()
   {
      if (CheckDebugBreak("ae4be39b-4e37-4787-8a66-6fcc7554eca9", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnOver_50))) return;}
   private void Relay_OnExit_50()
   {
      if (CheckDebugBreak("ae4be39b-4e37-4787-8a66-6fcc7554eca9", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnExit_50))) return;}
   private void Relay_OnDown_50()
   {
      if (CheckDebugBreak("ae4be39b-4e37-4787-8a66-6fcc7554eca9", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnDown_50))) return;
      Relay_In_51();
   }
   
   private void Relay_OnUp_50()
   {
      if (CheckDebugBreak("ae4be39b-4e37-4787-8a66-6fcc7554eca9", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnUp_50))) return;}
   private void Relay_OnDrag_50()
   {
      if (CheckDebugBreak("ae4be39b-4e37-4787-8a66-6fcc7554eca9", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnDrag_50))) return;}
   /// <summary>
   /// Works like Relay_In_49 but with its own Value field: the chosen text replaces local_27 and
   /// Relay_In_76 follows, so these buttons differ only in the suffix they store.
   /// </summary>
   private void Relay_In_51()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4fd5209a-6c9f-4762-8835-698896d3dad5", "Set_String", new ContinueExecution(this.Relay_In_51))) return;
         logic_uScriptAct_SetString_uScriptAct_SetString_51.In(logic_uScriptAct_SetString_Value_51, logic_uScriptAct_SetString_ToUpperCase_51, logic_uScriptAct_SetString_ToLowerCase_51, logic_uScriptAct_SetString_TrimWhitespace_51, out logic_uScriptAct_SetString_Target_51);
         local_27_System_String = logic_uScriptAct_SetString_Target_51;
         {
            bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_51.Out;
            if ( test_0 == true )
            {
               Relay_In_76();
            }
            
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Handlers for the next button node: only its press continues, to Relay_In_53.
   /// </summary>
   private void Relay_OnEnter_52()
   {
      if (CheckDebugBreak("59a0fec5-a3b4-4b0c-acda-3dd44f2aa928", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnEnter_52))) return;}
   private void Relay_OnOver_52()
   {
      if (CheckDebugBreak("59a0fec5-a3b4-4b0c-acda-3dd44f2aa928", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnOver_52))) return;}
   private void Relay_OnExit_52()
   {
      if (CheckDebugBreak("59a0fec5-a3b4-4b0c-acda-3dd44f2aa928", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnExit_52))) return;}
   private void Relay_OnDown_52()
   {
      if (CheckDebugBreak("59a0fec5-a3b4-4b0c-acda-3dd44f2aa928", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnDown_52))) return;
      // The press handler spends no counter units itself; Relay_In_53 and the relays after it do.
      Relay_In_53();
   }
   
   
}
