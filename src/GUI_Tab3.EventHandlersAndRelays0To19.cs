/*
 * Connects event sources to node relays and runs a GUI tab's node steps. Each event handler copies
 * event data into fields and calls a Relay_ method. Each relay feeds fields into one action node,
 * copies the outputs into shared local_ fields, and calls the next relays when the node reports
 * success. The paths size and store a rectangle from the screen size, and animate local_tab_gui_x
 * and a GameObject over transition_time. The Instance_ handlers clear the shared counter
 * relayCallCount, which the counted relays increment so that MaxRelayCallCount caps one chain of
 * calls.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
public partial class GUI_Tab3 : uScriptLogic
{
   /// <summary>
   /// Handles the GUI event for node 58 and starts a fresh relay chain. The counter is set back to
   /// zero only while it is below MaxRelayCallCount; once it has reached the limit it keeps its
   /// value here.
   /// </summary>
   private void Instance_OnGui_58(object o, uScript_GUI.GUIEventArgs e) 
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      // The event values are stored in fields before the relay runs, so Relay_OnGui_58 and
      // anything it calls read this event's GUIChanged and FocusedControl state.
      this.event_UnityEngine_GameObject_GUIChanged_58 = e.GUIChanged;
      this.event_UnityEngine_GameObject_FocusedControl_58 = e.FocusedControl;
      this.Relay_OnGui_58();
   }
   
   /// <summary>
   /// Start and late-start handlers for node 61 clear the counter the same way as the GUI handler,
   /// then hand control to the matching relay.
   /// </summary>
   private void Instance_uScriptStart_61(object o, System.EventArgs e) 
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      this.Relay_uScriptStart_61();
   }
   
   private void Instance_uScriptLateStart_61(object o, System.EventArgs e) 
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      this.Relay_uScriptLateStart_61();
   }
   
   /// <summary>
   /// Forwards the move node's Finished event, which is raised after Relay_In_14 starts a move, to
   /// Relay_Finished_14; this handler leaves relayCallCount as it is.
   /// </summary>
   private void uScriptAct_MoveToLocation_Finished_14(object o, System.EventArgs e) 
   {
      this.Relay_Finished_14();
   }
   
   /// <summary>
   /// The four button handlers for node 30 each forward one button phase (down, held, up, clicked)
   /// to its own relay, with no event data and no counter reset.
   /// </summary>
   private void uScriptAct_GUIButton_OnButtonDown_30(object o, System.EventArgs e) 
   {
      this.Relay_OnButtonDown_30();
   }
   
   private void uScriptAct_GUIButton_OnButtonHeld_30(object o, System.EventArgs e) 
   {
      this.Relay_OnButtonHeld_30();
   }
   
   private void uScriptAct_GUIButton_OnButtonUp_30(object o, System.EventArgs e) 
   {
      this.Relay_OnButtonUp_30();
   }
   
   private void uScriptAct_GUIButton_OnButtonClicked_30(object o, System.EventArgs e) 
   {
      this.Relay_OnButtonClicked_30();
   }
   
   /// <summary>
   /// When spawn node 78 finishes, its spawned object is copied into local_79 before the relay
   /// runs, so later nodes see the new object.
   /// </summary>
   private void uScriptAct_SpawnPrefab_FinishedSpawning_78(object o, System.EventArgs e) 
   {
      local_79_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_78;
      // The _previous field is updated when it differs from the current object under Unity's
      // object comparison, or while m_RegisteredForEvents is false; if they already compare equal,
      // nothing is written.
      if ((UnityEngine.Object)(local_79_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_79_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
      }
      this.Relay_FinishedSpawning_78();
   }
   
   /// <summary>
   /// Same pattern as node 78: the object from spawn node 94 goes into local_96, then the relay
   /// fires.
   /// </summary>
   private void uScriptAct_SpawnPrefab_FinishedSpawning_94(object o, System.EventArgs e) 
   {
      local_96_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_94;
      if ((UnityEngine.Object)(local_96_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_96_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
      }
      this.Relay_FinishedSpawning_94();
   }
   
   /// <summary>
   /// Same pattern: the object from spawn node 97 goes into local_98 before
   /// Relay_FinishedSpawning_97.
   /// </summary>
   private void uScriptAct_SpawnPrefab_FinishedSpawning_97(object o, System.EventArgs e) 
   {
      local_98_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_97;
      if ((UnityEngine.Object)(local_98_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_98_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
      }
      this.Relay_FinishedSpawning_97();
   }
   
   /// <summary>
   /// Same pattern: the object from spawn node 100 goes into local_101 before its relay.
   /// </summary>
   private void uScriptAct_SpawnPrefab_FinishedSpawning_100(object o, System.EventArgs e) 
   {
      local_101_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_100;
      if ((UnityEngine.Object)(local_101_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_101_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
      }
      this.Relay_FinishedSpawning_100();
   }
   
   /// <summary>
   /// Same pattern: the object from spawn node 103 goes into local_104 before its relay.
   /// </summary>
   private void uScriptAct_SpawnPrefab_FinishedSpawning_103(object o, System.EventArgs e) 
   {
      local_104_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_103;
      if ((UnityEngine.Object)(local_104_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_104_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
      }
      this.Relay_FinishedSpawning_103();
   }
   
   /// <summary>
   /// Reads the screen size, keeps the float width and height in local_width and local_height, and
   /// continues to Relay_In_8 when the node reports Out.
   /// </summary>
   private void Relay_In_0()
   {
      // Post-increment means the check uses the old count. With a limit of 100, counts 0 to 99
      // pass, and the 101st relay in one chain logs the warning instead of running.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // When CheckDebugBreak returns true the relay returns at once, so neither this node nor
         // any node after it runs on this call.
         if (CheckDebugBreak("ae112d01-e4d2-455d-abef-e256015423e6", "Get Screen Size", Relay_In_0)) return;
         // Only the float width and height are copied onward; the integer sizes, rect and center
         // outputs stay in their logic_ fields.
         this.logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_0.In(out logic_uScriptAct_GetScreenSize_ScreenWidth_0, out logic_uScriptAct_GetScreenSize_ScreenHeight_0, out logic_uScriptAct_GetScreenSize_fScreenWidth_0, out logic_uScriptAct_GetScreenSize_fScreenHeight_0, out logic_uScriptAct_GetScreenSize_ScreenRect_0, out logic_uScriptAct_GetScreenSize_ScreenCenter_0);
         local_width_System_Single = logic_uScriptAct_GetScreenSize_fScreenWidth_0;
         local_height_System_Single = logic_uScriptAct_GetScreenSize_fScreenHeight_0;
         bool test_3 = logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_0.Out;
         if (test_3 == true)
         {
            this.Relay_In_8();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Get Screen Size.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts the delay, using transition_time as its duration, and goes on to Relay_In_65 only if
   /// the delay node already reports AfterDelay on this call.
   /// </summary>
   private void Relay_In_1()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("623f46ac-97b3-4c08-b417-a57324e6cc98", "Delay", Relay_In_1)) return;
         logic_uScriptAct_Delay_Duration_1 = transition_time;
         logic_uScriptAct_Delay_uScriptAct_Delay_1.In(logic_uScriptAct_Delay_Duration_1, logic_uScriptAct_Delay_SingleFrame_1);
         // Setting DrivenDelay to true marks the delay as running, so Relay_DrivenDelay_1 can poll
         // it on later ticks until it completes.
         logic_uScriptAct_Delay_DrivenDelay_1 = true;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay;
         if (test_1 == true)
         {
            this.Relay_In_65();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Stops the delay node with the same arguments as Relay_In_1, and still calls Relay_In_65 if
   /// the node reports AfterDelay after the stop.
   /// </summary>
   private void Relay_Stop_1()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("623f46ac-97b3-4c08-b417-a57324e6cc98", "Delay", Relay_Stop_1)) return;
         logic_uScriptAct_Delay_Duration_1 = transition_time;
         logic_uScriptAct_Delay_uScriptAct_Delay_1.Stop(logic_uScriptAct_Delay_Duration_1, logic_uScriptAct_Delay_SingleFrame_1);
         logic_uScriptAct_Delay_DrivenDelay_1 = true;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay;
         if (test_1 == true)
         {
            this.Relay_In_65();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Polls the running delay. Relay_In_65 fires only when DrivenDelay() returns true and
   /// AfterDelay is also set. This relay makes no debug-break check, but it does count toward
   /// relayCallCount.
   /// </summary>
   private void Relay_DrivenDelay_1()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_Delay_Duration_1 = transition_time;
         this.logic_uScriptAct_Delay_DrivenDelay_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_1.DrivenDelay();
         if (this.logic_uScriptAct_Delay_DrivenDelay_1 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay)
         {
            this.Relay_In_65();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Writes an integer preference from the node's key and value fields; when the node reports Out,
   /// Relay_In_57 runs.
   /// </summary>
   private void Relay_In_3()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("88b17429-9a27-493d-99db-7e5a49dfc19d", "Set Preference Key (Int)", Relay_In_3)) return;
         this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_3.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_3, logic_uScriptAct_SetPreferenceKeyInt_Value_3);
         bool test_3 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_3.Out;
         if (test_3 == true)
         {
            this.Relay_In_57();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Builds a Rect from local_60 (left), local_49 (top), local_17 (width) and local_22 (height).
   /// These fields must already hold values: Relay_In_8 writes local_60 and Relay_In_9 writes
   /// local_17.
   /// </summary>
   private void Relay_In_6()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("bb8f14f1-2a23-47e0-8868-7ccc4f6520dc", "Set Components (Rect)", Relay_In_6)) return;
         logic_uScriptAct_SetComponentsRect_Left_6 = local_60_System_Single;
         logic_uScriptAct_SetComponentsRect_Top_6 = local_49_System_Single;
         logic_uScriptAct_SetComponentsRect_Width_6 = local_17_System_Single;
         logic_uScriptAct_SetComponentsRect_Height_6 = local_22_System_Single;
         this.logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_6.In(logic_uScriptAct_SetComponentsRect_Left_6, logic_uScriptAct_SetComponentsRect_Top_6, logic_uScriptAct_SetComponentsRect_Width_6, logic_uScriptAct_SetComponentsRect_Height_6, out logic_uScriptAct_SetComponentsRect_OutputRect_6);
         // The resulting Rect is kept in local_25, which Relay_In_16 stores as a preference.
         local_25_UnityEngine_Rect = logic_uScriptAct_SetComponentsRect_OutputRect_6;
         bool test_5 = logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_6.Out;
         if (test_5 == true)
         {
            this.Relay_In_16();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Set Components (Rect).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// After writing this integer preference, Relay_In_10 runs to completion, including its own
   /// successors, before Relay_In_81 starts.
   /// </summary>
   private void Relay_In_7()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3e7fbf7c-4e5e-45ba-8fa3-fd19f97e30cd", "Set Preference Key (Int)", Relay_In_7)) return;
         this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_7.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_7, logic_uScriptAct_SetPreferenceKeyInt_Value_7);
         bool test_3 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_7.Out;
         if (test_3 == true)
         {
            this.Relay_In_10();
            this.Relay_In_81();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Passes the screen width as A and local_tab_gui_x as B to the divide node, and stores its
   /// float result in local_60, the left edge used by Relay_In_6.
   /// </summary>
   private void Relay_In_8()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e9d23977-23b8-43ee-93bb-e5ac7feb2758", "Divide Float", Relay_In_8)) return;
         // local_width is written only by Relay_In_0, so this divide uses the width from the most
         // recent screen-size read.
         logic_uScriptAct_DivideFloat_A_8 = local_width_System_Single;
         logic_uScriptAct_DivideFloat_B_8 = local_tab_gui_x_System_Single;
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_8.In(logic_uScriptAct_DivideFloat_A_8, logic_uScriptAct_DivideFloat_B_8, out logic_uScriptAct_DivideFloat_FloatResult_8, out logic_uScriptAct_DivideFloat_IntResult_8);
         local_60_System_Single = logic_uScriptAct_DivideFloat_FloatResult_8;
         bool test_1 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_8.Out;
         if (test_1 == true)
         {
            this.Relay_In_39();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Passes the screen width as A and tab_gui_w as B to the divide node, and stores its float
   /// result in local_17, the width used by Relay_In_6; then Relay_In_54 runs.
   /// </summary>
   private void Relay_In_9()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("672a9784-374c-467a-a8be-0c948223ffc2", "Divide Float", Relay_In_9)) return;
         logic_uScriptAct_DivideFloat_A_9 = local_width_System_Single;
         logic_uScriptAct_DivideFloat_B_9 = tab_gui_w;
         this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_9.In(logic_uScriptAct_DivideFloat_A_9, logic_uScriptAct_DivideFloat_B_9, out logic_uScriptAct_DivideFloat_FloatResult_9, out logic_uScriptAct_DivideFloat_IntResult_9);
         local_17_System_Single = logic_uScriptAct_DivideFloat_FloatResult_9;
         bool test_1 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_9.Out;
         if (test_1 == true)
         {
            this.Relay_In_54();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Copies tab_x_1 into local_52 through the set-float node. Relay_Begin_19 uses local_52 as its
   /// end value, so this must run before that interpolation starts.
   /// </summary>
   private void Relay_In_10()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f0bcc410-7fdd-4785-9cf3-f783a092ea94", "Set Float", Relay_In_10)) return;
         logic_uScriptAct_SetFloat_Value_10 = tab_x_1;
         this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_10.In(logic_uScriptAct_SetFloat_Value_10, out logic_uScriptAct_SetFloat_Target_10);
         local_52_System_Single = logic_uScriptAct_SetFloat_Target_10;
         bool test_2 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_10.Out;
         if (test_2 == true)
         {
            this.Relay_In_41();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts interpolating from the current local_tab_gui_x toward tab_x_1 and writes the first
   /// value straight back into local_tab_gui_x. Unlike node 19, the time field is not reassigned
   /// here.
   /// </summary>
   private void Relay_Begin_11()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("03a3ee02-9979-4616-ba38-55776a738f17", "Interpolate Float Linear (Smooth)", Relay_Begin_11)) return;
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_11 = local_tab_gui_x_System_Single;
         logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_11 = tab_x_1;
         this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_11.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_11, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_11, logic_uScriptAct_InterpolateFloatLinearSmooth_time_11, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_11, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_11, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_11, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_11, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_11);
         // Marking the node as driven lets Relay_Driven_11 advance it on later ticks.
         this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_11 = true;
         local_tab_gui_x_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_11;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Interpolate Float Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Stops interpolation 11 and copies its reported current value into local_tab_gui_x, so the tab
   /// stays wherever the stop left it.
   /// </summary>
   private void Relay_Stop_11()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("03a3ee02-9979-4616-ba38-55776a738f17", "Interpolate Float Linear (Smooth)", Relay_Stop_11)) return;
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_11 = local_tab_gui_x_System_Single;
         logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_11 = tab_x_1;
         this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_11.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_11, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_11, logic_uScriptAct_InterpolateFloatLinearSmooth_time_11, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_11, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_11, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_11, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_11, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_11);
         this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_11 = true;
         local_tab_gui_x_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_11;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Interpolate Float Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Resumes interpolation 11 with the same inputs and writes its current value back into
   /// local_tab_gui_x.
   /// </summary>
   private void Relay_Resume_11()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("03a3ee02-9979-4616-ba38-55776a738f17", "Interpolate Float Linear (Smooth)", Relay_Resume_11)) return;
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_11 = local_tab_gui_x_System_Single;
         logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_11 = tab_x_1;
         this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_11.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_11, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_11, logic_uScriptAct_InterpolateFloatLinearSmooth_time_11, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_11, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_11, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_11, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_11, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_11);
         this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_11 = true;
         local_tab_gui_x_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_11;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Interpolate Float Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Advances interpolation 11 by one tick. local_tab_gui_x is updated only while Driven() returns
   /// true, so once it returns false the last value stays.
   /// </summary>
   private void Relay_Driven_11()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_11 = local_tab_gui_x_System_Single;
         logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_11 = tab_x_1;
         this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_11 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_11.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_11);
         if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_11 == true)
         {
            local_tab_gui_x_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_11;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Interpolate Float Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Runs on every global update and calls Relay_In_33 without touching relayCallCount, so update
   /// work is capped only by the counter inside the relays it calls.
   /// </summary>
   private void Relay_OnUpdate_12()
   {
      if (CheckDebugBreak("7fa3287b-c40c-4666-864d-fab0717162e1", "Global Update", Relay_OnUpdate_12)) return;
      this.Relay_In_33();
   }
   
   /// <summary>
   /// The late-update and fixed-update relays only offer a debug break and call no further nodes.
   /// </summary>
   private void Relay_OnLateUpdate_12()
   {
      if (CheckDebugBreak("7fa3287b-c40c-4666-864d-fab0717162e1", "Global Update", Relay_OnLateUpdate_12)) return;
   }
   
   private void Relay_OnFixedUpdate_12()
   {
      if (CheckDebugBreak("7fa3287b-c40c-4666-864d-fab0717162e1", "Global Update", Relay_OnFixedUpdate_12)) return;
   }
   
   /// <summary>
   /// Runs when the move started by Relay_In_14 finishes, and continues to Relay_In_32.
   /// </summary>
   private void Relay_Finished_14()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3a0ab0c5-24a9-4cad-8731-3761ad83a4e8", "Move To Location", Relay_Finished_14)) return;
         this.Relay_In_32();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Move To Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Moves the single object in local_28 to local_53 over transition_time. The object is wrapped
   /// in a one-element array because the move node takes an array of targets.
   /// </summary>
   private void Relay_In_14()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3a0ab0c5-24a9-4cad-8731-3761ad83a4e8", "Move To Location", Relay_In_14)) return;
         System.Collections.Generic.List<UnityEngine.GameObject> ListAddArg1_14 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ((UnityEngine.Object)(local_28_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_28_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
         }
         ListAddArg1_14.Add(local_28_UnityEngine_GameObject);
         logic_uScriptAct_MoveToLocation_targetArray_14 = ListAddArg1_14.ToArray();
         logic_uScriptAct_MoveToLocation_location_14 = local_53_UnityEngine_Vector3;
         logic_uScriptAct_MoveToLocation_totalTime_14 = transition_time;
         this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_14.In(logic_uScriptAct_MoveToLocation_targetArray_14, logic_uScriptAct_MoveToLocation_location_14, logic_uScriptAct_MoveToLocation_asOffset_14, logic_uScriptAct_MoveToLocation_totalTime_14);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Move To Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Cancels the move using the same one-element target array, location and time as Relay_In_14.
   /// </summary>
   private void Relay_Cancel_14()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3a0ab0c5-24a9-4cad-8731-3761ad83a4e8", "Move To Location", Relay_Cancel_14)) return;
         System.Collections.Generic.List<UnityEngine.GameObject> ListAddArg1_14 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ((UnityEngine.Object)(local_28_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_28_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
         }
         ListAddArg1_14.Add(local_28_UnityEngine_GameObject);
         logic_uScriptAct_MoveToLocation_targetArray_14 = ListAddArg1_14.ToArray();
         logic_uScriptAct_MoveToLocation_location_14 = local_53_UnityEngine_Vector3;
         logic_uScriptAct_MoveToLocation_totalTime_14 = transition_time;
         this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_14.Cancel(logic_uScriptAct_MoveToLocation_targetArray_14, logic_uScriptAct_MoveToLocation_location_14, logic_uScriptAct_MoveToLocation_asOffset_14, logic_uScriptAct_MoveToLocation_totalTime_14);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Move To Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Stores local_25, the Rect built by Relay_In_6, under the node's preference key name. This
   /// node has no successor.
   /// </summary>
   private void Relay_In_16()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("02494c79-c489-4f09-a71b-60191687f7d8", "Set Preference Key (Rect)", Relay_In_16)) return;
         logic_uScriptAct_SetPreferenceKeyRect_Value_16 = local_25_UnityEngine_Rect;
         this.logic_uScriptAct_SetPreferenceKeyRect_uScriptAct_SetPreferenceKeyRect_16.In(logic_uScriptAct_SetPreferenceKeyRect_KeyName_16, logic_uScriptAct_SetPreferenceKeyRect_Value_16);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Set Preference Key (Rect).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts interpolating local_tab_gui_x toward local_52 over transition_time. Once the node
   /// reports Started, Relay_In_14 moves the object over the same duration, so both animations run
   /// side by side.
   /// </summary>
   private void Relay_Begin_19()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("95060013-4972-4816-b4aa-f14cac8b9915", "Interpolate Float Linear (Smooth)", Relay_Begin_19)) return;
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_19 = local_tab_gui_x_System_Single;
         // local_52 comes from Relay_In_10, so without that step the end value is whatever
         // local_52 held before.
         logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_19 = local_52_System_Single;
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_19 = transition_time;
         this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_19, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_19, logic_uScriptAct_InterpolateFloatLinearSmooth_time_19, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_19, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_19, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_19, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_19, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_19);
         this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_19 = true;
         local_tab_gui_x_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_19;
         bool test_7 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Started;
         if (test_7 == true)
         {
            this.Relay_In_14();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab3.uscript at Interpolate Float Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
