/*
 * Each method here runs one node of the GUITabs graph. It first increments the shared
 * relayCallCount and stops with a warning once MaxRelayCallCount is passed. It then lets
 * CheckDebugBreak cancel the call, loads the node's input fields, calls the node's action object
 * and follows its output flags into further relays. Relays call one another directly, so one chain
 * of nodes spends a single call budget. A Set Position node moves X after rewiring X's mouse
 * handlers, and Set Scale nodes resize Other_Buttons and several local objects along linked
 * chains. Two color interpolators hand their current value through local_52_UnityEngine_Color and
 * local_56_UnityEngine_Color to Set Color relays, and all of those relays write the same color
 * property and refresh it.
 */
using System;
using UnityEngine;

public partial class GUITabs : uScriptLogic
{
   
   /// <summary>
   /// Moves X to End_Position. Before that, when X differs from the object seen last time or events
   /// are not yet registered, the six mouse handlers move from the previous object to X. Nothing
   /// runs after the move, so this chain ends here.
   /// </summary>
   private void Relay_In_40()
   {
      // The post-increment compares the old count and then raises it, even when the limit is
      // already reached. With a limit of 3, calls that see 0, 1 and 2 run, and the fourth call
      // sees 3 and only logs the warning. The counter is shared by every relay here, so nested
      // relays in one chain all draw on the same budget.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // A true result returns before any field is touched, so this node's work and every relay
         // after it are skipped for this call. The method passes itself as the third argument.
         if ( CheckDebugBreak( "c30b0678-8a8c-4777-b6e4-c6e4e112690a", "Set_Position", Relay_In_40 ) )
         {
            return;
         }
         
         // The index counts the target slots filled so far. It starts at 0, so X always lands in
         // the first slot.
         int index = 0;
         {
            // The casts make the comparison use UnityEngine.Object's equality operator rather than
            // plain reference equality. The block is skipped only when X is the same object as
            // last time and events are already registered, so handlers are not added twice to the
            // same component.
            if (((UnityEngine.Object)(X_previous) != (UnityEngine.Object)(X)) || (m_RegisteredForEvents == false))
            {
               // The handlers come off the old object first, so it stops raising the
               // Instance_On*_0 handlers once X points elsewhere. Removing with a new delegate
               // works because delegates with the same target and method compare equal.
               if ((null != X_previous))
               {
                  uScript_Mouse component = X_previous.GetComponent<uScript_Mouse>();
                  if (null != component)
                  {
                     component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
                     component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
                     component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
                     component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
                     component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
                     component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
                  }
               }
               // X_previous is updated before the new subscriptions, so the next call compares
               // against the object that was just wired.
               X_previous = X;
               if ((null != X))
               {
                  uScript_Mouse component = X.GetComponent<uScript_Mouse>();
                  // If X has no uScript_Mouse component, one is added. The six handlers are
                  // therefore attached whenever X is non-null, and skipped only when X is null.
                  if (null == component)
                  {
                     component = X.AddComponent<uScript_Mouse>();
                  }
                  if (null != component)
                  {
                     // These six subscriptions mirror the six removals above. Adding or dropping
                     // an event on one side without the other would leave a handler attached to an
                     // object that is no longer tracked.
                     component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
                     component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
                     component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
                     component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
                     component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
                     component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
                  }
               }
            }
         }
         
         // The array grows only when it is too short for the next slot, and it is never shrunk
         // here. After this step its length is at least 1, and only slot 0 is written.
         if (logic_uScriptAct_SetGameObjectPosition_Target_40.Length <= index)
         {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_40, index + 1);
         }
         logic_uScriptAct_SetGameObjectPosition_Target_40[index++] = X;
         // End_Position is copied into the node's input on every call, so a change to it takes
         // effect on the next run. The AsOffset and AsLocal inputs are not set here and keep their
         // stored values.
         logic_uScriptAct_SetGameObjectPosition_Position_40 = End_Position;
         // The node's Out flag is not read after this call, so no relay follows the position
         // change.
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_40.In(logic_uScriptAct_SetGameObjectPosition_Target_40, logic_uScriptAct_SetGameObjectPosition_Position_40, logic_uScriptAct_SetGameObjectPosition_AsOffset_40, logic_uScriptAct_SetGameObjectPosition_AsLocal_40);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Scales every object in Other_Buttons to Button_Scale. When the node reports Out, it continues
   /// to Relay_In_58, then through Relay_In_59 to Relay_In_65.
   /// </summary>
   private void Relay_In_41()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // This is the same debug-break check as the other relays, keyed to this node's own id and
         // passing this method back.
         if ( CheckDebugBreak( "f5611549-ea4f-4b68-9a43-7a2fa2fd25b1", "Set_Scale", Relay_In_41 ) )
         {
            return;
         }
         
