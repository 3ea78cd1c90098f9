/*
 * Runs one stretch of the water uScript graph, one relay method per node. Each relay copies graph
 * variables into that node's input fields, calls the node, copies its outputs into shared local_*
 * variables, and then calls the relays of whichever outgoing links the node's output flags enable.
 * Control passes by direct nested calls, so a whole downstream chain finishes before the calling
 * relay returns or tests its next flag. Every relay first bumps the shared relayCallCount and
 * stops with a logged error once the count reaches MaxRelayCallCount; it may also return early
 * when CheckDebugBreak asks. The nodes here compare the water level with a threshold and save
 * their ratio, read and write integer and float preference keys, pick an entry from Water_Scaling,
 * branch on local_newgame, and set float properties on a GameObject's material.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class water : uScriptLogic
{
   /// <summary>
   /// Compares the current water level with the check threshold and branches. Above the threshold
   /// it runs node 168. At or below it, it runs node 173, which goes on to compute and save the
   /// level-to-threshold ratio.
   /// </summary>
   private void Relay_In_166()
   {
      // This is a postfix increment, so the counter grows on every entry, even when the limit is
      // already reached. While the count stays at or above MaxRelayCallCount, every relay here
      // that shares it takes the error branch instead of running its node.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // When the debug break check returns true, the relay returns before the node runs. The
         // counter has already been incremented by then.
         if ( CheckDebugBreak("859870de-c296-41df-9178-bcae4f9dc9b7", "Compare_Float", Relay_In_166) ) return;
         // Inputs are copied into the node's fields on each entry, so the comparison uses the
         // level and threshold as they stand at this moment. For example, a level of 5 against a
         // threshold of 4 sets GreaterThan.
         logic_uScriptCon_CompareFloat_A_166 = Current_Water_Level;
         logic_uScriptCon_CompareFloat_B_166 = local_check_threshold_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_166.In(logic_uScriptCon_CompareFloat_A_166, logic_uScriptCon_CompareFloat_B_166);
         // Both outcome flags are captured into locals before any branch runs. A nested chain that
         // re-enters this node therefore cannot change whether the second branch is taken.
         bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_166_GreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_166.GreaterThan;
         bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_166_LessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_166.LessThanOrEqualTo;
         if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_166_GreaterThan == true)
         {
            Relay_In_168();
         }
         
         // This is a separate if, not an else, so it is checked only after the GreaterThan chain
         // has fully returned.
         if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_166_LessThanOrEqualTo == true)
         {
            Relay_In_173();
         }
         
      }
      else
      {
         // Reached only when the recursion budget is used up. The node and all of its downstream
         // relays are skipped for this call.
         uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Writes the node's key name and integer value to preferences. It has no outgoing link, so the
   /// chain ends after the write.
   /// </summary>
   private void Relay_In_167()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b5d00756-0ab8-4c09-9cb0-8a46efcbe2fc", "Set_Preference_Key__Int_", Relay_In_167) ) return;
         logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_167.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_167, logic_uScriptAct_SetPreferenceKeyInt_Value_167);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Reached when the level is above the threshold. It stores the integer held in this node's
   /// value field, then continues at relay 60.
   /// </summary>
   private void Relay_In_168()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("020ba46a-c9e2-4ef8-b6df-b4f1e689cb1d", "Set_Preference_Key__Int_", Relay_In_168) ) return;
         logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_168.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_168, logic_uScriptAct_SetPreferenceKeyInt_Value_168);
         bool logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_168_Out = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_168.Out;
         if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_168_Out == true)
         {
            // Relay 60 runs only when the set node reports Out. Relay 172 joins this same
            // continuation after saving the ratio.
            Relay_In_60();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Divides the current water level by the threshold, keeps the float result in local_171, and
   /// passes it on to node 172 to be saved.
   /// </summary>
   private void Relay_In_169()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("fe1c3e3f-109e-4a8c-8c2f-014c4d8d9ccc", "Divide_Float", Relay_In_169) ) return;
         logic_uScriptAct_DivideFloat_A_169 = Current_Water_Level;
         logic_uScriptAct_DivideFloat_B_169 = local_check_threshold_System_Single;
         // The node returns both a float and an integer result, and only the float is kept. With
         // the level as A and the threshold as B, a level of 3 and a threshold of 4 give 0.75 when
         // the node computes A / B.
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_169.In(logic_uScriptAct_DivideFloat_A_169, logic_uScriptAct_DivideFloat_B_169, out logic_uScriptAct_DivideFloat_FloatResult_169, out logic_uScriptAct_DivideFloat_IntResult_169);
         // local_171 is the hand-off to relay 172, which reads it as its preference value. If 172
         // ran without 169 first, it would save whatever this variable last held.
         local_171_System_Single = logic_uScriptAct_DivideFloat_FloatResult_169;
         bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_169_Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_169.Out;
         if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_169_Out == true)
         {
            Relay_In_172();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Saves the ratio computed by relay 169 under this node's float key, then rejoins relay 60, the
   /// same continuation as the above-threshold path.
   /// </summary>
   private void Relay_In_172()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("18d0ebee-2bb8-4496-8cc7-dc3cbe56f197", "Set_Preference_Key__Float_", Relay_In_172) ) return;
         // The value is read from local_171 at call time rather than kept in the node, so it
         // always matches the most recent division.
         logic_uScriptAct_SetPreferenceKeyFloat_Value_172 = local_171_System_Single;
         logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_172.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_172, logic_uScriptAct_SetPreferenceKeyFloat_Value_172);
         bool logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_172_Out = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_172.Out;
         if (logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_172_Out == true)
         {
            Relay_In_60();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Reached when the level is at or below the threshold. It writes this node's integer preference
   /// and, on success, fans out to two chains.
   /// </summary>
   private void Relay_In_173()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c9f9063d-3325-416d-83cb-eeb298bb9a6c", "Set_Preference_Key__Int_", Relay_In_173) ) return;
         logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_173.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_173, logic_uScriptAct_SetPreferenceKeyInt_Value_173);
         bool logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_173_Out = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_173.Out;
         if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_173_Out == true)
         {
            // Runs first and to completion, including the ratio save in 172 and relay 60, before
            // relay 223 starts.
            Relay_In_169();
            // Relay 223 therefore sees every variable that the 169 chain changed.
            Relay_In_223();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   //Array Access Index: First
   private void Relay_First_174()
   {
      // Loads the Water_Scaling array into the Access List node, takes the first entry, and stores
      // it as the water scaling constant before continuing to node 177.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("2697dc91-cf1b-4a07-8099-d480ebcebd2b", "Access_List__Float_", Relay_First_174) ) return;
         // index is the write offset into the node's list. There is only one source array, so the
         // copy starts at 0.
         int index = 0;
         // Resizes only when the length differs from Water_Scaling. With three scaling values, the
         // list is made exactly three long and is then reused unchanged on later calls.
         if (logic_uScriptAct_AccessListFloat_FloatList_174.Length != index + Water_Scaling.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_AccessListFloat_FloatList_174, index + Water_Scaling.Length);
         }
         
         // Copying every entry overwrites stale values, so the list mirrors Water_Scaling at the
         // moment of the call.
         System.Array.Copy(Water_Scaling, 0, logic_uScriptAct_AccessListFloat_FloatList_174, index, Water_Scaling.Length);
         index += Water_Scaling.Length;
         // The index from local_176 is passed to every access mode, including First, Last and
         // Random. Relay 180 fills local_176 from a preference.
         logic_uScriptAct_AccessListFloat_Index_174 = local_176_System_Int32;
         logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_174.First(logic_uScriptAct_AccessListFloat_FloatList_174, logic_uScriptAct_AccessListFloat_Index_174, out logic_uScriptAct_AccessListFloat_Value_174);
         // The picked value becomes the water scaling constant that later nodes read.
         local_water_scaling_constant_System_Single = logic_uScriptAct_AccessListFloat_Value_174;
         bool logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_174_Out = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_174.Out;
         if (logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_174_Out == true)
         {
            Relay_In_177();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Access List (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   //Array Access Index: Last
   private void Relay_Last_174()
   {
      // Same list load and store as the First entry, but it calls the node's Last method. All four
      // entries share one debug id and the same node fields, so each one overwrites the others'
      // results.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("2697dc91-cf1b-4a07-8099-d480ebcebd2b", "Access_List__Float_", Relay_Last_174) ) return;
         int index = 0;
         if (logic_uScriptAct_AccessListFloat_FloatList_174.Length != index + Water_Scaling.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_AccessListFloat_FloatList_174, index + Water_Scaling.Length);
         }
         
         System.Array.Copy(Water_Scaling, 0, logic_uScriptAct_AccessListFloat_FloatList_174, index, Water_Scaling.Length);
         index += Water_Scaling.Length;
         logic_uScriptAct_AccessListFloat_Index_174 = local_176_System_Int32;
         logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_174.Last(logic_uScriptAct_AccessListFloat_FloatList_174, logic_uScriptAct_AccessListFloat_Index_174, out logic_uScriptAct_AccessListFloat_Value_174);
         local_water_scaling_constant_System_Single = logic_uScriptAct_AccessListFloat_Value_174;
         bool logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_174_Out = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_174.Out;
         if (logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_174_Out == true)
         {
            Relay_In_177();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Access List (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   //Array Access Index: Random
   private void Relay_Random_174()
   {
      // Random entry of the same node. The list load, the index and the result handling match the
      // other three entries; only the node method called differs.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("2697dc91-cf1b-4a07-8099-d480ebcebd2b", "Access_List__Float_", Relay_Random_174) ) return;
         int index = 0;
         if (logic_uScriptAct_AccessListFloat_FloatList_174.Length != index + Water_Scaling.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_AccessListFloat_FloatList_174, index + Water_Scaling.Length);
         }
         
         System.Array.Copy(Water_Scaling, 0, logic_uScriptAct_AccessListFloat_FloatList_174, index, Water_Scaling.Length);
         index += Water_Scaling.Length;
         logic_uScriptAct_AccessListFloat_Index_174 = local_176_System_Int32;
         logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_174.Random(logic_uScriptAct_AccessListFloat_FloatList_174, logic_uScriptAct_AccessListFloat_Index_174, out logic_uScriptAct_AccessListFloat_Value_174);
         local_water_scaling_constant_System_Single = logic_uScriptAct_AccessListFloat_Value_174;
         bool logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_174_Out = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_174.Out;
         if (logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_174_Out == true)
         {
            Relay_In_177();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Access List (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   //Array Access Index: AtIndex
   private void Relay_AtIndex_174()
   {
      // AtIndex entry. It passes local_176 as it stands, so the value that relay 180 or any other
      // writer left there decides which scaling entry is read.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("2697dc91-cf1b-4a07-8099-d480ebcebd2b", "Access_List__Float_", Relay_AtIndex_174) ) return;
         int index = 0;
         if (logic_uScriptAct_AccessListFloat_FloatList_174.Length != index + Water_Scaling.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_AccessListFloat_FloatList_174, index + Water_Scaling.Length);
         }
         
         System.Array.Copy(Water_Scaling, 0, logic_uScriptAct_AccessListFloat_FloatList_174, index, Water_Scaling.Length);
         index += Water_Scaling.Length;
         logic_uScriptAct_AccessListFloat_Index_174 = local_176_System_Int32;
         logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_174.AtIndex(logic_uScriptAct_AccessListFloat_FloatList_174, logic_uScriptAct_AccessListFloat_Index_174, out logic_uScriptAct_AccessListFloat_Value_174);
         local_water_scaling_constant_System_Single = logic_uScriptAct_AccessListFloat_Value_174;
         bool logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_174_Out = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_174.Out;
         if (logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_174_Out == true)
         {
            Relay_In_177();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Access List (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Persists the list index held in local_176 as an integer preference, then goes to the new-game
   /// check in 185.
   /// </summary>
   private void Relay_In_177()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("f1294460-4703-4da6-a45f-94098ff3d92f", "Set_Preference_Key__Int_", Relay_In_177) ) return;
         // Read at call time, so this saves the same index that node 174 just used.
         logic_uScriptAct_SetPreferenceKeyInt_Value_177 = local_176_System_Int32;
         logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_177.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_177, logic_uScriptAct_SetPreferenceKeyInt_Value_177);
         bool logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_177_Out = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_177.Out;
         if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_177_Out == true)
         {
            Relay_In_185();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   //Compare Int
   private void Relay_In_178()
   {
      // Branches on local_newgame against the node's B value. Equal goes to 218; otherwise 180
      // loads the saved list index.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("4f9ce6ff-8aae-47c8-9e9f-7e88e2fc82ec", "Compare_Int", Relay_In_178) ) return;
         // local_newgame is set by relay 181 from a preference. If 181 has not run, the comparison
         // uses whatever the variable held before.
         logic_uScriptCon_CompareInt_A_178 = local_newgame_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_178.In(logic_uScriptCon_CompareInt_A_178, logic_uScriptCon_CompareInt_B_178);
         bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_178_EqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_178.EqualTo;
         bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_178_NotEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_178.NotEqualTo;
         if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_178_EqualTo == true)
         {
            Relay_In_218();
         }
         
         // Both flags were copied before branching, so this path is decided by the same comparison
         // even after the equal chain returns.
         if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_178_NotEqualTo == true)
         {
            Relay_In_180();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_180()
   {
      // Reads the saved index into local_176, passing the node's key name and default value, then
      // goes to the AtIndex entry of node 123.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b9066409-5ec0-4992-80c2-e25b1f043dc8", "Get_Preference_Key__Int_", Relay_In_180) ) return;
         logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_180.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_180, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_180, out logic_uScriptAct_GetPreferenceKeyInt_Value_180);
         // local_176 is the index later fed to Access List node 174 and written back by relay 177.
         local_176_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_180;
         bool logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_180_Out = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_180.Out;
         if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_180_Out == true)
         {
            Relay_AtIndex_123();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_181()
   {
      // Loads local_newgame from a preference and immediately runs the Compare Int in 178. This
      // makes it the start of the new-game branching among these relays.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("dd1aa003-75d0-4a7e-82e9-9745e4e904cb", "Get_Preference_Key__Int_", Relay_In_181) ) return;
         logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_181.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_181, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_181, out logic_uScriptAct_GetPreferenceKeyInt_Value_181);
         // The Compare Int nodes 178, 185, 188 and 198 all read local_newgame, so this load
         // decides all four of their branches.
         local_newgame_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_181;
         bool logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_181_Out = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_181.Out;
         if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_181_Out == true)
         {
            Relay_In_178();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_182()
   {
      // Reads another saved integer into local_183 and uses it through the AtIndex entry of node
      // 20.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("abd2584e-8400-422d-8392-b696c7ff6df5", "Get_Preference_Key__Int_", Relay_In_182) ) return;
         logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_182.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_182, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_182, out logic_uScriptAct_GetPreferenceKeyInt_Value_182);
         // Relay 184 later writes local_183 back to preferences, so the value read here is the one
         // saved again.
         local_183_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_182;
         bool logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_182_Out = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_182.Out;
         if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_182_Out == true)
         {
            Relay_AtIndex_20();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_184()
   {
      // Saves local_183 as an integer preference, then checks local_newgame again in 188.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("fdd164e4-2a79-4a97-99d9-1f0444c81c4d", "Set_Preference_Key__Int_", Relay_In_184) ) return;
         logic_uScriptAct_SetPreferenceKeyInt_Value_184 = local_183_System_Int32;
         logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_184.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_184, logic_uScriptAct_SetPreferenceKeyInt_Value_184);
         bool logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_184_Out = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_184.Out;
         if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_184_Out == true)
         {
            Relay_In_188();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   //Compare Int
   private void Relay_In_185()
   {
      // Second new-game check, reached after the list index was saved. Equal goes to 219;
      // otherwise 182 loads the next saved integer.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("ff5de918-abca-48e1-8e17-707be4456fc4", "Compare_Int", Relay_In_185) ) return;
         logic_uScriptCon_CompareInt_A_185 = local_newgame_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_185.In(logic_uScriptCon_CompareInt_A_185, logic_uScriptCon_CompareInt_B_185);
         bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_185_EqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_185.EqualTo;
         bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_185_NotEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_185.NotEqualTo;
         if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_185_EqualTo == true)
         {
            Relay_In_219();
         }
         
         if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_185_NotEqualTo == true)
         {
            Relay_In_182();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   //Compare Int
   private void Relay_In_188()
   {
      // Third new-game check, reached after 184 saved local_183. Equal goes to 220; otherwise 190
      // reads local_191.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("4e58b7b5-6ff8-4bc8-a8cb-eeddae384dad", "Compare_Int", Relay_In_188) ) return;
         logic_uScriptCon_CompareInt_A_188 = local_newgame_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_188.In(logic_uScriptCon_CompareInt_A_188, logic_uScriptCon_CompareInt_B_188);
         bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_188_EqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_188.EqualTo;
         bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_188_NotEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_188.NotEqualTo;
         if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_188_EqualTo == true)
         {
            Relay_In_220();
         }
         
         if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_188_NotEqualTo == true)
         {
            Relay_In_190();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_189()
   {
      // Saves local_191 as an integer preference, then runs the last new-game check in 198.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("d6a37c6b-cd34-4173-a544-e98d5d05bf31", "Set_Preference_Key__Int_", Relay_In_189) ) return;
         logic_uScriptAct_SetPreferenceKeyInt_Value_189 = local_191_System_Int32;
         logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_189.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_189, logic_uScriptAct_SetPreferenceKeyInt_Value_189);
         bool logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_189_Out = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_189.Out;
         if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_189_Out == true)
         {
            Relay_In_198();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_190()
   {
      // Reads a saved integer into local_191 and continues to the AtIndex entry of node 22. Relay
      // 189 later writes local_191 back.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("2c77a464-8640-4750-9340-19190d3f465d", "Get_Preference_Key__Int_", Relay_In_190) ) return;
         logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_190.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_190, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_190, out logic_uScriptAct_GetPreferenceKeyInt_Value_190);
         local_191_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_190;
         bool logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_190_Out = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_190.Out;
         if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_190_Out == true)
         {
            Relay_AtIndex_22();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_193()
   {
      // Fetches the material at the node's material index from the GameObject in local_194. It
      // hands that material to the three Material Set Float nodes through local_196.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("ef9ff0f7-058f-4818-9588-757c184eae53", "Get_Material", Relay_In_193) ) return;
         // Refreshes the stored previous GameObject when the target changed or
         // m_RegisteredForEvents is false. The material lookup below uses local_194 either way.
         if (local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
         }
         
         logic_uScriptAct_GetGameObjectMaterial_Target_193 = local_194_UnityEngine_GameObject;
         logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_193.In(logic_uScriptAct_GetGameObjectMaterial_Target_193, logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_193, out logic_uScriptAct_GetGameObjectMaterial_targetMaterial_193, out logic_uScriptAct_GetGameObjectMaterial_materialColor_193, out logic_uScriptAct_GetGameObjectMaterial_materialName_193);
         // local_196 is the material that relays 195, 200 and 201 write to. They read it as it
         // stands, so they act on whatever this relay stored last.
         local_196_UnityEngine_Material = logic_uScriptAct_GetGameObjectMaterial_targetMaterial_193;
         bool logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_193_Out = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_193.Out;
         if (logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_193_Out == true)
         {
            Relay_In_195();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Get Material.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_195()
   {
      // Sets the float property named by local_192 on the fetched material, then chains to 200 and
      // 201. Those set two more properties, named by local_199 and local_202, on the same
      // material.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("743abad9-752c-45b0-a274-3af3936cc8c3", "Material_Set_Float", Relay_In_195) ) return;
         logic_uScriptAct_MaterialSetFloat_material_195 = local_196_UnityEngine_Material;
         logic_uScriptAct_MaterialSetFloat_name_195 = local_192_System_String;
         logic_uScriptAct_MaterialSetFloat_uScriptAct_MaterialSetFloat_195.In(logic_uScriptAct_MaterialSetFloat_material_195, logic_uScriptAct_MaterialSetFloat_name_195, logic_uScriptAct_MaterialSetFloat_value_195);
         bool logic_uScriptAct_MaterialSetFloat_uScriptAct_MaterialSetFloat_195_Out = logic_uScriptAct_MaterialSetFloat_uScriptAct_MaterialSetFloat_195.Out;
         if (logic_uScriptAct_MaterialSetFloat_uScriptAct_MaterialSetFloat_195_Out == true)
         {
            Relay_In_200();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Material Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   //Compare Int
   private void Relay_In_198()
   {
      // Last new-game check. Equal goes to the material update in 193; otherwise it goes to relay
      // 205.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("9271ea70-1514-4dff-9f78-3412e209c68d", "Compare_Int", Relay_In_198) ) return;
         logic_uScriptCon_CompareInt_A_198 = local_newgame_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_198.In(logic_uScriptCon_CompareInt_A_198, logic_uScriptCon_CompareInt_B_198);
         bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_198_EqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_198.EqualTo;
         bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_198_NotEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_198.NotEqualTo;
         if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_198_EqualTo == true)
         {
            Relay_In_193();
         }
         
         if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_198_NotEqualTo == true)
         {
            Relay_In_205();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_200()
   {
      // Second of three material writes, on the same material, with the property name taken from
      // local_199.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("f67bc050-7da6-4f08-adc9-c08955d7473d", "Material_Set_Float", Relay_In_200) ) return;
         logic_uScriptAct_MaterialSetFloat_material_200 = local_196_UnityEngine_Material;
         logic_uScriptAct_MaterialSetFloat_name_200 = local_199_System_String;
         logic_uScriptAct_MaterialSetFloat_uScriptAct_MaterialSetFloat_200.In(logic_uScriptAct_MaterialSetFloat_material_200, logic_uScriptAct_MaterialSetFloat_name_200, logic_uScriptAct_MaterialSetFloat_value_200);
         bool logic_uScriptAct_MaterialSetFloat_uScriptAct_MaterialSetFloat_200_Out = logic_uScriptAct_MaterialSetFloat_uScriptAct_MaterialSetFloat_200.Out;
         if (logic_uScriptAct_MaterialSetFloat_uScriptAct_MaterialSetFloat_200_Out == true)
         {
            Relay_In_201();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Material Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_201()
   {
      // Third material write, using the name in local_202. On success it fires the False input of
      // node 145, which ends this material sequence.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b6570058-6090-4e64-b4c3-b13b55e7adf8", "Material_Set_Float", Relay_In_201) ) return;
         logic_uScriptAct_MaterialSetFloat_material_201 = local_196_UnityEngine_Material;
         logic_uScriptAct_MaterialSetFloat_name_201 = local_202_System_String;
         logic_uScriptAct_MaterialSetFloat_uScriptAct_MaterialSetFloat_201.In(logic_uScriptAct_MaterialSetFloat_material_201, logic_uScriptAct_MaterialSetFloat_name_201, logic_uScriptAct_MaterialSetFloat_value_201);
         bool logic_uScriptAct_MaterialSetFloat_uScriptAct_MaterialSetFloat_201_Out = logic_uScriptAct_MaterialSetFloat_uScriptAct_MaterialSetFloat_201.Out;
         if (logic_uScriptAct_MaterialSetFloat_uScriptAct_MaterialSetFloat_201_Out == true)
         {
            Relay_False_145();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Material Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_203()
   {
      // Reads a saved float into local_209, passing the node's key name and default value, and
      // continues to node 208.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("d6a3fab2-745c-4f13-b86e-6543a680bb38", "Get_Preference_Key__Float_", Relay_In_203) ) return;
         logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_203.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_203, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_203, out logic_uScriptAct_GetPreferenceKeyFloat_Value_203);
         local_209_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_203;
         bool logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_203_Out = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_203.Out;
         if (logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_203_Out == true)
         {
            Relay_In_208();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
