/*
 * Handles one block of relays for a menu's node graph. Mouse-cursor handlers act only on
 * button-down, where each runs a Set String step. Every Set String step writes the shared
 * local_27_System_String and then passes control to Relay_In_76. A list test looks for that string
 * in local_68_System_StringArray, and the position it finds is then used to read other arrays.
 * Reads on list 70 feed local_71_System_String into Relay_In_36, while reads on list 75 choose the
 * key name that Relay_In_66 uses to store an integer preference before moving on to Relay_In_20.
 * Every relay calls CheckDebugBreak before doing any node work, and every relay except the cursor
 * handlers spends one unit of relayCallCount against MaxRelayCallCount.
 */
using UnityEngine;

public partial class SavePrefsMenu : uScriptLogic
{


   /// <summary>
   /// Releasing the mouse over element 52 only offers a debug break and starts no further relay.
   /// </summary>
   private void Relay_OnUp_52()
   {
      // CheckDebugBreak gets this same method as its continuation; a true result ends the call
      // here, and because nothing follows, a false result ends it too.
      if ( CheckDebugBreak( "59a0fec5-a3b4-4b0c-acda-3dd44f2aa928", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnUp_52) ) )
      {
         return;
      }
   }

   /// <summary>
   /// Dragging over element 52 also goes no further than the debug-break check.
   /// </summary>
   private void Relay_OnDrag_52()
   {
      if ( CheckDebugBreak( "59a0fec5-a3b4-4b0c-acda-3dd44f2aa928", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnDrag_52) ) )
      {
         return;
      }
   }

   /// <summary>
   /// Runs Set String node 53 and copies its Target into local_27_System_String. Every Set String
   /// relay in this block overwrites that field, so the one that ran most recently decides the
   /// value later steps read.
   /// </summary>
   private void Relay_In_53()
   {
      // This is a post-increment, so the test uses the count before one is added. With
      // MaxRelayCallCount at 1000 and relayCallCount at 999, the call proceeds and leaves the
      // count at 1000. The next call tests 1000 < 1000, fails, logs the warning and still raises
      // the count to 1001.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // The break check comes after the count, so stopping here has already used one unit of
         // the relay budget.
         if ( CheckDebugBreak( "36ace91b-7eb9-44ca-97ef-d071b2f77bb0", "Set_String", new ContinueExecution(Relay_In_53) ) )
         {
            return;
         }

         // The node gets its preset value plus three flags for upper-casing, lower-casing and
         // trimming whitespace. It returns the result through the out Target field.
         this.logic_uScriptAct_SetString_uScriptAct_SetString_53.In(logic_uScriptAct_SetString_Value_53, logic_uScriptAct_SetString_ToUpperCase_53, logic_uScriptAct_SetString_ToLowerCase_53, logic_uScriptAct_SetString_TrimWhitespace_53, out logic_uScriptAct_SetString_Target_53);


         // The copy into the shared field happens before Out is tested, so the string is stored
         // even when the node reports no output.
         local_27_System_String = logic_uScriptAct_SetString_Target_53;

         // Control moves on to Relay_In_76 only when the node's Out flag is set.
         if ( this.logic_uScriptAct_SetString_uScriptAct_SetString_53.Out )
         {
            Relay_In_76();
         }
      }
      else
      {
         // Past the limit the node is skipped entirely: local_27_System_String keeps its earlier
         // value and Relay_In_76 is not reached.
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// For element 54, the enter, over, exit, up and drag events end after the break check; only
   /// button-down leads anywhere.
   /// </summary>
   private void Relay_OnEnter_54()
   {
      if ( CheckDebugBreak( "97c29459-dce9-4444-b661-57dcc84000bf", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnEnter_54) ) )
      {
         return;
      }
   }

   private void Relay_OnOver_54()
   {
      if ( CheckDebugBreak( "97c29459-dce9-4444-b661-57dcc84000bf", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnOver_54) ) )
      {
         return;
      }
   }

   private void Relay_OnExit_54()
   {
      if ( CheckDebugBreak( "97c29459-dce9-4444-b661-57dcc84000bf", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnExit_54) ) )
      {
         return;
      }
   }

   /// <summary>
   /// Pressing on element 54 is the only cursor event here that starts work: it selects Set String
   /// node 55.
   /// </summary>
   private void Relay_OnDown_54()
   {
      if ( CheckDebugBreak( "97c29459-dce9-4444-b661-57dcc84000bf", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnDown_54) ) )
      {
         return;
      }

      // The call is direct, so unless a break stops it, everything Relay_In_55 reaches runs before
      // this handler returns.
      Relay_In_55();
   }

   private void Relay_OnUp_54()
   {
      if ( CheckDebugBreak( "97c29459-dce9-4444-b661-57dcc84000bf", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnUp_54) ) )
      {
         return;
      }
   }

   private void Relay_OnDrag_54()
   {
      if ( CheckDebugBreak( "97c29459-dce9-4444-b661-57dcc84000bf", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnDrag_54) ) )
      {
         return;
      }
   }

   /// <summary>
   /// Reached from Relay_OnDown_54. It follows the same steps as Relay_In_53 using node 55's
   /// inputs, and its output also lands in local_27_System_String.
   /// </summary>
   private void Relay_In_55()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if ( CheckDebugBreak( "0d706011-9614-40e6-9c3a-7a617a131293", "Set_String", new ContinueExecution(Relay_In_55) ) )
         {
            return;
         }

         this.logic_uScriptAct_SetString_uScriptAct_SetString_55.In(logic_uScriptAct_SetString_Value_55, logic_uScriptAct_SetString_ToUpperCase_55, logic_uScriptAct_SetString_ToLowerCase_55, logic_uScriptAct_SetString_TrimWhitespace_55, out logic_uScriptAct_SetString_Target_55);


         // Overwrites whatever an earlier button press stored in the shared string.
         local_27_System_String = logic_uScriptAct_SetString_Target_55;

         if ( this.logic_uScriptAct_SetString_uScriptAct_SetString_55.Out )
         {
            Relay_In_76();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Element 56's non-press handlers only check for a debug break.
   /// </summary>
   private void Relay_OnEnter_56()
   {
      if ( CheckDebugBreak( "da9c687a-076c-4154-b9bf-8a9f431bb7a9", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnEnter_56) ) )
      {
         return;
      }
   }

   private void Relay_OnOver_56()
   {
      if ( CheckDebugBreak( "da9c687a-076c-4154-b9bf-8a9f431bb7a9", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnOver_56) ) )
      {
         return;
      }
   }

   private void Relay_OnExit_56()
   {
      if ( CheckDebugBreak( "da9c687a-076c-4154-b9bf-8a9f431bb7a9", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnExit_56) ) )
      {
         return;
      }
   }

   /// <summary>
   /// A press on element 56 goes to Set String node 61, not 56; source and node are paired by this
   /// call, not by matching numbers.
   /// </summary>
   private void Relay_OnDown_56()
   {
      if ( CheckDebugBreak( "da9c687a-076c-4154-b9bf-8a9f431bb7a9", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnDown_56) ) )
      {
         return;
      }

      Relay_In_61();
   }

   private void Relay_OnUp_56()
   {
      if ( CheckDebugBreak( "da9c687a-076c-4154-b9bf-8a9f431bb7a9", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnUp_56) ) )
      {
         return;
      }
   }

   private void Relay_OnDrag_56()
   {
      if ( CheckDebugBreak( "da9c687a-076c-4154-b9bf-8a9f431bb7a9", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnDrag_56) ) )
      {
         return;
      }
   }

   /// <summary>
   /// Reached from Relay_OnDown_63. It sets local_27_System_String from node 57 and continues to
   /// Relay_In_76 when the node reports Out.
   /// </summary>
   private void Relay_In_57()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if ( CheckDebugBreak( "27069ce2-b69c-4ad6-9ab0-9820034477fd", "Set_String", new ContinueExecution(Relay_In_57) ) )
         {
            return;
         }

         this.logic_uScriptAct_SetString_uScriptAct_SetString_57.In(logic_uScriptAct_SetString_Value_57, logic_uScriptAct_SetString_ToUpperCase_57, logic_uScriptAct_SetString_ToLowerCase_57, logic_uScriptAct_SetString_TrimWhitespace_57, out logic_uScriptAct_SetString_Target_57);


         local_27_System_String = logic_uScriptAct_SetString_Target_57;

         if ( this.logic_uScriptAct_SetString_uScriptAct_SetString_57.Out )
         {
            Relay_In_76();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Reached from Relay_OnDown_59. It writes node 58's result into local_27_System_String before
   /// the Out test decides whether Relay_In_76 runs.
   /// </summary>
   private void Relay_In_58()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if ( CheckDebugBreak( "d8953dd9-fddb-4a75-9463-e4b73d93157b", "Set_String", new ContinueExecution(Relay_In_58) ) )
         {
            return;
         }

         this.logic_uScriptAct_SetString_uScriptAct_SetString_58.In(logic_uScriptAct_SetString_Value_58, logic_uScriptAct_SetString_ToUpperCase_58, logic_uScriptAct_SetString_ToLowerCase_58, logic_uScriptAct_SetString_TrimWhitespace_58, out logic_uScriptAct_SetString_Target_58);


         local_27_System_String = logic_uScriptAct_SetString_Target_58;

         if ( this.logic_uScriptAct_SetString_uScriptAct_SetString_58.Out )
         {
            Relay_In_76();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Element 59 reacts only to button-down; these other cursor events stop after the break check.
   /// </summary>
   private void Relay_OnEnter_59()
   {
      if ( CheckDebugBreak( "8d041fd4-551b-4a3f-9fa1-12e4ff5df035", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnEnter_59) ) )
      {
         return;
      }
   }

   private void Relay_OnOver_59()
   {
      if ( CheckDebugBreak( "8d041fd4-551b-4a3f-9fa1-12e4ff5df035", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnOver_59) ) )
      {
         return;
      }
   }

   private void Relay_OnExit_59()
   {
      if ( CheckDebugBreak( "8d041fd4-551b-4a3f-9fa1-12e4ff5df035", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnExit_59) ) )
      {
         return;
      }
   }

   /// <summary>
   /// A press on element 59 starts Set String node 58.
   /// </summary>
   private void Relay_OnDown_59()
   {
      if ( CheckDebugBreak( "8d041fd4-551b-4a3f-9fa1-12e4ff5df035", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnDown_59) ) )
      {
         return;
      }

      Relay_In_58();
   }

   private void Relay_OnUp_59()
   {
      if ( CheckDebugBreak( "8d041fd4-551b-4a3f-9fa1-12e4ff5df035", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnUp_59) ) )
      {
         return;
      }
   }

   private void Relay_OnDrag_59()
   {
      if ( CheckDebugBreak( "8d041fd4-551b-4a3f-9fa1-12e4ff5df035", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnDrag_59) ) )
      {
         return;
      }
   }

   /// <summary>
   /// Reached from Relay_OnDown_62. It stores node 60's result in the shared string and hands on to
   /// Relay_In_76 when Out is set.
   /// </summary>
   private void Relay_In_60()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if ( CheckDebugBreak( "c3715812-66fa-4028-9da2-00471a092977", "Set_String", new ContinueExecution(Relay_In_60) ) )
         {
            return;
         }

         this.logic_uScriptAct_SetString_uScriptAct_SetString_60.In(logic_uScriptAct_SetString_Value_60, logic_uScriptAct_SetString_ToUpperCase_60, logic_uScriptAct_SetString_ToLowerCase_60, logic_uScriptAct_SetString_TrimWhitespace_60, out logic_uScriptAct_SetString_Target_60);


         local_27_System_String = logic_uScriptAct_SetString_Target_60;

         if ( this.logic_uScriptAct_SetString_uScriptAct_SetString_60.Out )
         {
            Relay_In_76();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Reached from Relay_OnDown_56. Node 61's result replaces local_27_System_String in the same
   /// way as the other Set String relays.
   /// </summary>
   private void Relay_In_61()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if ( CheckDebugBreak( "37d5029a-d355-470b-8df5-d56bde632c9a", "Set_String", new ContinueExecution(Relay_In_61) ) )
         {
            return;
         }

         this.logic_uScriptAct_SetString_uScriptAct_SetString_61.In(logic_uScriptAct_SetString_Value_61, logic_uScriptAct_SetString_ToUpperCase_61, logic_uScriptAct_SetString_ToLowerCase_61, logic_uScriptAct_SetString_TrimWhitespace_61, out logic_uScriptAct_SetString_Target_61);


         local_27_System_String = logic_uScriptAct_SetString_Target_61;

         if ( this.logic_uScriptAct_SetString_uScriptAct_SetString_61.Out )
         {
            Relay_In_76();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Element 62's hover, exit, up and drag events only check for a debug break.
   /// </summary>
   private void Relay_OnEnter_62()
   {
      if ( CheckDebugBreak( "d2c0c299-da2e-4eba-b4ea-34727aae63f3", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnEnter_62) ) )
      {
         return;
      }
   }

   private void Relay_OnOver_62()
   {
      if ( CheckDebugBreak( "d2c0c299-da2e-4eba-b4ea-34727aae63f3", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnOver_62) ) )
      {
         return;
      }
   }

   private void Relay_OnExit_62()
   {
      if ( CheckDebugBreak( "d2c0c299-da2e-4eba-b4ea-34727aae63f3", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnExit_62) ) )
      {
         return;
      }
   }

   /// <summary>
   /// A press on element 62 starts Set String node 60.
   /// </summary>
   private void Relay_OnDown_62()
   {
      if ( CheckDebugBreak( "d2c0c299-da2e-4eba-b4ea-34727aae63f3", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnDown_62) ) )
      {
         return;
      }

      Relay_In_60();
   }

   private void Relay_OnUp_62()
   {
      if ( CheckDebugBreak( "d2c0c299-da2e-4eba-b4ea-34727aae63f3", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnUp_62) ) )
      {
         return;
      }
   }

   private void Relay_OnDrag_62()
   {
      if ( CheckDebugBreak( "d2c0c299-da2e-4eba-b4ea-34727aae63f3", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnDrag_62) ) )
      {
         return;
      }
   }

   /// <summary>
   /// Element 63 ignores everything but button-down beyond the break check.
   /// </summary>
   private void Relay_OnEnter_63()
   {
      if ( CheckDebugBreak( "c0a76126-ce88-467e-a9e4-0207d8747496", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnEnter_63) ) )
      {
         return;
      }
   }

   private void Relay_OnOver_63()
   {
      if ( CheckDebugBreak( "c0a76126-ce88-467e-a9e4-0207d8747496", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnOver_63) ) )
      {
         return;
      }
   }

   private void Relay_OnExit_63()
   {
      if ( CheckDebugBreak( "c0a76126-ce88-467e-a9e4-0207d8747496", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnExit_63) ) )
      {
         return;
      }
   }

   /// <summary>
   /// A press on element 63 starts Set String node 57.
   /// </summary>
   private void Relay_OnDown_63()
   {
      if ( CheckDebugBreak( "c0a76126-ce88-467e-a9e4-0207d8747496", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnDown_63) ) )
      {
         return;
      }

      Relay_In_57();
   }

   private void Relay_OnUp_63()
   {
      if ( CheckDebugBreak( "c0a76126-ce88-467e-a9e4-0207d8747496", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnUp_63) ) )
      {
         return;
      }
   }

   private void Relay_OnDrag_63()
   {
      if ( CheckDebugBreak( "c0a76126-ce88-467e-a9e4-0207d8747496", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnDrag_63) ) )
      {
         return;
      }
   }

   /// <summary>
   /// Element 64's non-press events do nothing past the break check.
   /// </summary>
   private void Relay_OnEnter_64()
   {
      if ( CheckDebugBreak( "ae07c640-ed36-4f90-beb5-ea2996233a74", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnEnter_64) ) )
      {
         return;
      }
   }

   private void Relay_OnOver_64()
   {
      if ( CheckDebugBreak( "ae07c640-ed36-4f90-beb5-ea2996233a74", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnOver_64) ) )
      {
         return;
      }
   }

   private void Relay_OnExit_64()
   {
      if ( CheckDebugBreak( "ae07c640-ed36-4f90-beb5-ea2996233a74", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnExit_64) ) )
      {
         return;
      }
   }

   /// <summary>
   /// A press on element 64 starts Set String node 65.
   /// </summary>
   private void Relay_OnDown_64()
   {
      if ( CheckDebugBreak( "ae07c640-ed36-4f90-beb5-ea2996233a74", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnDown_64) ) )
      {
         return;
      }

      Relay_In_65();
   }

   private void Relay_OnUp_64()
   {
      if ( CheckDebugBreak( "ae07c640-ed36-4f90-beb5-ea2996233a74", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnUp_64) ) )
      {
         return;
      }
   }

   private void Relay_OnDrag_64()
   {
      if ( CheckDebugBreak( "ae07c640-ed36-4f90-beb5-ea2996233a74", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnDrag_64) ) )
      {
         return;
      }
   }

   /// <summary>
   /// Reached from Relay_OnDown_64. Node 65's result becomes local_27_System_String, and control
   /// moves on to Relay_In_76 when Out is set.
   /// </summary>
   private void Relay_In_65()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if ( CheckDebugBreak( "86ed4ade-0732-4f0c-9a73-22eda9dca7a9", "Set_String", new ContinueExecution(Relay_In_65) ) )
         {
            return;
         }

         this.logic_uScriptAct_SetString_uScriptAct_SetString_65.In(logic_uScriptAct_SetString_Value_65, logic_uScriptAct_SetString_ToUpperCase_65, logic_uScriptAct_SetString_ToLowerCase_65, logic_uScriptAct_SetString_TrimWhitespace_65, out logic_uScriptAct_SetString_Target_65);


         local_27_System_String = logic_uScriptAct_SetString_Target_65;

         if ( this.logic_uScriptAct_SetString_uScriptAct_SetString_65.Out )
         {
            Relay_In_76();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stores an integer preference under a key name read from local_Saved_Int_String_System_String,
   /// then continues to Relay_In_20.
   /// </summary>
   private void Relay_In_66()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
		  // This log runs before the break check, so it is written on every entry that passes the
		  // call limit, including one that then stops at the break.
		  uScriptDebug.Log( "[Detox.ScriptEditor.LogicNode] Saved Int", uScriptDebug.Type.Debug );

         if ( CheckDebugBreak( "068dff75-8e6e-4a1d-b90b-a02134859ff3", "Set_Preference_Key__Int_", new ContinueExecution(Relay_In_66) ) )
         {
            return;
         }

         // The key name is refreshed from local_Saved_Int_String_System_String on each run;
         // Relay_First_75 and Relay_Last_75 fill that field just before calling here. The stored
         // integer comes from Value_66, which this method does not change.
         this.logic_uScriptAct_SetPreferenceKeyInt_KeyName_66 = local_Saved_Int_String_System_String;
         this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_66.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_66, logic_uScriptAct_SetPreferenceKeyInt_Value_66);


         // Relay_In_20 runs only after the preference node reports Out.
         if ( this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_66.Out )
         {
            Relay_In_20();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Tests whether the current local_27_System_String appears in local_68_System_StringArray. It
   /// records the found position in local_69_System_Int32 and, on a match, reads list 70 at that
   /// position.
   /// </summary>
   private void Relay_TestIfInList_67()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if ( CheckDebugBreak( "33a144c1-684b-4da1-9ff8-95d0de904949", "Is_In_List__String_", new ContinueExecution(Relay_TestIfInList_67) ) )
         {
            return;
         }

         {
            {
                // Target is filled as an array whose element 0 holds local_27_System_String. An
                // empty array grows to length 1; if the array is already longer, only element 0 is
                // replaced and the other elements stay as they were.
                int i = 0;

                if (this.logic_uScriptAct_IsInListString_Target_67.Length <= i)
                {
                    System.Array.Resize<string>(ref this.logic_uScriptAct_IsInListString_Target_67, i + 1);
                }

                this.logic_uScriptAct_IsInListString_Target_67[i++] = local_27_System_String;
            }

            {
               int index = 0;

               // The node's list is resized to exactly the length of local_68_System_StringArray
               // and then overwritten in full. For example, a 5-slot list shrinks to 3 for a
               // 3-item source. local_68_System_StringArray must not be null, because its Length
               // is read directly.
               if (this.logic_uScriptAct_IsInListString_List_67.Length != (index + local_68_System_StringArray.Length))
               {
                  System.Array.Resize<string>(ref this.logic_uScriptAct_IsInListString_List_67, index + local_68_System_StringArray.Length);
               }

               System.Array.Copy(local_68_System_StringArray, 0, (System.Array) this.logic_uScriptAct_IsInListString_List_67, index, local_68_System_StringArray.Length);
               index = index + local_68_System_StringArray.Length;
            }
         }


         // The list is passed by ref, so the node may replace it, and the found position comes
         // back through the out Index field.
         this.logic_uScriptAct_IsInListString_uScriptAct_IsInListString_67.TestIfInList(logic_uScriptAct_IsInListString_Target_67, ref logic_uScriptAct_IsInListString_List_67, out logic_uScriptAct_IsInListString_Index_67);

         // Both results are written to the shared fields before the InList test, so
         // local_68_System_StringArray and local_69_System_Int32 are updated even when the string
         // is not found.
         local_68_System_StringArray = logic_uScriptAct_IsInListString_List_67;
         local_69_System_Int32 = logic_uScriptAct_IsInListString_Index_67;

         // Only a match continues, and it goes straight to the AtIndex read on list 70; this
         // method never reaches the First, Last or Random entries.
         if ( this.logic_uScriptAct_IsInListString_uScriptAct_IsInListString_67.InList )
         {
            Relay_AtIndex_70();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Is In List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The four list-70 relays share one node and the same setup. Each copies
   /// local_72_System_StringArray into the node's list and passes local_69_System_Int32 as the
   /// index. They differ only in which node method chooses the value placed in
   /// local_71_System_String.
   /// </summary>
   private void Relay_First_70()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if ( CheckDebugBreak( "a417236a-da46-4af0-be93-f70ae1804567", "Access_List__String_", new ContinueExecution(Relay_First_70) ) )
         {
            return;
         }

         {
            {
               int index = 0;

               // The node list is resized only when its length differs from the source's. For
               // example, a source of length 4 and a node list of length 2 trigger a resize to 4,
               // and then all 4 elements are copied.
               if (this.logic_uScriptAct_AccessListString_StringList_70.Length != (index + local_72_System_StringArray.Length))
               {
                  System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_70, index + local_72_System_StringArray.Length);
               }

               // Array.Copy fills from slot 0 across the full source length. Because the sizes now
               // match, the copy neither runs past the end nor leaves extra entries behind.
               System.Array.Copy(local_72_System_StringArray, 0, (System.Array) this.logic_uScriptAct_AccessListString_StringList_70, index, local_72_System_StringArray.Length);
               index = index + local_72_System_StringArray.Length;
            }
         }

         // local_69_System_Int32 is the position the list test found in
         // local_68_System_StringArray. Using it here pairs entries of local_72_System_StringArray
         // with entries of local_68_System_StringArray by position.
         this.logic_uScriptAct_AccessListString_Index_70 = local_69_System_Int32;

         this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_70.First(logic_uScriptAct_AccessListString_StringList_70, logic_uScriptAct_AccessListString_Index_70, out logic_uScriptAct_AccessListString_Value_70);


         // The value is stored before the Out test, as in the other relays, so it is set even if
         // Relay_In_36 is not reached.
         local_71_System_String = logic_uScriptAct_AccessListString_Value_70;

         if ( this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_70.Out )
         {
            Relay_In_36();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Uses the same setup as Relay_First_70 but asks the node's Last method for the value.
   /// </summary>
   private void Relay_Last_70()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if ( CheckDebugBreak( "a417236a-da46-4af0-be93-f70ae1804567", "Access_List__String_", new ContinueExecution(Relay_Last_70) ) )
         {
            return;
         }

         {
            {
               int index = 0;

               if (this.logic_uScriptAct_AccessListString_StringList_70.Length != (index + local_72_System_StringArray.Length))
               {
                  System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_70, index + local_72_System_StringArray.Length);
               }

               System.Array.Copy(local_72_System_StringArray, 0, (System.Array) this.logic_uScriptAct_AccessListString_StringList_70, index, local_72_System_StringArray.Length);
               index = index + local_72_System_StringArray.Length;
            }
         }

         // The index is refreshed from the shared field on every run, so it reflects the most
         // recent list test.
         this.logic_uScriptAct_AccessListString_Index_70 = local_69_System_Int32;

         this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_70.Last(logic_uScriptAct_AccessListString_StringList_70, logic_uScriptAct_AccessListString_Index_70, out logic_uScriptAct_AccessListString_Value_70);


         local_71_System_String = logic_uScriptAct_AccessListString_Value_70;

         if ( this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_70.Out )
         {
            Relay_In_36();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Uses the same setup as Relay_First_70 but calls the node's Random method. It still passes the
   /// shared index like the other entries.
   /// </summary>
   private void Relay_Random_70()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if ( CheckDebugBreak( "a417236a-da46-4af0-be93-f70ae1804567", "Access_List__String_", new ContinueExecution(Relay_Random_70) ) )
         {
            return;
         }

         {
            {
               int index = 0;

               if (this.logic_uScriptAct_AccessListString_StringList_70.Length != (index + local_72_System_StringArray.Length))
               {
                  System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_70, index + local_72_System_StringArray.Length);
               }

               System.Array.Copy(local_72_System_StringArray, 0, (System.Array) this.logic_uScriptAct_AccessListString_StringList_70, index, local_72_System_StringArray.Length);
               index = index + local_72_System_StringArray.Length;
            }
         }

         this.logic_uScriptAct_AccessListString_Index_70 = local_69_System_Int32;

         this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_70.Random(logic_uScriptAct_AccessListString_StringList_70, logic_uScriptAct_AccessListString_Index_70, out logic_uScriptAct_AccessListString_Value_70);


         local_71_System_String = logic_uScriptAct_AccessListString_Value_70;

         if ( this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_70.Out )
         {
            Relay_In_36();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// This is the entry Relay_TestIfInList_67 calls after a match, so it reads
   /// local_72_System_StringArray at the position where local_27_System_String was found.
   /// </summary>
   private void Relay_AtIndex_70()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if ( CheckDebugBreak( "a417236a-da46-4af0-be93-f70ae1804567", "Access_List__String_", new ContinueExecution(Relay_AtIndex_70) ) )
         {
            return;
         }

         {
            {
               int index = 0;

               if (this.logic_uScriptAct_AccessListString_StringList_70.Length != (index + local_72_System_StringArray.Length))
               {
                  System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_70, index + local_72_System_StringArray.Length);
               }

               System.Array.Copy(local_72_System_StringArray, 0, (System.Array) this.logic_uScriptAct_AccessListString_StringList_70, index, local_72_System_StringArray.Length);
               index = index + local_72_System_StringArray.Length;
            }
         }

         this.logic_uScriptAct_AccessListString_Index_70 = local_69_System_Int32;

         this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_70.AtIndex(logic_uScriptAct_AccessListString_StringList_70, logic_uScriptAct_AccessListString_Index_70, out logic_uScriptAct_AccessListString_Value_70);


         local_71_System_String = logic_uScriptAct_AccessListString_Value_70;

         if ( this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_70.Out )
         {
            // Relay_In_36 takes over with local_71_System_String already set.
            Relay_In_36();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The list-75 relays repeat the list-70 pattern on local_73_System_StringArray. The chosen
   /// string becomes local_Saved_Int_String_System_String, which is the key name Relay_In_66 uses
   /// to store an integer preference.
   /// </summary>
   private void Relay_First_75()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if ( CheckDebugBreak( "a249c501-0396-429e-a437-f9dc2a97efdf", "Access_List__String_", new ContinueExecution(Relay_First_75) ) )
         {
            return;
         }

         {
            {
               int index = 0;

               // The node list is sized to exactly match local_73_System_StringArray, which must
               // not be null because its Length is read directly.
               if (this.logic_uScriptAct_AccessListString_StringList_75.Length != (index + local_73_System_StringArray.Length))
               {
                  System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_75, index + local_73_System_StringArray.Length);
               }

               System.Array.Copy(local_73_System_StringArray, 0, (System.Array) this.logic_uScriptAct_AccessListString_StringList_75, index, local_73_System_StringArray.Length);
               index = index + local_73_System_StringArray.Length;
            }
         }

         // This reuses the same local_69_System_Int32 position as list 70, so
         // local_73_System_StringArray is also read at the position found in
         // local_68_System_StringArray.
         this.logic_uScriptAct_AccessListString_Index_75 = local_69_System_Int32;

         this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_75.First(logic_uScriptAct_AccessListString_StringList_75, logic_uScriptAct_AccessListString_Index_75, out logic_uScriptAct_AccessListString_Value_75);


         // This assignment must come before Relay_In_66 runs, because that method reads this field
         // as its key.
         local_Saved_Int_String_System_String = logic_uScriptAct_AccessListString_Value_75;

         if ( this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_75.Out )
         {
            // Relay_In_66 is reached only when the list node reports Out; otherwise no preference
            // is written.
            Relay_In_66();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Uses the same setup as Relay_First_75 but calls the node's Last method; its result feeds the
   /// same preference key field and the same Relay_In_66 step.
   /// </summary>
   private void Relay_Last_75()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if ( CheckDebugBreak( "a249c501-0396-429e-a437-f9dc2a97efdf", "Access_List__String_", new ContinueExecution(Relay_Last_75) ) )
         {
            return;
         }

         {
            {
               int index = 0;

               if (this.logic_uScriptAct_AccessListString_StringList_75.Length != (index + local_73_System_StringArray.Length))
               {
                  System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_75, index + local_73_System_StringArray.Length);
               }

               System.Array.Copy(local_73_System_StringArray, 0, (System.Array) this.logic_uScriptAct_AccessListString_StringList_75, index, local_73_System_StringArray.Length);
               index = index + local_73_System_StringArray.Length;
            }
         }

         // The index again comes from the shared list-test result, so a later test changes what
         // every list read returns.
         this.logic_uScriptAct_AccessListString_Index_75 = local_69_System_Int32;

         this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_75.Last(logic_uScriptAct_AccessListString_StringList_75, logic_uScriptAct_AccessListString_Index_75, out logic_uScriptAct_AccessListString_Value_75);


         local_Saved_Int_String_System_String = logic_uScriptAct_AccessListString_Value_75;

         if ( this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_75.Out )
         {
            Relay_In_66();
         }
      }
      else
      {
         // Once the limit is reached the key field keeps its previous value and no preference is
         // stored on this path.
         uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