         System.Array values;
         int index = 0;
         // Holding the array as System.Array lets Array.Copy take it directly. Other_Buttons must
         // be non-null here, because its Length is read on the next line.
         values = Other_Buttons;
         // Unlike the single-object relays, this one resizes to the exact source length in either
         // direction, so the target array mirrors Other_Buttons. Four buttons give a length-4
         // array, and zero buttons give an empty array and a scale call over no objects.
         if( logic_uScriptAct_SetGameObjectScale_Target_41.Length != index + values.Length )
         {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_41, index + values.Length);
         }
         // Array.Copy copies the GameObject references into the target array. Copying on every
         // call picks up any change made to Other_Buttons' contents since the last run.
         Array.Copy(values, 0, logic_uScriptAct_SetGameObjectScale_Target_41, index, values.Length);
         // After this line the index equals Other_Buttons.Length, and nothing later in the method
         // reads it.
         index += values.Length;
         // Button_Scale is reloaded on each call. Relay_In_43 skips this step and uses whatever
         // its own scale field already holds.
         logic_uScriptAct_SetGameObjectScale_Scale_41 = Button_Scale;
         logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_41.In(logic_uScriptAct_SetGameObjectScale_Target_41, logic_uScriptAct_SetGameObjectScale_Scale_41);
         bool logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_41_Out = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_41.Out;
         
         // The flag is read after In returns, and only a true value continues the chain into
         // Relay_In_58.
         if ( logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_41_Out == true )
         {
            Relay_In_58();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Works like Relay_In_41 over Other_Buttons, but the scale comes from the stored
   /// logic_uScriptAct_SetGameObjectScale_Scale_43 rather than Button_Scale. On Out it goes on to
   /// Relay_In_57 and from there to Relay_In_60.
   /// </summary>
   private void Relay_In_43()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "53884aab-ce75-494b-bc08-9dc2678a45ba", "Set_Scale", Relay_In_43 ) )
         {
            return;
         }
         
         System.Array values;
         int index = 0;
         // Other_Buttons must be non-null here as well, because values.Length is read right after.
         values = Other_Buttons;
         // The array is resized to the exact button count, so it can grow or shrink. Three buttons
         // give a target array of length 3.
         if( logic_uScriptAct_SetGameObjectScale_Target_43.Length != index + values.Length )
         {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_43, index + values.Length);
         }
         Array.Copy(values, 0, logic_uScriptAct_SetGameObjectScale_Target_43, index, values.Length);
         index += values.Length;
         // No scale input is assigned before this call, so the node uses the value already in its
         // scale field.
         logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_43.In(logic_uScriptAct_SetGameObjectScale_Target_43, logic_uScriptAct_SetGameObjectScale_Scale_43);
         bool logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_43_Out = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_43.Out;
         
         // Only a true Out continues into Relay_In_57.
         if ( logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_43_Out == true )
         {
            Relay_In_57();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts color interpolator 47 with the current interpolation_time, passing the start, end,
   /// loop and smoothing inputs as they are stored. It writes the interpolator's current color to
   /// local_52_UnityEngine_Color and then follows the Interpolating and Finished flags.
   /// </summary>
   private void Relay_Begin_47()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "78524e6b-193e-4972-8054-1d7175d20474", "Interpolate_Color_Linear__Smooth_", Relay_Begin_47 ) )
         {
            return;
         }
         
         /* set parameter values */
         logic_uScriptAct_InterpolateColorLinearSmooth_time_47 = interpolation_time;
         logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_47.Begin(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_47, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_47, logic_uScriptAct_InterpolateColorLinearSmooth_time_47, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_47, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_47, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_47, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_47, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_47);
         // The flag is set to true here. Relay_Driven_47 later overwrites it with the return value
         // of Driven.
         logic_uScriptAct_InterpolateColorLinearSmooth_Driven_47 = true;
         
         
         // local_52_UnityEngine_Color is the hand-off to Relay_In_54, which copies it into its Set
         // Color input.
         local_52_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_47;
         
         // Both flags are taken right after Begin, before either relay runs, so the checks below
         // use the state Begin left behind.
         bool logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_47_Interpolating = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_47.Interpolating;
         bool logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_47_Finished = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_47.Finished;
         
         
         // Both branches can run in one call, with Interpolating first and Finished second.
         // Relay_In_54 and Relay_In_51 write the same color property, so when both fire, the value
         // from Relay_In_51 is the one left in place.
         if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_47_Interpolating == true )
         {
            Relay_In_54();
         }
         
         if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_47_Finished == true )
         {
            Relay_In_51();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Interpolate Color Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// This is the same sequence as Relay_Begin_47, but it calls Stop. It still copies the current
   /// value into local_52_UnityEngine_Color and follows whichever flags Stop leaves set.
   /// </summary>
   private void Relay_Stop_47()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "78524e6b-193e-4972-8054-1d7175d20474", "Interpolate_Color_Linear__Smooth_", Relay_Stop_47 ) )
         {
            return;
         }
         
         /* set parameter values */
         logic_uScriptAct_InterpolateColorLinearSmooth_time_47 = interpolation_time;
         logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_47.Stop(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_47, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_47, logic_uScriptAct_InterpolateColorLinearSmooth_time_47, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_47, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_47, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_47, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_47, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_47);
         logic_uScriptAct_InterpolateColorLinearSmooth_Driven_47 = true;
         
         
         // This write happens whatever the flags say, so local_52_UnityEngine_Color holds the
         // value reported by Stop.
         local_52_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_47;
         
         bool logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_47_Interpolating = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_47.Interpolating;
         bool logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_47_Finished = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_47.Finished;
         
         
         // Each flag is tested on its own, so zero, one or both relays may run.
         if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_47_Interpolating == true )
         {
            Relay_In_54();
         }
         
         if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_47_Finished == true )
         {
            Relay_In_51();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Interpolate Color Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// This is the same sequence as Relay_Begin_47, but it calls Resume with the current
   /// interpolation_time.
   /// </summary>
   private void Relay_Resume_47()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "78524e6b-193e-4972-8054-1d7175d20474", "Interpolate_Color_Linear__Smooth_", Relay_Resume_47 ) )
         {
            return;
         }
         
         /* set parameter values */
         logic_uScriptAct_InterpolateColorLinearSmooth_time_47 = interpolation_time;
         logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_47.Resume(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_47, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_47, logic_uScriptAct_InterpolateColorLinearSmooth_time_47, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_47, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_47, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_47, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_47, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_47);
         logic_uScriptAct_InterpolateColorLinearSmooth_Driven_47 = true;
         
         
         local_52_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_47;
         
         bool logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_47_Interpolating = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_47.Interpolating;
         bool logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_47_Finished = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_47.Finished;
         
         
         // Interpolating leads to Relay_In_54, which applies the color just copied. Finished leads
         // to Relay_In_51, which applies that node's stored color.
         if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_47_Interpolating == true )
         {
            Relay_In_54();
         }
         
         if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_47_Finished == true )
         {
            Relay_In_51();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Interpolate Color Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Advances interpolator 47 by one step. Unlike the Begin, Stop and Resume relays, it does not
   /// call CheckDebugBreak.
   /// </summary>
   private void Relay_Driven_47()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_uScriptAct_InterpolateColorLinearSmooth_time_47 = interpolation_time;
         // Driven is called on every entry whatever the flag held before. A false result is
         // stored, and the color copy and both outputs are skipped.
         logic_uScriptAct_InterpolateColorLinearSmooth_Driven_47 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_47.Driven(out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_47);
         if ( logic_uScriptAct_InterpolateColorLinearSmooth_Driven_47 )
         {
            local_52_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_47;
            // The flags are read from the node directly rather than captured first. The inner test
            // repeats the outer one, so Relay_In_54 runs exactly when Interpolating is true.
            if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_47.Interpolating)
            {
                if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_47.Interpolating == true )
                {
                   Relay_In_54();
                }
            }
            // This test runs after Relay_In_54 returns, so it sees the Finished value as it stands
            // at that moment.
            if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_47.Finished)
            {
                if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_47.Finished == true )
                {
                   Relay_In_51();
                }
            }
         }
      }
      else
      {
         // The count was still incremented, so a pass that is cut off here also skips Relay_In_54
         // and Relay_In_51.
         uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Interpolate Color Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts color interpolator 48 and writes its current color to local_56_UnityEngine_Color.
   /// Unlike interpolator 47, it also has a Started output to Relay_In_16, followed by
   /// Interpolating to Relay_In_55 and Finished to Relay_In_53.
   /// </summary>
   private void Relay_Begin_48()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "eea23209-b841-4808-811c-1c10a2559870", "Interpolate_Color_Linear__Smooth_", Relay_Begin_48 ) )
         {
            return;
         }
         
         /* set parameter values */
         logic_uScriptAct_InterpolateColorLinearSmooth_time_48 = interpolation_time;
         logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_48.Begin(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_48, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_48, logic_uScriptAct_InterpolateColorLinearSmooth_time_48, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_48, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_48, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_48, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_48, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_48);
         logic_uScriptAct_InterpolateColorLinearSmooth_Driven_48 = true;
         
         
         // local_56_UnityEngine_Color is the value that Relay_In_55 reads into its Set Color
         // input.
         local_56_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_48;
         
         // The three flags are captured together before any relay runs.
         bool logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_48_Started = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_48.Started;
         bool logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_48_Interpolating = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_48.Interpolating;
         bool logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_48_Finished = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_48.Finished;
         
         
         // Started is handled first. If Started and Finished are both true, Relay_In_16 is reached
         // twice in one call, once directly and once through Relay_In_53, and each entry counts
         // against relayCallCount.
         if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_48_Started == true )
         {
            Relay_In_16();
         }
         
         if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_48_Interpolating == true )
         {
            Relay_In_55();
         }
         
         // Relay_In_53 applies its own stored color rather than local_56_UnityEngine_Color, and
         // then continues to Relay_In_16.
         if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_48_Finished == true )
         {
            Relay_In_53();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Interpolate Color Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// This is the same sequence as Relay_Begin_48, but it calls Stop. All three outputs are still
   /// followed according to the flags Stop leaves.
   /// </summary>
   private void Relay_Stop_48()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "eea23209-b841-4808-811c-1c10a2559870", "Interpolate_Color_Linear__Smooth_", Relay_Stop_48 ) )
         {
            return;
         }
         
         /* set parameter values */
         logic_uScriptAct_InterpolateColorLinearSmooth_time_48 = interpolation_time;
         logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_48.Stop(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_48, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_48, logic_uScriptAct_InterpolateColorLinearSmooth_time_48, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_48, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_48, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_48, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_48, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_48);
         logic_uScriptAct_InterpolateColorLinearSmooth_Driven_48 = true;
         
         
         local_56_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_48;
         
         bool logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_48_Started = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_48.Started;
         bool logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_48_Interpolating = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_48.Interpolating;
         bool logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_48_Finished = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_48.Finished;
         
         
         // The order is the same as in Relay_Begin_48: Started, then Interpolating, then Finished.
         if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_48_Started == true )
         {
            Relay_In_16();
         }
         
         if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_48_Interpolating == true )
         {
            Relay_In_55();
         }
         
         if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_48_Finished == true )
         {
            Relay_In_53();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Interpolate Color Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// This is the same sequence as Relay_Begin_48, but it calls Resume with the current
   /// interpolation_time.
   /// </summary>
   private void Relay_Resume_48()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "eea23209-b841-4808-811c-1c10a2559870", "Interpolate_Color_Linear__Smooth_", Relay_Resume_48 ) )
         {
            return;
         }
         
         /* set parameter values */
         logic_uScriptAct_InterpolateColorLinearSmooth_time_48 = interpolation_time;
         logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_48.Resume(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_48, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_48, logic_uScriptAct_InterpolateColorLinearSmooth_time_48, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_48, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_48, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_48, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_48, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_48);
         logic_uScriptAct_InterpolateColorLinearSmooth_Driven_48 = true;
         
         
         local_56_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_48;
         
         bool logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_48_Started = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_48.Started;
         bool logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_48_Interpolating = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_48.Interpolating;
         bool logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_48_Finished = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_48.Finished;
         
         
         // Each flag is tested on its own, so any combination of the three relays may run.
         if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_48_Started == true )
         {
            Relay_In_16();
         }
         
         if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_48_Interpolating == true )
         {
            Relay_In_55();
         }
         
         if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_48_Finished == true )
         {
            Relay_In_53();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Interpolate Color Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Advances interpolator 48 by one step without a debug-break check. It follows the three
   /// outputs only when Driven returns true.
   /// </summary>
   private void Relay_Driven_48()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_uScriptAct_InterpolateColorLinearSmooth_time_48 = interpolation_time;
         // The return value replaces the stored flag on every call. A false result leaves
         // local_56_UnityEngine_Color unchanged and fires no output.
         logic_uScriptAct_InterpolateColorLinearSmooth_Driven_48 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_48.Driven(out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_48);
         if ( logic_uScriptAct_InterpolateColorLinearSmooth_Driven_48 )
         {
            local_56_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_48;
            // The inner test repeats the outer one, so Relay_In_16 runs exactly when Started is
            // true.
            if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_48.Started)
            {
                if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_48.Started == true )
                {
                   Relay_In_16();
                }
            }
            if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_48.Interpolating)
            {
                if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_48.Interpolating == true )
                {
                   Relay_In_55();
                }
            }
            // This flag is read live after the earlier relays return, not from a value captured
            // beforehand.
            if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_48.Finished)
            {
                if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_48.Finished == true )
                {
                   Relay_In_53();
                }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Interpolate Color Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Writes the stored logic_uScriptAct_SetColor_Value_51 into the shared color property through
   /// the Set Color node. When Out is true it goes on to Relay_In_16.
   /// </summary>
   private void Relay_In_51()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "fbb8c249-0ec1-4c81-9894-63dc1df616d1", "Set_Color", Relay_In_51 ) )
         {
            return;
         }
         
         // Value_51 is not assigned in this method, so the node receives whatever color that field
         // already holds.
         logic_uScriptAct_SetColor_uScriptAct_SetColor_51.In(logic_uScriptAct_SetColor_Value_51, out logic_uScriptAct_SetColor_TargetColor_51);
         // Every write to this property in these relays is followed at once by its Set_Refresh
         // call. A new writer should keep that pairing.
         property_color_Detox_ScriptEditor_Parameter_color_50 = logic_uScriptAct_SetColor_TargetColor_51;property_color_Detox_ScriptEditor_Parameter_color_50_Set_Refresh();
         bool logic_uScriptAct_SetColor_uScriptAct_SetColor_51_Out = logic_uScriptAct_SetColor_uScriptAct_SetColor_51.Out;
         
         // Only a true Out continues to Relay_In_16.
         if ( logic_uScriptAct_SetColor_uScriptAct_SetColor_51_Out == true )
         {
            Relay_In_16();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Set Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// This is the same as Relay_In_51, but it uses logic_uScriptAct_SetColor_Value_53 and is
   /// reached from interpolator 48's Finished output. Both Set Color relays with an Out check end
   /// at Relay_In_16.
   /// </summary>
   private void Relay_In_53()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "964cee7b-25bf-4317-be77-fc11af3eb413", "Set_Color", Relay_In_53 ) )
         {
            return;
         }
         
         logic_uScriptAct_SetColor_uScriptAct_SetColor_53.In(logic_uScriptAct_SetColor_Value_53, out logic_uScriptAct_SetColor_TargetColor_53);
         // This assignment overwrites any color written by an earlier relay in the same pass,
         // because every Set Color relay here targets the same property.
         property_color_Detox_ScriptEditor_Parameter_color_50 = logic_uScriptAct_SetColor_TargetColor_53;property_color_Detox_ScriptEditor_Parameter_color_50_Set_Refresh();
         bool logic_uScriptAct_SetColor_uScriptAct_SetColor_53_Out = logic_uScriptAct_SetColor_uScriptAct_SetColor_53.Out;
         
         if ( logic_uScriptAct_SetColor_uScriptAct_SetColor_53_Out == true )
         {
            Relay_In_16();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Set Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Applies the interpolated color from interpolator 47 on each Interpolating signal. It copies
   /// local_52_UnityEngine_Color into the node input first, so the property follows the
   /// interpolation.
   /// </summary>
   private void Relay_In_54()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "6c26ae2b-c4bb-4d3b-b471-20a5e420f6ce", "Set_Color", Relay_In_54 ) )
         {
            return;
         }
         
         // Without this copy, the node would reapply its last stored value instead of the current
         // interpolated color.
         logic_uScriptAct_SetColor_Value_54 = local_52_UnityEngine_Color;
         logic_uScriptAct_SetColor_uScriptAct_SetColor_54.In(logic_uScriptAct_SetColor_Value_54, out logic_uScriptAct_SetColor_TargetColor_54);
         // The Out flag is not read, so this relay ends its chain.
         property_color_Detox_ScriptEditor_Parameter_color_50 = logic_uScriptAct_SetColor_TargetColor_54;property_color_Detox_ScriptEditor_Parameter_color_50_Set_Refresh();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Set Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// This is the counterpart of Relay_In_54 for interpolator 48. It takes
   /// local_56_UnityEngine_Color and writes it into the same shared color property.
   /// </summary>
   private void Relay_In_55()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "6d4afae7-3939-4d38-8835-5e021973530f", "Set_Color", Relay_In_55 ) )
         {
            return;
         }
         
         // The copy has to happen before In, because the node reads its value input during that
         // call.
         logic_uScriptAct_SetColor_Value_55 = local_56_UnityEngine_Color;
         logic_uScriptAct_SetColor_uScriptAct_SetColor_55.In(logic_uScriptAct_SetColor_Value_55, out logic_uScriptAct_SetColor_TargetColor_55);
         // As in the other Set Color relays, the refresh follows the write directly, and no relay
         // runs afterwards.
         property_color_Detox_ScriptEditor_Parameter_color_50 = logic_uScriptAct_SetColor_TargetColor_55;property_color_Detox_ScriptEditor_Parameter_color_50_Set_Refresh();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Set Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Scales the single object local_61_UnityEngine_GameObject by the stored
   /// logic_uScriptAct_SetGameObjectScale_Scale_57. On Out it continues to Relay_In_60.
   /// </summary>
   private void Relay_In_57()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "16f76563-8ea6-4784-9ed0-76e9872e5d31", "Set_Scale", Relay_In_57 ) )
         {
            return;
         }
         
         int index = 0;
         {
            // Only the previous-object field is updated here. Unlike in Relay_In_40, no handlers
            // are moved when the object changes.
            if (((UnityEngine.Object)(local_61_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_61_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
            {
               {
                  local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
               }
            }
         }
         
         // The array grows only when it is too short, so after this step its length is at least 1.
         // Slot 0 is the only one written.
         if (logic_uScriptAct_SetGameObjectScale_Target_57.Length <= index)
         {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_57, index + 1);
         }
         logic_uScriptAct_SetGameObjectScale_Target_57[index++] = local_61_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_57.In(logic_uScriptAct_SetGameObjectScale_Target_57, logic_uScriptAct_SetGameObjectScale_Scale_57);
         bool logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_57_Out = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_57.Out;
         
         // Only a true Out continues to Relay_In_60.
         if ( logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_57_Out == true )
         {
            Relay_In_60();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Scales the same local_61_UnityEngine_GameObject, but by
   /// logic_uScriptAct_SetGameObjectScale_Scale_58. It is reached from Relay_In_41, so that chain
   /// resizes the buttons first and this object second.
   /// </summary>
   private void Relay_In_58()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "71d904ba-4d29-4898-9236-4620c724ef05", "Set_Scale", Relay_In_58 ) )
         {
            return;
         }
         
         int index = 0;
         {
            // This runs the same previous-object tracking on local_61_UnityEngine_GameObject as
            // Relay_In_57, so either relay updates the field the other compares against.
            if (((UnityEngine.Object)(local_61_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_61_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
            {
               {
                  local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
               }
            }
         }
         
         if (logic_uScriptAct_SetGameObjectScale_Target_58.Length <= index)
         {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_58, index + 1);
         }
         // The object goes into slot 0 of this node's own array, which is separate from the array
         // used by Relay_In_57.
         logic_uScriptAct_SetGameObjectScale_Target_58[index++] = local_61_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_58.In(logic_uScriptAct_SetGameObjectScale_Target_58, logic_uScriptAct_SetGameObjectScale_Scale_58);
         bool logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_58_Out = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_58.Out;
         
         // A true Out carries the chain on to Relay_In_59.
         if ( logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_58_Out == true )
         {
            Relay_In_59();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Scales local_62_UnityEngine_GameObject and local_63_UnityEngine_GameObject together by
   /// logic_uScriptAct_SetGameObjectScale_Scale_59 in one node call. On Out it continues to
   /// Relay_In_65.
   /// </summary>
   private void Relay_In_59()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "06f996e9-5e4b-407d-94d6-a3f8bbb5852b", "Set_Scale", Relay_In_59 ) )
         {
            return;
         }
         
         int index = 0;
         {
            // Each object has its own previous-object field, and each is tracked separately before
            // its slot is filled.
            if (((UnityEngine.Object)(local_62_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_62_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
            {
               {
                  local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
               }
            }
         }
         
         // Starting from an empty array, this check grows it to length 1 for slot 0.
         if (logic_uScriptAct_SetGameObjectScale_Target_59.Length <= index)
         {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_59, index + 1);
         }
         logic_uScriptAct_SetGameObjectScale_Target_59[index++] = local_62_UnityEngine_GameObject;
         {
            if (((UnityEngine.Object)(local_63_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_63_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
            {
               {
                  local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
               }
            }
         }
         
         // The check is repeated for the second slot. An array of length 1 grows to 2 here, and
         // the index ends at 2 after the second write.
         if (logic_uScriptAct_SetGameObjectScale_Target_59.Length <= index)
         {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_59, index + 1);
         }
         logic_uScriptAct_SetGameObjectScale_Target_59[index++] = local_63_UnityEngine_GameObject;
         // Both objects receive the same scale in one call, because they share this node's single
         // scale input.
         logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_59.In(logic_uScriptAct_SetGameObjectScale_Target_59, logic_uScriptAct_SetGameObjectScale_Scale_59);
         bool logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_59_Out = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_59.Out;
         
         if ( logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_59_Out == true )
         {
            Relay_In_65();
         }
      }
      else
      {
         // The count is still incremented on this branch. Once the limit is passed, neither object
         // is scaled and Relay_In_65 is not reached for this pass.
         uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
