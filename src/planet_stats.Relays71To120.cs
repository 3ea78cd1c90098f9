/*
 * Passes values along chains of graph nodes, with one private relay method per node inside the
 * planet_stats class. Every relay follows the same pattern. It counts itself against the shared
 * relayCallCount limit and offers a debug breakpoint that can resume the same method later. It
 * then copies the current local_* values into the node's input fields, calls the node's In method,
 * stores the output in a local_* field, and calls the next relay only when the node's Out flag is
 * true. Values travel through shared fields rather than parameters, so each relay reads whatever
 * an earlier relay left there, and the order of calls carries the data. The chains here read float
 * preference keys, round, divide, add, compare and multiply them, and turn floats into text that
 * is concatenated and assigned to text properties.
 */
using System;
using System.Collections; // required for Coroutines
using UnityEngine;        // required for Unity
using Object = UnityEngine.Object; // required to disambiguate between UnityEngine.Object and System.Object
using System.Collections.Generic; // required to use List (not Array), use "List<int> myList = new List<int>();" for instance.

public partial class planet_stats : uScriptLogic
{
   /// <summary>
   /// Converts local_159 to text with node 71 and passes it through local_76 to the concatenation
   /// in Relay_In_75. The guard compares relayCallCount before incrementing it. With a limit of 100
   /// and a count of 99, this call still runs and leaves 100, and the next relay call is refused
   /// and only logs the error below. Every relay shares the count, so a long chain uses up the same
   /// budget a loop would.
   /// </summary>
   private void Relay_In_71()
   {
      {
         // Check for an infinite loop
         if ( relayCallCount++ < MaxRelayCallCount ) 
         {
            {
               // The delegate passed here points back at this same method, so releasing the break
               // re-enters Relay_In_71 from the top, and that re-entry counts against
               // relayCallCount a second time before the node runs.
               if (CheckDebugBreak("1133257c-d761-4373-b029-979b88a9a76f","Float_To_String", new ContinueExecution(this.Relay_In_71)))
               {
                  // A breakpoint has been hit and debugging of planet_stats will be resumed at 1133257c-d761-4373-b029-979b88a9a76f when the break is released.
                  return;
               }
            }
            // The target is copied in just before In so the node sees the current local_159. This
            // method never sets the format and culture fields, so they keep whatever values they
            // already hold.
            logic_uScriptAct_FloatToString_Target_71 = local_159_System_Single;
            logic_uScriptAct_FloatToString_uScriptAct_FloatToString_71.In(logic_uScriptAct_FloatToString_Target_71, logic_uScriptAct_FloatToString_StandardFormat_71, logic_uScriptAct_FloatToString_CustomFormat_71, logic_uScriptAct_FloatToString_CustomCulture_71, out logic_uScriptAct_FloatToString_Result_71);
            // local_76 is the only way the text reaches Relay_In_75, which reads it as the first
            // element of its B array. Calling 75 without running this first would concatenate
            // whatever value local_76 last held.
            local_76_System_String = logic_uScriptAct_FloatToString_Result_71;
            // The next relay runs only when the node reports Out as true. If it does not, the
            // chain stops here with local_76 already updated.
            if (logic_uScriptAct_FloatToString_uScriptAct_FloatToString_71.Out == true) 
            {
               Relay_In_75();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Float To String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   }
   
   /// <summary>
   /// Joins node 75's fixed A input with the text in local_76, puts the result in local_74, and
   /// passes control to Relay_In_77, which wraps it again.
   /// </summary>
   private void Relay_In_75()
   {
      {
         // Check for an infinite loop
         if ( relayCallCount++ < MaxRelayCallCount ) 
         {
            {
               if (CheckDebugBreak("7e7ff9e6-3488-407c-ac43-37ec5858fe29","Concatenate", new ContinueExecution(this.Relay_In_75)))
               {
                  // A breakpoint has been hit and debugging of planet_stats will be resumed at 7e7ff9e6-3488-407c-ac43-37ec5858fe29 when the break is released.
                  return;
               }
            }
            {
               // index starts at 0 on every call, so only the first slot of B is written here.
               int index = 0;
               // The array grows only when it is too short to hold slot 0. A zero-length array is
               // resized to length 1, while an array of length 3 is left as is, with slot 0
               // replaced and slots 1 and 2 kept from before.
               if ( logic_uScriptAct_Concatenate_B_75.Length <= index ) 
               {
                  System.Array.Resize(ref logic_uScriptAct_Concatenate_B_75, index + 1);
               }
               {
                     logic_uScriptAct_Concatenate_B_75[index++] = local_76_System_String;
               }
            }
            // A, the separator and any extra B slots come from fields set elsewhere, so changing
            // what this relay produces may mean changing those fields rather than this code.
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_75.In(logic_uScriptAct_Concatenate_A_75, logic_uScriptAct_Concatenate_B_75, logic_uScriptAct_Concatenate_Separator_75, out logic_uScriptAct_Concatenate_Result_75);
            local_74_System_String = logic_uScriptAct_Concatenate_Result_75;
            if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_75.Out == true) 
            {
               Relay_In_77();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   }
   
   /// <summary>
   /// Takes local_74 as node 77's first A element and joins it with the node's own B input. The
   /// result goes straight into the text_149 property field rather than a local, and control
   /// continues to Relay_In_153.
   /// </summary>
   private void Relay_In_77()
   {
      {
         // Check for an infinite loop
         if ( relayCallCount++ < MaxRelayCallCount ) 
         {
            {
               if (CheckDebugBreak("515a9f9e-319e-41d5-a289-0058acaa068e","Concatenate", new ContinueExecution(this.Relay_In_77)))
               {
                  // A breakpoint has been hit and debugging of planet_stats will be resumed at 515a9f9e-319e-41d5-a289-0058acaa068e when the break is released.
                  return;
               }
            }
            {
               int index = 0;
               // Same growth rule as in Relay_In_75: an empty A becomes a one-element array, and a
               // longer one only has slot 0 overwritten by local_74.
               if ( logic_uScriptAct_Concatenate_A_77.Length <= index ) 
               {
                  System.Array.Resize(ref logic_uScriptAct_Concatenate_A_77, index + 1);
               }
               {
                     logic_uScriptAct_Concatenate_A_77[index++] = local_74_System_String;
               }
            }
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_77.In(logic_uScriptAct_Concatenate_A_77, logic_uScriptAct_Concatenate_B_77, logic_uScriptAct_Concatenate_Separator_77, out logic_uScriptAct_Concatenate_Result_77);
            // The result is stored in the property field first and the refresh call comes after,
            // so the refresh runs with the new text already in the field.
            property_text_Detox_ScriptEditor_Parameter_text_149 = logic_uScriptAct_Concatenate_Result_77;
            property_text_Detox_ScriptEditor_Parameter_text_149_Set_Refresh();
            // The refresh happens before this check, so the text property is updated whether or
            // not Relay_In_153 runs.
            if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_77.Out == true) 
            {
               Relay_In_153();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   }
   
   /// <summary>
   /// Stores the string in local_73 under the key held in the node's KeyName field. Unlike the
   /// other relays, it has no Out check and starts no further relay, so a chain ends here.
   /// </summary>
   private void Relay_In_78()
   {
      {
         // Check for an infinite loop
         if ( relayCallCount++ < MaxRelayCallCount ) 
         {
            {
               if (CheckDebugBreak("1f25da11-227b-4e19-b6f4-fdaa3a9a2971","Set_Preference_Key__String_", new ContinueExecution(this.Relay_In_78)))
               {
                  // A breakpoint has been hit and debugging of planet_stats will be resumed at 1f25da11-227b-4e19-b6f4-fdaa3a9a2971 when the break is released.
                  return;
               }
            }
            // Only the value is copied in; the key name comes from a field this method never sets.
            logic_uScriptAct_SetPreferenceKeyString_Value_78 = local_73_System_String;
            logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_78.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_78, logic_uScriptAct_SetPreferenceKeyString_Value_78);
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Set Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   }
   
   /// <summary>
   /// Turns the float in local_79 into text in local_84, then calls Relay_In_85, which reads
   /// another preference. local_84 is kept for Relay_In_83, which uses it as its A part.
   /// </summary>
   private void Relay_In_80()
   {
      {
         // Check for an infinite loop
         if ( relayCallCount++ < MaxRelayCallCount ) 
         {
            {
               if (CheckDebugBreak("2c093e50-60d9-490a-b928-e4bd3072b2cc","Float_To_String", new ContinueExecution(this.Relay_In_80)))
               {
                  // A breakpoint has been hit and debugging of planet_stats will be resumed at 2c093e50-60d9-490a-b928-e4bd3072b2cc when the break is released.
                  return;
               }
            }
            // Relay_In_81 writes local_79, so this relay formats whatever value that preference
            // read last left there.
            logic_uScriptAct_FloatToString_Target_80 = local_79_System_Single;
            logic_uScriptAct_FloatToString_uScriptAct_FloatToString_80.In(logic_uScriptAct_FloatToString_Target_80, logic_uScriptAct_FloatToString_StandardFormat_80, logic_uScriptAct_FloatToString_CustomFormat_80, logic_uScriptAct_FloatToString_CustomCulture_80, out logic_uScriptAct_FloatToString_Result_80);
            local_84_System_String = logic_uScriptAct_FloatToString_Result_80;
            if (logic_uScriptAct_FloatToString_uScriptAct_FloatToString_80.Out == true) 
            {
               Relay_In_85();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Float To String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   }
   
   /// <summary>
   /// Reads a float preference into local_79, with the DefaultValue field passed as the fallback,
   /// and continues to Relay_In_154. Relay_In_80 later reads the same local_79.
   /// </summary>
   private void Relay_In_81()
   {
      {
         // Check for an infinite loop
         if ( relayCallCount++ < MaxRelayCallCount ) 
         {
            {
               if (CheckDebugBreak("26bbb4e5-6c58-4228-8e2e-aad4fbc19e97","Get_Preference_Key__Float_", new ContinueExecution(this.Relay_In_81)))
               {
                  // A breakpoint has been hit and debugging of planet_stats will be resumed at 26bbb4e5-6c58-4228-8e2e-aad4fbc19e97 when the break is released.
                  return;
               }
            }
            // This method never assigns KeyName or DefaultValue, so whatever set those fields
            // decides which key is read here.
            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_81.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_81, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_81, out logic_uScriptAct_GetPreferenceKeyFloat_Value_81);
            local_79_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_81;
            if (logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_81.Out == true) 
            {
               Relay_In_154();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   }
   
   /// <summary>
   /// Joins local_84 as the first A element and local_87 as the first B element into local_82, then
   /// continues to Relay_In_156. Both inputs must already be set: local_84 comes from Relay_In_80,
   /// and local_87 comes from Relay_In_88, the relay that calls this one.
   /// </summary>
   private void Relay_In_83()
   {
      {
         // Check for an infinite loop
         if ( relayCallCount++ < MaxRelayCallCount ) 
         {
            {
               if (CheckDebugBreak("a9a7fb9a-ab10-4e20-b1ed-23a66f7db6ad","Concatenate", new ContinueExecution(this.Relay_In_83)))
               {
                  // A breakpoint has been hit and debugging of planet_stats will be resumed at a9a7fb9a-ab10-4e20-b1ed-23a66f7db6ad when the break is released.
                  return;
               }
            }
            {
               // Each of the two blocks declares its own index starting at 0, so A and B each get
               // only their slot 0 written, and each is grown from zero length to one only when
               // empty.
               int index = 0;
               if ( logic_uScriptAct_Concatenate_A_83.Length <= index ) 
               {
                  System.Array.Resize(ref logic_uScriptAct_Concatenate_A_83, index + 1);
               }
               {
                     logic_uScriptAct_Concatenate_A_83[index++] = local_84_System_String;
               }
            }
            {
               int index = 0;
               if ( logic_uScriptAct_Concatenate_B_83.Length <= index ) 
               {
                  System.Array.Resize(ref logic_uScriptAct_Concatenate_B_83, index + 1);
               }
               {
                     logic_uScriptAct_Concatenate_B_83[index++] = local_87_System_String;
               }
            }
            // The node receives both whole arrays, so any extra elements already in A or B are
            // passed to it as well.
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_83.In(logic_uScriptAct_Concatenate_A_83, logic_uScriptAct_Concatenate_B_83, logic_uScriptAct_Concatenate_Separator_83, out logic_uScriptAct_Concatenate_Result_83);
            local_82_System_String = logic_uScriptAct_Concatenate_Result_83;
            if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_83.Out == true) 
            {
               Relay_In_156();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   }
   
   /// <summary>
   /// Reads another float preference into local_86 and continues to Relay_In_155. Relay_In_88 later
   /// turns local_86 into text.
   /// </summary>
   private void Relay_In_85()
   {
      {
         // Check for an infinite loop
         if ( relayCallCount++ < MaxRelayCallCount ) 
         {
            {
               if (CheckDebugBreak("eaa33901-32c4-4d1a-bdb0-083cde2d0d13","Get_Preference_Key__Float_", new ContinueExecution(this.Relay_In_85)))
               {
                  // A breakpoint has been hit and debugging of planet_stats will be resumed at eaa33901-32c4-4d1a-bdb0-083cde2d0d13 when the break is released.
                  return;
               }
            }
            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_85.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_85, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_85, out logic_uScriptAct_GetPreferenceKeyFloat_Value_85);
            local_86_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_85;
            if (logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_85.Out == true) 
            {
               Relay_In_155();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   }
   
   /// <summary>
   /// Formats local_86 into local_87, then calls Relay_In_83. The second half of the joined string
   /// in local_82 is therefore the text just produced here, while the first half is whatever
   /// Relay_In_80 last stored in local_84.
   /// </summary>
   private void Relay_In_88()
   {
      {
         // Check for an infinite loop
         if ( relayCallCount++ < MaxRelayCallCount ) 
         {
            {
               if (CheckDebugBreak("ede57609-945a-47db-b070-eefdf789d966","Float_To_String", new ContinueExecution(this.Relay_In_88)))
               {
                  // A breakpoint has been hit and debugging of planet_stats will be resumed at ede57609-945a-47db-b070-eefdf789d966 when the break is released.
                  return;
               }
            }
            logic_uScriptAct_FloatToString_Target_88 = local_86_System_Single;
            logic_uScriptAct_FloatToString_uScriptAct_FloatToString_88.In(logic_uScriptAct_FloatToString_Target_88, logic_uScriptAct_FloatToString_StandardFormat_88, logic_uScriptAct_FloatToString_CustomFormat_88, logic_uScriptAct_FloatToString_CustomCulture_88, out logic_uScriptAct_FloatToString_Result_88);
            local_87_System_String = logic_uScriptAct_FloatToString_Result_88;
            if (logic_uScriptAct_FloatToString_uScriptAct_FloatToString_88.Out == true) 
            {
               Relay_In_83();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Float To String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   }
   
   /// <summary>
   /// Takes local_157 as node 89's first A element, writes the joined result into the text_152
   /// property field, refreshes it and continues to Relay_In_169. This mirrors what Relay_In_77
   /// does for text_149.
   /// </summary>
   private void Relay_In_89()
   {
      {
         // Check for an infinite loop
         if ( relayCallCount++ < MaxRelayCallCount ) 
         {
            {
               if (CheckDebugBreak("5e648693-cdd0-4a63-92be-526af70c572b","Concatenate", new ContinueExecution(this.Relay_In_89)))
               {
                  // A breakpoint has been hit and debugging of planet_stats will be resumed at 5e648693-cdd0-4a63-92be-526af70c572b when the break is released.
                  return;
               }
            }
            {
               // As elsewhere, an empty A is grown to one element, and a longer A only has slot 0
               // replaced by local_157.
               int index = 0;
               if ( logic_uScriptAct_Concatenate_A_89.Length <= index ) 
               {
                  System.Array.Resize(ref logic_uScriptAct_Concatenate_A_89, index + 1);
               }
               {
                     logic_uScriptAct_Concatenate_A_89[index++] = local_157_System_String;
               }
            }
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_89.In(logic_uScriptAct_Concatenate_A_89, logic_uScriptAct_Concatenate_B_89, logic_uScriptAct_Concatenate_Separator_89, out logic_uScriptAct_Concatenate_Result_89);
            property_text_Detox_ScriptEditor_Parameter_text_152 = logic_uScriptAct_Concatenate_Result_89;
            // Called after the assignment and before the Out check, so text_152 is refreshed with
            // the new value even when Relay_In_169 is not reached.
            property_text_Detox_ScriptEditor_Parameter_text_152_Set_Refresh();
            if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_89.Out == true) 
            {
               Relay_In_169();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   }
   
   /// <summary>
   /// Starts the numeric chain 90, 104, 105, 101, 103, 93, then 94 or 96, by reading a float
   /// preference into local_100 and handing it to Relay_In_104. Each later step reads the local the
   /// previous step wrote, so entering the chain part way uses whatever values an earlier run left
   /// behind.
   /// </summary>
   private void Relay_In_90()
   {
      {
         // Check for an infinite loop
         if ( relayCallCount++ < MaxRelayCallCount ) 
         {
            {
               if (CheckDebugBreak("a5d775fc-ba7b-4241-ba98-fbea1a5be3c4","Get_Preference_Key__Float_", new ContinueExecution(this.Relay_In_90)))
               {
                  // A breakpoint has been hit and debugging of planet_stats will be resumed at a5d775fc-ba7b-4241-ba98-fbea1a5be3c4 when the break is released.
                  return;
               }
            }
            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_90.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_90, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_90, out logic_uScriptAct_GetPreferenceKeyFloat_Value_90);
            local_100_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_90;
            if (logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_90.Out == true) 
            {
               Relay_In_104();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   }
   
   /// <summary>
   /// Compares local_92, the result written by Relay_In_103, with the node's B field, and picks a
   /// Multiply Float relay from the resulting flags.
   /// </summary>
   private void Relay_In_93()
   {
      {
         // Check for an infinite loop
         if ( relayCallCount++ < MaxRelayCallCount ) 
         {
            {
               if (CheckDebugBreak("676223d6-5a5e-4bc9-af69-ec6a68ad594c","Compare_Float", new ContinueExecution(this.Relay_In_93)))
               {
                  // A breakpoint has been hit and debugging of planet_stats will be resumed at 676223d6-5a5e-4bc9-af69-ec6a68ad594c when the break is released.
                  return;
               }
            }
            // Only A is updated here. This method never sets B, so the compared-against value is
            // whatever it was given elsewhere.
            logic_uScriptCon_CompareFloat_A_93 = local_92_System_Single;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_93.In(logic_uScriptCon_CompareFloat_A_93, logic_uScriptCon_CompareFloat_B_93);
            // Both flags are read into locals straight after In, before either branch runs, so
            // relays called from the first branch cannot change what the second test sees.
            bool greaterThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_93.GreaterThanOrEqualTo;
            bool lessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_93.LessThan;
            // The two tests are separate ifs, not if and else, so each flag the node set fires its
            // own branch, 96 first and then 94. Both branches write local_95 and call
            // Relay_In_122.
            if (greaterThanOrEqualTo == true) 
            {
               Relay_In_96();
            }
            if (lessThan == true) 
            {
               Relay_In_94();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   }
   
   /// <summary>
   /// The lessThan branch of Relay_In_93. It passes local_92 as A to the Multiply Float node 94,
   /// which uses its own B field, writes the float result into local_95 and continues to
   /// Relay_In_122.
   /// </summary>
   private void Relay_In_94()
   {
      {
         // Check for an infinite loop
         if ( relayCallCount++ < MaxRelayCallCount ) 
         {
            {
               if (CheckDebugBreak("a28a3fd2-bae2-4c90-89c3-adc4e156b92f","Multiply_Float", new ContinueExecution(this.Relay_In_94)))
               {
                  // A breakpoint has been hit and debugging of planet_stats will be resumed at a28a3fd2-bae2-4c90-89c3-adc4e156b92f when the break is released.
                  return;
               }
            }
            // A is refreshed from local_92 on every call, while B keeps the value it was set to
            // elsewhere; that B is what can make this branch differ from Relay_In_96.
            logic_uScriptAct_MultiplyFloat_v2_A_94 = local_92_System_Single;
            // The node also returns an integer result, which is stored in its field but not passed
            // on.
            logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_94.In(logic_uScriptAct_MultiplyFloat_v2_A_94, logic_uScriptAct_MultiplyFloat_v2_B_94, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_94, out logic_uScriptAct_MultiplyFloat_v2_IntResult_94);
            local_95_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_94;
            if (logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_94.Out == true) 
            {
               Relay_In_122();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   }
   
   /// <summary>
   /// The greaterThanOrEqualTo branch of Relay_In_93. It has the same inputs and output as
   /// Relay_In_94 but goes through node 96 with that node's own B field, so Relay_In_122 sees the
   /// local_95 written by whichever branch ran last.
   /// </summary>
   private void Relay_In_96()
   {
      {
         // Check for an infinite loop
         if ( relayCallCount++ < MaxRelayCallCount ) 
         {
            {
               if (CheckDebugBreak("6640f1ce-04e7-4ee2-92fe-d06613f387ea","Multiply_Float", new ContinueExecution(this.Relay_In_96)))
               {
                  // A breakpoint has been hit and debugging of planet_stats will be resumed at 6640f1ce-04e7-4ee2-92fe-d06613f387ea when the break is released.
                  return;
               }
            }
            logic_uScriptAct_MultiplyFloat_v2_A_96 = local_92_System_Single;
            logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_96.In(logic_uScriptAct_MultiplyFloat_v2_A_96, logic_uScriptAct_MultiplyFloat_v2_B_96, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_96, out logic_uScriptAct_MultiplyFloat_v2_IntResult_96);
            local_95_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_96;
            if (logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_96.Out == true) 
            {
               Relay_In_122();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   }
   
   /// <summary>
   /// Passes local_125 as A and rotation_conversion as B to the Multiply Float node 97, stores the
   /// float result in local_72 and continues to Relay_In_126.
   /// </summary>
   private void Relay_In_97()
   {
      {
         // Check for an infinite loop
         if ( relayCallCount++ < MaxRelayCallCount ) 
         {
            {
               if (CheckDebugBreak("985ec71f-7472-4425-b92c-81434406c917","Multiply_Float", new ContinueExecution(this.Relay_In_97)))
               {
                  // A breakpoint has been hit and debugging of planet_stats will be resumed at 985ec71f-7472-4425-b92c-81434406c917 when the break is released.
                  return;
               }
            }
            logic_uScriptAct_MultiplyFloat_v2_A_97 = local_125_System_Single;
            // Both inputs are copied in on each call, so a change to rotation_conversion between
            // calls takes effect on the next run.
            logic_uScriptAct_MultiplyFloat_v2_B_97 = rotation_conversion;
            logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_97.In(logic_uScriptAct_MultiplyFloat_v2_A_97, logic_uScriptAct_MultiplyFloat_v2_B_97, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_97, out logic_uScriptAct_MultiplyFloat_v2_IntResult_97);
            local_72_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_97;
            if (logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_97.Out == true) 
            {
               Relay_In_126();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   }
   
   /// <summary>
   /// Passes local_70 as A to the Divide Float node 99, whose B is a field this method never sets.
   /// The float result is stored in local_98, and control continues to Relay_In_68.
   /// </summary>
   private void Relay_In_99()
   {
      {
         // Check for an infinite loop
         if ( relayCallCount++ < MaxRelayCallCount ) 
         {
            {
               if (CheckDebugBreak("8be6cb89-c8f3-4b89-9783-847e55ae17b5","Divide_Float", new ContinueExecution(this.Relay_In_99)))
               {
                  // A breakpoint has been hit and debugging of planet_stats will be resumed at 8be6cb89-c8f3-4b89-9783-847e55ae17b5 when the break is released.
                  return;
               }
            }
            logic_uScriptAct_DivideFloat_A_99 = local_70_System_Single;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_99.In(logic_uScriptAct_DivideFloat_A_99, logic_uScriptAct_DivideFloat_B_99, out logic_uScriptAct_DivideFloat_FloatResult_99, out logic_uScriptAct_DivideFloat_IntResult_99);
            // Only the float result is passed on; the integer result stays in its field.
            local_98_System_Single = logic_uScriptAct_DivideFloat_FloatResult_99;
            if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_99.Out == true) 
            {
               Relay_In_68();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   }
   
   /// <summary>
   /// Reads a second float preference into local_102, then calls Relay_In_103, which combines it
   /// with local_107. That pairing only reflects the current chain when this relay is reached from
   /// Relay_In_105, which has just written local_107.
   /// </summary>
   private void Relay_In_101()
   {
      {
         // Check for an infinite loop
         if ( relayCallCount++ < MaxRelayCallCount ) 
         {
            {
               if (CheckDebugBreak("12e222eb-f01c-42c4-a13b-33d2ec954637","Get_Preference_Key__Float_", new ContinueExecution(this.Relay_In_101)))
               {
                  // A breakpoint has been hit and debugging of planet_stats will be resumed at 12e222eb-f01c-42c4-a13b-33d2ec954637 when the break is released.
                  return;
               }
            }
            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_101.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_101, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_101, out logic_uScriptAct_GetPreferenceKeyFloat_Value_101);
            local_102_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_101;
            if (logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_101.Out == true) 
            {
               Relay_In_103();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   }
   
   /// <summary>
   /// Sets A from local_107 and B from local_102 on the Add Float node 103, stores the float result
   /// in local_92 and continues to the comparison in Relay_In_93.
   /// </summary>
   private void Relay_In_103()
   {
      {
         // Check for an infinite loop
         if ( relayCallCount++ < MaxRelayCallCount ) 
         {
            {
               if (CheckDebugBreak("13486d21-4cbd-46c4-ae3a-ff59287a967e","Add_Float", new ContinueExecution(this.Relay_In_103)))
               {
                  // A breakpoint has been hit and debugging of planet_stats will be resumed at 13486d21-4cbd-46c4-ae3a-ff59287a967e when the break is released.
                  return;
               }
            }
            logic_uScriptAct_AddFloat_v2_A_103 = local_107_System_Single;
            logic_uScriptAct_AddFloat_v2_B_103 = local_102_System_Single;
            logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_103.In(logic_uScriptAct_AddFloat_v2_A_103, logic_uScriptAct_AddFloat_v2_B_103, out logic_uScriptAct_AddFloat_v2_FloatResult_103, out logic_uScriptAct_AddFloat_v2_IntResult_103);
            // local_92 is read by Relay_In_93, Relay_In_94 and Relay_In_96, so this is where those
            // three relays get the value they compare and pass on.
            local_92_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_103;
            if (logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_103.Out == true) 
            {
               Relay_In_93();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   }
   
   /// <summary>
   /// Passes local_100 from Relay_In_90 to the Round Float node 104, keeps the float result in
   /// local_106 and continues to Relay_In_105.
   /// </summary>
   private void Relay_In_104()
   {
      {
         // Check for an infinite loop
         if ( relayCallCount++ < MaxRelayCallCount ) 
         {
            {
               if (CheckDebugBreak("f39f4ea8-7a6b-46ef-aff0-542510cb4bd8","Round_Float", new ContinueExecution(this.Relay_In_104)))
               {
                  // A breakpoint has been hit and debugging of planet_stats will be resumed at f39f4ea8-7a6b-46ef-aff0-542510cb4bd8 when the break is released.
                  return;
               }
            }
            logic_uScriptAct_RoundFloat_Target_104 = local_100_System_Single;
            logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_104.In(logic_uScriptAct_RoundFloat_Target_104, out logic_uScriptAct_RoundFloat_FloatResult_104, out logic_uScriptAct_RoundFloat_IntResult_104);
            // The float result is passed on rather than the integer one, so the value stays a
            // float for the Divide Float node that follows.
            local_106_System_Single = logic_uScriptAct_RoundFloat_FloatResult_104;
            if (logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_104.Out == true) 
            {
               Relay_In_105();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Round Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   }
   
   /// <summary>
   /// Passes local_106 as A to the Divide Float node 105, which uses its own B field. The float
   /// result goes into local_107, and control moves on to read the next preference in Relay_In_101.
   /// </summary>
   private void Relay_In_105()
   {
      {
         // Check for an infinite loop
         if ( relayCallCount++ < MaxRelayCallCount ) 
         {
            {
               if (CheckDebugBreak("56f45c85-13dd-4563-b9e2-be294436ed0f","Divide_Float", new ContinueExecution(this.Relay_In_105)))
               {
                  // A breakpoint has been hit and debugging of planet_stats will be resumed at 56f45c85-13dd-4563-b9e2-be294436ed0f when the break is released.
                  return;
               }
            }
            logic_uScriptAct_DivideFloat_A_105 = local_106_System_Single;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_105.In(logic_uScriptAct_DivideFloat_A_105, logic_uScriptAct_DivideFloat_B_105, out logic_uScriptAct_DivideFloat_FloatResult_105, out logic_uScriptAct_DivideFloat_IntResult_105);
            // local_107 must be set before Relay_In_101 runs, because that relay leads straight to
            // Relay_In_103, which reads it.
            local_107_System_Single = logic_uScriptAct_DivideFloat_FloatResult_105;
            if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_105.Out == true) 
            {
               Relay_In_101();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   }
   
   /// <summary>
   /// Passes local_111 as A and mag_scaling as B to the Multiply Float node 112, stores the float
   /// result in local_109 and continues to Relay_In_39.
   /// </summary>
   private void Relay_In_112()
   {
      {
         // Check for an infinite loop
         if ( relayCallCount++ < MaxRelayCallCount ) 
         {
            {
               if (CheckDebugBreak("52fa42a9-416d-4adb-a10d-063a02d357a8","Multiply_Float", new ContinueExecution(this.Relay_In_112)))
               {
                  // A breakpoint has been hit and debugging of planet_stats will be resumed at 52fa42a9-416d-4adb-a10d-063a02d357a8 when the break is released.
                  return;
               }
            }
            logic_uScriptAct_MultiplyFloat_v2_A_112 = local_111_System_Single;
            // mag_scaling is copied on every call, so the node always sees its current value.
            logic_uScriptAct_MultiplyFloat_v2_B_112 = mag_scaling;
            logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_112.In(logic_uScriptAct_MultiplyFloat_v2_A_112, logic_uScriptAct_MultiplyFloat_v2_B_112, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_112, out logic_uScriptAct_MultiplyFloat_v2_IntResult_112);
            local_109_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_112;
            if (logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_112.Out == true) 
            {
               Relay_In_39();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   }
   
   /// <summary>
   /// Compares local_118 with the node's B field and branches three ways: greaterThan to
   /// Relay_In_117, equalTo to Relay_In_121 and lessThan to Relay_In_119.
   /// </summary>
   private void Relay_In_116()
   {
      {
         // Check for an infinite loop
         if ( relayCallCount++ < MaxRelayCallCount ) 
         {
            {
               if (CheckDebugBreak("4f954c3b-549b-4bfe-a806-069f8c402497","Compare_Float", new ContinueExecution(this.Relay_In_116)))
               {
                  // A breakpoint has been hit and debugging of planet_stats will be resumed at 4f954c3b-549b-4bfe-a806-069f8c402497 when the break is released.
                  return;
               }
            }
            logic_uScriptCon_CompareFloat_A_116 = local_118_System_Single;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_116.In(logic_uScriptCon_CompareFloat_A_116, logic_uScriptCon_CompareFloat_B_116);
            // All three flags are captured before any branch runs, so relays started by one branch
            // cannot change which later branches fire.
            bool greaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_116.GreaterThan;
            bool equalTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_116.EqualTo;
            bool lessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_116.LessThan;
            // These are separate ifs, so every flag the node set fires its branch, in the order
            // greater, equal, less. The greater and less branches both end in Relay_In_120 through
            // local_115, while the equal branch goes to Relay_In_121 and does not write local_115
            // here.
            if (greaterThan == true) 
            {
               Relay_In_117();
            }
            if (equalTo == true) 
            {
               Relay_In_121();
            }
            if (lessThan == true) 
            {
               Relay_In_119();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   }
   
   /// <summary>
   /// The greaterThan branch of Relay_In_116. It passes local_118 as A to the Multiply Float node
   /// 117, which uses its own B field, writes the result into local_115 and then calls
   /// Relay_In_120.
   /// </summary>
   private void Relay_In_117()
   {
      {
         // Check for an infinite loop
         if ( relayCallCount++ < MaxRelayCallCount ) 
         {
            {
               if (CheckDebugBreak("a29d2500-4823-4acf-8c00-4a1274258d8f","Multiply_Float", new ContinueExecution(this.Relay_In_117)))
               {
                  // A breakpoint has been hit and debugging of planet_stats will be resumed at a29d2500-4823-4acf-8c00-4a1274258d8f when the break is released.
                  return;
               }
            }
            logic_uScriptAct_MultiplyFloat_v2_A_117 = local_118_System_Single;
            logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_117.In(logic_uScriptAct_MultiplyFloat_v2_A_117, logic_uScriptAct_MultiplyFloat_v2_B_117, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_117, out logic_uScriptAct_MultiplyFloat_v2_IntResult_117);
            local_115_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_117;
            if (logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_117.Out == true) 
            {
               Relay_In_120();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   }
   
   /// <summary>
   /// The lessThan branch of Relay_In_116. It matches Relay_In_117 but runs through node 119, whose
   /// separate B field lets the two sides handle local_118 differently before both reach
   /// Relay_In_120.
   /// </summary>
   private void Relay_In_119()
   {
      {
         // Check for an infinite loop
         if ( relayCallCount++ < MaxRelayCallCount ) 
         {
            {
               if (CheckDebugBreak("33c1eae7-7d49-49a3-8985-1f7c259d1305","Multiply_Float", new ContinueExecution(this.Relay_In_119)))
               {
                  // A breakpoint has been hit and debugging of planet_stats will be resumed at 33c1eae7-7d49-49a3-8985-1f7c259d1305 when the break is released.
                  return;
               }
            }
            logic_uScriptAct_MultiplyFloat_v2_A_119 = local_118_System_Single;
            logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_119.In(logic_uScriptAct_MultiplyFloat_v2_A_119, logic_uScriptAct_MultiplyFloat_v2_B_119, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_119, out logic_uScriptAct_MultiplyFloat_v2_IntResult_119);
            local_115_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_119;
            if (logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_119.Out == true) 
            {
               Relay_In_120();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   }
   
   /// <summary>
   /// Passes period_scaling as A and local_115 as B to the Divide Float node 120, stores the float
   /// result in local_113 and continues to Relay_In_54.
   /// </summary>
   private void Relay_In_120()
   {
      {
         // Check for an infinite loop
         if ( relayCallCount++ < MaxRelayCallCount ) 
         {
            {
               if (CheckDebugBreak("e9dbd368-6ce1-4337-933d-fa9c7efa56aa","Divide_Float", new ContinueExecution(this.Relay_In_120)))
               {
                  // A breakpoint has been hit and debugging of planet_stats will be resumed at e9dbd368-6ce1-4337-933d-fa9c7efa56aa when the break is released.
                  return;
               }
            }
            logic_uScriptAct_DivideFloat_A_120 = period_scaling;
            // Only Relay_In_117 or Relay_In_119 set local_115, so this relay uses the value from
            // whichever of those ran last. Reaching it any other way would use whatever local_115
            // already held.
            logic_uScriptAct_DivideFloat_B_120 = local_115_System_Single;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_120.In(logic_uScriptAct_DivideFloat_A_120, logic_uScriptAct_DivideFloat_B_120, out logic_uScriptAct_DivideFloat_FloatResult_120, out logic_uScriptAct_DivideFloat_IntResult_120);
            local_113_System_Single = logic_uScriptAct_DivideFloat_FloatResult_120;
            if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_120.Out == true) 
            {
               Relay_In_54();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   }
}
