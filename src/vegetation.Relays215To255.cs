/*
 * Runs one node of the vegetation graph per method. Each method copies shared fields into the
 * node's input fields, calls the node, and stores its outputs in shared fields such as range,
 * Target_Number or local_Atm_Range_Scaling_System_Single. It then calls the next relay when the
 * node's output flag is set. Every relay first bumps the shared relayCallCount and logs a warning
 * instead of running once the limit is reached. All but Relay_DrivenDelay_226 then let
 * CheckDebugBreak stop them before the node runs. Relays call each other directly, so a chain such
 * as 243 → 244 → 227 → 229 → 228 runs as nested calls on one stack, and each step adds to
 * relayCallCount.
 */
using System;
using UnityEngine;

public partial class vegetation : uScriptLogic
{
   /// <summary>
   /// Fires the Set Bool node's False input and copies the bool it writes out into both
   /// notification switch fields. It then starts the Delay relay 226, which leads on to the
   /// new-game check in 252.
   /// </summary>
   private void Relay_False_215()
   {
       // relayCallCount is post-incremented, so the test uses the old value. With
       // MaxRelayCallCount at 100, calls that see 0 to 99 run and the call that sees 100 falls to
       // the warning. The counter still grows on calls that are refused.
       if ( relayCallCount ++ < MaxRelayCallCount )
       {
          // When CheckDebugBreak returns true the relay returns before the node runs. It is handed
          // a ContinueExecution delegate that wraps this same relay. The id and name strings are
          // only passed through.
          if ( CheckDebugBreak("2251b69f-c59d-4bcb-852a-896b60b160be", "Set_Bool", new ContinueExecution( Relay_False_215 ) ) ) 
          {
              return;
          }
          this.logic_uScriptAct_SetBool_uScriptAct_SetBool_215.False( out this.logic_uScriptAct_SetBool_Target_215 );
          // Both switches are filled from the same Target output, so they hold equal values after
          // this relay.
          this.local_Notification_switch_System_Boolean = this.logic_uScriptAct_SetBool_Target_215;
          this.local_Notification_switch2_System_Boolean = this.logic_uScriptAct_SetBool_Target_215;
          // Out is read after the node has run, and only a true Out leads on to the Delay relay.
          bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_215.Out;
          if ( test_0 == true )
          {
             Relay_In_226();
          }
       }
       else
       {
          // Reached once relayCallCount is at or above MaxRelayCallCount. The node and every relay
          // after it are skipped and only this warning is written, which cuts the chain off at
          // this node.
          uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
       }
   }

   /// <summary>
   /// Adds local_294 and local_214 and stores the float sum in local_295 before moving to relay 42.
   /// For example, 1.5 + 2.25 leaves 3.75 in local_295. The int result is written to its own field
   /// but not read here.
   /// </summary>
   private void Relay_In_218()
   {
       if ( relayCallCount ++ < MaxRelayCallCount )
       {
          if ( CheckDebugBreak("370de5e0-0b8e-40a2-8017-bdc00f46deee", "Add_Float", new ContinueExecution( Relay_In_218 ) ) ) 
          {
              return;
          }
          this.logic_uScriptAct_AddFloat_v2_A_218 = local_294_System_Single;
          this.logic_uScriptAct_AddFloat_v2_B_218 = local_214_System_Single;
          this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_218.In( this.logic_uScriptAct_AddFloat_v2_A_218, this.logic_uScriptAct_AddFloat_v2_B_218, out this.logic_uScriptAct_AddFloat_v2_FloatResult_218, out this.logic_uScriptAct_AddFloat_v2_IntResult_218 );
          this.local_295_System_Single = this.logic_uScriptAct_AddFloat_v2_FloatResult_218;
          // Relay 42 runs only if the add node reports Out after this call.
          bool test_0 = this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_218.Out;
          if ( test_0 == true )
          {
             Relay_In_42();
          }
       }
       else
       {
          uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
       }
   }

