public partial class GUI_Tab2 : uScriptLogic
{
   
   /// <summary>
   /// Reads a float preference using the node's stored key name and default. It copies the result
   /// into local_413_System_Single and, when the node reports Out, hands off to Relay_In_412.
   /// Relays 400, 412, 434 and 435 form one chain: read the preference, divide it by temp_max,
   /// replace it with a preset if the comparison reports GreaterThan, then continue at
   /// Relay_In_398.
   /// </summary>
   private void Relay_In_400()
   {
      // relayCallCount is shared by every relay in the class and is post-incremented before the
      // comparison, so it grows on each entry, including refused ones. With MaxRelayCallCount at
      // 3, entries seeing 0, 1 and 2 run and the fourth entry logs the warning instead. Nothing
      // here decrements it, so every hop of a chain uses one unit of the same budget.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // When the debug check returns true, the relay returns before the node runs, so no output
         // field changes and no downstream relay fires. The relay passes itself as the last
         // argument.
         if ( CheckDebugBreak("6d9a0139-fe2d-4cad-be13-be240c1d04ed", "Get Preference Key (Float)", Relay_In_400) ) { return; }
         logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_400.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_400, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_400, out logic_uScriptAct_GetPreferenceKeyFloat_Value_400);
         // The output is copied into the class field before Out is tested. The field therefore
         // holds the new value even when Out is false and the chain stops here.
         local_413_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_400;
         // Only a true Out continues the chain; a false Out ends this path silently, with no log.
         bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_400.Out;
         if ( test == true )
         {
            Relay_In_412();
         }
      }
      else
      {
         // This warning is the only effect once the shared budget is spent; the node does not run
         // and nothing downstream is called.
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Wraps local_415_System_Single and local_410_System_Single each in a one-element array as the
   /// node's A and B inputs. It stores the float result in local_407_System_Single and, on Out,
   /// continues to Relay_In_411. The integer result is written to its own field and not read in
   /// this method.
   /// </summary>
   private void Relay_In_403()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("8756d042-cbb0-4140-bef0-39d44d9e6c3b", "Multiply Float", Relay_In_403) ) { return; }
         // New lists are built on every call, so the arrays handed to the node carry the fields'
         // values at the moment this relay runs, not values captured earlier.
         System.Collections.Generic.List<float> Values_403 = new System.Collections.Generic.List<float>();
         Values_403.Add(local_415_System_Single);
         logic_uScriptAct_MultiplyFloat_A_403 = Values_403.ToArray();
         // A second list is needed because A and B are separate array fields; reusing one list
         // would make both inputs the same array.
         System.Collections.Generic.List<float> Values_403b = new System.Collections.Generic.List<float>();
         Values_403b.Add(local_410_System_Single);
         logic_uScriptAct_MultiplyFloat_B_403 = Values_403b.ToArray();
         logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_403.In(logic_uScriptAct_MultiplyFloat_A_403, logic_uScriptAct_MultiplyFloat_B_403, out logic_uScriptAct_MultiplyFloat_FloatResult_403, out logic_uScriptAct_MultiplyFloat_IntResult_403);
         // Any later relay that reads local_407_System_Single sees this product only after this
         // relay has run.
         local_407_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_403;
         bool test = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_403.Out;
         if ( test == true )
         {
            Relay_In_411();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Feeds local_height_System_Single as A and temp_bar_y as B to the divide node. It stores the
   /// float result in local_414_System_Single and continues to Relay_In_397 on Out.
   /// </summary>
   private void Relay_In_411()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("4ff5e9a8-e77d-49db-9422-f7d7968e0afe", "Divide Float", Relay_In_411) ) { return; }
         // Both inputs are read from fields at call time, so changes to local_height_System_Single
         // or temp_bar_y made before this relay is reached are picked up.
         logic_uScriptAct_DivideFloat_A_411 = local_height_System_Single;
         logic_uScriptAct_DivideFloat_B_411 = temp_bar_y;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_411.In(logic_uScriptAct_DivideFloat_A_411, logic_uScriptAct_DivideFloat_B_411, out logic_uScriptAct_DivideFloat_FloatResult_411, out logic_uScriptAct_DivideFloat_IntResult_411);
         // The integer result is kept in its own field; only the float result is copied onward
         // here.
         local_414_System_Single = logic_uScriptAct_DivideFloat_FloatResult_411;
         bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_411.Out;
         if ( test == true )
         {
            Relay_In_397();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Divides the preference value that Relay_In_400 stored in local_413_System_Single by temp_max
   /// and writes the float result to local_415_System_Single. That field is then checked by
   /// Relay_In_434 and read by Relay_In_403 as its A input.
   /// </summary>
   private void Relay_In_412()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("297b7530-f3f4-41f4-9231-1ec673f99be5", "Divide Float", Relay_In_412) ) { return; }
         logic_uScriptAct_DivideFloat_A_412 = local_413_System_Single;
         // temp_max is read fresh on every call, so it must already hold the intended divisor
         // before Relay_In_400 reaches this relay.
         logic_uScriptAct_DivideFloat_B_412 = temp_max;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_412.In(logic_uScriptAct_DivideFloat_A_412, logic_uScriptAct_DivideFloat_B_412, out logic_uScriptAct_DivideFloat_FloatResult_412, out logic_uScriptAct_DivideFloat_IntResult_412);
         // This overwrites the same field that Relay_In_435 may later replace, so the final value
         // of local_415_System_Single depends on the comparison that follows.
         local_415_System_Single = logic_uScriptAct_DivideFloat_FloatResult_412;
         bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_412.Out;
         if ( test == true )
         {
            Relay_In_434();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Compares local_243_System_Single with the preset B_416. The GreaterThanOrEqualTo path jumps
   /// straight to Relay_In_241. The LessThan path first goes through Relay_In_417, which rescales
   /// local_243_System_Single and then also reaches Relay_In_241, so both paths meet there.
   /// </summary>
   private void Relay_In_416()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("ca094426-1ddb-4958-85cc-de48f1555bc0", "Compare Float", Relay_In_416) ) { return; }
         logic_uScriptCon_CompareFloat_A_416 = local_243_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_416.In(logic_uScriptCon_CompareFloat_A_416, logic_uScriptCon_CompareFloat_B_416);
         // Unlike the compare relays that follow, this one routes equality through the
         // GreaterThanOrEqualTo flag. A value equal to B_416 therefore skips the multiplication.
         bool test0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_416.GreaterThanOrEqualTo;
         bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_416.LessThan;
         // The two flags are tested with separate if statements rather than else. If the node set
         // both, Relay_In_241 would run first and then Relay_In_417; the order of these blocks
         // fixes that sequence.
         if ( test0 == true )
         {
            Relay_In_241();
         }
         if ( test1 == true )
         {
            Relay_In_417();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Multiplies local_243_System_Single by the preset B_417 array and writes the result back into
   /// the same field, then continues to Relay_In_241. It does not return to Relay_In_416, so the
   /// value is rescaled once per pass without being compared again.
   /// </summary>
   private void Relay_In_417()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("6bf34c48-19a6-402a-86cd-e4de0cd801ca", "Multiply Float", Relay_In_417) ) { return; }
         System.Collections.Generic.List<float> Values_417 = new System.Collections.Generic.List<float>();
         // Only A is rebuilt from the field here; B_417 keeps whatever array was assigned to it
         // outside this method.
         Values_417.Add(local_243_System_Single);
         logic_uScriptAct_MultiplyFloat_A_417 = Values_417.ToArray();
         logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_417.In(logic_uScriptAct_MultiplyFloat_A_417, logic_uScriptAct_MultiplyFloat_B_417, out logic_uScriptAct_MultiplyFloat_FloatResult_417, out logic_uScriptAct_MultiplyFloat_IntResult_417);
         // Writing the result over the input field means each further entry into this relay
         // multiplies the already-multiplied value again.
         local_243_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_417;
         bool test = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_417.Out;
         if ( test == true )
         {
            Relay_In_241();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Compares local_247_System_Single with the preset B_418 and works with Relay_In_419. On
   /// GreaterThan the field is replaced by a preset value; on LessThanOrEqualTo it is left as it
   /// is. Both routes end at Relay_In_246, so downstream code sees the field only after this check.
   /// </summary>
   private void Relay_In_418()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("435443c1-4394-4311-8850-b05b242129bc", "Compare Float", Relay_In_418) ) { return; }
         logic_uScriptCon_CompareFloat_A_418 = local_247_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_418.In(logic_uScriptCon_CompareFloat_A_418, logic_uScriptCon_CompareFloat_B_418);
         bool test0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_418.GreaterThan;
         bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_418.LessThanOrEqualTo;
         if ( test0 == true )
         {
            // Entering Relay_In_419 costs one more unit of relayCallCount before Relay_In_246
            // runs, so the replacing path is one hop deeper than the direct one.
            Relay_In_419();
         }
         if ( test1 == true )
         {
            Relay_In_246();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Runs the set node with the preset Value_419 and copies its Target output into
   /// local_247_System_Single. On Out it continues to Relay_In_246, the same endpoint as the
   /// non-replacing branch of Relay_In_418.
   /// </summary>
   private void Relay_In_419()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("8a03e6b2-c3ca-4dfa-bc5f-da151453d910", "Set Float", Relay_In_419) ) { return; }
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_419.In(logic_uScriptAct_SetFloat_Value_419, out logic_uScriptAct_SetFloat_Target_419);
         // The copy into local_247_System_Single is what makes the replacement visible to
         // Relay_In_246; the node's Target field alone is not read there in this code.
         local_247_System_Single = logic_uScriptAct_SetFloat_Target_419;
         bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_419.Out;
         if ( test == true )
         {
            Relay_In_246();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Same compare-and-replace shape as Relay_In_418, applied to local_271_System_Single with
   /// preset B_420. GreaterThan goes through Relay_In_421 to replace the value; LessThanOrEqualTo
   /// goes straight to Relay_In_259.
   /// </summary>
   private void Relay_In_420()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("df0c6465-ee55-4150-9858-b2c92d27d0c4", "Compare Float", Relay_In_420) ) { return; }
         logic_uScriptCon_CompareFloat_A_420 = local_271_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_420.In(logic_uScriptCon_CompareFloat_A_420, logic_uScriptCon_CompareFloat_B_420);
         bool test0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_420.GreaterThan;
         bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_420.LessThanOrEqualTo;
         if ( test0 == true )
         {
            Relay_In_421();
         }
         if ( test1 == true )
         {
            Relay_In_259();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Overwrites local_271_System_Single with the Target from the preset Value_421, then reaches
   /// Relay_In_259, where the direct branch of Relay_In_420 also ends.
   /// </summary>
   private void Relay_In_421()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("27ea5471-c63f-4c11-b59e-a1a3e02e34a1", "Set Float", Relay_In_421) ) { return; }
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_421.In(logic_uScriptAct_SetFloat_Value_421, out logic_uScriptAct_SetFloat_Target_421);
         local_271_System_Single = logic_uScriptAct_SetFloat_Target_421;
         bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_421.Out;
         if ( test == true )
         {
            Relay_In_259();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Compare-and-replace for local_291_System_Single against B_422. GreaterThan passes through
   /// Relay_In_423; LessThanOrEqualTo goes straight to Relay_In_279.
   /// </summary>
   private void Relay_In_422()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("e7f3abf5-7f6d-40a3-be2f-869816c5ae62", "Compare Float", Relay_In_422) ) { return; }
         logic_uScriptCon_CompareFloat_A_422 = local_291_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_422.In(logic_uScriptCon_CompareFloat_A_422, logic_uScriptCon_CompareFloat_B_422);
         bool test0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_422.GreaterThan;
         bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_422.LessThanOrEqualTo;
         if ( test0 == true )
         {
            Relay_In_423();
         }
         if ( test1 == true )
         {
            Relay_In_279();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Writes the set node's Target, taken from Value_423, into local_291_System_Single and
   /// continues to Relay_In_279 on Out.
   /// </summary>
   private void Relay_In_423()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("befdc77b-de9c-4d63-935b-2995cf48e74d", "Set Float", Relay_In_423) ) { return; }
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_423.In(logic_uScriptAct_SetFloat_Value_423, out logic_uScriptAct_SetFloat_Target_423);
         local_291_System_Single = logic_uScriptAct_SetFloat_Target_423;
         bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_423.Out;
         if ( test == true )
         {
            Relay_In_279();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Compare-and-replace for local_331_System_Single against B_424. GreaterThan passes through
   /// Relay_In_425 before Relay_In_299; LessThanOrEqualTo goes directly to Relay_In_299.
   /// </summary>
   private void Relay_In_424()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("36ff4353-85a3-4b81-9e8c-bfd36a8104d4", "Compare Float", Relay_In_424) ) { return; }
         logic_uScriptCon_CompareFloat_A_424 = local_331_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_424.In(logic_uScriptCon_CompareFloat_A_424, logic_uScriptCon_CompareFloat_B_424);
         bool test0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_424.GreaterThan;
         bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_424.LessThanOrEqualTo;
         if ( test0 == true )
         {
            Relay_In_425();
         }
         if ( test1 == true )
         {
            Relay_In_299();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Replaces local_331_System_Single with the Target produced from Value_425, then joins the
   /// direct path at Relay_In_299.
   /// </summary>
   private void Relay_In_425()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("d1284ebd-e6b1-47d3-a17d-1bea24fadca6", "Set Float", Relay_In_425) ) { return; }
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_425.In(logic_uScriptAct_SetFloat_Value_425, out logic_uScriptAct_SetFloat_Target_425);
         local_331_System_Single = logic_uScriptAct_SetFloat_Target_425;
         bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_425.Out;
         if ( test == true )
         {
            Relay_In_299();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Compare-and-replace for local_342_System_Single against B_426. GreaterThan goes through
   /// Relay_In_427; LessThanOrEqualTo goes straight to Relay_In_304.
   /// </summary>
   private void Relay_In_426()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("89dbdaf9-9784-41c0-a151-4ae5fe7228e4", "Compare Float", Relay_In_426) ) { return; }
         logic_uScriptCon_CompareFloat_A_426 = local_342_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_426.In(logic_uScriptCon_CompareFloat_A_426, logic_uScriptCon_CompareFloat_B_426);
         bool test0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_426.GreaterThan;
         bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_426.LessThanOrEqualTo;
         if ( test0 == true )
         {
            Relay_In_427();
         }
         if ( test1 == true )
         {
            Relay_In_304();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Copies the Target produced from Value_427 into local_342_System_Single and continues to
   /// Relay_In_304 on Out.
   /// </summary>
   private void Relay_In_427()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("03ba93c9-a28e-4767-b605-379a4c7acdf9", "Set Float", Relay_In_427) ) { return; }
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_427.In(logic_uScriptAct_SetFloat_Value_427, out logic_uScriptAct_SetFloat_Target_427);
         local_342_System_Single = logic_uScriptAct_SetFloat_Target_427;
         bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_427.Out;
         if ( test == true )
         {
            Relay_In_304();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Same compare-and-replace shape as Relay_In_418 but with the branches swapped. GreaterThan
   /// goes straight to Relay_In_339 and keeps local_312_System_Single. LessThanOrEqualTo routes
   /// through Relay_In_429 to overwrite the field first. When copying this pattern, keep the
   /// targets in this order or the replacement moves to the other side of B_428.
   /// </summary>
   private void Relay_In_428()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("7988a06c-e0cd-4760-b9d6-f0fdccc68817", "Compare Float", Relay_In_428) ) { return; }
         logic_uScriptCon_CompareFloat_A_428 = local_312_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_428.In(logic_uScriptCon_CompareFloat_A_428, logic_uScriptCon_CompareFloat_B_428);
         bool test0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_428.GreaterThan;
         bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_428.LessThanOrEqualTo;
         if ( test0 == true )
         {
            // The GreaterThan branch calls Relay_In_339 directly; here the unchanged value is the
            // one passed on.
            Relay_In_339();
         }
         if ( test1 == true )
         {
            Relay_In_429();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Writes the Target produced from Value_429 into local_312_System_Single, then continues to
   /// Relay_In_339. It is reached only from the LessThanOrEqualTo branch of Relay_In_428.
   /// </summary>
   private void Relay_In_429()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("e3069aba-db45-446e-950f-2382dc8107f5", "Set Float", Relay_In_429) ) { return; }
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_429.In(logic_uScriptAct_SetFloat_Value_429, out logic_uScriptAct_SetFloat_Target_429);
         local_312_System_Single = logic_uScriptAct_SetFloat_Target_429;
         bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_429.Out;
         if ( test == true )
         {
            Relay_In_339();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Compare-and-replace for local_386_System_Single against B_430. GreaterThan goes through
   /// Relay_In_431; LessThanOrEqualTo goes straight to Relay_In_380.
   /// </summary>
   private void Relay_In_430()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("37d385cf-a17d-4915-9ca7-0790c3cd3652", "Compare Float", Relay_In_430) ) { return; }
         logic_uScriptCon_CompareFloat_A_430 = local_386_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_430.In(logic_uScriptCon_CompareFloat_A_430, logic_uScriptCon_CompareFloat_B_430);
         bool test0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_430.GreaterThan;
         bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_430.LessThanOrEqualTo;
         if ( test0 == true )
         {
            Relay_In_431();
         }
         if ( test1 == true )
         {
            Relay_In_380();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Copies the Target produced from Value_431 into local_386_System_Single and then joins the
   /// direct branch at Relay_In_380.
   /// </summary>
   private void Relay_In_431()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("aa4af0d5-0f02-4be7-b0c5-622c0cca3406", "Set Float", Relay_In_431) ) { return; }
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_431.In(logic_uScriptAct_SetFloat_Value_431, out logic_uScriptAct_SetFloat_Target_431);
         local_386_System_Single = logic_uScriptAct_SetFloat_Target_431;
         bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_431.Out;
         if ( test == true )
         {
            Relay_In_380();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Compare-and-replace for local_377_System_Single against B_432. GreaterThan passes through
   /// Relay_In_433; LessThanOrEqualTo continues directly to Relay_In_376.
   /// </summary>
   private void Relay_In_432()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c3f47383-95bc-458f-8c52-0572611f04a6", "Compare Float", Relay_In_432) ) { return; }
         logic_uScriptCon_CompareFloat_A_432 = local_377_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_432.In(logic_uScriptCon_CompareFloat_A_432, logic_uScriptCon_CompareFloat_B_432);
         bool test0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_432.GreaterThan;
         bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_432.LessThanOrEqualTo;
         if ( test0 == true )
         {
            Relay_In_433();
         }
         if ( test1 == true )
         {
            Relay_In_376();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Replaces local_377_System_Single with the Target produced from Value_433 and continues to
   /// Relay_In_376 on Out.
   /// </summary>
   private void Relay_In_433()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("53ff047e-e2e5-4d3f-8737-59a3e9a9c355", "Set Float", Relay_In_433) ) { return; }
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_433.In(logic_uScriptAct_SetFloat_Value_433, out logic_uScriptAct_SetFloat_Target_433);
         local_377_System_Single = logic_uScriptAct_SetFloat_Target_433;
         bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_433.Out;
         if ( test == true )
         {
            Relay_In_376();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Checks local_415_System_Single, which holds the preference after the temp_max division. On
   /// GreaterThan, Relay_In_435 replaces it with a preset before Relay_In_398; otherwise it reaches
   /// Relay_In_398 unchanged. Relay_In_403 also reads local_415_System_Single, so whatever value is
   /// left here is what it multiplies whenever it next runs.
   /// </summary>
   private void Relay_In_434()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("09104aaf-8628-4207-8060-52bf979ef22f", "Compare Float", Relay_In_434) ) { return; }
         // A is read from the field at call time, so it sees the result Relay_In_412 has just
         // written.
         logic_uScriptCon_CompareFloat_A_434 = local_415_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_434.In(logic_uScriptCon_CompareFloat_A_434, logic_uScriptCon_CompareFloat_B_434);
         bool test0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_434.GreaterThan;
         bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_434.LessThanOrEqualTo;
         if ( test0 == true )
         {
            Relay_In_435();
         }
         if ( test1 == true )
         {
            Relay_In_398();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Overwrites local_415_System_Single with the Target produced from Value_435 and continues to
   /// Relay_In_398. Both the replaced and unreplaced values of the scaled preference end up at that
   /// same relay.
   /// </summary>
   private void Relay_In_435()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("69b21b20-977d-4cf9-ac60-cdcca5264350", "Set Float", Relay_In_435) ) { return; }
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_435.In(logic_uScriptAct_SetFloat_Value_435, out logic_uScriptAct_SetFloat_Target_435);
         local_415_System_Single = logic_uScriptAct_SetFloat_Target_435;
         bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_435.Out;
         if ( test == true )
         {
            Relay_In_398();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// A second preference read, with its own stored key name and default. It writes the value to
   /// local_443_System_Single and continues to Relay_In_444 on Out.
   /// </summary>
   private void Relay_In_436()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c61920bb-9119-4853-8b0c-bb8986edb332", "Get Preference Key (Float)", Relay_In_436) ) { return; }
         logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_436.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_436, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_436, out logic_uScriptAct_GetPreferenceKeyFloat_Value_436);
         // Relay_In_437 reads this same field, so it works on this preference only if this relay
         // has run before it.
         local_443_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_436;
         bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_436.Out;
         if ( test == true )
         {
            Relay_In_444();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Runs the subtract node with local_443_System_Single as A and the preset B_437. It stores the
   /// float result in local_438_System_Single and continues to Relay_In_394 on Out. If it runs
   /// before Relay_In_436 has stored a preference, A is whatever local_443_System_Single already
   /// held.
   /// </summary>
   private void Relay_In_437()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("74335468-7685-4d1b-973c-1e1a9dc09d27", "Subtract Float", Relay_In_437) ) { return; }
         logic_uScriptAct_SubtractFloat_A_437 = local_443_System_Single;
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_437.In(logic_uScriptAct_SubtractFloat_A_437, logic_uScriptAct_SubtractFloat_B_437, out logic_uScriptAct_SubtractFloat_FloatResult_437, out logic_uScriptAct_SubtractFloat_IntResult_437);
         local_438_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_437;
         bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_437.Out;
         if ( test == true )
         {
            Relay_In_394();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Multiplies local_440_System_Single by the preset B_439 array, writes the result back into
   /// that field and continues to Relay_In_330. With Relay_In_441 it forms the same shape as Relays
   /// 416 and 417: values reported LessThan B_441 get one multiplication, and others go straight to
   /// Relay_In_330.
   /// </summary>
   private void Relay_In_439()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("db49d284-39fd-4487-b476-830d0604296f", "Multiply Float", Relay_In_439) ) { return; }
         System.Collections.Generic.List<float> Values_439 = new System.Collections.Generic.List<float>();
         Values_439.Add(local_440_System_Single);
         logic_uScriptAct_MultiplyFloat_A_439 = Values_439.ToArray();
         logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_439.In(logic_uScriptAct_MultiplyFloat_A_439, logic_uScriptAct_MultiplyFloat_B_439, out logic_uScriptAct_MultiplyFloat_FloatResult_439, out logic_uScriptAct_MultiplyFloat_IntResult_439);
         // Because the result replaces its own input, each entry compounds the factor. For
         // example, calling this twice with B_439 holding a single 2 and a starting value of 3
         // would leave 12, assuming a product.
         local_440_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_439;
         bool test = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_439.Out;
         if ( test == true )
         {
            Relay_In_330();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Compares local_440_System_Single with the preset B_441. Equality counts as
   /// GreaterThanOrEqualTo and goes directly to Relay_In_330. LessThan goes through Relay_In_439
   /// and then reaches Relay_In_330 as well, with no second comparison.
   /// </summary>
   private void Relay_In_441()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("47e601de-8dcc-4848-b0d4-9e6a233d670e", "Compare Float", Relay_In_441) ) { return; }
         logic_uScriptCon_CompareFloat_A_441 = local_440_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_441.In(logic_uScriptCon_CompareFloat_A_441, logic_uScriptCon_CompareFloat_B_441);
         bool test0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_441.GreaterThanOrEqualTo;
         bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_441.LessThan;
         if ( test0 == true )
         {
            Relay_In_330();
         }
         if ( test1 == true )
         {
            // Relay_In_439 ends at Relay_In_330, not back here, so this is a single adjustment
            // rather than a loop until the value reaches B_441.
            Relay_In_439();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
