using System.Collections.Generic;

public partial class Help : uScriptLogic
{
   /// <summary>
   /// Entry of the float branch. It stores the difference in local_50 and hands it to Relay_In_49,
   /// which picks either the greater-than path (51, 65) or the less-than path (53, 52, 55).
   /// </summary>
   private void Relay_In_48()
   {
      // The counter is compared before it is raised, and it is raised even when the node then
      // pauses at a breakpoint. Every hop along a chain therefore spends one unit of
      // MaxRelayCallCount. Once the limit is spent, the node only logs the warning and nothing
      // further down the chain runs.
      if ( relayCallCount++ < MaxRelayCallCount ) {
      // When CheckDebugBreak returns true, the node stops before assigning any inputs. This method
      // is passed as the ContinueExecution delegate.
      if (CheckDebugBreak("8954e2e9-7df6-4443-980b-062b36b43125","Subtract Float",new ContinueExecution(Relay_In_48))) {
      return; }
      // The result is local_44 minus local_37. For example, 5.0 minus 3.5 leaves 1.5 in local_50,
      // which compare nodes 49, 51 and 52 then read.
      logic_uScriptAct_SubtractFloat_A_48 = local_44_System_Single;
      logic_uScriptAct_SubtractFloat_B_48 = local_37_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_48.In(logic_uScriptAct_SubtractFloat_A_48, logic_uScriptAct_SubtractFloat_B_48, out logic_uScriptAct_SubtractFloat_FloatResult_48, out logic_uScriptAct_SubtractFloat_IntResult_48);
      local_50_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_48;
      //Call Relay_In_49
      bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_48.Out;
      // The next node runs only when the subtract node reports Out. Without that, local_50 is
      // still updated but no compare follows.
      if ( test == true ) {
        Relay_In_49();
      }
      } else {
         // This warning replaces the node's work. Once the limit is reached, no inputs, outputs or
         // following relays are touched.
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_49()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("57d5d832-d3ea-4f12-81ff-f432ea2fcf17","Compare Float",new ContinueExecution(Relay_In_49))) {
      return; }
      // Only A is assigned here. B_49 keeps whatever its field already holds, so the threshold for
      // this node does not come from a local.
      logic_uScriptCon_CompareFloat_A_49 = local_50_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_49.In(logic_uScriptCon_CompareFloat_A_49, logic_uScriptCon_CompareFloat_B_49);
      //Call Relay_In_51
      //Call Relay_In_53
      bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_49.GreaterThan;
      bool test2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_49.LessThan;
      // GreaterThan and LessThan are tested independently. When local_50 equals B_49, neither
      // branch runs, so a difference sitting exactly on that threshold changes no counter.
      if ( test1 == true ) {
        Relay_In_51();
      }
      if ( test2 == true ) {
        Relay_In_53();
      }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_51()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("0a4d1aaa-4b1a-4dac-851b-5618698956f8","Compare Float",new ContinueExecution(Relay_In_51))) {
      return; }
      // This is reached only after local_50 exceeded B_49. The key read in Relay_In_65 is stepped
      // only if local_50 is also greater than local_46.
      logic_uScriptCon_CompareFloat_A_51 = local_50_System_Single;
      logic_uScriptCon_CompareFloat_B_51 = local_46_System_Single;
      // A is assigned just before the call, so this compare uses the local_50 value left by
      // Relay_In_48 and the current local_46.
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_51.In(logic_uScriptCon_CompareFloat_A_51, logic_uScriptCon_CompareFloat_B_51);
      //Call Relay_In_65
      bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_51.GreaterThan;
      if ( test == true ) {
        Relay_In_65();
      }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_52()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("c6838c0d-ccb4-4921-be3d-9f9aa790ce26","Compare Float",new ContinueExecution(Relay_In_52))) {
      return; }
      // local_54 is taken from Relay_In_53, which runs just before this. Reaching this compare by
      // another route would test against whatever local_54 last held.
      logic_uScriptCon_CompareFloat_A_52 = local_50_System_Single;
      logic_uScriptCon_CompareFloat_B_52 = local_54_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52.In(logic_uScriptCon_CompareFloat_A_52, logic_uScriptCon_CompareFloat_B_52);
      //Call Relay_In_55
      bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52.LessThan;
      if ( test == true ) {
        Relay_In_55();
      }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// This runs only when local_50 is below B_49. It builds the second threshold, local_54, that
   /// Relay_In_52 checks local_50 against.
   /// </summary>
   private void Relay_In_53()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("2149a94c-b715-4545-842b-74740d8e6875","Multiply Float",new ContinueExecution(Relay_In_53))) {
      return; }
      // The multiply node takes its first operand as an array, so the single local_46 is wrapped
      // in a one-element array.
      List<float> tempVar_logic_uScriptAct_MultiplyFloat_A_53 = new List<float>();
      tempVar_logic_uScriptAct_MultiplyFloat_A_53.Add(local_46_System_Single);
      logic_uScriptAct_MultiplyFloat_A_53 = tempVar_logic_uScriptAct_MultiplyFloat_A_53.ToArray();
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_53.In(logic_uScriptAct_MultiplyFloat_A_53, logic_uScriptAct_MultiplyFloat_B_53, out logic_uScriptAct_MultiplyFloat_FloatResult_53, out logic_uScriptAct_MultiplyFloat_IntResult_53);
      local_54_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_53;
      //Call Relay_In_52
      bool test = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_53.Out;
      if ( test == true ) {
        Relay_In_52();
      }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_55()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("d5259d86-3a65-4e1f-ad2c-404ddd0dd397","Get Preference Key (Int)",new ContinueExecution(Relay_In_55))) {
      return; }
      // DefaultValue_55 is passed as the fallback for a key with no stored entry, so the first
      // step starts from that value.
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_55.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_55, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_55, out logic_uScriptAct_GetPreferenceKeyInt_Value_55);
      local_59_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_55;
      //Call Relay_In_58
      bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_55.Out;
      if ( test == true ) {
        Relay_In_58();
      }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_56()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("5ca559cd-5ed3-4bd3-9313-4785973dda35","Set Preference Key (Int)",new ContinueExecution(Relay_In_56))) {
      return; }
      // local_60 comes from Relay_In_57, which runs just before this on the Add Int chain. The
      // write order is read, check three values, add, store.
      logic_uScriptAct_SetPreferenceKeyInt_Value_56 = local_60_System_Int32;
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_56.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_56, logic_uScriptAct_SetPreferenceKeyInt_Value_56);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_57()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("fc52b6e4-8eed-4fa2-aeea-bf3043154c60","Add Int",new ContinueExecution(Relay_In_57))) {
      return; }
      List<int> tempVar_logic_uScriptAct_AddInt_A_57 = new List<int>();
      tempVar_logic_uScriptAct_AddInt_A_57.Add(local_59_System_Int32);
      // The add node takes its first operand as an array, so the single stored value is wrapped in
      // a one-element array.
      logic_uScriptAct_AddInt_A_57 = tempVar_logic_uScriptAct_AddInt_A_57.ToArray();
      // If B_57 holds 1, a stored 2 gives local_60 = 3. Relay_In_56 then writes that back under
      // KeyName_56.
      logic_uScriptAct_AddInt_uScriptAct_AddInt_57.In(logic_uScriptAct_AddInt_A_57, logic_uScriptAct_AddInt_B_57, out logic_uScriptAct_AddInt_IntResult_57, out logic_uScriptAct_AddInt_FloatResult_57);
      local_60_System_Int32 = logic_uScriptAct_AddInt_IntResult_57;
      //Call Relay_In_56
      bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_57.Out;
      if ( test == true ) {
        Relay_In_56();
      }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Add Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_58()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("45430e11-5f50-4dd2-a97c-b8e871aa7a0b","Compare Int",new ContinueExecution(Relay_In_58))) {
      return; }
      // local_59 is stepped only when it differs from B_58, then B_67, then B_68. A stored value
      // that matches any of the three ends the chain and is left as it is in the preferences.
      logic_uScriptCon_CompareInt_A_58 = local_59_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58.In(logic_uScriptCon_CompareInt_A_58, logic_uScriptCon_CompareInt_B_58);
      //Call Relay_In_67
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58.NotEqualTo;
      if ( test == true ) {
        Relay_In_67();
      }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_61()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("5900a589-3232-480f-8555-2d8c494921c9","Compare Int",new ContinueExecution(Relay_In_61))) {
      return; }
      // Same rule for local_66: it is stepped only when it differs from B_61, B_69 and B_70 in
      // turn, and a match with any of them leaves the stored key unchanged.
      logic_uScriptCon_CompareInt_A_61 = local_66_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_61.In(logic_uScriptCon_CompareInt_A_61, logic_uScriptCon_CompareInt_B_61);
      //Call Relay_In_69
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_61.NotEqualTo;
      if ( test == true ) {
        Relay_In_69();
      }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_62()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("496f0aec-6285-4fa5-a397-5c8940bf2c7e","Add Int",new ContinueExecution(Relay_In_62))) {
      return; }
      List<int> tempVar_logic_uScriptAct_AddInt_A_62 = new List<int>();
      tempVar_logic_uScriptAct_AddInt_A_62.Add(local_66_System_Int32);
      logic_uScriptAct_AddInt_A_62 = tempVar_logic_uScriptAct_AddInt_A_62.ToArray();
      // If B_62 holds 1, a stored 4 gives local_63 = 5. Relay_In_64 then writes that back under
      // KeyName_64.
      logic_uScriptAct_AddInt_uScriptAct_AddInt_62.In(logic_uScriptAct_AddInt_A_62, logic_uScriptAct_AddInt_B_62, out logic_uScriptAct_AddInt_IntResult_62, out logic_uScriptAct_AddInt_FloatResult_62);
      local_63_System_Int32 = logic_uScriptAct_AddInt_IntResult_62;
      //Call Relay_In_64
      bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_62.Out;
      if ( test == true ) {
        Relay_In_64();
      }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Add Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_64()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("3bc521ca-7c7e-41ed-89fc-2b60a99d902d","Set Preference Key (Int)",new ContinueExecution(Relay_In_64))) {
      return; }
      // local_63 comes from Relay_In_62, which runs just before this. This is the last step of the
      // read, check, add, store sequence for local_66.
      logic_uScriptAct_SetPreferenceKeyInt_Value_64 = local_63_System_Int32;
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_64.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_64, logic_uScriptAct_SetPreferenceKeyInt_Value_64);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_65()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("c0488207-e1a7-4d33-810e-6b26a927b7e2","Get Preference Key (Int)",new ContinueExecution(Relay_In_65))) {
      return; }
      // DefaultValue_65 is passed as the fallback for a key with no stored entry, so the first
      // step starts from that value.
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_65.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_65, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_65, out logic_uScriptAct_GetPreferenceKeyInt_Value_65);
      local_66_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_65;
      //Call Relay_In_61
      bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_65.Out;
      if ( test == true ) {
        Relay_In_61();
      }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_67()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("88e4f07e-bec4-404b-baf9-213268fb11b8","Compare Int",new ContinueExecution(Relay_In_67))) {
      return; }
      logic_uScriptCon_CompareInt_A_67 = local_59_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.In(logic_uScriptCon_CompareInt_A_67, logic_uScriptCon_CompareInt_B_67);
      //Call Relay_In_68
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.NotEqualTo;
      if ( test == true ) {
        Relay_In_68();
      }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_68()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("79a3b265-c27b-4e1c-b394-cf4d6bb210ed","Compare Int",new ContinueExecution(Relay_In_68))) {
      return; }
      logic_uScriptCon_CompareInt_A_68 = local_59_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.In(logic_uScriptCon_CompareInt_A_68, logic_uScriptCon_CompareInt_B_68);
      //Call Relay_In_57
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.NotEqualTo;
      if ( test == true ) {
        Relay_In_57();
      }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_69()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("ce72f152-fc2b-4071-a7f2-b46ec960217b","Compare Int",new ContinueExecution(Relay_In_69))) {
      return; }
      logic_uScriptCon_CompareInt_A_69 = local_66_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_69.In(logic_uScriptCon_CompareInt_A_69, logic_uScriptCon_CompareInt_B_69);
      //Call Relay_In_70
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_69.NotEqualTo;
      if ( test == true ) {
        Relay_In_70();
      }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_70()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("385e686e-3695-473c-b77e-82d2827cc534","Compare Int",new ContinueExecution(Relay_In_70))) {
      return; }
      logic_uScriptCon_CompareInt_A_70 = local_66_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70.In(logic_uScriptCon_CompareInt_A_70, logic_uScriptCon_CompareInt_B_70);
      //Call Relay_In_62
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70.NotEqualTo;
      if ( test == true ) {
        Relay_In_62();
      }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The cursor event relays for control 71 skip the relayCallCount check. For enter, over, exit,
   /// up and drag, the debug break is the only step.
   /// </summary>
   private void Relay_OnEnter_71()
   {
      if ( CheckDebugBreak("cf52dc7e-1695-4dee-8bc7-54eec9402f5f","Mouse Cursor Events",new ContinueExecution(Relay_OnEnter_71))) {
      return; }
   }
   
   private void Relay_OnOver_71()
   {
      if ( CheckDebugBreak("cf52dc7e-1695-4dee-8bc7-54eec9402f5f","Mouse Cursor Events",new ContinueExecution(Relay_OnOver_71))) {
      return; }
   }
   
   private void Relay_OnExit_71()
   {
      if ( CheckDebugBreak("cf52dc7e-1695-4dee-8bc7-54eec9402f5f","Mouse Cursor Events",new ContinueExecution(Relay_OnExit_71))) {
      return; }
   }
   
   private void Relay_OnDown_71()
   {
      if ( CheckDebugBreak("cf52dc7e-1695-4dee-8bc7-54eec9402f5f","Mouse Cursor Events",new ContinueExecution(Relay_OnDown_71))) {
      return; }
      // Only the press starts work for this control. The other cursor events just give the
      // debugger a place to stop.
      Relay_In_84();
   }
   
   private void Relay_OnUp_71()
   {
      if ( CheckDebugBreak("cf52dc7e-1695-4dee-8bc7-54eec9402f5f","Mouse Cursor Events",new ContinueExecution(Relay_OnUp_71))) {
      return; }
   }
   
   private void Relay_OnDrag_71()
   {
      if ( CheckDebugBreak("cf52dc7e-1695-4dee-8bc7-54eec9402f5f","Mouse Cursor Events",new ContinueExecution(Relay_OnDrag_71))) {
      return; }
   }
   
   private void Relay_In_74()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("4e8adf78-71c3-4373-953c-1b9529763f0b","Set Preference Key (Int)",new ContinueExecution(Relay_In_74))) {
      return; }
      // This is a terminal node: it writes the fixed KeyName_74 and Value_74 fields and calls
      // nothing further. Both fields keep whatever was assigned to them elsewhere.
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_74.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_74, logic_uScriptAct_SetPreferenceKeyInt_Value_74);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_OnEnter_75()
   {
      if ( CheckDebugBreak("78c723dc-444d-4e53-94b8-5936e1f815f1","Mouse Cursor Events",new ContinueExecution(Relay_OnEnter_75))) {
      return; }
   }
   
   private void Relay_OnOver_75()
   {
      if ( CheckDebugBreak("78c723dc-444d-4e53-94b8-5936e1f815f1","Mouse Cursor Events",new ContinueExecution(Relay_OnOver_75))) {
      return; }
   }
   
   private void Relay_OnExit_75()
   {
      if ( CheckDebugBreak("78c723dc-444d-4e53-94b8-5936e1f815f1","Mouse Cursor Events",new ContinueExecution(Relay_OnExit_75))) {
      return; }
   }
   
   private void Relay_OnDown_75()
   {
      if ( CheckDebugBreak("78c723dc-444d-4e53-94b8-5936e1f815f1","Mouse Cursor Events",new ContinueExecution(Relay_OnDown_75))) {
      return; }
      // Only the press on control 75 starts a chain. Its other cursor events do nothing beyond the
      // debug break.
      Relay_In_95();
   }
   
   private void Relay_OnUp_75()
   {
      if ( CheckDebugBreak("78c723dc-444d-4e53-94b8-5936e1f815f1","Mouse Cursor Events",new ContinueExecution(Relay_OnUp_75))) {
      return; }
   }
   
   private void Relay_OnDrag_75()
   {
      if ( CheckDebugBreak("78c723dc-444d-4e53-94b8-5936e1f815f1","Mouse Cursor Events",new ContinueExecution(Relay_OnDrag_75))) {
      return; }
   }
   
   private void Relay_OnEnter_76()
   {
      if ( CheckDebugBreak("22e34f40-8ea2-467d-9aee-21a65787995a","Mouse Cursor Events",new ContinueExecution(Relay_OnEnter_76))) {
      return; }
   }
   
   private void Relay_OnOver_76()
   {
      if ( CheckDebugBreak("22e34f40-8ea2-467d-9aee-21a65787995a","Mouse Cursor Events",new ContinueExecution(Relay_OnOver_76))) {
      return; }
   }
   
   private void Relay_OnExit_76()
   {
      if ( CheckDebugBreak("22e34f40-8ea2-467d-9aee-21a65787995a","Mouse Cursor Events",new ContinueExecution(Relay_OnExit_76))) {
      return; }
   }
   
   private void Relay_OnDown_76()
   {
      if ( CheckDebugBreak("22e34f40-8ea2-467d-9aee-21a65787995a","Mouse Cursor Events",new ContinueExecution(Relay_OnDown_76))) {
      return; }
      // Only the press on control 76 starts a chain. Its other cursor events do nothing beyond the
      // debug break.
      Relay_In_106();
   }
   
   private void Relay_OnUp_76()
   {
      if ( CheckDebugBreak("22e34f40-8ea2-467d-9aee-21a65787995a","Mouse Cursor Events",new ContinueExecution(Relay_OnUp_76))) {
      return; }
   }
   
   private void Relay_OnDrag_76()
   {
      if ( CheckDebugBreak("22e34f40-8ea2-467d-9aee-21a65787995a","Mouse Cursor Events",new ContinueExecution(Relay_OnDrag_76))) {
      return; }
   }
   
   private void Relay_In_79()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("cb4228dc-39e0-4941-894e-6a1f1e70721f","Set Preference Key (Int)",new ContinueExecution(Relay_In_79))) {
      return; }
      // This is a terminal node: it writes the fixed KeyName_79 and Value_79 pair and the chain
      // ends here.
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_79.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_79, logic_uScriptAct_SetPreferenceKeyInt_Value_79);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_80()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("054fd1c2-b250-4466-8ac3-efbae6c7549e","Set Preference Key (Int)",new ContinueExecution(Relay_In_80))) {
      return; }
      // This is a terminal node: it writes the fixed KeyName_80 and Value_80 pair and the chain
      // ends here.
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_80.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_80, logic_uScriptAct_SetPreferenceKeyInt_Value_80);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_OnEnter_81()
   {
      if ( CheckDebugBreak("d1d0ee97-075c-43a6-a6a9-4cf60031847e","Mouse Cursor Events",new ContinueExecution(Relay_OnEnter_81))) {
      return; }
   }
   
   private void Relay_OnOver_81()
   {
      if ( CheckDebugBreak("d1d0ee97-075c-43a6-a6a9-4cf60031847e","Mouse Cursor Events",new ContinueExecution(Relay_OnOver_81))) {
      return; }
   }
   
   private void Relay_OnExit_81()
   {
      if ( CheckDebugBreak("d1d0ee97-075c-43a6-a6a9-4cf60031847e","Mouse Cursor Events",new ContinueExecution(Relay_OnExit_81))) {
      return; }
   }
   
   private void Relay_OnDown_81()
   {
      if ( CheckDebugBreak("d1d0ee97-075c-43a6-a6a9-4cf60031847e","Mouse Cursor Events",new ContinueExecution(Relay_OnDown_81))) {
      return; }
      // Only the press on control 81 starts a chain. Its other cursor events do nothing beyond the
      // debug break.
      Relay_In_100();
   }
   
   private void Relay_OnUp_81()
   {
      if ( CheckDebugBreak("d1d0ee97-075c-43a6-a6a9-4cf60031847e","Mouse Cursor Events",new ContinueExecution(Relay_OnUp_81))) {
      return; }
   }
   
   private void Relay_OnDrag_81()
   {
      if ( CheckDebugBreak("d1d0ee97-075c-43a6-a6a9-4cf60031847e","Mouse Cursor Events",new ContinueExecution(Relay_OnDrag_81))) {
      return; }
   }
   
   /// <summary>
   /// The press on control 71 branches here on the stored value. Matching B_83 leads to Relay_In_2,
   /// and any other value leads to Relay_In_89.
   /// </summary>
   private void Relay_In_83()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("c0764730-9668-4f7d-acf9-0a75dffbb802","Compare Int",new ContinueExecution(Relay_In_83))) {
      return; }
      logic_uScriptCon_CompareInt_A_83 = local_82_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.In(logic_uScriptCon_CompareInt_A_83, logic_uScriptCon_CompareInt_B_83);
      //Call Relay_In_2
      //Call Relay_In_89
      bool test1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.EqualTo;
      bool test2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.NotEqualTo;
      if ( test1 == true ) {
        Relay_In_2();
      }
      if ( test2 == true ) {
        Relay_In_89();
      }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_84()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("b843a27f-36ac-4689-9978-8cdda690f02e","Get Preference Key (Int)",new ContinueExecution(Relay_In_84))) {
      return; }
      // DefaultValue_84 is passed as the fallback for a key with no stored entry. local_82 then
      // decides which of Relay_In_2 or Relay_In_89 runs.
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_84.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_84, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_84, out logic_uScriptAct_GetPreferenceKeyInt_Value_84);
      local_82_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_84;
      //Call Relay_In_83
      bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_84.Out;
      if ( test == true ) {
        Relay_In_83();
      }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_85()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("39a30150-74ef-43ae-a5ff-90e06c51daa4","Set Preference Key (Int)",new ContinueExecution(Relay_In_85))) {
      return; }
      // This is a terminal node: it writes the fixed KeyName_85 and Value_85 pair and the chain
      // ends here.
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_85.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_85, logic_uScriptAct_SetPreferenceKeyInt_Value_85);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_86()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("87272634-2f74-4fea-a4a9-e0dd0c9dff26","Set Preference Key (Int)",new ContinueExecution(Relay_In_86))) {
      return; }
      // This is a terminal node: it writes the fixed KeyName_86 and Value_86 pair and the chain
      // ends here.
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_86.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_86, logic_uScriptAct_SetPreferenceKeyInt_Value_86);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_88()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("e8bdd757-1df4-44d1-b369-962b2e67a534","Compare Int",new ContinueExecution(Relay_In_88))) {
      return; }
      // local_87 is compared with the fixed B_88. Relay_In_7 runs only when they differ, and
      // equality ends the chain without any action.
      logic_uScriptCon_CompareInt_A_88 = local_87_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_88.In(logic_uScriptCon_CompareInt_A_88, logic_uScriptCon_CompareInt_B_88);
      //Call Relay_In_7
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_88.NotEqualTo;
      if ( test == true ) {
        Relay_In_7();
      }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
} //EOC