   /// <summary>
   /// Compares the int that relay 220 read against the node's B field. Both flags are read into
   /// locals before either branch runs. The EqualTo chain (223 → 224 → 272) therefore finishes
   /// completely before the NotEqualTo check, and nothing it does can change which branches fire.
   /// </summary>
   private void Relay_In_219()
   {
       if ( relayCallCount ++ < MaxRelayCallCount )
       {
          if ( CheckDebugBreak("b779e8d2-9b4d-460f-b399-ebcf71af4535", "Compare_Int", new ContinueExecution( Relay_In_219 ) ) ) 
          {
              return;
          }
          // Only A is refreshed here, so B keeps whatever value its field already holds.
          this.logic_uScriptCon_CompareInt_A_219 = local_221_System_Int32;
          this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_219.In( this.logic_uScriptCon_CompareInt_A_219, this.logic_uScriptCon_CompareInt_B_219 );
          bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_219.EqualTo;
          bool test_1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_219.NotEqualTo;
          if (test_0 == true )
          {
              Relay_In_223();
          }
          if (test_1 == true )
          {
              Relay_In_5();
          }
       }
       else
       {
          uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
       }
   }

   /// <summary>
   /// Reads an int preference using the node's key name and default value fields and stores it in
   /// local_221 for the comparison in 219. Calling 219 without this step would compare whatever
   /// local_221 held before.
   /// </summary>
   private void Relay_In_220()
   {
       if ( relayCallCount ++ < MaxRelayCallCount )
       {
          if ( CheckDebugBreak("617fedbc-bbae-4774-a21e-cef428eabceb", "Get_Preference_Key__Int_", new ContinueExecution( Relay_In_220 ) ) ) 
          {
              return;
          }
          // The key name and default value are not assigned in this relay, so they keep the values
          // their fields already hold.
          this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_220.In( this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_220, this.logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_220, out this.logic_uScriptAct_GetPreferenceKeyInt_Value_220 );
          this.local_221_System_Int32 = this.logic_uScriptAct_GetPreferenceKeyInt_Value_220;
          bool test_0 = this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_220.Out;
          if ( test_0 == true )
          {
             Relay_In_219();
          }
       }
       else
       {
          uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
       }
   }

   /// <summary>
   /// First step of the EqualTo path from 219. It writes the node's Value field into Target_Number
   /// and hands off to 224. Relay 231 also writes Target_Number, so whichever of the two runs last
   /// decides its value.
   /// </summary>
   private void Relay_In_223()
   {
       if ( relayCallCount ++ < MaxRelayCallCount )
       {
          if ( CheckDebugBreak("9d77520d-b598-4ac7-826f-f848be532b57", "Set_Float", new ContinueExecution( Relay_In_223 ) ) ) 
          {
              return;
          }
          this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_223.In( this.logic_uScriptAct_SetFloat_Value_223, out this.logic_uScriptAct_SetFloat_Target_223 );
          this.Target_Number = this.logic_uScriptAct_SetFloat_Target_223;
          bool test_0 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_223.Out;
          if ( test_0 == true )
          {
             Relay_In_224();
          }
       }
       else
       {
          uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
       }
   }

   /// <summary>
   /// Second step of the EqualTo path. It sets Target_Number_2 from its own value field and
   /// continues to relay 272.
   /// </summary>
   private void Relay_In_224()
   {
       if ( relayCallCount ++ < MaxRelayCallCount )
       {
          if ( CheckDebugBreak("6765c676-3fcd-47f2-9060-6010aa1658d0", "Set_Float", new ContinueExecution( Relay_In_224 ) ) ) 
          {
              return;
          }
          this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_224.In( this.logic_uScriptAct_SetFloat_Value_224, out this.logic_uScriptAct_SetFloat_Target_224 );
          this.Target_Number_2 = this.logic_uScriptAct_SetFloat_Target_224;
          bool test_0 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_224.Out;
          if ( test_0 == true )
          {
             Relay_In_272();
          }
       }
       else
       {
          uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
       }
   }

