/*
 * Runs a chain of node graph steps in which each Relay_In_N method runs one node and then,
 * depending on that node's output flags, directly calls the next relay, so a whole chain runs as
 * nested calls on one stack. Relay_In_46, Relay_In_52 and Relay_In_58 each read a float under a
 * key, combine it with an orbit field in an Add Float node, and pass the result to a Compare Float
 * node. That node's two outputs lead to further relays, some of which write a float back under a
 * key. Every relay here shares the relayCallCount recursion guard, and each can pause at a debug
 * break before its node runs.
 */
using System;
using UnityEngine;

public partial class GUI_Tab33 : uScriptLogic
{
   /// <summary>
   /// Runs Get Preference Key (Float) node 40. It reads the float for KeyName_40, with
   /// DefaultValue_40 handed to the node as its fallback input, and stores the result in local_47.
   /// It continues to Relay_In_36 only when the node's Out flag is set.
   /// </summary>
   private void Relay_In_40()
   {
      // relayCallCount is post-incremented, so the test uses the count from before this call, and
      // the counter rises even when the call is refused. With a MaxRelayCallCount of 3, calls that
      // see 0, 1 and 2 run, and the fourth, seeing 3, falls to the error log. Every relay shown
      // here bumps the same counter, so one long chain of nested relays spends the same budget a
      // real loop would.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // When CheckDebugBreak returns true, the node does no work and returns at once. The
         // delegate passed in points back to this same method, so resuming re-enters from the top,
         // passes the guard again and adds another count.
         if ( CheckDebugBreak("f23928fb-1fd8-428b-a769-eb0929037f62", "Get_Preference_Key__Float_", new ContinueExecution(this.Relay_In_40)) )
         {
            return ;
         }
         {
            {
               // Relay_In_40 uScriptAct_GetPreferenceKeyFloat(KeyName, DefaultValue) Out logic_uScriptAct_GetPreferenceKeyFloat_Value_40
               {
                  // The read value comes back through an out argument into the node's field and is
                  // then copied to local_47. That copy happens before the Out test, so local_47 is
                  // updated even when the chain stops here.
                  logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_40.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_40, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_40, out logic_uScriptAct_GetPreferenceKeyFloat_Value_40);
                  local_47_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_40;
                  bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_40.Out;
                  // Only a set Out flag continues the chain. If it is false, nothing downstream of
                  // this node runs and the method just returns.
                  if ( test == true )
                  {
                     Relay_In_36();
                  }
               }
            }
         }
      }
      else
      {
         // Reached only when the guard refuses. The node and every relay after it are skipped, and
         // only this error is logged.
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Runs Add Float node 44, the middle step of the chain that Relay_In_46 starts. It combines
   /// local_38 with the field orbit_ptidal_neg, stores the float result in local_39, and on Out
   /// hands control to the compare in Relay_In_74.
   /// </summary>
   private void Relay_In_44()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("9670ba94-f7a3-4073-ba0e-46de61ef02db", "Add_Float", new ContinueExecution(this.Relay_In_44)) )
         {
            return ;
         }
         {
            {
               // Relay_In_44 uScriptAct_AddFloat_v2(A, B) Out logic_uScriptAct_AddFloat_v2_FloatResult_44
               {
                  // Both inputs are copied into the node's A and B fields right before In, so the
                  // node sees the values current at this call rather than ones left over from an
                  // earlier pass. local_38 must already hold what Relay_In_46 stored.
                  logic_uScriptAct_AddFloat_v2_A_44 = local_38_System_Single;
                  logic_uScriptAct_AddFloat_v2_B_44 = orbit_ptidal_neg;
                  // The node returns a float and an integer result. Only the float result is
                  // copied onward, into local_39.
                  logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_44.In(logic_uScriptAct_AddFloat_v2_A_44, logic_uScriptAct_AddFloat_v2_B_44, out logic_uScriptAct_AddFloat_v2_FloatResult_44, out logic_uScriptAct_AddFloat_v2_IntResult_44);
                  // local_39 is written before the Out test because Relay_In_74 reads it as its A
                  // input. A full pass from Relay_In_46 through this node and Relay_In_74 to
                  // Relay_In_75 uses four counts of relayCallCount.
                  local_39_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_44;
                  bool test = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_44.Out;
                  if ( test == true )
                  {
                     Relay_In_74();
                  }
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Runs Set Preference Key (Float) node 45, reached from the LessThanOrEqualTo output of
   /// Relay_In_72. It writes local_41 under KeyName_45 and calls no further relay, so the chain
   /// ends here.
   /// </summary>
   private void Relay_In_45()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("bb56a5cd-fc53-48e1-9a7c-a9e7b5417b5b", "Set_Preference_Key__Float_", new ContinueExecution(this.Relay_In_45)) )
         {
            return ;
         }
         {
            {
               // Relay_In_45 uScriptAct_SetPreferenceKeyFloat(KeyName, Value) 
               {
                  // The value is refreshed from local_41 on each call. This differs from Set nodes
                  // such as Relay_In_61, which pass their own Value field exactly as it stands.
                  logic_uScriptAct_SetPreferenceKeyFloat_Value_45 = local_41_System_Single;
                  logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_45.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_45, logic_uScriptAct_SetPreferenceKeyFloat_Value_45);
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Starts the first read, add and compare chain. It reads the float for KeyName_46 into local_38
   /// and, on Out, passes control to Relay_In_44, which uses local_38 as its A input.
   /// </summary>
   private void Relay_In_46()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("ed37e4b5-6023-4dfb-8985-1bf012bb7f58", "Get_Preference_Key__Float_", new ContinueExecution(this.Relay_In_46)) )
         {
            return ;
         }
         {
            {
               // Relay_In_46 uScriptAct_GetPreferenceKeyFloat(KeyName, DefaultValue) Out logic_uScriptAct_GetPreferenceKeyFloat_Value_46
               {
                  logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_46.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_46, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_46, out logic_uScriptAct_GetPreferenceKeyFloat_Value_46);
                  // Copied before the Out test, so local_38 changes even if the chain stops here.
                  local_38_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_46;
                  bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_46.Out;
                  if ( test == true )
                  {
                     Relay_In_44();
                  }
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Runs Add Float node 48, the middle step of the chain that Relay_In_52 starts. It combines
   /// local_59 with orbit_rtidal into local_53, which Relay_In_76 then compares and Relay_In_57 may
   /// store.
   /// </summary>
   private void Relay_In_48()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("fbac0725-c2aa-456e-b254-2f5de10cb75a", "Add_Float", new ContinueExecution(this.Relay_In_48)) )
         {
            return ;
         }
         {
            {
               // Relay_In_48 uScriptAct_AddFloat_v2(A, B) Out logic_uScriptAct_AddFloat_v2_FloatResult_48
               {
                  // A is taken from local_59, which Relay_In_52 fills just before calling here. B
                  // is re-read from orbit_rtidal on every pass, so a change to that field affects
                  // the next pass.
                  logic_uScriptAct_AddFloat_v2_A_48 = local_59_System_Single;
                  logic_uScriptAct_AddFloat_v2_B_48 = orbit_rtidal;
                  logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_48.In(logic_uScriptAct_AddFloat_v2_A_48, logic_uScriptAct_AddFloat_v2_B_48, out logic_uScriptAct_AddFloat_v2_FloatResult_48, out logic_uScriptAct_AddFloat_v2_IntResult_48);
                  // Only the float result moves on. local_53 is read both by the compare in
                  // Relay_In_76 and by the Set node in Relay_In_57.
                  local_53_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_48;
                  bool test = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_48.Out;
                  if ( test == true )
                  {
                     Relay_In_76();
                  }
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Runs Set node 49, reached from the LessThanOrEqualTo output of Relay_In_78. It stores
   /// local_51 under KeyName_49 and ends the third chain.
   /// </summary>
   private void Relay_In_49()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("2cf3ee3c-3cd2-48f1-aaf9-17a7e0162100", "Set_Preference_Key__Float_", new ContinueExecution(this.Relay_In_49)) )
         {
            return ;
         }
         {
            {
               // Relay_In_49 uScriptAct_SetPreferenceKeyFloat(KeyName, Value) 
               {
                  // local_51 here is the Add Float result that Relay_In_56 produced and
                  // Relay_In_78 just tested, so the value stored is the one the comparison
                  // approved.
                  logic_uScriptAct_SetPreferenceKeyFloat_Value_49 = local_51_System_Single;
                  logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_49.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_49, logic_uScriptAct_SetPreferenceKeyFloat_Value_49);
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Starts the second chain. It reads KeyName_52 into local_59 and, on Out, passes control to
   /// Relay_In_48.
   /// </summary>
   private void Relay_In_52()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("bd7c4054-d18d-470c-bbd9-3decfa3d48c9", "Get_Preference_Key__Float_", new ContinueExecution(this.Relay_In_52)) )
         {
            return ;
         }
         {
            {
               // Relay_In_52 uScriptAct_GetPreferenceKeyFloat(KeyName, DefaultValue) Out logic_uScriptAct_GetPreferenceKeyFloat_Value_52
               {
                  logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_52.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_52, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_52, out logic_uScriptAct_GetPreferenceKeyFloat_Value_52);
                  // Stored before the Out test. Relay_In_48 reads local_59 as its A input, so this
                  // copy must come before that call.
                  local_59_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_52;
                  bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_52.Out;
                  if ( test == true )
                  {
                     Relay_In_48();
                  }
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Runs Add Float node 56, the middle step of the chain that Relay_In_58 starts. It combines
   /// local_50 with orbit_rtidal_neg into local_51 and, on Out, hands control to Relay_In_78.
   /// </summary>
   private void Relay_In_56()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("2d1ed6b1-ead3-470e-885f-8b69b9e1fb6f", "Add_Float", new ContinueExecution(this.Relay_In_56)) )
         {
            return ;
         }
         {
            {
               // Relay_In_56 uScriptAct_AddFloat_v2(A, B) Out logic_uScriptAct_AddFloat_v2_FloatResult_56
               {
                  // Inputs are refreshed from local_50 and orbit_rtidal_neg right before In, so
                  // the node never works on the values of a previous call.
                  logic_uScriptAct_AddFloat_v2_A_56 = local_50_System_Single;
                  logic_uScriptAct_AddFloat_v2_B_56 = orbit_rtidal_neg;
                  logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_56.In(logic_uScriptAct_AddFloat_v2_A_56, logic_uScriptAct_AddFloat_v2_B_56, out logic_uScriptAct_AddFloat_v2_FloatResult_56, out logic_uScriptAct_AddFloat_v2_IntResult_56);
                  // local_51 is later both compared in Relay_In_78 and stored by Relay_In_49, so
                  // it must be written here before the Out test.
                  local_51_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_56;
                  bool test = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_56.Out;
                  if ( test == true )
                  {
                     Relay_In_78();
                  }
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Runs Set node 57, reached from the GreaterThanOrEqualTo output of Relay_In_76. It stores the
   /// Add Float result local_53 under KeyName_57 and ends the second chain.
   /// </summary>
   private void Relay_In_57()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("7377a79a-2e96-4d56-9b42-a5a4891c3e77", "Set_Preference_Key__Float_", new ContinueExecution(this.Relay_In_57)) )
         {
            return ;
         }
         {
            {
               // Relay_In_57 uScriptAct_SetPreferenceKeyFloat(KeyName, Value) 
               {
                  logic_uScriptAct_SetPreferenceKeyFloat_Value_57 = local_53_System_Single;
                  logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_57.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_57, logic_uScriptAct_SetPreferenceKeyFloat_Value_57);
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Starts the third chain. It reads KeyName_58 into local_50 and, on Out, passes control to
   /// Relay_In_56.
   /// </summary>
   private void Relay_In_58()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("5c900458-a3f3-4f6f-9075-d8b75dd9b709", "Get_Preference_Key__Float_", new ContinueExecution(this.Relay_In_58)) )
         {
            return ;
         }
         {
            {
               // Relay_In_58 uScriptAct_GetPreferenceKeyFloat(KeyName, DefaultValue) Out logic_uScriptAct_GetPreferenceKeyFloat_Value_58
               {
                  logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_58.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_58, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_58, out logic_uScriptAct_GetPreferenceKeyFloat_Value_58);
                  // Copied before the Out test, because Relay_In_56 takes local_50 as its A input.
                  local_50_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_58;
                  bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_58.Out;
                  if ( test == true )
                  {
                     Relay_In_56();
                  }
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Runs Compare Float node 60 on local_4. Only A is assigned here, so B_60 keeps whatever its
   /// field already holds. The GreaterThanOrEqualTo output leads to Relay_In_2, and the LessThan
   /// output leads to the Set node in Relay_In_61.
   /// </summary>
   private void Relay_In_60()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("73acb216-1d27-4c3e-a9f1-b5b782108fe2", "Compare_Float", new ContinueExecution(this.Relay_In_60)) )
         {
            return ;
         }
         {
            {
               // Relay_In_60 uScriptCon_CompareFloat(A, B) GreaterThanOrEqualTo LessThan
               {
                  logic_uScriptCon_CompareFloat_A_60 = local_4_System_Single;
                  // The compare node fills its result flags during In. Both flags are read only
                  // after In returns, so they always describe this call's A.
                  logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_60.In(logic_uScriptCon_CompareFloat_A_60, logic_uScriptCon_CompareFloat_B_60);
                  bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_60.GreaterThanOrEqualTo;
                  bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_60.LessThan;
                  // The two outputs are tested by separate ifs, not if/else, so which relays run
                  // depends entirely on the flags the node sets. If both are set, Relay_In_2 runs
                  // to completion before Relay_In_61 starts. If neither is set, the method ends
                  // here.
                  if ( test == true )
                  {
                     Relay_In_2();
                  }
                  if ( test1 == true )
                  {
                     Relay_In_61();
                  }
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Runs Set node 61, reached from the LessThan output of Relay_In_60. Neither KeyName_61 nor
   /// Value_61 is assigned on this path, so it writes the fixed field value rather than local_4.
   /// </summary>
   private void Relay_In_61()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("5d73dce1-4d03-410e-8175-6441a1d77959", "Set_Preference_Key__Float_", new ContinueExecution(this.Relay_In_61)) )
         {
            return ;
         }
         {
            {
               // Relay_In_61 uScriptAct_SetPreferenceKeyFloat(KeyName, Value) 
               {
                  logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_61.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_61, logic_uScriptAct_SetPreferenceKeyFloat_Value_61);
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Runs Compare Float node 62 on local_35, using the GreaterThan and LessThanOrEqualTo pair. By
   /// the flag names, a value equal to B_62 takes the Relay_In_33 path, whereas
   /// GreaterThanOrEqualTo nodes such as Relay_In_60 send a tie to their first output.
   /// </summary>
   private void Relay_In_62()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("1606fe96-dc51-4e2b-b517-2f8d19e7e99b", "Compare_Float", new ContinueExecution(this.Relay_In_62)) )
         {
            return ;
         }
         {
            {
               // Relay_In_62 uScriptCon_CompareFloat(A, B) GreaterThan LessThanOrEqualTo
               {
                  logic_uScriptCon_CompareFloat_A_62 = local_35_System_Single;
                  logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_62.In(logic_uScriptCon_CompareFloat_A_62, logic_uScriptCon_CompareFloat_B_62);
                  bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_62.GreaterThan;
                  bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_62.LessThanOrEqualTo;
                  // When the GreaterThan flag is set, the Set node in Relay_In_63 writes its own
                  // Value_63 instead of local_35. Otherwise control moves to Relay_In_33.
                  if ( test == true )
                  {
                     Relay_In_63();
                  }
                  if ( test1 == true )
                  {
                     Relay_In_33();
                  }
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Runs Set node 63, reached from the GreaterThan output of Relay_In_62. It writes the fixed
   /// Value_63 under KeyName_63, and nothing on this path assigns either field.
   /// </summary>
   private void Relay_In_63()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("52108c18-46bb-4f4e-aecc-65933d5b09af", "Set_Preference_Key__Float_", new ContinueExecution(this.Relay_In_63)) )
         {
            return ;
         }
         {
            {
               // Relay_In_63 uScriptAct_SetPreferenceKeyFloat(KeyName, Value) 
               {
                  logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_63.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_63, logic_uScriptAct_SetPreferenceKeyFloat_Value_63);
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Runs Compare Float node 64 on local_11. When the GreaterThanOrEqualTo flag is set, control
   /// goes on to Relay_In_7. When the LessThan flag is set, control goes to the Set node in
   /// Relay_In_67.
   /// </summary>
   private void Relay_In_64()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("8a09755a-8b2b-4d02-8a3f-f875bc5218c4", "Compare_Float", new ContinueExecution(this.Relay_In_64)) )
         {
            return ;
         }
         {
            {
               // Relay_In_64 uScriptCon_CompareFloat(A, B) GreaterThanOrEqualTo LessThan
               {
                  logic_uScriptCon_CompareFloat_A_64 = local_11_System_Single;
                  logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_64.In(logic_uScriptCon_CompareFloat_A_64, logic_uScriptCon_CompareFloat_B_64);
                  bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_64.GreaterThanOrEqualTo;
                  bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_64.LessThan;
                  // As in Relay_In_60, these are independent ifs, and the order matters: the
                  // Relay_In_7 chain runs fully before Relay_In_67 would.
                  if ( test == true )
                  {
                     Relay_In_7();
                  }
                  if ( test1 == true )
                  {
                     Relay_In_67();
                  }
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Runs Compare Float node 65 on local_23. The GreaterThan output leads to the Set node in
   /// Relay_In_66, and the LessThanOrEqualTo output leads to Relay_In_21.
   /// </summary>
   private void Relay_In_65()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("82d5b41a-1a62-440b-b449-3fc529bd8eb8", "Compare_Float", new ContinueExecution(this.Relay_In_65)) )
         {
            return ;
         }
         {
            {
               // Relay_In_65 uScriptCon_CompareFloat(A, B) GreaterThan LessThanOrEqualTo
               {
                  logic_uScriptCon_CompareFloat_A_65 = local_23_System_Single;
                  logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_65.In(logic_uScriptCon_CompareFloat_A_65, logic_uScriptCon_CompareFloat_B_65);
                  bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_65.GreaterThan;
                  bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_65.LessThanOrEqualTo;
                  if ( test == true )
                  {
                     Relay_In_66();
                  }
                  if ( test1 == true )
                  {
                     Relay_In_21();
                  }
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Runs Set node 66, reached from the GreaterThan output of Relay_In_65. It writes the field
   /// Value_66 as it stands, not local_23.
   /// </summary>
   private void Relay_In_66()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("d067d709-1f47-4b17-aa17-5459c324e7d0", "Set_Preference_Key__Float_", new ContinueExecution(this.Relay_In_66)) )
         {
            return ;
         }
         {
            {
               // Relay_In_66 uScriptAct_SetPreferenceKeyFloat(KeyName, Value) 
               {
                  logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_66.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_66, logic_uScriptAct_SetPreferenceKeyFloat_Value_66);
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Runs Set node 67, reached from the LessThan output of Relay_In_64. It writes the fixed
   /// Value_67 under KeyName_67 and calls nothing after.
   /// </summary>
   private void Relay_In_67()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("4bb44e9b-8350-495d-a9c3-aed445bc0d23", "Set_Preference_Key__Float_", new ContinueExecution(this.Relay_In_67)) )
         {
            return ;
         }
         {
            {
               // Relay_In_67 uScriptAct_SetPreferenceKeyFloat(KeyName, Value) 
               {
                  logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_67.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_67, logic_uScriptAct_SetPreferenceKeyFloat_Value_67);
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Runs Compare Float node 68 on local_17. The GreaterThan output leads to Relay_In_13, and the
   /// LessThanOrEqualTo output leads to the Set node in Relay_In_69. Here the Set node sits on the
   /// lower branch, the reverse of Relay_In_65.
   /// </summary>
   private void Relay_In_68()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("70d7944a-f312-47f6-b8ca-780555a9be8a", "Compare_Float", new ContinueExecution(this.Relay_In_68)) )
         {
            return ;
         }
         {
            {
               // Relay_In_68 uScriptCon_CompareFloat(A, B) GreaterThan LessThanOrEqualTo
               {
                  logic_uScriptCon_CompareFloat_A_68 = local_17_System_Single;
                  logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_68.In(logic_uScriptCon_CompareFloat_A_68, logic_uScriptCon_CompareFloat_B_68);
                  bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_68.GreaterThan;
                  bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_68.LessThanOrEqualTo;
                  if ( test == true )
                  {
                     Relay_In_13();
                  }
                  if ( test1 == true )
                  {
                     Relay_In_69();
                  }
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Runs Set node 69, reached from the LessThanOrEqualTo output of Relay_In_68. It writes the
   /// field Value_69 as it stands.
   /// </summary>
   private void Relay_In_69()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("9f54787e-09b8-4761-8cca-fcfd212e9360", "Set_Preference_Key__Float_", new ContinueExecution(this.Relay_In_69)) )
         {
            return ;
         }
         {
            {
               // Relay_In_69 uScriptAct_SetPreferenceKeyFloat(KeyName, Value) 
               {
                  logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_69.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_69, logic_uScriptAct_SetPreferenceKeyFloat_Value_69);
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Runs Compare Float node 70 on local_29. The GreaterThan output leads to the Set node in
   /// Relay_In_71, and the LessThanOrEqualTo output leads to Relay_In_27.
   /// </summary>
   private void Relay_In_70()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("0a4c6a66-03b3-4542-8d68-8784d426fdf6", "Compare_Float", new ContinueExecution(this.Relay_In_70)) )
         {
            return ;
         }
         {
            {
               // Relay_In_70 uScriptCon_CompareFloat(A, B) GreaterThan LessThanOrEqualTo
               {
                  logic_uScriptCon_CompareFloat_A_70 = local_29_System_Single;
                  logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_70.In(logic_uScriptCon_CompareFloat_A_70, logic_uScriptCon_CompareFloat_B_70);
                  bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_70.GreaterThan;
                  bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_70.LessThanOrEqualTo;
                  if ( test == true )
                  {
                     Relay_In_71();
                  }
                  if ( test1 == true )
                  {
                     Relay_In_27();
                  }
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Runs Set node 71, reached from the GreaterThan output of Relay_In_70. It writes the fixed
   /// Value_71 under KeyName_71 and ends the chain.
   /// </summary>
   private void Relay_In_71()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("a472a952-1c0b-4e06-96bc-e782352caec6", "Set_Preference_Key__Float_", new ContinueExecution(this.Relay_In_71)) )
         {
            return ;
         }
         {
            {
               // Relay_In_71 uScriptAct_SetPreferenceKeyFloat(KeyName, Value) 
               {
                  logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_71.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_71, logic_uScriptAct_SetPreferenceKeyFloat_Value_71);
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Runs Compare Float node 72 on local_41. A value above B_72 is not stored itself, because Set
   /// node 73 writes its own Value_73 instead. A value at or below B_72 is stored unchanged by
   /// Relay_In_45.
   /// </summary>
   private void Relay_In_72()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("31261ac1-ce68-43f0-a316-3f96f1d3803f", "Compare_Float", new ContinueExecution(this.Relay_In_72)) )
         {
            return ;
         }
         {
            {
               // Relay_In_72 uScriptCon_CompareFloat(A, B) GreaterThan LessThanOrEqualTo
               {
                  logic_uScriptCon_CompareFloat_A_72 = local_41_System_Single;
                  logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_72.In(logic_uScriptCon_CompareFloat_A_72, logic_uScriptCon_CompareFloat_B_72);
                  bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_72.GreaterThan;
                  bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_72.LessThanOrEqualTo;
                  // For example, with B_72 at 10, an A of 12 goes to Relay_In_73 and an A of 10 or
                  // 8 goes to Relay_In_45, following the flag names.
                  if ( test == true )
                  {
                     Relay_In_73();
                  }
                  if ( test1 == true )
                  {
                     Relay_In_45();
                  }
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Runs Set node 73, reached from the GreaterThan output of Relay_In_72. It writes the field
   /// Value_73, which nothing on this path assigns.
   /// </summary>
   private void Relay_In_73()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b8d4a5d0-c1e5-4a65-bc97-d0aea5696592", "Set_Preference_Key__Float_", new ContinueExecution(this.Relay_In_73)) )
         {
            return ;
         }
         {
            {
               // Relay_In_73 uScriptAct_SetPreferenceKeyFloat(KeyName, Value) 
               {
                  logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_73.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_73, logic_uScriptAct_SetPreferenceKeyFloat_Value_73);
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Runs Compare Float node 74 on local_39, the Add Float result from Relay_In_44. When the
   /// GreaterThanOrEqualTo flag is set, control goes to Relay_In_37. When the LessThan flag is set,
   /// control goes to Set node 75, which writes its own Value_75.
   /// </summary>
   private void Relay_In_74()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b293a891-5a4c-4b5e-94e6-247facd8a246", "Compare_Float", new ContinueExecution(this.Relay_In_74)) )
         {
            return ;
         }
         {
            {
               // Relay_In_74 uScriptCon_CompareFloat(A, B) GreaterThanOrEqualTo LessThan
               {
                  logic_uScriptCon_CompareFloat_A_74 = local_39_System_Single;
                  logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_74.In(logic_uScriptCon_CompareFloat_A_74, logic_uScriptCon_CompareFloat_B_74);
                  bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_74.GreaterThanOrEqualTo;
                  bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_74.LessThan;
                  if ( test == true )
                  {
                     Relay_In_37();
                  }
                  if ( test1 == true )
                  {
                     Relay_In_75();
                  }
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Runs Set node 75, reached from the LessThan output of Relay_In_74. It stores Value_75 rather
   /// than local_39 and ends the first chain.
   /// </summary>
   private void Relay_In_75()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c7877646-b3c1-4182-9f05-2d9a0f8bfbb8", "Set_Preference_Key__Float_", new ContinueExecution(this.Relay_In_75)) )
         {
            return ;
         }
         {
            {
               // Relay_In_75 uScriptAct_SetPreferenceKeyFloat(KeyName, Value) 
               {
                  logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_75.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_75, logic_uScriptAct_SetPreferenceKeyFloat_Value_75);
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Runs Compare Float node 76 on local_53, the Add Float result from Relay_In_48. When the
   /// GreaterThanOrEqualTo flag is set, Relay_In_57 stores local_53 itself. When the LessThan flag
   /// is set, Relay_In_77 stores its own Value_77.
   /// </summary>
   private void Relay_In_76()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("590473db-c3bd-4a86-b334-7555f4a25cc2", "Compare_Float", new ContinueExecution(this.Relay_In_76)) )
         {
            return ;
         }
         {
            {
               // Relay_In_76 uScriptCon_CompareFloat(A, B) GreaterThanOrEqualTo LessThan
               {
                  logic_uScriptCon_CompareFloat_A_76 = local_53_System_Single;
                  logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_76.In(logic_uScriptCon_CompareFloat_A_76, logic_uScriptCon_CompareFloat_B_76);
                  bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_76.GreaterThanOrEqualTo;
                  bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_76.LessThan;
                  // For example, with B_76 at 0, a sum of 0 or above goes to Relay_In_57, and one
                  // of -0.5 goes to Relay_In_77, following the flag names.
                  if ( test == true )
                  {
                     Relay_In_57();
                  }
                  if ( test1 == true )
                  {
                     Relay_In_77();
                  }
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Runs Set node 77, reached from the LessThan output of Relay_In_76. It writes the field
   /// Value_77 under KeyName_77 and ends the second chain.
   /// </summary>
   private void Relay_In_77()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("cd4eb1e4-07ad-45b3-82f4-6374f758c677", "Set_Preference_Key__Float_", new ContinueExecution(this.Relay_In_77)) )
         {
            return ;
         }
         {
            {
               // Relay_In_77 uScriptAct_SetPreferenceKeyFloat(KeyName, Value) 
               {
                  logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_77.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_77, logic_uScriptAct_SetPreferenceKeyFloat_Value_77);
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Runs Compare Float node 78 on local_51, the Add Float result from Relay_In_56. When the
   /// GreaterThan flag is set, Relay_In_79 writes its own Value_79. When the LessThanOrEqualTo flag
   /// is set, Relay_In_49 stores local_51 itself.
   /// </summary>
   private void Relay_In_78()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("a9208388-86f6-4c01-8a97-78ef857a28b6", "Compare_Float", new ContinueExecution(this.Relay_In_78)) )
         {
            return ;
         }
         {
            {
               // Relay_In_78 uScriptCon_CompareFloat(A, B) GreaterThan LessThanOrEqualTo
               {
                  logic_uScriptCon_CompareFloat_A_78 = local_51_System_Single;
                  logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_78.In(logic_uScriptCon_CompareFloat_A_78, logic_uScriptCon_CompareFloat_B_78);
                  bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_78.GreaterThan;
                  bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_78.LessThanOrEqualTo;
                  // This mirrors Relay_In_76 with the branches swapped. Here the sum is kept when
                  // it is at or below B_78, and replaced by the preset when it is above.
                  if ( test == true )
                  {
                     Relay_In_79();
                  }
                  if ( test1 == true )
                  {
                     Relay_In_49();
                  }
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Runs Set node 79, reached from the GreaterThan output of Relay_In_78. It writes the fixed
   /// Value_79 under KeyName_79 and ends the third chain.
   /// </summary>
   private void Relay_In_79()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("5feeaade-0f2c-48f4-bf6e-4e56449775e4", "Set_Preference_Key__Float_", new ContinueExecution(this.Relay_In_79)) )
         {
            return ;
         }
         {
            {
               // Relay_In_79 uScriptAct_SetPreferenceKeyFloat(KeyName, Value) 
               {
                  logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_79.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_79, logic_uScriptAct_SetPreferenceKeyFloat_Value_79);
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
