/*
 * Runs one stretch of the vegetation graph as chained relay methods. Each relay copies current
 * values into a node object, calls it, copies the outputs back to fields, and calls the next relay
 * when the node's output flag is set. Every relay first bumps the shared relayCallCount against
 * MaxRelayCallCount and stops with a warning once the limit is reached, then lets CheckDebugBreak
 * pause it before any work is done. The chains here compare Actual_Average with Ideal_Average and
 * write preference keys when it strays, step and wrap time_Level, cap local_45, and set both
 * notification switches. Branching relays test each output separately, so one call can run several
 * successors in a fixed order.
 */
using System;
using UnityEngine;

// Graph "vegetation"
public partial class vegetation : uScriptLogic
{
   /// <summary>
   /// Computes local_151 = local_Numerator - local_146 and goes on to Relay_In_143. local_Numerator
   /// is set by Relay_Abs_178, so this step reads whatever that chain last left there. With
   /// local_Numerator at 2 and local_146 at 0.5, local_151 becomes 1.5.
   /// </summary>
   private void Relay_In_168()
   {
      {
         // The count is compared before it grows. With MaxRelayCallCount at 3, the calls seen at
         // counts 0, 1 and 2 run and the fourth logs the warning. The count is shared by every
         // relay, so one long chain uses up the budget for all of them.
         if (relayCallCount++ < MaxRelayCallCount)
         {
            // This same method is passed as the continuation, so a paused run can come back in at
            // the top. A true result means no node work and no successor happen on this call.
            if (CheckDebugBreak("ae09ed70-e3e9-43b9-8c75-229071517550", "Subtract_Float", new ContinueExecution(Relay_In_168)))
            {
               return;
            }

            // Inputs are copied into the node's fields right before In, so the node sees the
            // current values of the shared locals rather than ones from an earlier pass.
            logic_uScriptAct_SubtractFloat_A_168 = local_Numerator_System_Single;
            logic_uScriptAct_SubtractFloat_B_168 = local_146_System_Single;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_168.In(logic_uScriptAct_SubtractFloat_A_168, logic_uScriptAct_SubtractFloat_B_168, out logic_uScriptAct_SubtractFloat_FloatResult_168, out logic_uScriptAct_SubtractFloat_IntResult_168);
            local_151_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_168;
            // The successor fires only when the node reports Out; otherwise the chain ends here
            // quietly.
            bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_168.Out;
            if (test == true)
            {
               Relay_In_143();
               return;
            }
         }
         else
         {
            // Once the limit is hit, the rest of this chain is dropped and the count is not reset
            // in this method.
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// First half of a deviation step: local_156 = Actual_Average - Ideal_Average, then
   /// Relay_Abs_178 turns it into a magnitude. With Actual 12 and Ideal 10 the difference is 2.
   /// With Actual 8 it is -2, which the abs step also makes 2.
   /// </summary>
   private void Relay_In_173()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("06da31c5-0a47-4a9c-9065-2ddb04c64c31", "Subtract_Float", new ContinueExecution(Relay_In_173)))
            {
               return;
            }

            logic_uScriptAct_SubtractFloat_A_173 = Actual_Average;
            logic_uScriptAct_SubtractFloat_B_173 = Ideal_Average;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_173.In(logic_uScriptAct_SubtractFloat_A_173, logic_uScriptAct_SubtractFloat_B_173, out logic_uScriptAct_SubtractFloat_FloatResult_173, out logic_uScriptAct_SubtractFloat_IntResult_173);
            local_156_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_173;
            bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_173.Out;
            if (test == true)
            {
               Relay_Abs_178();
               return;
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Sets Actual_Average = local_170 / B_175 and continues to Relay_In_152. The divisor sits in
   /// the node's B field and is not assigned in this method. A total of 30 in local_170 with B_175
   /// at 3 gives an average of 10.
   /// </summary>
   private void Relay_In_175()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("1b681d12-326f-4e11-b867-143dbdddf4d2", "Divide_Float", new ContinueExecution(Relay_In_175)))
            {
               return;
            }

            // Only A is refreshed here; B_175 keeps whatever was put in it elsewhere, so changing
            // the divisor means changing that field, not this line.
            logic_uScriptAct_DivideFloat_A_175 = local_170_System_Single;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_175.In(logic_uScriptAct_DivideFloat_A_175, logic_uScriptAct_DivideFloat_B_175, out logic_uScriptAct_DivideFloat_FloatResult_175, out logic_uScriptAct_DivideFloat_IntResult_175);
            Actual_Average = logic_uScriptAct_DivideFloat_FloatResult_175;
            bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_175.Out;
            if (test == true)
            {
               Relay_In_152();
               return;
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Takes Mathf.Abs of local_156 and stores it in local_Numerator, so the deviation carried
   /// onward has no sign. It goes on to Relay_In_149 unconditionally, since this step has no output
   /// flag to test.
   /// </summary>
   private void Relay_Abs_178()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("ed6f5d33-248c-4aa5-a744-ca2cbc09444b", "UnityEngine_Mathf", new ContinueExecution(Relay_Abs_178)))
            {
               return;
            }

            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_178 = local_156_System_Single;
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_178 = UnityEngine.Mathf.Abs(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_178);
            local_Numerator_System_Single = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_178;
            Relay_In_149();
            return;
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at UnityEngine.Mathf.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Tests whether Actual_Average lies between local_Ideal_Min and local_Ideal_Max. The True
   /// output runs Relay_In_159 and the False output runs Relay_In_160. Whether the ends of the
   /// range count as inside is decided by the node, not here.
   /// </summary>
   private void Relay_In_179()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("7d7657bd-d16d-4c99-bce1-ccf8ac2c54c9", "Between_Floats", new ContinueExecution(Relay_In_179)))
            {
               return;
            }

            logic_uScriptCon_BetweenFloats_Target_179 = Actual_Average;
            logic_uScriptCon_BetweenFloats_Min_179 = local_Ideal_Min_System_Single;
            logic_uScriptCon_BetweenFloats_Max_179 = local_Ideal_Max_System_Single;
            logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_179.In(logic_uScriptCon_BetweenFloats_Target_179, logic_uScriptCon_BetweenFloats_Min_179, logic_uScriptCon_BetweenFloats_Max_179);
            // Both outputs are copied to locals before either branch runs, so anything the True
            // branch does to this node cannot change whether the False branch fires.
            bool test = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_179.True;
            bool test2 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_179.False;
            if (test == true)
            {
               // There is no return after this call, so the False check below still runs once the
               // True branch has finished.
               Relay_In_159();
            }

            if (test2 == true)
            {
               Relay_In_160();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Between Floats.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Final step of the too-low branch: it logs a debug line and writes an int preference key, with
   /// no successor. The log comes before the break check, so a paused and resumed run logs the
   /// message twice.
   /// </summary>
   private void Relay_In_183()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Temp too low life", uScriptDebug.Type.Debug);
            if (CheckDebugBreak("79601590-1bab-4988-ac63-eddb6d50cc6c", "Set_Preference_Key__Int_", new ContinueExecution(Relay_In_183)))
            {
               return;
            }

            // The key name and value come from the node fields and are not set in this method.
            logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_183.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_183, logic_uScriptAct_SetPreferenceKeyInt_Value_183);
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Reads an int preference into local_187, passing the node's default field, then Relay_In_186
   /// compares it. This read-before-write pair keeps Relay_In_183 from writing when the stored
   /// value already matches.
   /// </summary>
   private void Relay_In_184()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("633f6768-bc70-4770-9d49-a5f68dcab29e", "Get_Preference_Key__Int_", new ContinueExecution(Relay_In_184)))
            {
               return;
            }

            logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_184.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_184, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_184, out logic_uScriptAct_GetPreferenceKeyInt_Value_184);
            // local_187 is a class field, so the value survives until Relay_In_186 reads it, even
            // across a debug pause.
            local_187_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_184;
            bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_184.Out;
            if (test == true)
            {
               Relay_In_186();
               return;
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Counterpart of Relay_In_183 for the high side: a debug log, then one preference write, ending
   /// the chain. As there, the log comes before the break check.
   /// </summary>
   private void Relay_In_185()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Temp too high life", uScriptDebug.Type.Debug);
            if (CheckDebugBreak("88cce89a-07a3-477d-ad6d-9c654e65af6a", "Set_Preference_Key__Int_", new ContinueExecution(Relay_In_185)))
            {
               return;
            }

            logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_185.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_185, logic_uScriptAct_SetPreferenceKeyInt_Value_185);
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Compares the stored int in local_187 with B_186 and calls Relay_In_183 only on NotEqualTo.
   /// When they are equal the write is skipped, so repeated passes while Actual_Average stays below
   /// Ideal_Average do not rewrite the key.
   /// </summary>
   private void Relay_In_186()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("912037e9-1bfc-4d4f-aee4-95e123ce166b", "Compare_Int", new ContinueExecution(Relay_In_186)))
            {
               return;
            }

            logic_uScriptCon_CompareInt_A_186 = local_187_System_Int32;
            // Only A is refreshed; B_186, the value the stored int is checked against, is set
            // outside this method.
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_186.In(logic_uScriptCon_CompareInt_A_186, logic_uScriptCon_CompareInt_B_186);
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_186.NotEqualTo;
            if (test == true)
            {
               Relay_In_183();
               return;
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Gives the direction of the deviation. A is Ideal_Average and B is Actual_Average, so
   /// GreaterThan means the actual value is below ideal (low branch via 184) and LessThan means it
   /// is above (high branch via 189). With Ideal 10 and Actual 8 the low branch runs; with exactly
   /// equal values neither branch runs.
   /// </summary>
   private void Relay_In_188()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("75205d2b-5336-4382-97e0-02d07c685b62", "Compare_Float", new ContinueExecution(Relay_In_188)))
            {
               return;
            }

            logic_uScriptCon_CompareFloat_A_188 = Ideal_Average;
            logic_uScriptCon_CompareFloat_B_188 = Actual_Average;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_188.In(logic_uScriptCon_CompareFloat_A_188, logic_uScriptCon_CompareFloat_B_188);
            // Operand order matters: swapping A and B above would send readings below ideal down
            // the high branch.
            bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_188.GreaterThan;
            bool test2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_188.LessThan;
            if (test == true)
            {
               Relay_In_184();
            }

            if (test2 == true)
            {
               Relay_In_189();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// High side of the check: reads the int preference into local_191 and hands it to Relay_In_190.
   /// </summary>
   private void Relay_In_189()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("528672d3-d62c-45e5-836b-6884fa6e2cc2", "Get_Preference_Key__Int_", new ContinueExecution(Relay_In_189)))
            {
               return;
            }

            logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_189.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_189, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_189, out logic_uScriptAct_GetPreferenceKeyInt_Value_189);
            local_191_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_189;
            bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_189.Out;
            if (test == true)
            {
               Relay_In_190();
               return;
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Writes through Relay_In_185 only when local_191 differs from B_190, mirroring Relay_In_186 on
   /// the low side.
   /// </summary>
   private void Relay_In_190()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("2447c71a-a38f-4302-9e83-4777e6c65d2d", "Compare_Int", new ContinueExecution(Relay_In_190)))
            {
               return;
            }

            logic_uScriptCon_CompareInt_A_190 = local_191_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_190.In(logic_uScriptCon_CompareInt_A_190, logic_uScriptCon_CompareInt_B_190);
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_190.NotEqualTo;
            if (test == true)
            {
               Relay_In_185();
               return;
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Computes local_214 = local_213 * B_192, then runs Relay_In_292; B_192 is not set here. With
   /// local_213 at 4 and B_192 at 0.5, local_214 is 2.
   /// </summary>
   private void Relay_In_192()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("463b031b-9ca0-4b18-a499-6e5f03a40c8b", "Multiply_Float", new ContinueExecution(Relay_In_192)))
            {
               return;
            }

            logic_uScriptAct_MultiplyFloat_v2_A_192 = local_213_System_Single;
            logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_192.In(logic_uScriptAct_MultiplyFloat_v2_A_192, logic_uScriptAct_MultiplyFloat_v2_B_192, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_192, out logic_uScriptAct_MultiplyFloat_v2_IntResult_192);
            local_214_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_192;
            bool test = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_192.Out;
            if (test == true)
            {
               Relay_In_292();
               return;
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Caps local_45. At or above B_194 it first passes through Relay_In_195, which overwrites it
   /// with Value_195; below it goes straight on. Either path ends at Relay_In_40, so that step sees
   /// local_45 after any cap. With B_194 and Value_195 both at 100, a reading of 130 becomes 100
   /// before Relay_In_40.
   /// </summary>
   private void Relay_In_194()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("31527389-4302-4ddb-b53f-134cf0234a68", "Compare_Float", new ContinueExecution(Relay_In_194)))
            {
               return;
            }

            logic_uScriptCon_CompareFloat_A_194 = local_45_System_Single;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_194.In(logic_uScriptCon_CompareFloat_A_194, logic_uScriptCon_CompareFloat_B_194);
            bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_194.GreaterThanOrEqualTo;
            bool test2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_194.LessThan;
            if (test == true)
            {
               Relay_In_195();
            }

            if (test2 == true)
            {
               Relay_In_40();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Reset step of the cap above: local_45 takes Value_195, then Relay_In_40 continues.
   /// </summary>
   private void Relay_In_195()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("5a4960f9-69d7-41ca-8c97-ed74f0317f5e", "Set_Float", new ContinueExecution(Relay_In_195)))
            {
               return;
            }

            // The node returns its result through out; copying it into local_45 on the next line
            // is what actually changes the variable.
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_195.In(logic_uScriptAct_SetFloat_Value_195, out logic_uScriptAct_SetFloat_Target_195);
            local_45_System_Single = logic_uScriptAct_SetFloat_Target_195;
            bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_195.Out;
            if (test == true)
            {
               Relay_In_40();
               return;
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Reads an int preference into local_196 for the two-way check in Relay_In_198.
   /// </summary>
   private void Relay_In_197()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("7cdaf651-7e1c-4e34-afdb-a31ea830922d", "Get_Preference_Key__Int_", new ContinueExecution(Relay_In_197)))
            {
               return;
            }

            logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_197.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_197, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_197, out logic_uScriptAct_GetPreferenceKeyInt_Value_197);
            local_196_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_197;
            bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_197.Out;
            if (test == true)
            {
               Relay_In_198();
               return;
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Forks on the stored value in local_196 against B_198. NotEqualTo advances time through
   /// Relay_In_204, and EqualTo goes to Relay_In_271. The two outputs are opposites, so one of the
   /// two successors runs per pass.
   /// </summary>
   private void Relay_In_198()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("9c5e1d98-3866-433a-aee1-27cd9ece8d13", "Compare_Int", new ContinueExecution(Relay_In_198)))
            {
               return;
            }

            logic_uScriptCon_CompareInt_A_198 = local_196_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_198.In(logic_uScriptCon_CompareInt_A_198, logic_uScriptCon_CompareInt_B_198);
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_198.NotEqualTo;
            // Equal to B clears life_check and not equal goes on, as node 201 does for population_check.
            bool test2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_198.EqualTo;
            if (test == true)
            {
               Relay_In_204();
            }

            if (test2 == true)
            {
               Relay_In_271();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Reads an int preference into local_199 for Relay_In_201.
   /// </summary>
   private void Relay_In_200()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("a91de0bf-a2de-44f6-820d-57ea80b81401", "Get_Preference_Key__Int_", new ContinueExecution(Relay_In_200)))
            {
               return;
            }

            logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_200.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_200, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_200, out logic_uScriptAct_GetPreferenceKeyInt_Value_200);
            local_199_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_200;
            bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_200.Out;
            if (test == true)
            {
               Relay_In_201();
               return;
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Forks on local_199 against B_201: EqualTo runs Relay_In_117 and NotEqualTo runs Relay_In_115,
   /// so one of them runs on each pass.
   /// </summary>
   private void Relay_In_201()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("fe875f6a-09b7-4ab6-b795-43007880adfc", "Compare_Int", new ContinueExecution(Relay_In_201)))
            {
               return;
            }

            logic_uScriptCon_CompareInt_A_201 = local_199_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_201.In(logic_uScriptCon_CompareInt_A_201, logic_uScriptCon_CompareInt_B_201);
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_201.EqualTo;
            bool test2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_201.NotEqualTo;
            if (test == true)
            {
               Relay_In_117();
            }

            if (test2 == true)
            {
               Relay_In_115();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Compares time_Level with B_202: at or above runs Relay_In_73, and at or below runs
   /// Relay_In_210. Both tests include equality, so when time_Level equals B_202 both branches run,
   /// Relay_In_73 first and then Relay_In_210.
   /// </summary>
   private void Relay_In_202()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("a55f2564-d21b-4e1b-9412-a001b4b43faf", "Compare_Float", new ContinueExecution(Relay_In_202)))
            {
               return;
            }

            logic_uScriptCon_CompareFloat_A_202 = time_Level;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_202.In(logic_uScriptCon_CompareFloat_A_202, logic_uScriptCon_CompareFloat_B_202);
            bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_202.GreaterThanOrEqualTo;
            bool test2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_202.LessThanOrEqualTo;
            if (test == true)
            {
               Relay_In_73();
            }

            if (test2 == true)
            {
               Relay_In_210();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Advances time_Level by B_204, then Relay_In_206 checks it against the limit. With B_204 at 1,
   /// a time_Level of 23 becomes 24.
   /// </summary>
   private void Relay_In_204()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("578e3397-bb9d-4fb8-94bd-91551cf830e0", "Add_Float", new ContinueExecution(Relay_In_204)))
            {
               return;
            }

            logic_uScriptAct_AddFloat_v2_A_204 = time_Level;
            logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_204.In(logic_uScriptAct_AddFloat_v2_A_204, logic_uScriptAct_AddFloat_v2_B_204, out logic_uScriptAct_AddFloat_v2_FloatResult_204, out logic_uScriptAct_AddFloat_v2_IntResult_204);
            // The sum overwrites time_Level in place, so each pass through here builds on the
            // previous one.
            time_Level = logic_uScriptAct_AddFloat_v2_FloatResult_204;
            bool test = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_204.Out;
            if (test == true)
            {
               Relay_In_206();
               return;
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Sets time_Level straight to Value_205 and goes on to Relay_In_125, without the wrap check in
   /// Relay_In_206.
   /// </summary>
   private void Relay_In_205()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("a42be017-6926-44d1-be43-ff3f06c483d1", "Set_Float", new ContinueExecution(Relay_In_205)))
            {
               return;
            }

            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_205.In(logic_uScriptAct_SetFloat_Value_205, out logic_uScriptAct_SetFloat_Target_205);
            time_Level = logic_uScriptAct_SetFloat_Target_205;
            bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_205.Out;
            if (test == true)
            {
               Relay_In_125();
               return;
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Wrap test after the step. With B_206 at 24, a time_Level of 24 goes through Relay_In_207 and
   /// is reset before Relay_In_137, while 23.5 goes straight to Relay_In_137. The two tests are
   /// opposites, so Relay_In_137 runs once per pass when the reset reports Out.
   /// </summary>
   private void Relay_In_206()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("51669e6c-d98c-4208-95ac-f8338241282d", "Compare_Float", new ContinueExecution(Relay_In_206)))
            {
               return;
            }

            logic_uScriptCon_CompareFloat_A_206 = time_Level;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_206.In(logic_uScriptCon_CompareFloat_A_206, logic_uScriptCon_CompareFloat_B_206);
            bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_206.GreaterThanOrEqualTo;
            bool test2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_206.LessThan;
            if (test == true)
            {
               Relay_In_207();
            }

            if (test2 == true)
            {
               Relay_In_137();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Resets time_Level to Value_207 and continues to Relay_In_137. The reset value is not compared
   /// with B_206 again before moving on.
   /// </summary>
   private void Relay_In_207()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("c54b5ea8-cbd6-4bd2-aa3b-ef14648a7d4e", "Set_Float", new ContinueExecution(Relay_In_207)))
            {
               return;
            }

            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_207.In(logic_uScriptAct_SetFloat_Value_207, out logic_uScriptAct_SetFloat_Target_207);
            time_Level = logic_uScriptAct_SetFloat_Target_207;
            bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_207.Out;
            if (test == true)
            {
               Relay_In_137();
               return;
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Reads an int preference into local_208 so Relay_In_212 can decide whether to write.
   /// </summary>
   private void Relay_In_209()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("4a65f591-f5e0-40c0-b172-3e1c7eab386f", "Get_Preference_Key__Int_", new ContinueExecution(Relay_In_209)))
            {
               return;
            }

            logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_209.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_209, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_209, out logic_uScriptAct_GetPreferenceKeyInt_Value_209);
            local_208_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_209;
            bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_209.Out;
            if (test == true)
            {
               Relay_In_212();
               return;
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Sets Target_Number_2 from Value_210, then starts the read, compare and write sequence of
   /// Relay_In_209, Relay_In_212 and Relay_In_211.
   /// </summary>
   private void Relay_In_210()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("0e8da9a3-b0ed-4210-8b68-bc1acaf96a75", "Set_Float", new ContinueExecution(Relay_In_210)))
            {
               return;
            }

            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_210.In(logic_uScriptAct_SetFloat_Value_210, out logic_uScriptAct_SetFloat_Target_210);
            Target_Number_2 = logic_uScriptAct_SetFloat_Target_210;
            bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_210.Out;
            if (test == true)
            {
               Relay_In_209();
               return;
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Last step of the Relay_In_210 sequence: one preference write using the key and value held in
   /// the node, with no successor.
   /// </summary>
   private void Relay_In_211()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("0478f1d7-9215-4bb3-928e-887bffb9ac46", "Set_Preference_Key__Int_", new ContinueExecution(Relay_In_211)))
            {
               return;
            }

            logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_211.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_211, logic_uScriptAct_SetPreferenceKeyInt_Value_211);
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Calls Relay_In_211 only when local_208 differs from B_212, so the key is written only when it
   /// changes.
   /// </summary>
   private void Relay_In_212()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("02ebd90d-acaa-4d4e-bd4d-5355249224b5", "Compare_Int", new ContinueExecution(Relay_In_212)))
            {
               return;
            }

            logic_uScriptCon_CompareInt_A_212 = local_208_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_212.In(logic_uScriptCon_CompareInt_A_212, logic_uScriptCon_CompareInt_B_212);
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_212.NotEqualTo;
            if (test == true)
            {
               Relay_In_211();
               return;
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Sets both notification switches to true from one SetBool output, then goes on to
   /// Relay_In_226. Both locals are assigned from the same target, so they hold the same value
   /// after this step.
   /// </summary>
   private void Relay_True_215()
   {
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("2251b69f-c59d-4bcb-852a-896b60b160be", "Set_Bool", new ContinueExecution(Relay_True_215)))
            {
               return;
            }

            // True is the node's set-to-true input, used here instead of In.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_215.True(out logic_uScriptAct_SetBool_Target_215);
            local_Notification_switch_System_Boolean = logic_uScriptAct_SetBool_Target_215;
            local_Notification_switch2_System_Boolean = logic_uScriptAct_SetBool_Target_215;
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_215.Out;
            if (test == true)
            {
               Relay_In_226();
               return;
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
}