   /// <summary>
   /// Starts the Delay node with its duration and single-frame fields. The In, Stop and DrivenDelay
   /// relays for 226 share one node instance and one set of fields, so starting, stopping and
   /// polling all act on the same delay.
   /// </summary>
   private void Relay_In_226()
   {
       if ( relayCallCount ++ < MaxRelayCallCount )
       {
          if ( CheckDebugBreak("8b925b07-c579-495c-bae1-42d7a1c03c4b", "Delay", new ContinueExecution( Relay_In_226 ) ) ) 
          {
              return;
          }
          this.logic_uScriptAct_Delay_uScriptAct_Delay_226.In( this.logic_uScriptAct_Delay_Duration_226, this.logic_uScriptAct_Delay_SingleFrame_226 );
          // Sets the driven flag to true right after In. Relay_DrivenDelay_226 replaces it with
          // the node's DrivenDelay() result each time it runs.
          this.logic_uScriptAct_Delay_DrivenDelay_226 = true;
          // If the node reports AfterDelay straight after In, relay 252 runs at once from here.
          // Otherwise this relay ends without calling it.
          bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_226.AfterDelay;
          if ( test_0 == true )
          {
             Relay_In_252();
          }
       }
       else
       {
          uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
       }
   }

   /// <summary>
   /// Calls the node's Stop input with the same duration and single-frame fields as Relay_In_226,
   /// then applies the same AfterDelay test. A stop that leaves AfterDelay set still continues to
   /// relay 252.
   /// </summary>
   private void Relay_Stop_226()
   {
       if ( relayCallCount ++ < MaxRelayCallCount )
       {
          if ( CheckDebugBreak("8b925b07-c579-495c-bae1-42d7a1c03c4b", "Delay", new ContinueExecution( Relay_Stop_226 ) ) ) 
          {
              return;
          }
          // Stop takes the same two arguments as In, so changing the duration field affects both
          // calls.
          this.logic_uScriptAct_Delay_uScriptAct_Delay_226.Stop( this.logic_uScriptAct_Delay_Duration_226, this.logic_uScriptAct_Delay_SingleFrame_226 );
          this.logic_uScriptAct_Delay_DrivenDelay_226 = true;
          bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_226.AfterDelay;
          if ( test_0 == true )
          {
             Relay_In_252();
          }
       }
       else
       {
          uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
       }
   }

   /// <summary>
   /// Polls the delay and, unlike the other relays, has no CheckDebugBreak step. Each poll still
   /// counts against relayCallCount.
   /// </summary>
   private void Relay_DrivenDelay_226()
   {
       if ( relayCallCount ++ < MaxRelayCallCount )
       {
          // The stored result feeds the test below, and it is the same flag that Relay_In_226 and
          // Relay_Stop_226 set to true.
          this.logic_uScriptAct_Delay_DrivenDelay_226 = this.logic_uScriptAct_Delay_uScriptAct_Delay_226.DrivenDelay();
          // Relay 252 runs only when DrivenDelay() returned true and AfterDelay is also set;
          // either one alone does nothing.
          if (this.logic_uScriptAct_Delay_DrivenDelay_226 && this.logic_uScriptAct_Delay_uScriptAct_Delay_226.AfterDelay ){
             Relay_In_252();
          }
       }
       else
       {
          uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
       }
   }

   /// <summary>
   /// Divides local_37 by range and stores the quotient in local_230 for the subtraction in 229.
   /// Relay 244 has just set range to |atm_min − atm_max|. For example, local_37 = 0.4 and range =
   /// 0.8 give 0.5. After 244, range is not negative, but it is zero when atm_min equals atm_max.
   /// </summary>
   private void Relay_In_227()
   {
       if ( relayCallCount ++ < MaxRelayCallCount )
       {
          if ( CheckDebugBreak("bbf59ff0-0ef0-4ea1-b734-1e62eb08f2b0", "Divide_Float", new ContinueExecution( Relay_In_227 ) ) ) 
          {
              return;
          }
          this.logic_uScriptAct_DivideFloat_A_227 = local_37_System_Single;
          this.logic_uScriptAct_DivideFloat_B_227 = range;
          this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_227.In( this.logic_uScriptAct_DivideFloat_A_227, this.logic_uScriptAct_DivideFloat_B_227, out this.logic_uScriptAct_DivideFloat_FloatResult_227, out this.logic_uScriptAct_DivideFloat_IntResult_227 );
          this.local_230_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_227;
          bool test_0 = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_227.Out;
          if ( test_0 == true )
          {
             Relay_In_229();
          }
       }
       else
       {
          uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
       }
   }

