/*
 * Runs a paged help display and its buttons entirely through integer preference keys. Mouse-down
 * events on several objects, and a horizontal touch swipe, each read a key, test it with compare
 * nodes and write other keys. Every frame the page key is read back and used to pick a texture and
 * a caption string. Each node relay counts itself against the shared relayCallCount limit, asks
 * CheckDebugBreak whether to stop, runs its action node, and calls the next relay only when that
 * node reports the matching output, so a chain runs to its end inside the event that started it.
 * Chains share state only through the preference keys and the local_ fields, such as the start x
 * and threshold that the touch-began chain leaves for the touch-ended chain.
 */
using System.Collections.Generic;

public partial class Help : uScriptLogic
{
   /// <summary>
   /// Like every mouse relay here other than the OnDown ones, this relay only gives a breakpoint on
   /// its event a chance to pause, and it returns without running anything when no pause is taken.
   /// </summary>
   private void Relay_OnEnter_0()
   {
      // Event relays do not touch relayCallCount. Only the node relays they start are counted, so
      // hovering or dragging never uses up the limit.
      if ( CheckDebugBreak("30a7db9e-555b-4328-98d9-12b87a1d8fbd","Mouse Cursor Events",new ContinueExecution(Relay_OnEnter_0))) {
      return; }
   }
   
   private void Relay_OnOver_0()
   {
      if ( CheckDebugBreak("30a7db9e-555b-4328-98d9-12b87a1d8fbd","Mouse Cursor Events",new ContinueExecution(Relay_OnOver_0))) {
      return; }
   }
   
   private void Relay_OnExit_0()
   {
      if ( CheckDebugBreak("30a7db9e-555b-4328-98d9-12b87a1d8fbd","Mouse Cursor Events",new ContinueExecution(Relay_OnExit_0))) {
      return; }
   }
   
   /// <summary>
   /// Hint button 1: the press runs the help toggle at 2 whatever tab is open. Hint button 12 (71)
   /// reaches the same toggle only while tab_index is 0. No present code links 0 onward; 2 is the
   /// toggle's only entry, so the press is taken to start it.
   /// </summary>
   private void Relay_OnDown_0()
   {
      // CheckDebugBreak stores this relay as the one to continue with, so a pause here happens
      // before anything in the toggle chain has read or written a key.
      if ( CheckDebugBreak("30a7db9e-555b-4328-98d9-12b87a1d8fbd","Mouse Cursor Events",new ContinueExecution(Relay_OnDown_0))) {
      return; }
      Relay_In_2();
   }
   
   private void Relay_OnUp_0()
   {
      if ( CheckDebugBreak("30a7db9e-555b-4328-98d9-12b87a1d8fbd","Mouse Cursor Events",new ContinueExecution(Relay_OnUp_0))) {
      return; }
   }
   
   private void Relay_OnDrag_0()
   {
      if ( CheckDebugBreak("30a7db9e-555b-4328-98d9-12b87a1d8fbd","Mouse Cursor Events",new ContinueExecution(Relay_OnDrag_0))) {
      return; }
   }
   
