/*
 * Runs the nodes of one visual logic graph, one relay method per node input. Each relay copies
 * graph-level fields into the node's input fields, calls the node, copies its outputs back into
 * graph-level fields, and calls the next relay when the node raises an output flag. The event
 * relays (start, update, GUI) are the entry points. From them, chains run as nested calls, for
 * example start → set float → further relays, and GUI → read preference → compare → set skin →
 * draw button. Every non-event relay first counts itself against MaxRelayCallCount and logs
 * instead of running once the limit is reached, so the order of flag checks is the order of
 * downstream work.
 */
using UnityEngine;

using System;


public partial class GUI_Tab3 : uScriptLogic
{
   /// <summary>
   /// Relay for the Stop input of float interpolation node 19. It refreshes the node's start, end
   /// and time inputs from local_tab_gui_x, local_52 and transition_time, calls Stop, and copies
   /// the node's current value back into local_tab_gui_x. Resume_19 and Driven_19 write the same
   /// input fields, so whichever runs last sets what the node sees.
   /// </summary>
   private void Relay_Stop_19()
   {
      // Post-increment, so the check compares the count from before this call. With
      // MaxRelayCallCount at 1000 and the count at 999, this call runs and leaves 1000, and the
      // next relay logs instead. The count rises even when the debug break below returns early.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // CheckDebugBreak receives this relay as a ContinueExecution delegate. When it returns
         // true, the relay leaves before any field is touched.
         if (CheckDebugBreak("95060013-4972-4816-b4aa-f14cac8b9915", "Interpolate Float Linear (Smooth)", new GUI_Tab3.ContinueExecution (Relay_Stop_19)))
         {
            return;
         }
         this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_19 = this.local_tab_gui_x_System_Single;
         this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_19 = this.local_52_System_Single;
         this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_19 = this.transition_time;
         // The node's loop type, loop delay, smooth and loop count inputs are passed as they
         // stand; only start, end and time are refreshed in this relay.
         this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Stop( this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_19, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_19, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_19, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_19, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_19, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_19, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_19, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_19 );
         // Marks the node as driven without asking the node; Relay_Driven_19 instead takes this
         // flag from the node's Driven return value.
         this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_19 = true;
         // The stopped value becomes the new local_tab_gui_x, which is also the start input that
         // the next relay for this node reads.
         this.local_tab_gui_x_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_19;
         // In_14 runs only if the node still reports Started after the Stop call.
         if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Started ) {Relay_In_14();}
         
         
      }
      else
      {
         // Reached once the counter has hit the limit. The node is skipped and nothing downstream
         // of it runs, so the chain ends here with a debug log rather than an exception.
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Interpolate Float Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Debug );
      }
   }
   
   
   /// <summary>
   /// Relay for the Resume input of node 19. It has the same inputs and write-back as
   /// Relay_Stop_19, with Resume called instead.
   /// </summary>
   private void Relay_Resume_19()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("95060013-4972-4816-b4aa-f14cac8b9915", "Interpolate Float Linear (Smooth)", new GUI_Tab3.ContinueExecution (Relay_Resume_19)))
         {
            return;
         }
         this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_19 = this.local_tab_gui_x_System_Single;
         this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_19 = this.local_52_System_Single;
         this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_19 = this.transition_time;
         this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Resume( this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_19, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_19, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_19, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_19, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_19, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_19, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_19, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_19 );
         this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_19 = true;
         // local_tab_gui_x is overwritten with the resumed value before the Started flag decides
         // whether In_14 runs.
         this.local_tab_gui_x_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_19;
         if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Started ) {Relay_In_14();}
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Interpolate Float Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Debug );
      }
   }
   
   
   /// <summary>
   /// Per-step update of node 19. Unlike Stop and Resume, it only passes the loop counter and has
   /// no debug break check.
   /// </summary>
   private void Relay_Driven_19()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
         this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_19 = this.local_tab_gui_x_System_Single;
         this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_19 = this.local_52_System_Single;
         this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_19 = this.transition_time;
         // Driven reports whether the node produced a value this step. Its result also replaces
         // the Driven flag that Stop and Resume set to true.
         this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_19 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Driven( out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_19 );
         // When Driven returns false, local_tab_gui_x keeps its old value and In_14 is not
         // reached.
         if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_19)
         {
            this.local_tab_gui_x_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_19;
            if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Started ) {Relay_In_14();}
         }
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Interpolate Float Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Debug );
      }
   }
   
   
   /// <summary>
   /// Copies tab_x_2 into local_52, the end value that the node 19 relays read, then continues with
   /// In_67.
   /// </summary>
   private void Relay_In_20()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("92948fa2-5030-4d60-914b-508cb7b2d553", "Set Float", new GUI_Tab3.ContinueExecution (Relay_In_20)))
         {
            return;
         }
         this.logic_uScriptAct_SetFloat_Value_20 = this.tab_x_2;
         // The node's result arrives through Target_20 and is copied to local_52 on the next line,
         // whatever the Out flag says.
         this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_20.In( this.logic_uScriptAct_SetFloat_Value_20, out this.logic_uScriptAct_SetFloat_Target_20 );
         // Because local_52 changes here, any later Stop, Resume or Driven call of node 19 moves
         // toward the new value.
         this.local_52_System_Single = this.logic_uScriptAct_SetFloat_Target_20;
         if (this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_20.Out ) {Relay_In_67();}
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Debug );
      }
   }
   
   
   /// <summary>
   /// Second equality test on local_46, reached from In_34 when local_46 differed from B_34. A
   /// match against B_26 also leads to the skin relay In_55. If local_46 matches neither, nothing
   /// follows.
   /// </summary>
   private void Relay_In_26()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d3b7cd15-53bf-49e4-af31-ec00d45edbe8", "Compare Int", new GUI_Tab3.ContinueExecution (Relay_In_26)))
         {
            return;
         }
         // Only A is refreshed; B_26 keeps whatever value its field already holds.
         this.logic_uScriptCon_CompareInt_A_26 = this.local_46_System_Int32;
         this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_26.In( this.logic_uScriptCon_CompareInt_A_26, this.logic_uScriptCon_CompareInt_B_26 );
         if (this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_26.EqualTo ) {Relay_In_55();}
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Debug );
      }
   }
   
   
   /// <summary>
   /// Compares the preference value that In_33 stored in local_23 against B_29 and runs In_0 on a
   /// match; only the EqualTo outcome is wired.
   /// </summary>
   private void Relay_In_29()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1c977a3c-61c2-4ffc-a339-e49f58daf6e6", "Compare Int", new GUI_Tab3.ContinueExecution (Relay_In_29)))
         {
            return;
         }
         this.logic_uScriptCon_CompareInt_A_29 = this.local_23_System_Int32;
         this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29.In( this.logic_uScriptCon_CompareInt_A_29, this.logic_uScriptCon_CompareInt_B_29 );
         if (this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29.EqualTo ) {Relay_In_0();}
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Debug );
      }
   }
   
   
   /// <summary>
   /// The Down, Held and Up relays of button 30 only count themselves and check for a debug break;
   /// no further relay follows them.
   /// </summary>
   private void Relay_OnButtonDown_30()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4a17ef17-b7dd-4bf5-8c7c-7a60b44a9280", "GUI Button", new GUI_Tab3.ContinueExecution (Relay_OnButtonDown_30)))
         {
            return;
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at GUI Button.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Debug );
      }
   }
   
   
   private void Relay_OnButtonHeld_30()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4a17ef17-b7dd-4bf5-8c7c-7a60b44a9280", "GUI Button", new GUI_Tab3.ContinueExecution (Relay_OnButtonHeld_30)))
         {
            return;
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at GUI Button.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Debug );
      }
   }
   
   
   private void Relay_OnButtonUp_30()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4a17ef17-b7dd-4bf5-8c7c-7a60b44a9280", "GUI Button", new GUI_Tab3.ContinueExecution (Relay_OnButtonUp_30)))
         {
            return;
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at GUI Button.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Debug );
      }
   }
   
   
   /// <summary>
   /// A click on button 30 is the only button event that leads on, here to In_69.
   /// </summary>
   private void Relay_OnButtonClicked_30()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4a17ef17-b7dd-4bf5-8c7c-7a60b44a9280", "GUI Button", new GUI_Tab3.ContinueExecution (Relay_OnButtonClicked_30)))
         {
            return;
         }
         Relay_In_69();
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at GUI Button.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Debug );
      }
   }
   
   
   /// <summary>
   /// Draws button 30 with local_25 as its Rect. The text, identifier, texture, tooltip and style
   /// inputs are passed unchanged. This relay calls nothing further itself; the button's event
   /// relays above carry a click on.
   /// </summary>
   private void Relay_In_30()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4a17ef17-b7dd-4bf5-8c7c-7a60b44a9280", "GUI Button", new GUI_Tab3.ContinueExecution (Relay_In_30)))
         {
            return;
         }
         this.logic_uScriptAct_GUIButton_Position_30 = this.local_25_UnityEngine_Rect;
         this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_30.In( this.logic_uScriptAct_GUIButton_Text_30, this.logic_uScriptAct_GUIButton_identifier_30, this.logic_uScriptAct_GUIButton_Position_30, this.logic_uScriptAct_GUIButton_Texture_30, this.logic_uScriptAct_GUIButton_ToolTip_30, this.logic_uScriptAct_GUIButton_guiStyle_30 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at GUI Button.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Debug );
      }
   }
   
   
   /// <summary>
   /// Runs delay node 32 with its stored duration and single-frame inputs. If the node already
   /// reports AfterDelay, In_47 runs now; otherwise the driven relay below may run it on a later
   /// step.
   /// </summary>
   private void Relay_In_32()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d16e440f-fca3-4d34-a198-74d1bc034fe8", "Delay", new GUI_Tab3.ContinueExecution (Relay_In_32)))
         {
            return;
         }
         // Duration and SingleFrame are not refreshed from any graph field before the call.
         this.logic_uScriptAct_Delay_uScriptAct_Delay_32.In( this.logic_uScriptAct_Delay_Duration_32, this.logic_uScriptAct_Delay_SingleFrame_32 );
         // Set to true so that Relay_DrivenDelay_32 has a flag to replace on its next step.
         this.logic_uScriptAct_Delay_DrivenDelay_32 = true;
         if (this.logic_uScriptAct_Delay_uScriptAct_Delay_32.AfterDelay ) {Relay_In_47();}
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Debug );
      }
   }
   
   
   /// <summary>
   /// Stop input of delay node 32. Like In_32, it sets the driven flag and still continues to In_47
   /// if the node reports AfterDelay after Stop.
   /// </summary>
   private void Relay_Stop_32()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d16e440f-fca3-4d34-a198-74d1bc034fe8", "Delay", new GUI_Tab3.ContinueExecution (Relay_Stop_32)))
         {
            return;
         }
         // Stop receives the same duration and single-frame inputs as In.
         this.logic_uScriptAct_Delay_uScriptAct_Delay_32.Stop( this.logic_uScriptAct_Delay_Duration_32, this.logic_uScriptAct_Delay_SingleFrame_32 );
         this.logic_uScriptAct_Delay_DrivenDelay_32 = true;
         if (this.logic_uScriptAct_Delay_uScriptAct_Delay_32.AfterDelay ) {Relay_In_47();}
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Debug );
      }
   }
   
   
   /// <summary>
   /// Per-step update of delay node 32, without a debug break check.
   /// </summary>
   private void Relay_DrivenDelay_32()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         this.logic_uScriptAct_Delay_DrivenDelay_32 = this.logic_uScriptAct_Delay_uScriptAct_Delay_32.DrivenDelay() ;
         // Both conditions must hold. DrivenDelay returning false blocks In_47 even if AfterDelay
         // is still set from an earlier call.
         if (this.logic_uScriptAct_Delay_DrivenDelay_32 && this.logic_uScriptAct_Delay_uScriptAct_Delay_32.AfterDelay ) {Relay_In_47();}
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Debug );
      }
   }
   
   
   /// <summary>
   /// Reads an int preference with KeyName_33 and DefaultValue_33 into local_23, then hands it to
   /// the comparison in In_29.
   /// </summary>
   private void Relay_In_33()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f60590cc-725c-40b5-918e-f1a41f999164", "Get Preference Key (Int)", new GUI_Tab3.ContinueExecution (Relay_In_33)))
         {
            return;
         }
         // The value comes back through the out parameter and is copied to local_23 before the Out
         // flag is checked.
         this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_33.In( this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_33, this.logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_33, out this.logic_uScriptAct_GetPreferenceKeyInt_Value_33 );
         this.local_23_System_Int32 = this.logic_uScriptAct_GetPreferenceKeyInt_Value_33;
         if (this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_33.Out ) {Relay_In_29();}
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Debug );
      }
   }
   
   
   /// <summary>
   /// Branches on local_46. Equal to B_34 goes straight to In_55; not equal goes to In_26 for a
   /// second test. EqualTo and NotEqualTo are checked in turn, so the node's flags decide whether
   /// one or both follow.
   /// </summary>
   private void Relay_In_34()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5720c275-f332-403a-83ac-8389b30aea34", "Compare Int", new GUI_Tab3.ContinueExecution (Relay_In_34)))
         {
            return;
         }
         this.logic_uScriptCon_CompareInt_A_34 = this.local_46_System_Int32;
         this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34.In( this.logic_uScriptCon_CompareInt_A_34, this.logic_uScriptCon_CompareInt_B_34 );
         if (this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34.EqualTo ) {Relay_In_55();}
         if (this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34.NotEqualTo ) {Relay_In_26();}
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Debug );
      }
   }
   
   
   /// <summary>
   /// First step of the GUI chain. It stores the int preference read with KeyName_36 in local_46,
   /// which In_34, In_26 and In_43 all compare.
   /// </summary>
   private void Relay_In_36()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a09e5b04-8b80-4dcd-bbae-5d715e7f3ac1", "Get Preference Key (Int)", new GUI_Tab3.ContinueExecution (Relay_In_36)))
         {
            return;
         }
         this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_36.In( this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_36, this.logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_36, out this.logic_uScriptAct_GetPreferenceKeyInt_Value_36 );
         // local_46 is replaced on every pass, so the comparisons downstream always see the value
         // read on this GUI event.
         this.local_46_System_Int32 = this.logic_uScriptAct_GetPreferenceKeyInt_Value_36;
         if (this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_36.Out ) {Relay_In_34();}
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Debug );
      }
   }
   
   
   /// <summary>
   /// Writes Value_37 under KeyName_37, then runs In_68 to completion before In_62 starts, so any
   /// state In_68 changes is in place for In_62.
   /// </summary>
   private void Relay_In_37()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5e3ce06a-46d3-4634-9746-719f1dd47371", "Set Preference Key (Int)", new GUI_Tab3.ContinueExecution (Relay_In_37)))
         {
            return;
         }
         this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_37.In( this.logic_uScriptAct_SetPreferenceKeyInt_KeyName_37, this.logic_uScriptAct_SetPreferenceKeyInt_Value_37 );
         if (this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_37.Out ) {Relay_In_68(); Relay_In_62();}
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Debug );
      }
   }
   
   
   /// <summary>
   /// Event relays do not touch relayCallCount; only the debug break check stands between the
   /// update event and In_44.
   /// </summary>
   private void Relay_OnUpdate_38()
   {
      if (CheckDebugBreak("d58487a4-6c77-4164-b87c-f771b447cfbe", "Global Update", new GUI_Tab3.ContinueExecution (Relay_OnUpdate_38)))
      {
         return;
      }
      // Every update event that passes the break check starts the chain at In_44, which reads a
      // preference and moves on to In_66.
      Relay_In_44();
   }
   
   /// <summary>
   /// Late and fixed update events only run the break check; nothing follows them.
   /// </summary>
   private void Relay_OnLateUpdate_38()
   {
      if (CheckDebugBreak("d58487a4-6c77-4164-b87c-f771b447cfbe", "Global Update", new GUI_Tab3.ContinueExecution (Relay_OnLateUpdate_38)))
      {
         return;
      }
   }
   
   private void Relay_OnFixedUpdate_38()
   {
      if (CheckDebugBreak("d58487a4-6c77-4164-b87c-f771b447cfbe", "Global Update", new GUI_Tab3.ContinueExecution (Relay_OnFixedUpdate_38)))
      {
         return;
      }
   }
   
   
   /// <summary>
   /// Divide node with local_height as A and tab_gui_y as B. The float result goes to local_49
   /// before In_9 runs; the int result is left in its own field.
   /// </summary>
   private void Relay_In_39()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ffc96e7f-961e-408e-aa10-e972b8f9873a", "Divide Float", new GUI_Tab3.ContinueExecution (Relay_In_39)))
         {
            return;
         }
         this.logic_uScriptAct_DivideFloat_A_39 = this.local_height_System_Single;
         this.logic_uScriptAct_DivideFloat_B_39 = this.tab_gui_y;
         // Both results come back through out parameters; only the float result is copied onward.
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_39.In( this.logic_uScriptAct_DivideFloat_A_39, this.logic_uScriptAct_DivideFloat_B_39, out this.logic_uScriptAct_DivideFloat_FloatResult_39, out this.logic_uScriptAct_DivideFloat_IntResult_39 );
         this.local_49_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_39;
         if (this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_39.Out ) {Relay_In_9();}
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Debug );
      }
   }
   
   
   /// <summary>
   /// Copies camera_intial_position into local_53, then calls the Begin relay of node 19.
   /// </summary>
   private void Relay_In_41()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("74d382fb-9a6e-4155-9a22-cb09e787ac11", "Set Vector3", new GUI_Tab3.ContinueExecution (Relay_In_41)))
         {
            return;
         }
         this.logic_uScriptAct_SetVector3_Value_41 = this.camera_intial_position;
         this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_41.In( this.logic_uScriptAct_SetVector3_Value_41, out this.logic_uScriptAct_SetVector3_TargetVector3_41 );
         this.local_53_UnityEngine_Vector3 = this.logic_uScriptAct_SetVector3_TargetVector3_41;
         if (this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_41.Out ) {Relay_Begin_19();}
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Set Vector3.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Debug );
      }
   }
   
   
   /// <summary>
   /// Three outcomes are tested one after another on local_46 against B_43. If local_46 equals
   /// B_43, GreaterThanOrEqualTo and EqualTo both hold, so In_1 runs and then In_7. If local_46 is
   /// greater, In_1 and In_37 run. If local_46 is smaller, only In_37 runs.
   /// </summary>
   private void Relay_In_43()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5669b8bb-dae0-4ee3-90aa-e03c16a717cf", "Compare Int", new GUI_Tab3.ContinueExecution (Relay_In_43)))
         {
            return;
         }
         this.logic_uScriptCon_CompareInt_A_43 = this.local_46_System_Int32;
         this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_43.In( this.logic_uScriptCon_CompareInt_A_43, this.logic_uScriptCon_CompareInt_B_43 );
         if (this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_43.GreaterThanOrEqualTo ) {Relay_In_1();}
         if (this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_43.EqualTo ) {Relay_In_7();}
         if (this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_43.NotEqualTo ) {Relay_In_37();}
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Debug );
      }
   }
   
   
   /// <summary>
   /// Reads an int preference with KeyName_44 into local_5 on every update event that reaches it,
   /// then continues with In_66.
   /// </summary>
   private void Relay_In_44()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("51e0ed7d-a472-48e0-9641-c19528d20d4c", "Get Preference Key (Int)", new GUI_Tab3.ContinueExecution (Relay_In_44)))
         {
            return;
         }
         this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_44.In( this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_44, this.logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_44, out this.logic_uScriptAct_GetPreferenceKeyInt_Value_44 );
         // local_5 is written before In_66 runs, so In_66 and anything after it see this step's
         // value.
         this.local_5_System_Int32 = this.logic_uScriptAct_GetPreferenceKeyInt_Value_44;
         if (this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_44.Out ) {Relay_In_66();}
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Debug );
      }
   }
   
   
   /// <summary>
   /// Start of the start-up chain. local_tab_gui_x is set from tab_x_1, which also gives node 19
   /// its first start value.
   /// </summary>
   private void Relay_In_45()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f94b45b0-8909-4e8c-a29c-f80b0563671c", "Set Float", new GUI_Tab3.ContinueExecution (Relay_In_45)))
         {
            return;
         }
         this.logic_uScriptAct_SetFloat_Value_45 = this.tab_x_1;
         this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_45.In( this.logic_uScriptAct_SetFloat_Value_45, out this.logic_uScriptAct_SetFloat_Target_45 );
         this.local_tab_gui_x_System_Single = this.logic_uScriptAct_SetFloat_Target_45;
         // In_76 completes before In_0 starts.
         if (this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_45.Out ) {Relay_In_76(); Relay_In_0();}
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Debug );
      }
   }
   
   
   /// <summary>
   /// Writes Value_47 under KeyName_47. This ends the delay chain and calls no further relay.
   /// </summary>
   private void Relay_In_47()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("953b668c-8b97-4df8-be32-4ed910a0f87e", "Set Preference Key (Int)", new GUI_Tab3.ContinueExecution (Relay_In_47)))
         {
            return;
         }
         this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_47.In( this.logic_uScriptAct_SetPreferenceKeyInt_KeyName_47, this.logic_uScriptAct_SetPreferenceKeyInt_Value_47 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Debug );
      }
   }
   
   
   /// <summary>
   /// Same shape as In_39 but with tab_gui_h as B. The float result goes to local_22 before In_6
   /// runs.
   /// </summary>
   private void Relay_In_54()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fe6a7c24-c201-463f-b9c0-ec38d3e75756", "Divide Float", new GUI_Tab3.ContinueExecution (Relay_In_54)))
         {
            return;
         }
         this.logic_uScriptAct_DivideFloat_A_54 = this.local_height_System_Single;
         this.logic_uScriptAct_DivideFloat_B_54 = this.tab_gui_h;
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_54.In( this.logic_uScriptAct_DivideFloat_A_54, this.logic_uScriptAct_DivideFloat_B_54, out this.logic_uScriptAct_DivideFloat_FloatResult_54, out this.logic_uScriptAct_DivideFloat_IntResult_54 );
         this.local_22_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_54;
         if (this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_54.Out ) {Relay_In_6();}
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Debug );
      }
   }
   
   
   /// <summary>
   /// Applies the skin field before In_30 draws button 30, so the button is drawn under that skin.
   /// It is reached from both In_34 and In_26.
   /// </summary>
   private void Relay_In_55()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e879b6ce-35f0-401f-a5b1-ee2569610857", "GUI Set Skin", new GUI_Tab3.ContinueExecution (Relay_In_55)))
         {
            return;
         }
         this.logic_uScriptAct_GUISetSkin_skin_55 = this.skin;
         // In_30 is reached only through the Out flag of this node.
         this.logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_55.In( this.logic_uScriptAct_GUISetSkin_skin_55 );
         if (this.logic_uScriptAct_GUISetSkin_uScriptAct_GUISetSkin_55.Out ) {Relay_In_30();}
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at GUI Set Skin.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Debug );
      }
   }
   
   
   /// <summary>
   /// Writes Value_57 under KeyName_57, then calls the Begin relay of node 11.
   /// </summary>
   private void Relay_In_57()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6faf510f-0884-41f6-ad9a-d83b6841b4b4", "Set Preference Key (Int)", new GUI_Tab3.ContinueExecution (Relay_In_57)))
         {
            return;
         }
         this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_57.In( this.logic_uScriptAct_SetPreferenceKeyInt_KeyName_57, this.logic_uScriptAct_SetPreferenceKeyInt_Value_57 );
         if (this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_57.Out ) {Relay_Begin_11();}
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Debug );
      }
   }
   
   
   /// <summary>
   /// Each GUI event that passes the break check starts the GUI chain at In_36, so the button is
   /// only drawn from within this event.
   /// </summary>
   private void Relay_OnGui_58()
   {
      if (CheckDebugBreak("a1ba92db-6406-4b58-8613-3222a343bec1", "GUI Events", new GUI_Tab3.ContinueExecution (Relay_OnGui_58)))
      {
         return;
      }
      Relay_In_36();
   }
   
   /// <summary>
   /// The start event runs In_45 once the break check passes. The late start event below has
   /// nothing wired after its check.
   /// </summary>
   private void Relay_uScriptStart_61()
   {
      if (CheckDebugBreak("611f4c1a-b3c1-46e2-b831-90d4a6461080", "uScript Events", new GUI_Tab3.ContinueExecution (Relay_uScriptStart_61)))
      {
         return;
      }
      Relay_In_45();
   }
   
   private void Relay_uScriptLateStart_61()
   {
      if (CheckDebugBreak("611f4c1a-b3c1-46e2-b831-90d4a6461080", "uScript Events", new GUI_Tab3.ContinueExecution (Relay_uScriptLateStart_61)))
      {
         return;
      }
   }
   
   /// <summary>
   /// Writes Value_62 under KeyName_62, then runs In_20, which sets local_52 from tab_x_2, before
   /// In_106.
   /// </summary>
   private void Relay_In_62()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("7d5440f8-0c77-41ae-a0ad-357c8d3713d0", "Set Preference Key (Int)", new GUI_Tab3.ContinueExecution (Relay_In_62)))
         {
            return;
         }
         // Key and value come only from the node's own fields; no graph field is copied in first.
         this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_62.In( this.logic_uScriptAct_SetPreferenceKeyInt_KeyName_62, this.logic_uScriptAct_SetPreferenceKeyInt_Value_62 );
         if (this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_62.Out ) {Relay_In_20(); Relay_In_106();}
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Debug );
      }
   }
} // Graph