   /// <summary>
   /// Tests the scaling value from 229 against the node's B field. If the value is greater, relay
   /// 147 runs and then Relay_True_302, in that order. If it is less than or equal, relay 231 sets
   /// Target_Number and moves on to 298.
   /// </summary>
   private void Relay_In_228()
   {
       if ( relayCallCount ++ < MaxRelayCallCount )
       {
          if ( CheckDebugBreak("00b30bd0-54ab-440f-84c2-315273a26e57", "Compare_Float", new ContinueExecution( Relay_In_228 ) ) ) 
          {
              return;
          }
          this.logic_uScriptCon_CompareFloat_A_228 = local_Atm_Range_Scaling_System_Single;
          this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_228.In( this.logic_uScriptCon_CompareFloat_A_228, this.logic_uScriptCon_CompareFloat_B_228 );
          bool test_0 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_228.GreaterThan;
          // Both flags come from this one comparison and are captured before either branch runs.
          bool test_1 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_228.LessThanOrEqualTo;
          if (test_0 == true )
          {
              // Relay_True_302 starts only after the whole chain under relay 147 has returned.
              Relay_In_147();
              Relay_True_302();
          }
          if (test_1 == true )
          {
              Relay_In_231();
          }
       }
       else
       {
          uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
       }
   }

   /// <summary>
   /// Subtracts local_230 from the node's A field and stores the difference as
   /// local_Atm_Range_Scaling_System_Single, the value that 228 compares and 232 multiplies. For
   /// example, A = 1 and local_230 = 0.5 give 0.5. For a positive range, a larger local_37 gives a
   /// smaller scaling.
   /// </summary>
   private void Relay_In_229()
   {
       if ( relayCallCount ++ < MaxRelayCallCount )
       {
          if ( CheckDebugBreak("2aab4897-c9f2-4500-8d17-825721c3fe57", "Subtract_Float", new ContinueExecution( Relay_In_229 ) ) ) 
          {
              return;
          }
          this.logic_uScriptAct_SubtractFloat_B_229 = local_230_System_Single;
          this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_229.In( this.logic_uScriptAct_SubtractFloat_A_229, this.logic_uScriptAct_SubtractFloat_B_229, out this.logic_uScriptAct_SubtractFloat_FloatResult_229, out this.logic_uScriptAct_SubtractFloat_IntResult_229 );
          // This write is what 228 tests right after and what 232 reads whenever it runs.
          this.local_Atm_Range_Scaling_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_229;
          bool test_0 = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_229.Out;
          if ( test_0 == true )
          {
             Relay_In_228();
          }
       }
       else
       {
          uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
       }
   }

   /// <summary>
   /// Called from the LessThanOrEqualTo branch of 228. It sets Target_Number from its own value
   /// field, overwriting what 223 may have set, and continues to 298.
   /// </summary>
   private void Relay_In_231()
   {
       if ( relayCallCount ++ < MaxRelayCallCount )
       {
          if ( CheckDebugBreak("31d7569c-f36e-4dff-8040-c6ad37950e84", "Set_Float", new ContinueExecution( Relay_In_231 ) ) ) 
          {
              return;
          }
          this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_231.In( this.logic_uScriptAct_SetFloat_Value_231, out this.logic_uScriptAct_SetFloat_Target_231 );
          this.Target_Number = this.logic_uScriptAct_SetFloat_Target_231;
          bool test_0 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_231.Out;
          if ( test_0 == true )
          {
             Relay_In_298();
          }
       }
       else
       {
          uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
       }
   }