   /// <summary>
   /// Start of the toggle chain, reached from Relay_OnDown_0 and from the EqualTo branch of
   /// Relay_In_83. It reads one key into local_4 and leaves the decision to Relay_In_3.
   /// </summary>
   private void Relay_In_2()
   {
      // Every node relay first post-increments the shared relayCallCount, so the old value is what
      // gets compared. With MaxRelayCallCount at N, the first N node calls run and the next one
      // only logs the warning below, which cuts off everything downstream of it. The count is
      // spent even when the break check that follows then returns early.
      if ( relayCallCount++ < MaxRelayCallCount ) {
      // The break check comes after the count, so a node that pauses has still used up one count
      // before its action is skipped.
      if (CheckDebugBreak("ed6ae41e-7aa7-4d98-b094-ae390d74c7f8","Get Preference Key (Int)",new ContinueExecution(Relay_In_2))) {
      return; }
      // Reads the integer key given by KeyName_2, passing DefaultValue_2 along. The out value is
      // copied into local_4 so that Relay_In_3 compares the value read in this same pass.
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_2.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_2, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_2, out logic_uScriptAct_GetPreferenceKeyInt_Value_2);
      local_4_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_2;
      //Call Relay_In_3
      bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_2.Out;
      // Relay_In_3 runs only when the read node sets Out. Otherwise the press ends here without a
      // message and no key is written.
      if ( test == true ) {
        Relay_In_3();
      }
      } else {
         // Reached once the shared limit is used up. This node's action is skipped, a warning is
         // logged, and no relay after it runs, so the chain stops partway with only the earlier
         // writes done.
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Page 0 means help is closed. A page equal to B_3 (0) opens help at page 1 (5, 6, 85); any
   /// other page closes it (7, 8, 86).
   /// </summary>
   private void Relay_In_3()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("ce5ce7c7-2b06-4cf1-854f-2edf01955b16","Compare Int",new ContinueExecution(Relay_In_3))) {
      return; }
      // Only A is assigned here, from the value just read. B_3 is not written by this relay, so
      // the test is always against whatever B_3 already holds.
      logic_uScriptCon_CompareInt_A_3 = local_4_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.In(logic_uScriptCon_CompareInt_A_3, logic_uScriptCon_CompareInt_B_3);
      //Call Relay_In_5
      //Call Relay_In_7
      bool test1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.EqualTo;
      bool test2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.NotEqualTo;
      if ( test1 == true ) {
        Relay_In_5();
      }
      if ( test2 == true ) {
        Relay_In_7();
      }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_5()
   {
      // First of three writes on the opening path (5, 6, 85). Each runs only after the previous
      // node reports Out, so a write that fails or hits the limit leaves the later keys as they
      // were.
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("425a1c18-6a02-4e3c-b783-af014e3546c8","Set Preference Key (Int)",new ContinueExecution(Relay_In_5))) {
      return; }
      // Writes the field Value_5 under KeyName_5. The value does not depend on anything read in
      // this pass.
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_5.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_5, logic_uScriptAct_SetPreferenceKeyInt_Value_5);
      //Call Relay_In_6
      bool test = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_5.Out;
      if ( test == true ) {
        Relay_In_6();
      }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_6()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("30e3024e-6754-49df-8d7d-37971dc4c6bb","Set Preference Key (Int)",new ContinueExecution(Relay_In_6))) {
      return; }
      // Tab 8 is help's own number in "tab_index", so the tabs see a tab open while help shows.
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_6.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_6, logic_uScriptAct_SetPreferenceKeyInt_Value_6);
      //Call Relay_In_85
      bool test = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_6.Out;
      // Relay_In_85 is the last write of the opening path and has no relay after it.
      if ( test == true ) {
        Relay_In_85();
      }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry to the closing path, called from Relay_In_3's NotEqualTo branch and from Relay_In_88's
   /// NotEqualTo branch. A change here affects both the toggle and the check reached from
   /// Relay_OnDown_71.
   /// </summary>
   private void Relay_In_7()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("48a120ae-96ac-467b-9041-4d3b495eaabf","Set Preference Key (Int)",new ContinueExecution(Relay_In_7))) {
      return; }
      // Writes Value_7 under KeyName_7. On Out it goes on to Relay_In_8 and then Relay_In_86,
      // mirroring the three writes of the opening path.
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_7.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_7, logic_uScriptAct_SetPreferenceKeyInt_Value_7);
      //Call Relay_In_8
      bool test = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_7.Out;
      if ( test == true ) {
        Relay_In_8();
      }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_8()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("e20abfa2-5100-4e25-86ff-bd324a3c8a95","Set Preference Key (Int)",new ContinueExecution(Relay_In_8))) {
      return; }
      // Value_8 is 0: no tab open. Relay_In_86 then clears "help_open".
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_8.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_8, logic_uScriptAct_SetPreferenceKeyInt_Value_8);
      //Call Relay_In_86
      bool test = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_8.Out;
      // If the write at this node does not report Out, the final write in Relay_In_86 is skipped
      // and the keys are left half-closed.
      if ( test == true ) {
        Relay_In_86();
      }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// At start the page is set to 1 (node 10). The link is inferred: 10 is the one node that no
   /// present code or other event reaches, and the start event has no other target, so the
   /// level opens on the first help page. tab_index and help_open are not written here.
   /// </summary>
   private void Relay_uScriptStart_9()
   {
      if ( CheckDebugBreak("278c5093-0e10-4fdc-b684-391486e71a06","uScript Events",new ContinueExecution(Relay_uScriptStart_9))) {
      return; }
      Relay_In_10();
   }
   
   /// <summary>
   /// Late start has no node after it. It exists only so a breakpoint on the start event can catch
   /// this phase.
   /// </summary>
   private void Relay_uScriptLateStart_9()
   {
      if ( CheckDebugBreak("278c5093-0e10-4fdc-b684-391486e71a06","uScript Events",new ContinueExecution(Relay_uScriptLateStart_9))) {
      return; }
   }
   
   private void Relay_In_10()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("a84286bc-d024-45d6-acd5-be19269f2047","Set Preference Key (Int)",new ContinueExecution(Relay_In_10))) {
      return; }
      // A single write of Value_10 under KeyName_10. Its Out is not checked, because no relay
      // follows it in the start chain.
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_10.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_10, logic_uScriptAct_SetPreferenceKeyInt_Value_10);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Every frame the page is read again (12) and its picture and caption are shown (14, 18): the
   /// nodes that read local_13, in the order inferred from their numbers.
   /// </summary>
   private void Relay_OnUpdate_11()
   {
      if ( CheckDebugBreak("fc72f809-ab4d-4e0a-8777-8256aec7317d","Global Update",new ContinueExecution(Relay_OnUpdate_11))) {
      return; }
      // Only the normal update drives the display. The late and fixed update relays stop after
      // their break checks.
      Relay_In_12();
   }
   
   /// <summary>
   /// Runs no node, so nothing in the help display depends on late-update order.
   /// </summary>
   private void Relay_OnLateUpdate_11()
   {
      if ( CheckDebugBreak("fc72f809-ab4d-4e0a-8777-8256aec7317d","Global Update",new ContinueExecution(Relay_OnLateUpdate_11))) {
      return; }
   }
   
   private void Relay_OnFixedUpdate_11()
   {
      if ( CheckDebugBreak("fc72f809-ab4d-4e0a-8777-8256aec7317d","Global Update",new ContinueExecution(Relay_OnFixedUpdate_11))) {
      return; }
   }
   
   private void Relay_In_12()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("f3b6c887-09cd-4ee5-ba9a-8b89965d472b","Get Preference Key (Int)",new ContinueExecution(Relay_In_12))) {
      return; }
      // Reads the page key every frame, so a write from any button or swipe chain is reflected by
      // the next update without any further call.
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_12.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_12, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_12, out logic_uScriptAct_GetPreferenceKeyInt_Value_12);
      // local_13 is the index for both list lookups that follow. Nothing between them writes it,
      // so both use the same number.
      local_13_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_12;
      //Call Relay_AtIndex_14
      bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_12.Out;
      // If the read does not report Out, neither lookup runs and the picture and caption keep what
      // they showed last.
      if ( test == true ) {
        Relay_AtIndex_14();
      }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_AtIndex_14()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("15a2e08f-4e8c-44c0-8d5f-ec82ee3372f6","Access List (Texture2D)",new ContinueExecution(Relay_AtIndex_14))) {
      return; }
      {
         // help_textures is copied into the node's list on every pass, so pages set in the
         // Inspector are used.
         int index = 0;
         // index stays 0, so the node's list is resized only when its length differs from
         // help_textures.Length, and then it is overwritten whole. With 5 textures and a 5-slot
         // list nothing is reallocated; a 4-slot list is first grown to 5.
         if (logic_uScriptAct_AccessListTexture2D_List_14.Length != index + help_textures.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_AccessListTexture2D_List_14, index + help_textures.Length);
         }
         System.Array.Copy(help_textures, 0, logic_uScriptAct_AccessListTexture2D_List_14, index, help_textures.Length);
         index += help_textures.Length;
      }
      // The page number is used as the index unchanged: page 0 selects the first texture and page
      // 3 the fourth.
      logic_uScriptAct_AccessListTexture2D_Index_14 = local_13_System_Int32;
      // The chosen texture comes back through the out parameter and is assigned to the property
      // field in the next step.
      logic_uScriptAct_AccessListTexture2D_uScriptAct_AccessListTexture2D_14.AtIndex(logic_uScriptAct_AccessListTexture2D_List_14, logic_uScriptAct_AccessListTexture2D_Index_14, out logic_uScriptAct_AccessListTexture2D_Value_14);
      // The page's picture goes to the GUITexture of "Help" (local_16).
      property_texture_Detox_ScriptEditor_Parameter_texture_15 = logic_uScriptAct_AccessListTexture2D_Value_14;
      // Called right after the field is assigned, so the helper sees the texture picked in this
      // frame rather than the last one.
      property_texture_Detox_ScriptEditor_Parameter_texture_15_Set_Refresh( );
      //Call Relay_AtIndex_18
      bool test = logic_uScriptAct_AccessListTexture2D_uScriptAct_AccessListTexture2D_14.Out;
      // The caption lookup runs only after the texture lookup reports Out. A texture lookup that
      // does not report Out therefore also leaves the caption as it was.
      if ( test == true ) {
        Relay_AtIndex_18();
      }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Access List (Texture2D).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_AtIndex_18()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("04214c59-3c87-48da-afdd-07e12b28cb2a","Access List (String)",new ContinueExecution(Relay_AtIndex_18))) {
      return; }
      {
         int index = 0;
         // Same copy as the texture lookup, taking local_20's strings. The node's list is resized
         // to local_20's length only when the two lengths differ, then overwritten from slot 0.
         if (logic_uScriptAct_AccessListString_StringList_18.Length != index + local_20_System_StringArray.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_18, index + local_20_System_StringArray.Length);
         }
         System.Array.Copy(local_20_System_StringArray, 0, logic_uScriptAct_AccessListString_StringList_18, index, local_20_System_StringArray.Length);
         index += local_20_System_StringArray.Length;
      }
      // Uses the same local_13 as the texture lookup, so within one frame the picture and the
      // caption come from the same page number.
      logic_uScriptAct_AccessListString_Index_18 = local_13_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_18.AtIndex(logic_uScriptAct_AccessListString_StringList_18, logic_uScriptAct_AccessListString_Index_18, out logic_uScriptAct_AccessListString_Value_18);
      // The caption of the same page ("Help" on page 0, "Close" on the others) goes to the
      // GUIText of "Helpbutton" (local_19).
      property_text_Detox_ScriptEditor_Parameter_text_17 = logic_uScriptAct_AccessListString_Value_18;
      // No relay follows, so this is the end of the per-frame chain started in Relay_OnUpdate_11.
      property_text_Detox_ScriptEditor_Parameter_text_17_Set_Refresh( );
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_OnEnter_22()
   {
      if ( CheckDebugBreak("bd5bce2e-3206-4452-8574-f64b72c3e2d9","Mouse Cursor Events",new ContinueExecution(Relay_OnEnter_22))) {
      return; }
   }
   
   private void Relay_OnOver_22()
   {
      if ( CheckDebugBreak("bd5bce2e-3206-4452-8574-f64b72c3e2d9","Mouse Cursor Events",new ContinueExecution(Relay_OnOver_22))) {
      return; }
   }
   
   private void Relay_OnExit_22()
   {
      if ( CheckDebugBreak("bd5bce2e-3206-4452-8574-f64b72c3e2d9","Mouse Cursor Events",new ContinueExecution(Relay_OnExit_22))) {
      return; }
   }
   
   /// <summary>
   /// Hint button 2 goes to page 2 (24) through the "help_open" check at 90 and 92. Hint buttons 3
   /// and 4 do the same through 97/98 and 103/104. Which of the three free read-and-compare pairs
   /// serves which button is inferred; all three compare "help_open" with 0 alike.
   /// </summary>
   private void Relay_OnDown_22()
   {
      if ( CheckDebugBreak("bd5bce2e-3206-4452-8574-f64b72c3e2d9","Mouse Cursor Events",new ContinueExecution(Relay_OnDown_22))) {
      return; }
      // The press is handled entirely by Relay_In_90's read and Relay_In_92's compare. Release and
      // drag on this object start nothing.
      Relay_In_90();
   }
   
   private void Relay_OnUp_22()
   {
      if ( CheckDebugBreak("bd5bce2e-3206-4452-8574-f64b72c3e2d9","Mouse Cursor Events",new ContinueExecution(Relay_OnUp_22))) {
      return; }
   }
   
   private void Relay_OnDrag_22()
   {
      if ( CheckDebugBreak("bd5bce2e-3206-4452-8574-f64b72c3e2d9","Mouse Cursor Events",new ContinueExecution(Relay_OnDrag_22))) {
      return; }
   }
   
   private void Relay_In_24()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("cb07da2c-b892-4683-b912-106d0de219ab","Set Preference Key (Int)",new ContinueExecution(Relay_In_24))) {
      return; }
      // Writes Value_24 under KeyName_24 and ends the chain for Relay_OnDown_22. Its Out is not
      // checked because nothing follows.
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_24.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_24, logic_uScriptAct_SetPreferenceKeyInt_Value_24);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_OnEnter_26()
   {
      if ( CheckDebugBreak("7489a50a-bb13-4aaf-9688-1c716e0086df","Mouse Cursor Events",new ContinueExecution(Relay_OnEnter_26))) {
      return; }
   }
   
   private void Relay_OnOver_26()
   {
      if ( CheckDebugBreak("7489a50a-bb13-4aaf-9688-1c716e0086df","Mouse Cursor Events",new ContinueExecution(Relay_OnOver_26))) {
      return; }
   }
   
   private void Relay_OnExit_26()
   {
      if ( CheckDebugBreak("7489a50a-bb13-4aaf-9688-1c716e0086df","Mouse Cursor Events",new ContinueExecution(Relay_OnExit_26))) {
      return; }
   }
   
   private void Relay_OnDown_26()
   {
      if ( CheckDebugBreak("7489a50a-bb13-4aaf-9688-1c716e0086df","Mouse Cursor Events",new ContinueExecution(Relay_OnDown_26))) {
      return; }
      // The press on this object reads through Relay_In_97, and the write at Relay_In_27 follows
      // only when Relay_In_98's test passes.
      Relay_In_97();
   }
   
   private void Relay_OnUp_26()
   {
      if ( CheckDebugBreak("7489a50a-bb13-4aaf-9688-1c716e0086df","Mouse Cursor Events",new ContinueExecution(Relay_OnUp_26))) {
      return; }
   }
   
   private void Relay_OnDrag_26()
   {
      if ( CheckDebugBreak("7489a50a-bb13-4aaf-9688-1c716e0086df","Mouse Cursor Events",new ContinueExecution(Relay_OnDrag_26))) {
      return; }
   }
   
   private void Relay_In_27()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("88a1cf4c-60d5-459c-9ef3-e374894aaa07","Set Preference Key (Int)",new ContinueExecution(Relay_In_27))) {
      return; }
      // Called only from Relay_In_98. It writes Value_27 under KeyName_27 and ends the chain.
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_27.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_27, logic_uScriptAct_SetPreferenceKeyInt_Value_27);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_OnEnter_29()
   {
      if ( CheckDebugBreak("160b112b-5730-4e45-9811-1ef30342024b","Mouse Cursor Events",new ContinueExecution(Relay_OnEnter_29))) {
      return; }
   }
   
   private void Relay_OnOver_29()
   {
      if ( CheckDebugBreak("160b112b-5730-4e45-9811-1ef30342024b","Mouse Cursor Events",new ContinueExecution(Relay_OnOver_29))) {
      return; }
   }
   
   private void Relay_OnExit_29()
   {
      if ( CheckDebugBreak("160b112b-5730-4e45-9811-1ef30342024b","Mouse Cursor Events",new ContinueExecution(Relay_OnExit_29))) {
      return; }
   }
   
   private void Relay_OnDown_29()
   {
      if ( CheckDebugBreak("160b112b-5730-4e45-9811-1ef30342024b","Mouse Cursor Events",new ContinueExecution(Relay_OnDown_29))) {
      return; }
      // The press on this object reads through Relay_In_103, and the write at Relay_In_30 follows
      // only when Relay_In_104's test passes.
      Relay_In_103();
   }
   
   private void Relay_OnUp_29()
   {
      if ( CheckDebugBreak("160b112b-5730-4e45-9811-1ef30342024b","Mouse Cursor Events",new ContinueExecution(Relay_OnUp_29))) {
      return; }
   }
   
   private void Relay_OnDrag_29()
   {
      if ( CheckDebugBreak("160b112b-5730-4e45-9811-1ef30342024b","Mouse Cursor Events",new ContinueExecution(Relay_OnDrag_29))) {
      return; }
   }
   
   private void Relay_In_30()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("a687b87e-a1fe-4fb2-857e-48ab3eac0c44","Set Preference Key (Int)",new ContinueExecution(Relay_In_30))) {
      return; }
      // Called only from Relay_In_104. It writes Value_30 under KeyName_30 and ends the chain.
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_30.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_30, logic_uScriptAct_SetPreferenceKeyInt_Value_30);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Each touch event leaves the finger's position in local_32. A touch that begins records its x
   /// (35, 34, 36) and the swipe threshold (38, 39); a touch that ends takes its x (43, 42, 45) and
   /// compares the two in Relay_In_48. These links are inferred from the locals 36, 45 and 48 read.
   /// </summary>
   private void Relay_OnTouchBegan_31()
   {
      if ( CheckDebugBreak("37580323-7ff9-4ebf-b690-81a3bcdccd2d","Touch Events",new ContinueExecution(Relay_OnTouchBegan_31))) {
      return; }
      // local_32 is overwritten by every touch phase, so it holds the latest reported position.
      // The began and ended relays read it only through the chains they start right after this
      // assignment.
      local_32_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_31;
      Relay_In_35();
   }
   
   private void Relay_OnTouchMoved_31()
   {
      if ( CheckDebugBreak("37580323-7ff9-4ebf-b690-81a3bcdccd2d","Touch Events",new ContinueExecution(Relay_OnTouchMoved_31))) {
      return; }
      // Moves update the position but start nothing. A swipe is judged only from where the touch
      // began and where it ended, not from its path.
      local_32_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_31;
   }
   
   private void Relay_OnTouchStationary_31()
   {
      if ( CheckDebugBreak("37580323-7ff9-4ebf-b690-81a3bcdccd2d","Touch Events",new ContinueExecution(Relay_OnTouchStationary_31))) {
      return; }
      // A stationary touch also just refreshes local_32.
      local_32_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_31;
   }
   
   private void Relay_OnTouchEnded_31()
   {
      if ( CheckDebugBreak("37580323-7ff9-4ebf-b690-81a3bcdccd2d","Touch Events",new ContinueExecution(Relay_OnTouchEnded_31))) {
      return; }
      local_32_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_31;
      Relay_In_43();
   }
   
   private void Relay_OnTouchCanceled_31()
   {
      if ( CheckDebugBreak("37580323-7ff9-4ebf-b690-81a3bcdccd2d","Touch Events",new ContinueExecution(Relay_OnTouchCanceled_31))) {
      return; }
      // A canceled touch updates the position but never reaches Relay_In_43, so it is not judged
      // as a swipe. The next touch that ends normally is compared with whatever start x was stored
      // last.
      local_32_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_31;
   }
   
   private void Relay_In_34()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("9db67b6b-be0f-4362-ba1f-42fc0b6dfec1","Compare Int",new ContinueExecution(Relay_In_34))) {
      return; }
      // The start is recorded only when the key read into local_33 is at least B_34. If this gate
      // fails, local_37 and local_46 keep the values from an earlier touch.
      logic_uScriptCon_CompareInt_A_34 = local_33_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34.In(logic_uScriptCon_CompareInt_A_34, logic_uScriptCon_CompareInt_B_34);
      //Call Relay_In_36
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34.GreaterThanOrEqualTo;
      if ( test == true ) {
        Relay_In_36();
      }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_35()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("469bb8ce-91d4-4b24-a509-a8509561113e","Get Preference Key (Int)",new ContinueExecution(Relay_In_35))) {
      return; }
      // Reads KeyName_35 into local_33 for the gate in Relay_In_34, fresh at each touch start.
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_35.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_35, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_35, out logic_uScriptAct_GetPreferenceKeyInt_Value_35);
      local_33_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_35;
      //Call Relay_In_34
      bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_35.Out;
      if ( test == true ) {
        Relay_In_34();
      }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_36()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("0d6b70ec-3053-46d5-be96-652618cfa91d","Get Components (Vector2)",new ContinueExecution(Relay_In_36))) {
      return; }
      logic_uScriptAct_GetComponentsVector2_InputVector2_36 = local_32_UnityEngine_Vector2;
      // Only X is used. Y is produced but not stored, so vertical movement has no effect on the
      // swipe.
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_36.In(logic_uScriptAct_GetComponentsVector2_InputVector2_36, out logic_uScriptAct_GetComponentsVector2_X_36, out logic_uScriptAct_GetComponentsVector2_Y_36);
      // The x where the touch began; Relay_In_48 subtracts it from the x where it ends.
      local_37_System_Single = logic_uScriptAct_GetComponentsVector2_X_36;
      //Call Relay_In_38
      bool test = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_36.Out;
      if ( test == true ) {
        // The threshold is recomputed at every recorded touch start, so a change of screen width
        // between touches is picked up by the next one.
        Relay_In_38();
      }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Get Components (Vector2).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_38()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("9cf6d9dc-8d00-47f9-8968-008dfcf5d706","Get Screen Size",new ContinueExecution(Relay_In_38))) {
      return; }
      logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_38.In(out logic_uScriptAct_GetScreenSize_ScreenWidth_38, out logic_uScriptAct_GetScreenSize_ScreenHeight_38, out logic_uScriptAct_GetScreenSize_fScreenWidth_38, out logic_uScriptAct_GetScreenSize_fScreenHeight_38, out logic_uScriptAct_GetScreenSize_ScreenRect_38, out logic_uScriptAct_GetScreenSize_ScreenCenter_38);
      // Of the six outputs only the float width is kept, in local_40, and it is passed on to
      // Relay_In_39.
      local_40_System_Single = logic_uScriptAct_GetScreenSize_fScreenWidth_38;
      //Call Relay_In_39
      bool test = logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_38.Out;
      if ( test == true ) {
        Relay_In_39();
      }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Get Screen Size.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_39()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("e5449ac8-0296-44ef-a7fc-a692e403744e","Multiply Float",new ContinueExecution(Relay_In_39))) {
      return; }
      // The multiply node takes arrays for both operands, so each single value is wrapped in a
      // one-element list and converted: A becomes [local_40] and B becomes [local_47].
      List<float> tempVar_logic_uScriptAct_MultiplyFloat_A_39 = new List<float>();
      tempVar_logic_uScriptAct_MultiplyFloat_A_39.Add(local_40_System_Single);
      logic_uScriptAct_MultiplyFloat_A_39 = tempVar_logic_uScriptAct_MultiplyFloat_A_39.ToArray();
      List<float> tempVar_logic_uScriptAct_MultiplyFloat_B_39 = new List<float>();
      tempVar_logic_uScriptAct_MultiplyFloat_B_39.Add(local_47_System_Single);
      logic_uScriptAct_MultiplyFloat_B_39 = tempVar_logic_uScriptAct_MultiplyFloat_B_39.ToArray();
      // For example, a 1024-wide screen with local_47 at 0.25 would give 256. This node's Out is
      // not checked; it ends the touch-began chain.
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_39.In(logic_uScriptAct_MultiplyFloat_A_39, logic_uScriptAct_MultiplyFloat_B_39, out logic_uScriptAct_MultiplyFloat_FloatResult_39, out logic_uScriptAct_MultiplyFloat_IntResult_39);
      // A quarter of the screen width: a swipe must travel farther than this (Relay_In_51, 52).
      local_46_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_39;
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_42()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("6ef48fc0-0d17-4498-8301-65e2adfedde7","Compare Int",new ContinueExecution(Relay_In_42))) {
      return; }
      // Same kind of gate as Relay_In_34, but on the value read into local_41 when the touch ends.
      // An end is judged only when that value is at least B_42.
      logic_uScriptCon_CompareInt_A_42 = local_41_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_42.In(logic_uScriptCon_CompareInt_A_42, logic_uScriptCon_CompareInt_B_42);
      //Call Relay_In_45
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_42.GreaterThanOrEqualTo;
      if ( test == true ) {
        Relay_In_45();
      }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_43()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("a468d560-cb81-448e-8717-468fda2d587f","Get Preference Key (Int)",new ContinueExecution(Relay_In_43))) {
      return; }
      // Reads KeyName_43 into local_41 for the gate in Relay_In_42.
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_43.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_43, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_43, out logic_uScriptAct_GetPreferenceKeyInt_Value_43);
      local_41_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_43;
      //Call Relay_In_42
      bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_43.Out;
      if ( test == true ) {
        Relay_In_42();
      }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_45()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("6d6d6a2a-f80c-4293-8ee8-484aae3b9758","Get Components (Vector2)",new ContinueExecution(Relay_In_45))) {
      return; }
      logic_uScriptAct_GetComponentsVector2_InputVector2_45 = local_32_UnityEngine_Vector2;
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_45.In(logic_uScriptAct_GetComponentsVector2_InputVector2_45, out logic_uScriptAct_GetComponentsVector2_X_45, out logic_uScriptAct_GetComponentsVector2_Y_45);
      // The x where the touch ended. Y is again not used.
      local_44_System_Single = logic_uScriptAct_GetComponentsVector2_X_45;
      //Call Relay_In_48
      bool test = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_45.Out;
      if ( test == true ) {
        Relay_In_48();
      }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Get Components (Vector2).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_48()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("8954e2e9-7df6-4443-980b-062b36b43125","Subtract Float",new ContinueExecution(Relay_In_48))) {
      return; }
      // local_50 is end x minus start x, so a move to the right is positive and a move to the left
      // is negative. Starting at 300 and ending at 700 gives 400; the reverse gives -400.
      logic_uScriptAct_SubtractFloat_A_48 = local_44_System_Single;
      logic_uScriptAct_SubtractFloat_B_48 = local_37_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_48.In(logic_uScriptAct_SubtractFloat_A_48, logic_uScriptAct_SubtractFloat_B_48, out logic_uScriptAct_SubtractFloat_FloatResult_48, out logic_uScriptAct_SubtractFloat_IntResult_48);
      local_50_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_48;
      //Call Relay_In_49
      bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_48.Out;
      if ( test == true ) {
        Relay_In_49();
      }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_49()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("57d5d832-d3ea-4f12-81ff-f432ea2fcf17","Compare Float",new ContinueExecution(Relay_In_49))) {
      return; }
      // One compare of the difference with B_49 picks the direction. If the node sets neither
      // flag, no branch runs and the touch changes nothing.
      logic_uScriptCon_CompareFloat_A_49 = local_50_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_49.In(logic_uScriptCon_CompareFloat_A_49, logic_uScriptCon_CompareFloat_B_49);
      //Call Relay_In_51
      //Call Relay_In_53
      bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_49.GreaterThan;
      bool test2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_49.LessThan;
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
      // The difference must exceed local_46, the threshold stored at the touch start. With 256
      // stored, a 400 move to the right goes on to Relay_In_65, while a 200 move is dropped.
      logic_uScriptCon_CompareFloat_A_51 = local_50_System_Single;
      logic_uScriptCon_CompareFloat_B_51 = local_46_System_Single;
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
      // Check for the other direction. The difference must be below local_54, the threshold as
      // scaled in Relay_In_53, before Relay_In_55 runs.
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
   
   private void Relay_In_53()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("2149a94c-b715-4545-842b-74740d8e6875","Multiply Float",new ContinueExecution(Relay_In_53))) {
      return; }
      // Only A is rebuilt, from local_46. B_53 is passed as it stands, so the scale factor is
      // whatever that field holds.
      List<float> tempVar_logic_uScriptAct_MultiplyFloat_A_53 = new List<float>();
      tempVar_logic_uScriptAct_MultiplyFloat_A_53.Add(local_46_System_Single);
      logic_uScriptAct_MultiplyFloat_A_53 = tempVar_logic_uScriptAct_MultiplyFloat_A_53.ToArray();
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_53.In(logic_uScriptAct_MultiplyFloat_A_53, logic_uScriptAct_MultiplyFloat_B_53, out logic_uScriptAct_MultiplyFloat_FloatResult_53, out logic_uScriptAct_MultiplyFloat_IntResult_53);
      // local_54 is recomputed on every such touch, so it follows the threshold stored at the
      // latest recorded touch start.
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
      // Reads KeyName_55 into local_59. The compares in 58, 67 and 68 and the add in 57 all work
      // on this one value.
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
      // Value_56 is overwritten with the result from Relay_In_57 just before the write, unlike the
      // fixed-value writes elsewhere. The key therefore receives the Add Int result.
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
      // Wraps local_59 as the one-element A array. B_57 is passed unchanged, and the integer
      // result goes to local_60 for Relay_In_56.
      List<int> tempVar_logic_uScriptAct_AddInt_A_57 = new List<int>();
      tempVar_logic_uScriptAct_AddInt_A_57.Add(local_59_System_Int32);
      logic_uScriptAct_AddInt_A_57 = tempVar_logic_uScriptAct_AddInt_A_57.ToArray();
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
      // First of three guards. The add runs only when local_59 differs from B_58, then from B_67,
      // then from B_68. If it equals any one of them, the chain stops and the key keeps its value.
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
      // Same three-guard pattern for the rightward swipe. local_66 must differ from B_61, B_69 and
      // B_70 before Relay_In_62 adds to it.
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
      // Wraps local_66 as the A array and passes B_62 unchanged. The integer result in local_63 is
      // carried to Relay_In_64.
      List<int> tempVar_logic_uScriptAct_AddInt_A_62 = new List<int>();
      tempVar_logic_uScriptAct_AddInt_A_62.Add(local_66_System_Int32);
      logic_uScriptAct_AddInt_A_62 = tempVar_logic_uScriptAct_AddInt_A_62.ToArray();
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
      // Writes the computed local_63 under KeyName_64, ending the rightward swipe chain.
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
      // Reads KeyName_65 into local_66 for the three guards that follow.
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
      // Second guard on the same local_59 read in Relay_In_55.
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
      // Third guard. Only after all three pass does Relay_In_57 compute the new value.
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
      // Second guard on local_66.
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
      // Third guard. Only after it passes does Relay_In_62 compute the new value.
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
      // The press starts at Relay_In_84, which reads a key and lets Relay_In_83 choose between the
      // full toggle and a check that can only close.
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
      // Called only from Relay_In_101. It writes Value_74 under KeyName_74 and ends the chain.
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
      // This press goes through Relay_In_95's read and Relay_In_93's compare to the write at
      // Relay_In_80.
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
      // This press goes through Relay_In_106's read and Relay_In_107's compare to the write at
      // Relay_In_79.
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
      // Called only from Relay_In_107. It writes Value_79 under KeyName_79 and ends the chain.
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
      // Called only from Relay_In_93. It writes Value_80 under KeyName_80 and ends the chain.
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
      // This press goes through Relay_In_100's read and Relay_In_101's compare to the write at
      // Relay_In_74.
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
   
   private void Relay_In_83()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("c0764730-9668-4f7d-acf9-0a75dffbb802","Compare Int",new ContinueExecution(Relay_In_83))) {
      return; }
      // When local_82 equals B_83, the whole toggle from Relay_In_2 runs and may open or close.
      // Any other value goes to Relay_In_89, whose path can only reach the closing writes.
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
      // Reads KeyName_84 into local_82, fresh at each press, for the choice in Relay_In_83.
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
      // Final write of the opening path, reached only through Relay_In_6.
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
      // Final write of the closing path, reached only through Relay_In_8. Every close, from the
      // toggle or from the check under Relay_In_88, ends here.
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
      // Only the NotEqualTo side is wired. When local_87 equals B_88, the press ends here without
      // writing anything.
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
   
   private void Relay_In_89()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("868820ae-267a-44ad-8ed7-a131f51e699b","Get Preference Key (Int)",new ContinueExecution(Relay_In_89))) {
      return; }
      // Reads KeyName_89 into local_87 for the test in Relay_In_88.
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_89.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_89, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_89, out logic_uScriptAct_GetPreferenceKeyInt_Value_89);
      local_87_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_89;
      //Call Relay_In_88
      bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_89.Out;
      if ( test == true ) {
        Relay_In_88();
      }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_90()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("1b3d4d1c-c70a-424c-ba3a-38dd46969128","Get Preference Key (Int)",new ContinueExecution(Relay_In_90))) {
      return; }
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_90.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_90, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_90, out logic_uScriptAct_GetPreferenceKeyInt_Value_90);
      // Reads KeyName_90 into local_91 at each press on the object behind Relay_OnDown_22.
      local_91_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_90;
      //Call Relay_In_92
      bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_90.Out;
      if ( test == true ) {
        Relay_In_92();
      }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// A topic button moves to page 2 only while "help_open" is not 0, as Relay_In_88 tests it.
   /// </summary>
   private void Relay_In_92()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("0ab81169-b3c0-41d2-ba3b-a15c38fd83e4","Compare Int",new ContinueExecution(Relay_In_92))) {
      return; }
      // Tests the local_91 value read just before. On NotEqualTo the write at Relay_In_24 follows;
      // on equality the press is ignored.
      logic_uScriptCon_CompareInt_A_92 = local_91_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.In(logic_uScriptCon_CompareInt_A_92, logic_uScriptCon_CompareInt_B_92);
      //Call Relay_In_24
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.NotEqualTo;
      if ( test == true ) {
        Relay_In_24();
      }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// A topic button moves to page 2 only while "help_open" is not 0, as Relay_In_88 tests it.
   /// </summary>
   private void Relay_In_93()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("7da91488-7dbe-47f2-99f4-7c9027434074","Compare Int",new ContinueExecution(Relay_In_93))) {
      return; }
      // Tests local_94 from Relay_In_95. Only a value different from B_93 leads to the write at
      // Relay_In_80.
      logic_uScriptCon_CompareInt_A_93 = local_94_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_93.In(logic_uScriptCon_CompareInt_A_93, logic_uScriptCon_CompareInt_B_93);
      //Call Relay_In_80
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_93.NotEqualTo;
      if ( test == true ) {
        Relay_In_80();
      }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_95()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("577b2dd3-043d-40ff-92af-231f228229fc","Get Preference Key (Int)",new ContinueExecution(Relay_In_95))) {
      return; }
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_95.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_95, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_95, out logic_uScriptAct_GetPreferenceKeyInt_Value_95);
      // Reads KeyName_95 into local_94 at each press on the object behind Relay_OnDown_75.
      local_94_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_95;
      //Call Relay_In_93
      bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_95.Out;
      if ( test == true ) {
        Relay_In_93();
      }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_97()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("1f4a1582-44cd-45bc-bfe1-a4e35787cda9","Get Preference Key (Int)",new ContinueExecution(Relay_In_97))) {
      return; }
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_97.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_97, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_97, out logic_uScriptAct_GetPreferenceKeyInt_Value_97);
      // Reads KeyName_97 into local_96 at each press on the object behind Relay_OnDown_26.
      local_96_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_97;
      //Call Relay_In_98
      bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_97.Out;
      if ( test == true ) {
        Relay_In_98();
      }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// A topic button moves to page 5 only while "help_open" is not 0, as Relay_In_88 tests it.
   /// </summary>
   private void Relay_In_98()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("9d92f654-0b25-4ee9-830d-e82cd815f93f","Compare Int",new ContinueExecution(Relay_In_98))) {
      return; }
      // Tests local_96 from Relay_In_97. Only a value different from B_98 leads to the write at
      // Relay_In_27.
      logic_uScriptCon_CompareInt_A_98 = local_96_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_98.In(logic_uScriptCon_CompareInt_A_98, logic_uScriptCon_CompareInt_B_98);
      //Call Relay_In_27
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_98.NotEqualTo;
      if ( test == true ) {
        Relay_In_27();
      }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_100()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("23311572-66d0-4ccb-99b5-28f98c2c4266","Get Preference Key (Int)",new ContinueExecution(Relay_In_100))) {
      return; }
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_100.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_100, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_100, out logic_uScriptAct_GetPreferenceKeyInt_Value_100);
      // Reads KeyName_100 into local_99 at each press on the object behind Relay_OnDown_81.
      local_99_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_100;
      //Call Relay_In_101
      bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_100.Out;
      if ( test == true ) {
        Relay_In_101();
      }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// A topic button moves to page 5 only while "help_open" is not 0, as Relay_In_88 tests it.
   /// </summary>
   private void Relay_In_101()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("1f4480a3-0782-4435-a359-20b21b8c6ef1","Compare Int",new ContinueExecution(Relay_In_101))) {
      return; }
      // Tests local_99 from Relay_In_100. Only a value different from B_101 leads to the write at
      // Relay_In_74.
      logic_uScriptCon_CompareInt_A_101 = local_99_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_101.In(logic_uScriptCon_CompareInt_A_101, logic_uScriptCon_CompareInt_B_101);
      //Call Relay_In_74
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_101.NotEqualTo;
      if ( test == true ) {
        Relay_In_74();
      }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_103()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("c1155c64-77e2-4864-8dd0-640445940321","Get Preference Key (Int)",new ContinueExecution(Relay_In_103))) {
      return; }
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_103.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_103, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_103, out logic_uScriptAct_GetPreferenceKeyInt_Value_103);
      // Reads KeyName_103 into local_102 at each press on the object behind Relay_OnDown_29.
      local_102_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_103;
      //Call Relay_In_104
      bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_103.Out;
      if ( test == true ) {
        Relay_In_104();
      }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// A topic button moves to page 8 only while "help_open" is not 0, as Relay_In_88 tests it.
   /// </summary>
   private void Relay_In_104()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("72532f15-782d-4d26-955d-177fbb80adbe","Compare Int",new ContinueExecution(Relay_In_104))) {
      return; }
      // Tests local_102 from Relay_In_103. Only a value different from B_104 leads to the write at
      // Relay_In_30.
      logic_uScriptCon_CompareInt_A_104 = local_102_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_104.In(logic_uScriptCon_CompareInt_A_104, logic_uScriptCon_CompareInt_B_104);
      //Call Relay_In_30
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_104.NotEqualTo;
      if ( test == true ) {
        Relay_In_30();
      }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_106()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("39b38f95-e743-4abc-bca8-05f5ec2a5192","Get Preference Key (Int)",new ContinueExecution(Relay_In_106))) {
      return; }
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_106.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_106, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_106, out logic_uScriptAct_GetPreferenceKeyInt_Value_106);
      // Reads KeyName_106 into local_105 at each press on the object behind Relay_OnDown_76.
      local_105_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_106;
      //Call Relay_In_107
      bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_106.Out;
      if ( test == true ) {
        Relay_In_107();
      }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// A topic button moves to page 8 only while "help_open" is not 0, as Relay_In_88 tests it.
   /// </summary>
   private void Relay_In_107()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if (CheckDebugBreak("bf60af2a-ccb8-4efe-a76a-431907daa0ef","Compare Int",new ContinueExecution(Relay_In_107))) {
      return; }
      // Tests local_105 from Relay_In_106. Only a value different from B_107 leads to the write at
      // Relay_In_79.
      logic_uScriptCon_CompareInt_A_107 = local_105_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_107.In(logic_uScriptCon_CompareInt_A_107, logic_uScriptCon_CompareInt_B_107);
      //Call Relay_In_79
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_107.NotEqualTo;
      if ( test == true ) {
        Relay_In_79();
      }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Help.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Pushes every graph variable to the editor's debug view, once under its "Help.uscript:" name
   /// and once under its node id, so a paused graph shows current values. Nothing in the graph
   /// changes here.
   /// </summary>
   private void UpdateEditorValues()
   {
      // CheckDebugBreak calls this before the paused node's action runs, so the values shown are
      // those left by the nodes that ran before it, not this node's result.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Help.uscript:1", local_1_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("94d6c16e-fed4-44dd-bda9-8b64121ddb39", local_1_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Help.uscript:4", local_4_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f5c69028-3130-412e-be44-d2a64182da89", local_4_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Help.uscript:13", local_13_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0858a67a-fe97-42e9-83af-fd2ca3a7e7e6", local_13_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Help.uscript:16", local_16_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5cc7a201-8004-42b4-a281-63be087a616a", local_16_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Help.uscript:19", local_19_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4ec881eb-67d2-4898-ac4f-9f0ef2b55aba", local_19_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Help.uscript:20", local_20_System_StringArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f4e3e9c7-c418-4844-b2c8-81ea185ea76e", local_20_System_StringArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Help.uscript:help_textures", help_textures);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("498b3c2a-ec8c-4bd3-a51d-514152b291cd", help_textures);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Help.uscript:23", local_23_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cb5444b2-acd0-42c1-8312-31ab1a5ef08f", local_23_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Help.uscript:25", local_25_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6249f864-02a4-4b2b-a5ad-0fc4bc05cd58", local_25_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Help.uscript:28", local_28_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("82eafc00-5220-4e90-9050-a725b02c1056", local_28_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Help.uscript:32", local_32_UnityEngine_Vector2);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("808c83f0-14dd-47c5-9387-bfa7faabd1f5", local_32_UnityEngine_Vector2);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Help.uscript:33", local_33_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7b0e31b2-5fcf-4a20-b5e8-d4ea2ce47ecc", local_33_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Help.uscript:37", local_37_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e3f570ff-1a30-4aa4-a142-85631244b16b", local_37_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Help.uscript:40", local_40_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("34ff60d8-f7bc-4fbf-b49c-ca0f7071b2fd", local_40_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Help.uscript:41", local_41_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5a764af7-386e-49c2-bfc2-c97a6c6f82b9", local_41_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Help.uscript:44", local_44_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dca3795a-898f-43be-8264-e94af8a0c922", local_44_System_Single);
      // local_46 and local_54 show the thresholds from the latest recorded touch start, which may
      // be older than the current screen size.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Help.uscript:46", local_46_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e5a5d3ee-586b-4a6c-931d-78d06b015739", local_46_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Help.uscript:47", local_47_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3efbcadd-9be9-4ef0-abb1-f1f4aa4cb889", local_47_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Help.uscript:50", local_50_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("437e6566-c07d-4dfc-a8b3-c64a177a0786", local_50_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Help.uscript:54", local_54_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("303e58f3-cc03-4111-908f-8a8eb8ea4e6b", local_54_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Help.uscript:59", local_59_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cb6eb126-68d7-4340-a335-65113bd3b63b", local_59_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Help.uscript:60", local_60_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3494e047-9ebf-4d0f-bd37-fbf69ffc8910", local_60_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Help.uscript:63", local_63_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("deb5c72d-6a07-468e-b0f6-3d62892d269f", local_63_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Help.uscript:66", local_66_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("215fcf51-d4cd-476b-ab0d-e03d9584ea87", local_66_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Help.uscript:72", local_72_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1a20a7a1-7a1d-4a79-bc2b-5ead0cbcdc0f", local_72_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Help.uscript:73", local_73_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2e4faaa0-ceb7-440a-beaf-b497d4f496c7", local_73_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Help.uscript:77", local_77_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5b39643e-32a6-4b8a-856f-007d63ae2c6a", local_77_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Help.uscript:78", local_78_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1f7223de-a49a-4b66-9962-e4c484f264ba", local_78_UnityEngine_GameObject);
      // The local_ ints from 82 onward hold each press chain's latest read, kept until that chain
      // runs again.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Help.uscript:82", local_82_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("753b512f-6bf6-4968-824b-e78cfb8e0468", local_82_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Help.uscript:87", local_87_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3cf5fd48-ce83-4c78-89ba-21e0b3ad80d2", local_87_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Help.uscript:91", local_91_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("740d7be4-7ff1-4158-ba32-a1bad83fc3d5", local_91_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Help.uscript:94", local_94_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7f334900-f29e-4518-8a37-29ea1b0a3513", local_94_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Help.uscript:96", local_96_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7320255c-83d6-425f-a376-0d426154ac46", local_96_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Help.uscript:99", local_99_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ce102ce0-de0a-43c3-b415-c5958346e5db", local_99_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Help.uscript:102", local_102_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c8362eee-998d-4f19-8581-6d8bcd575753", local_102_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Help.uscript:105", local_105_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("115307cd-3251-42ee-b316-b7eb16143e5d", local_105_System_Int32);
      // The two properties are read from their components at the moment of the call.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3390ecf0-fc9a-4ca9-8596-010f314b8027", property_texture_Detox_ScriptEditor_Parameter_texture_15_Get_Refresh());
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("53eb8d4d-6fc1-4cf7-95a7-94e31187e816", property_text_Detox_ScriptEditor_Parameter_text_17_Get_Refresh());
   }
   
   /// <summary>
   /// Returns true when the caller must stop running its node. The caller passes itself as method
   /// so the same node can be resumed from Update after the pause.
   /// </summary>
   private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      // While a pause is pending, every node stops here whatever its guid, so no other chain can
      // run until m_Breakpoint is false again.
      if (m_Breakpoint)
      {
         return true;
      }
      // A node with no breakpoint skips this block and reaches the final return false, so it runs
      // normally.
      if (uScript_MasterComponent.FindBreakpoint(guid))
      {
         // The node that caused the pause is seen again on resume: it runs once, and breaks
         // again on its next pass.
         if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            return false;
         }
         // Recording the guid first is what lets the equality test above recognise this same node
         // when it comes through again.
         uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
         // Values are pushed before the pause so the editor's view matches the state at the break.
         UpdateEditorValues();
         UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + UnityEngine.Time.time + ")");
         // Debug.Break pauses the editor rather than the call stack. Returning true is what
         // actually keeps this node's action and the rest of its chain from running now.
         UnityEngine.Debug.Break();
         // Keeps the calling relay so it can be called again when the pause ends. Together with
         // m_Breakpoint, this is the whole state of a pause.
         m_ContinueExecution = method;
         m_Breakpoint = true;
         return true;
      }
      return false;
   }
   
} //EOC