   /// <summary>
   /// Multiplies temp_scaling by the current local_Atm_Range_Scaling_System_Single and stores the
   /// product in number_before_water_scaling, then calls 290. For example, temp_scaling = 2 and a
   /// scaling of 0.5 give 1.
   /// </summary>
   private void Relay_In_232()
   {
       if ( relayCallCount ++ < MaxRelayCallCount )
       {
          if ( CheckDebugBreak("d2b7df88-de8a-416a-a13f-891090561650", "Multiply_Float", new ContinueExecution( Relay_In_232 ) ) ) 
          {
              return;
          }
          this.logic_uScriptAct_MultiplyFloat_v2_A_232 = temp_scaling;
          // Reads whatever scaling 229 last produced, so the product reflects the range chain only
          // if that chain ran first.
          this.logic_uScriptAct_MultiplyFloat_v2_B_232 = local_Atm_Range_Scaling_System_Single;
          this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_232.In( this.logic_uScriptAct_MultiplyFloat_v2_A_232, this.logic_uScriptAct_MultiplyFloat_v2_B_232, out this.logic_uScriptAct_MultiplyFloat_v2_FloatResult_232, out this.logic_uScriptAct_MultiplyFloat_v2_IntResult_232 );
          this.number_before_water_scaling = this.logic_uScriptAct_MultiplyFloat_v2_FloatResult_232;
          bool test_0 = this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_232.Out;
          if ( test_0 == true )
          {
             Relay_In_290();
          }
       }
       else
       {
          uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
       }
   }

   /// <summary>
   /// Reads an int preference into local_236 and hands it to 235 for the not-equal test.
   /// </summary>
   private void Relay_In_234()
   {
       if ( relayCallCount ++ < MaxRelayCallCount )
       {
          if ( CheckDebugBreak("7c44719f-6656-4a53-a8ea-6484d715839d", "Get_Preference_Key__Int_", new ContinueExecution( Relay_In_234 ) ) ) 
          {
              return;
          }
          this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_234.In( this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_234, this.logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_234, out this.logic_uScriptAct_GetPreferenceKeyInt_Value_234 );
          this.local_236_System_Int32 = this.logic_uScriptAct_GetPreferenceKeyInt_Value_234;
          bool test_0 = this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_234.Out;
          if ( test_0 == true )
          {
             Relay_In_235();
          }
       }
       else
       {
          uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
       }
   }

   /// <summary>
   /// Only the NotEqualTo output is connected. When the value equals the node's B field, the chain
   /// ends here and nothing else runs.
   /// </summary>
   private void Relay_In_235()
   {
       if ( relayCallCount ++ < MaxRelayCallCount )
       {
          if ( CheckDebugBreak("13180fbb-9b29-4e05-97f5-bbac523e36ab", "Compare_Int", new ContinueExecution( Relay_In_235 ) ) ) 
          {
              return;
          }
          this.logic_uScriptCon_CompareInt_A_235 = local_236_System_Int32;
          this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_235.In( this.logic_uScriptCon_CompareInt_A_235, this.logic_uScriptCon_CompareInt_B_235 );
          bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_235.NotEqualTo;
          if (test_0 == true )
          {
              Relay_In_237();
          }
       }
       else
       {
          uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
       }
   }

   /// <summary>
   /// Writes the node's int value field to its preference key, then fires Relay_False_302.
   /// </summary>
   private void Relay_In_237()
   {
       if ( relayCallCount ++ < MaxRelayCallCount )
       {
            // This debug log comes before CheckDebugBreak, so the message is written even when the
            // break check stops the relay before the preference is set.
            uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] "+"Atm too thick life", uScriptDebug.Type.Debug);
          if ( CheckDebugBreak("95998b1b-6a3d-4759-b543-945ab39a9369", "Set_Preference_Key__Int_", new ContinueExecution( Relay_In_237 ) ) ) 
          {
              return;
          }
          this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_237.In( this.logic_uScriptAct_SetPreferenceKeyInt_KeyName_237, this.logic_uScriptAct_SetPreferenceKeyInt_Value_237 );
          bool test_0 = this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_237.Out;
          if ( test_0 == true )
          {
             Relay_False_302();
          }
       }
       else
       {
          uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
       }
   }

   /// <summary>
   /// Compares Veg_Level with threshold_output. A greater value goes to 120 and a less-or-equal
   /// value goes to 119. For example, 0.7 against 0.5 takes 120, while 0.5 against 0.5 takes 119.
   /// </summary>
   private void Relay_In_238()
   {
       if ( relayCallCount ++ < MaxRelayCallCount )
       {
          if ( CheckDebugBreak("63fab7b9-065c-48fa-a554-0cd7983252a8", "Compare_Float", new ContinueExecution( Relay_In_238 ) ) ) 
          {
              return;
          }
          this.logic_uScriptCon_CompareFloat_A_238 = Veg_Level;
          this.logic_uScriptCon_CompareFloat_B_238 = threshold_output;
          this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_238.In( this.logic_uScriptCon_CompareFloat_A_238, this.logic_uScriptCon_CompareFloat_B_238 );
          bool test_0 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_238.GreaterThan;
          bool test_1 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_238.LessThanOrEqualTo;
          // Each flag is checked on its own, and each branch calls only its own relay.
          if (test_0 == true )
          {
              Relay_In_120();
          }
          if (test_1 == true )
          {
              Relay_In_119();
          }
       }
       else
       {
          uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
       }
   }

   /// <summary>
   /// Divides Veg_Level by threshold_output into local_240, which 241 saves as a float preference
   /// before continuing to 140. For example, 0.6 / 0.8 gives 0.75. This is the same pair that 238
   /// compares, so with a positive threshold_output a ratio above 1 matches the GreaterThan branch
   /// there.
   /// </summary>
   private void Relay_In_239()
   {
       if ( relayCallCount ++ < MaxRelayCallCount )
       {
          if ( CheckDebugBreak("d523e6ee-062b-47cb-9dee-1ad6464c0b4b", "Divide_Float", new ContinueExecution( Relay_In_239 ) ) ) 
          {
              return;
          }
          this.logic_uScriptAct_DivideFloat_A_239 = Veg_Level;
          this.logic_uScriptAct_DivideFloat_B_239 = threshold_output;
          this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_239.In( this.logic_uScriptAct_DivideFloat_A_239, this.logic_uScriptAct_DivideFloat_B_239, out this.logic_uScriptAct_DivideFloat_FloatResult_239, out this.logic_uScriptAct_DivideFloat_IntResult_239 );
          this.local_240_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_239;
          bool test_0 = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_239.Out;
          if ( test_0 == true )
          {
             Relay_In_241();
          }
       }
       else
       {
          uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
       }
   }

   /// <summary>
   /// Copies local_240 into the node's value field just before the write, so the saved preference
   /// is the quotient from the last run of 239.
   /// </summary>
   private void Relay_In_241()
   {
       if ( relayCallCount ++ < MaxRelayCallCount )
       {
          if ( CheckDebugBreak("4ad1e6d2-4b35-44df-9679-1d8a73fa5681", "Set_Preference_Key__Float_", new ContinueExecution( Relay_In_241 ) ) ) 
          {
              return;
          }
          this.logic_uScriptAct_SetPreferenceKeyFloat_Value_241 = local_240_System_Single;
          this.logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_241.In( this.logic_uScriptAct_SetPreferenceKeyFloat_KeyName_241, this.logic_uScriptAct_SetPreferenceKeyFloat_Value_241 );
          bool test_0 = this.logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_241.Out;
          if ( test_0 == true )
          {
             Relay_In_140();
          }
       }
       else
       {
          uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
       }
   }

   /// <summary>
   /// Writes the node's int value field to a preference key. No Out flag is read and no relay
   /// follows, so a chain that reaches this relay stops here.
   /// </summary>
   private void Relay_In_242()
   {
       if ( relayCallCount ++ < MaxRelayCallCount )
       {
          if ( CheckDebugBreak("4f20be92-b066-46bb-ae71-9b9c725f0fa7", "Set_Preference_Key__Int_", new ContinueExecution( Relay_In_242 ) ) ) 
          {
              return;
          }
          this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_242.In( this.logic_uScriptAct_SetPreferenceKeyInt_KeyName_242, this.logic_uScriptAct_SetPreferenceKeyInt_Value_242 );
       }
       else
       {
          uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
       }
   }

   /// <summary>
   /// Starts the range chain: atm_min − atm_max goes into local_245, which 244 turns into range.
   /// For example, atm_min 0.2 and atm_max 1.0 give −0.8 here.
   /// </summary>
   private void Relay_In_243()
   {
       if ( relayCallCount ++ < MaxRelayCallCount )
       {
          if ( CheckDebugBreak("edd0c7ed-43df-4808-a588-20e41c816f42", "Subtract_Float", new ContinueExecution( Relay_In_243 ) ) ) 
          {
              return;
          }
          this.logic_uScriptAct_SubtractFloat_A_243 = atm_min;
          this.logic_uScriptAct_SubtractFloat_B_243 = atm_max;
          this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_243.In( this.logic_uScriptAct_SubtractFloat_A_243, this.logic_uScriptAct_SubtractFloat_B_243, out this.logic_uScriptAct_SubtractFloat_FloatResult_243, out this.logic_uScriptAct_SubtractFloat_IntResult_243 );
          this.local_245_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_243;
          bool test_0 = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_243.Out;
          if ( test_0 == true )
          {
             Relay_Abs_244();
          }
       }
       else
       {
          uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
       }
   }

   /// <summary>
   /// Takes Mathf.Abs of local_245 and stores it in range, so the order of atm_min and atm_max does
   /// not matter: −0.8 becomes 0.8.
   /// </summary>
   private void Relay_Abs_244()
   {
       if ( relayCallCount ++ < MaxRelayCallCount )
       {
          if ( CheckDebugBreak("85e6b321-5a65-4ecb-a952-d053163f1fa0", "UnityEngine_Mathf", new ContinueExecution( Relay_Abs_244 ) ) ) 
          {
              return;
          }
          this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_244 = local_245_System_Single;
          this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_244 = UnityEngine.Mathf.Abs( this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_244);
          this.range = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_244;
          // Relay 227 is called without any condition, because this step has no Out flag to check.
          Relay_In_227();
       }
       else
       {
          uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at UnityEngine.Mathf.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
       }
   }

   /// <summary>
   /// Not-equal path of 251. It loads local_249 from a stored int preference instead of picking it
   /// at random, then calls Relay_AtIndex_78.
   /// </summary>
   private void Relay_In_247()
   {
       if ( relayCallCount ++ < MaxRelayCallCount )
       {
          if ( CheckDebugBreak("7ad1dd12-bba2-485b-b9f4-69a4cc6c3aee", "Get_Preference_Key__Int_", new ContinueExecution( Relay_In_247 ) ) ) 
          {
              return;
          }
          this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_247.In( this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_247, this.logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_247, out this.logic_uScriptAct_GetPreferenceKeyInt_Value_247 );
          this.local_249_System_Int32 = this.logic_uScriptAct_GetPreferenceKeyInt_Value_247;
          bool test_0 = this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_247.Out;
          if ( test_0 == true )
          {
             Relay_AtIndex_78();
          }
       }
       else
       {
          uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
       }
   }

   /// <summary>
   /// Saves local_249 under this node's key, whether the value came from 253's random pick or from
   /// 247's stored read. No relay follows the write.
   /// </summary>
   private void Relay_In_250()
   {
       if ( relayCallCount ++ < MaxRelayCallCount )
       {
          if ( CheckDebugBreak("f77bd185-c239-405d-b0c7-cdf21df364bc", "Set_Preference_Key__Int_", new ContinueExecution( Relay_In_250 ) ) ) 
          {
              return;
          }
          this.logic_uScriptAct_SetPreferenceKeyInt_Value_250 = local_249_System_Int32;
          this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_250.In( this.logic_uScriptAct_SetPreferenceKeyInt_KeyName_250, this.logic_uScriptAct_SetPreferenceKeyInt_Value_250 );
       }
       else
       {
          uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
       }
   }

   /// <summary>
   /// Branches on the local_newgame_System_Int32 value that 252 read. If it equals the node's B
   /// field, 253 picks a random local_249; otherwise 247 reads local_249 from preferences. Both
   /// paths end in Relay_AtIndex_78.
   /// </summary>
   private void Relay_In_251()
   {
       if ( relayCallCount ++ < MaxRelayCallCount )
       {
          if ( CheckDebugBreak("612df4aa-2fd2-4ace-89a3-efeb3ad8122b", "Compare_Int", new ContinueExecution( Relay_In_251 ) ) ) 
          {
              return;
          }
          // Only A is set here, so the value it is compared against is whatever B_251 already
          // holds.
          this.logic_uScriptCon_CompareInt_A_251 = local_newgame_System_Int32;
          this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_251.In( this.logic_uScriptCon_CompareInt_A_251, this.logic_uScriptCon_CompareInt_B_251 );
          bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_251.EqualTo;
          bool test_1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_251.NotEqualTo;
          if (test_0 == true )
          {
              Relay_In_253();
          }
          if (test_1 == true )
          {
              Relay_In_247();
          }
       }
       else
       {
          uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
       }
   }

   /// <summary>
   /// Reached from the Delay node 226 once AfterDelay is set. It reads an int preference into
   /// local_newgame_System_Int32 and passes on to 251 when Out is set.
   /// </summary>
   private void Relay_In_252()
   {
       if ( relayCallCount ++ < MaxRelayCallCount )
       {
          if ( CheckDebugBreak("babee9c8-9e97-4daa-ac77-70c4f77377a7", "Get_Preference_Key__Int_", new ContinueExecution( Relay_In_252 ) ) ) 
          {
              return;
          }
          this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_252.In( this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_252, this.logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_252, out this.logic_uScriptAct_GetPreferenceKeyInt_Value_252 );
          this.local_newgame_System_Int32 = this.logic_uScriptAct_GetPreferenceKeyInt_Value_252;
          bool test_0 = this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_252.Out;
          if ( test_0 == true )
          {
             Relay_In_251();
          }
       }
       else
       {
          uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
       }
   }

   /// <summary>
   /// Draws a random int from the node's Min and Max fields into local_249 and then calls
   /// Relay_AtIndex_78. It fills the same field that 247 fills on the other branch, and that 250
   /// saves.
   /// </summary>
   private void Relay_In_253()
   {
       if ( relayCallCount ++ < MaxRelayCallCount )
       {
          if ( CheckDebugBreak("9b4b0d81-5214-4b7c-982f-fb6d73817282", "Set_Random_Int", new ContinueExecution( Relay_In_253 ) ) ) 
          {
              return;
          }
          this.logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_253.In( this.logic_uScriptAct_SetRandomInt_Min_253, this.logic_uScriptAct_SetRandomInt_Max_253, out this.logic_uScriptAct_SetRandomInt_TargetInt_253 );
          this.local_249_System_Int32 = this.logic_uScriptAct_SetRandomInt_TargetInt_253;
          bool test_0 = this.logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_253.Out;
          if ( test_0 == true )
          {
             Relay_AtIndex_78();
          }
       }
       else
       {
          uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Set Random Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
       }
   }

   /// <summary>
   /// Reads an int preference into local_254 and continues to relay 256 when the node reports Out.
   /// </summary>
   private void Relay_In_255()
   {
       if ( relayCallCount ++ < MaxRelayCallCount )
       {
          if ( CheckDebugBreak("e9914228-0a2e-458c-b320-4cbcf74c3831", "Get_Preference_Key__Int_", new ContinueExecution( Relay_In_255 ) ) ) 
          {
              return;
          }
          this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_255.In( this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_255, this.logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_255, out this.logic_uScriptAct_GetPreferenceKeyInt_Value_255 );
          this.local_254_System_Int32 = this.logic_uScriptAct_GetPreferenceKeyInt_Value_255;
          bool test_0 = this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_255.Out;
          if ( test_0 == true )
          {
             Relay_In_256();
          }
       }
       else
       {
          uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
       }
   }
}
