/*
 * Moves two GUI objects, Time_Bar_GUI and Name_GUI, between stored start and end positions by
 * running linear-smooth Vector3 interpolators and copying each running value onto the object.
 * Interpolator nodes 81 and 84 animate the time bar in opposite directions, and both write their
 * running value into local_80_UnityEngine_Vector3, the position that Relay_In_79 applies. Node 95
 * animates the name object from NameGUI_End to NameGUI_Start through local_92_UnityEngine_Vector3,
 * which Relay_In_91 applies. Each interpolator reports Started, Interpolating and Finished, and
 * its relays fire the linked nodes in that order, so when the time bar finishes it lands on its
 * exact end point after the last interpolated value. Every relay first bumps the shared
 * relayCallCount and does nothing but log a warning once that count has reached MaxRelayCallCount.
 */
using UnityEngine;
using System;


public partial class GUITabs : uScriptLogic
{
      /// <summary>
      /// Places Time_Bar_GUI at the vector last written into local_80_UnityEngine_Vector3 by node
      /// 81 or node 84, so the bar shows whichever of them wrote most recently. It runs on node
      /// 81's Interpolating output, which is why the interpolator relays store local_80 before they
      /// test their outputs.
      /// </summary>
      private void Relay_In_79() {
         // Post-increment compares the old count. With MaxRelayCallCount at 3, the calls that see
         // counts 0, 1 and 2 run, and the fourth call logs the warning. The counter still grows on
         // the refused call.
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            // When CheckDebugBreak returns true, the relay returns before touching any state. The
            // relay passes itself as the third argument, together with its node id and node label.
            if (CheckDebugBreak("00f0653c-c9b5-4840-9364-771457afeada", "Set_Position", Relay_In_79)) return;
{
               // index counts the targets written into the target array. Only one target is
               // written here, so index ends at 1.
               int index = 0;
               // This block only records the current Time_Bar_GUI as the previous one, and does so
               // when the object has changed or events are not registered. Nothing later in this
               // block reads the result.
               if ( ((Time_Bar_GUI) != (Time_Bar_GUI_previous)) || (!m_RegisteredForEvents) )
               {
                     Time_Bar_GUI_previous = Time_Bar_GUI;
               }
               // Grows the array to one slot when it is empty, so the write at index 0 cannot go
               // out of range. An array that already holds more slots keeps them, and only slot 0
               // is replaced.
               if ( logic_uScriptAct_SetGameObjectPosition_Target_79.Length <= index ) Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_SetGameObjectPosition_Target_79, index + 1 );
               logic_uScriptAct_SetGameObjectPosition_Target_79[index++] = Time_Bar_GUI;
               // The position comes from the shared vector rather than from TimeGUI_Start or
               // TimeGUI_End, so the object follows the interpolation step by step.
               logic_uScriptAct_SetGameObjectPosition_Position_79 = local_80_UnityEngine_Vector3;
               // AsOffset and AsLocal come from node fields that this method does not set. Whether
               // the vector is applied as an offset or in local space is therefore decided outside
               // these relays.
               logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_79.In(logic_uScriptAct_SetGameObjectPosition_Target_79, logic_uScriptAct_SetGameObjectPosition_Position_79, logic_uScriptAct_SetGameObjectPosition_AsOffset_79, logic_uScriptAct_SetGameObjectPosition_AsLocal_79);
            }
         }
         else
         {
            // Reached once relayCallCount has hit MaxRelayCallCount. The node body is skipped
            // entirely, so the bar is not moved on this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }

      /// <summary>
      /// Starts interpolator 81, which runs from TimeGUI_Start to TimeGUI_End over
      /// interpolation_time. It then copies out the first value and fires the node's outputs.
      /// </summary>
      private void Relay_Begin_81() {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if (CheckDebugBreak("740242da-0c16-47e9-be66-954d59ddb3e4", "Interpolate_Vector3_Linear__Smooth_", Relay_Begin_81)) return;
         // The inputs are re-read from the public fields on each call, so a change to
         // TimeGUI_Start, TimeGUI_End or interpolation_time takes effect at the next Begin, Stop
         // or Resume.
         logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_81 = this.TimeGUI_Start;
         logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_81 = this.TimeGUI_End;
         logic_uScriptAct_InterpolateVector3LinearSmooth_time_81 = this.interpolation_time;
         // loopType, loopDelay, smooth and loopCount come from node fields that these relays never
         // assign, so only the endpoints and the time are tied to the public fields.
         logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_81.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_81, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_81, logic_uScriptAct_InterpolateVector3LinearSmooth_time_81, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_81, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_81, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_81, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_81, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_81);
         // Marks node 81 as driven right after Begin. Relay_Driven_81 later overwrites this flag
         // with whatever Driven returns.
         logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_81 = true;
         // This value is stored before the outputs fire because Relay_In_79 reads local_80 on the
         // Interpolating branch. Moving the assignment below the calls would place the bar at the
         // previous value.
         local_80_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_81;
            // All three states are captured into locals before any output runs. Relays fired by
            // Started therefore cannot change which later branches this call takes.
            bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_81.Started;
            bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_81.Interpolating;
            bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_81.Finished;
            // The checks are independent, so one call can fire more than one output, always in the
            // order Started, Interpolating, Finished.
            if ( test_0 == true )
            {
               Relay_Begin_96();
            }

            if ( test_1 == true )
            {
               Relay_In_79();
            }

            if ( test_2 == true )
            {
               // If Interpolating and Finished are both true, Relay_In_82 runs after Relay_In_79
               // and leaves the bar exactly at TimeGUI_End.
               Relay_In_82();
            }

         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Interpolate Vector3 Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }

      /// <summary>
      /// Stops interpolator 81 using the same inputs as Begin, copies the returned value into
      /// local_80 and fires the same three outputs. A Stop that reports Finished therefore also
      /// snaps the bar to TimeGUI_End through Relay_In_82.
      /// </summary>
      private void Relay_Stop_81() {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if (CheckDebugBreak("740242da-0c16-47e9-be66-954d59ddb3e4", "Interpolate_Vector3_Linear__Smooth_", Relay_Stop_81)) return;
         logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_81 = this.TimeGUI_Start;
         logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_81 = this.TimeGUI_End;
         logic_uScriptAct_InterpolateVector3LinearSmooth_time_81 = this.interpolation_time;
         logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_81.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_81, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_81, logic_uScriptAct_InterpolateVector3LinearSmooth_time_81, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_81, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_81, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_81, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_81, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_81);
         // The driven flag is set to true after Stop as well, just as it is after Begin.
         logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_81 = true;
         local_80_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_81;
            bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_81.Started;
            bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_81.Interpolating;
            // The states are read after Stop returns, so the outputs reflect the node's state
            // after stopping.
            bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_81.Finished;
            if ( test_0 == true )
            {
               Relay_Begin_96();
            }

            if ( test_1 == true )
            {
               Relay_In_79();
            }

            if ( test_2 == true )
            {
               Relay_In_82();
            }

         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Interpolate Vector3 Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }

      /// <summary>
      /// Resumes interpolator 81 with the same inputs as Begin and routes its result and outputs
      /// exactly as Begin and Stop do. Only the library call differs.
      /// </summary>
      private void Relay_Resume_81() {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if (CheckDebugBreak("740242da-0c16-47e9-be66-954d59ddb3e4", "Interpolate_Vector3_Linear__Smooth_", Relay_Resume_81)) return;
         logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_81 = this.TimeGUI_Start;
         logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_81 = this.TimeGUI_End;
         logic_uScriptAct_InterpolateVector3LinearSmooth_time_81 = this.interpolation_time;
         logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_81.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_81, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_81, logic_uScriptAct_InterpolateVector3LinearSmooth_time_81, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_81, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_81, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_81, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_81, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_81);
         logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_81 = true;
         // Keeps local_80 in step with the resumed value so that Relay_In_79 applies it.
         local_80_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_81;
            bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_81.Started;
            bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_81.Interpolating;
            bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_81.Finished;
            if ( test_0 == true )
            {
               Relay_Begin_96();
            }

            if ( test_1 == true )
            {
               Relay_In_79();
            }

            if ( test_2 == true )
            {
               Relay_In_82();
            }

         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Interpolate Vector3 Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }

      /// <summary>
      /// Advances interpolator 81 one step through Driven. Only when that call returns true does it
      /// publish the value and fire the outputs. On false, nothing changes apart from the stored
      /// inputs and the flag.
      /// </summary>
      private void Relay_Driven_81() {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            // The inputs are refreshed from the public fields even though Driven receives only the
            // out value. This keeps the stored inputs equal to the fields.
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_81 = this.TimeGUI_Start;
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_81 = this.TimeGUI_End;
            logic_uScriptAct_InterpolateVector3LinearSmooth_time_81 = this.interpolation_time;
            // The return value replaces the driven flag, so a false result clears the flag that
            // Begin, Stop or Resume set.
            logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_81 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_81.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_81);
            if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_81 == true )
            {
               local_80_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_81;
               // Unlike Begin, these checks read the states straight from the node rather than
               // capturing them first. A relay fired by an earlier branch can therefore alter what
               // a later check sees.
               if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_81.Started == true )
               {
                  Relay_Begin_96();
               }
               if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_81.Interpolating == true )
               {
                  Relay_In_79();
               }
               if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_81.Finished == true )
               {
                  Relay_In_82();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Interpolate Vector3 Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }

      /// <summary>
      /// Snaps Time_Bar_GUI to TimeGUI_End when node 81 reports Finished, so the bar ends exactly
      /// on its target instead of on the last interpolated value.
      /// </summary>
      private void Relay_In_82() {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if (CheckDebugBreak("64bcce32-0aa3-44c5-b48b-1cc580d1992a", "Set_Position", Relay_In_82)) return;
{
               int index = 0;
               if ( ((Time_Bar_GUI) != (Time_Bar_GUI_previous)) || (!m_RegisteredForEvents) )
               {
                     Time_Bar_GUI_previous = Time_Bar_GUI;
               }
               if ( logic_uScriptAct_SetGameObjectPosition_Target_82.Length <= index ) Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_SetGameObjectPosition_Target_82, index + 1 );
               logic_uScriptAct_SetGameObjectPosition_Target_82[index++] = Time_Bar_GUI;
               // Uses the end field directly rather than local_80, so this placement does not
               // depend on which interpolator last wrote the shared vector.
               logic_uScriptAct_SetGameObjectPosition_Position_82 = this.TimeGUI_End;
               logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_82.In(logic_uScriptAct_SetGameObjectPosition_Target_82, logic_uScriptAct_SetGameObjectPosition_Position_82, logic_uScriptAct_SetGameObjectPosition_AsOffset_82, logic_uScriptAct_SetGameObjectPosition_AsLocal_82);
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }

      /// <summary>
      /// Starts interpolator 84, which runs the time bar the other way, from TimeGUI_End to
      /// TimeGUI_Start. It writes into the same local_80 vector as node 81.
      /// </summary>
      private void Relay_Begin_84() {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if (CheckDebugBreak("8550fd3c-e5ca-48f1-ae60-55ee4d700eb6", "Interpolate_Vector3_Linear__Smooth_", Relay_Begin_84)) return;
         // Start and end are swapped relative to node 81. Swapping them back would make both nodes
         // animate in the same direction.
         logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_84 = this.TimeGUI_End;
         logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_84 = this.TimeGUI_Start;
         logic_uScriptAct_InterpolateVector3LinearSmooth_time_84 = this.interpolation_time;
         logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_84.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_84, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_84, logic_uScriptAct_InterpolateVector3LinearSmooth_time_84, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_84, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_84, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_84, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_84, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_84);
         logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_84 = true;
         // This vector is shared with node 81, so when both nodes run it holds whichever value was
         // written last.
         local_80_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_84;
            bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_84.Started;
            bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_84.Interpolating;
            bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_84.Finished;
            // Started chains into Relay_Begin_95. Starting this node therefore also starts the
            // name-object interpolation within the same call stack, and both calls count toward
            // relayCallCount.
            if ( test_0 == true )
            {
               Relay_Begin_95();
            }

            if ( test_1 == true )
            {
               // Unlike node 81, the Interpolating output here goes to Relay_In_78, not
               // Relay_In_79.
               Relay_In_78();
            }

            if ( test_2 == true )
            {
               // Finished goes to Relay_In_87, which snaps the bar to TimeGUI_Start, the end point
               // of this reversed run.
               Relay_In_87();
            }

         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Interpolate Vector3 Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }

      /// <summary>
      /// Stops interpolator 84 with the same swapped inputs, and routes its result and outputs as
      /// Relay_Begin_84 does.
      /// </summary>
      private void Relay_Stop_84() {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if (CheckDebugBreak("8550fd3c-e5ca-48f1-ae60-55ee4d700eb6", "Interpolate_Vector3_Linear__Smooth_", Relay_Stop_84)) return;
         logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_84 = this.TimeGUI_End;
         logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_84 = this.TimeGUI_Start;
         logic_uScriptAct_InterpolateVector3LinearSmooth_time_84 = this.interpolation_time;
         logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_84.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_84, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_84, logic_uScriptAct_InterpolateVector3LinearSmooth_time_84, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_84, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_84, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_84, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_84, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_84);
         logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_84 = true;
         local_80_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_84;
            bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_84.Started;
            bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_84.Interpolating;
            bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_84.Finished;
            if ( test_0 == true )
            {
               Relay_Begin_95();
            }

            if ( test_1 == true )
            {
               Relay_In_78();
            }

            if ( test_2 == true )
            {
               Relay_In_87();
            }

         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Interpolate Vector3 Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }

      /// <summary>
      /// Resumes interpolator 84 with the same swapped inputs. Its result and outputs follow
      /// Relay_Begin_84.
      /// </summary>
      private void Relay_Resume_84() {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if (CheckDebugBreak("8550fd3c-e5ca-48f1-ae60-55ee4d700eb6", "Interpolate_Vector3_Linear__Smooth_", Relay_Resume_84)) return;
         logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_84 = this.TimeGUI_End;
         logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_84 = this.TimeGUI_Start;
         logic_uScriptAct_InterpolateVector3LinearSmooth_time_84 = this.interpolation_time;
         logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_84.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_84, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_84, logic_uScriptAct_InterpolateVector3LinearSmooth_time_84, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_84, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_84, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_84, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_84, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_84);
         logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_84 = true;
         local_80_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_84;
            bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_84.Started;
            bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_84.Interpolating;
            bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_84.Finished;
            if ( test_0 == true )
            {
               Relay_Begin_95();
            }

            if ( test_1 == true )
            {
               Relay_In_78();
            }

            if ( test_2 == true )
            {
               Relay_In_87();
            }

         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Interpolate Vector3 Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }

      /// <summary>
      /// Performs the driven step for node 84. It follows the same pattern as Relay_Driven_81, but
      /// with swapped endpoints and with outputs going to Relay_Begin_95, Relay_In_78 and
      /// Relay_In_87.
      /// </summary>
      private void Relay_Driven_84() {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_84 = this.TimeGUI_End;
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_84 = this.TimeGUI_Start;
            logic_uScriptAct_InterpolateVector3LinearSmooth_time_84 = this.interpolation_time;
            logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_84 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_84.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_84);
            // When Driven returns false, local_80 keeps its last value and no output fires.
            if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_84 == true )
            {
               local_80_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_84;
               if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_84.Started == true )
               {
                  Relay_Begin_95();
               }
               if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_84.Interpolating == true )
               {
                  Relay_In_78();
               }
               if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_84.Finished == true )
               {
                  Relay_In_87();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Interpolate Vector3 Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }

      /// <summary>
      /// Snaps Time_Bar_GUI to TimeGUI_Start when node 84 reports Finished, so the reversed run
      /// ends exactly on its target.
      /// </summary>
      private void Relay_In_87() {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if (CheckDebugBreak("5cc59924-0026-43c5-8381-4f2b3148e17f", "Set_Position", Relay_In_87)) return;
{
               int index = 0;
               if ( ((Time_Bar_GUI) != (Time_Bar_GUI_previous)) || (!m_RegisteredForEvents) )
               {
                     Time_Bar_GUI_previous = Time_Bar_GUI;
               }
               if ( logic_uScriptAct_SetGameObjectPosition_Target_87.Length <= index ) Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_SetGameObjectPosition_Target_87, index + 1 );
               logic_uScriptAct_SetGameObjectPosition_Target_87[index++] = Time_Bar_GUI;
               logic_uScriptAct_SetGameObjectPosition_Position_87 = this.TimeGUI_Start;
               logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_87.In(logic_uScriptAct_SetGameObjectPosition_Target_87, logic_uScriptAct_SetGameObjectPosition_Position_87, logic_uScriptAct_SetGameObjectPosition_AsOffset_87, logic_uScriptAct_SetGameObjectPosition_AsLocal_87);
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }

      /// <summary>
      /// Places Name_GUI at local_92_UnityEngine_Vector3, the value written by node 95. It runs on
      /// node 95's Interpolating output.
      /// </summary>
      private void Relay_In_91() {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if (CheckDebugBreak("8c77d8ad-5f52-4c4e-8af1-02ba20e94f58", "Set_Position", Relay_In_91)) return;
{
               int index = 0;
               // Does the same previous-object bookkeeping as the time-bar relays, here for
               // Name_GUI and Name_GUI_previous.
               if ( ((Name_GUI) != (Name_GUI_previous)) || (!m_RegisteredForEvents) )
               {
                     Name_GUI_previous = Name_GUI;
               }
               if ( logic_uScriptAct_SetGameObjectPosition_Target_91.Length <= index ) Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_SetGameObjectPosition_Target_91, index + 1 );
               // Only slot 0 is written, so this node moves a single object.
               logic_uScriptAct_SetGameObjectPosition_Target_91[index++] = Name_GUI;
               logic_uScriptAct_SetGameObjectPosition_Position_91 = local_92_UnityEngine_Vector3;
               logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_91.In(logic_uScriptAct_SetGameObjectPosition_Target_91, logic_uScriptAct_SetGameObjectPosition_Position_91, logic_uScriptAct_SetGameObjectPosition_AsOffset_91, logic_uScriptAct_SetGameObjectPosition_AsLocal_91);
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }

      /// <summary>
      /// Places Name_GUI exactly at NameGUI_End, the point node 95 starts from.
      /// </summary>
      private void Relay_In_93() {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if (CheckDebugBreak("ced713c1-fed7-4cb0-8cdf-44c99beae318", "Set_Position", Relay_In_93)) return;
{
               int index = 0;
               if ( ((Name_GUI) != (Name_GUI_previous)) || (!m_RegisteredForEvents) )
               {
                     Name_GUI_previous = Name_GUI;
               }
               if ( logic_uScriptAct_SetGameObjectPosition_Target_93.Length <= index ) Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_SetGameObjectPosition_Target_93, index + 1 );
               logic_uScriptAct_SetGameObjectPosition_Target_93[index++] = Name_GUI;
               // Uses the field directly, so the result does not depend on local_92.
               logic_uScriptAct_SetGameObjectPosition_Position_93 = this.NameGUI_End;
               logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_93.In(logic_uScriptAct_SetGameObjectPosition_Target_93, logic_uScriptAct_SetGameObjectPosition_Position_93, logic_uScriptAct_SetGameObjectPosition_AsOffset_93, logic_uScriptAct_SetGameObjectPosition_AsLocal_93);
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }

      /// <summary>
      /// Starts interpolator 95 from NameGUI_End to NameGUI_Start. It copies the first value into
      /// local_92 before the outputs fire, so Relay_In_91 applies that value on the same call.
      /// </summary>
      private void Relay_Begin_95() {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if (CheckDebugBreak("aa74278b-4aca-4112-bdb4-b1374768e440", "Interpolate_Vector3_Linear__Smooth_", Relay_Begin_95)) return;
         logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_95 = this.NameGUI_End;
         logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_95 = this.NameGUI_Start;
         // The time comes from interpolation_time, the same field nodes 81 and 84 use, so all
         // three animations share one duration setting.
         logic_uScriptAct_InterpolateVector3LinearSmooth_time_95 = this.interpolation_time;
         logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_95.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_95, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_95, logic_uScriptAct_InterpolateVector3LinearSmooth_time_95, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_95, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_95, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_95, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_95, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_95);
         logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_95 = true;
         local_92_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_95;
            bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_95.Started;
            bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_95.Interpolating;
            bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_95.Finished;
            if ( test_0 == true )
            {
               // Started chains on to Relay_Begin_47. When this relay is reached from
               // Relay_Begin_84, three nodes start in one call stack, and each adds to
               // relayCallCount.
               Relay_Begin_47();
            }

            if ( test_1 == true )
            {
               Relay_In_91();
            }

            if ( test_2 == true )
            {
               // Finished goes to Relay_In_99.
               Relay_In_99();
            }

         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Interpolate Vector3 Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }

      /// <summary>
      /// Stops interpolator 95 with the same inputs as Begin, and routes its value and outputs the
      /// same way.
      /// </summary>
      private void Relay_Stop_95() {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            if (CheckDebugBreak("aa74278b-4aca-4112-bdb4-b1374768e440", "Interpolate_Vector3_Linear__Smooth_", Relay_Stop_95)) return;
         logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_95 = this.NameGUI_End;
         logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_95 = this.NameGUI_Start;
         logic_uScriptAct_InterpolateVector3LinearSmooth_time_95 = this.interpolation_time;
         logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_95.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_95, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_95, logic_uScriptAct_InterpolateVector3LinearSmooth_time_95, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_95, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_95, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_95, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_95, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_95);
         logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_95 = true;
         // local_92 takes the value returned by Stop, so Relay_In_91 places Name_GUI at the
         // stopped position.
         local_92_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_95;
            bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_95.Started;
            bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_95.Interpolating;
            bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_95.Finished;
            if ( test_0 == true )
            {
               Relay_Begin_47();
            }

            if ( test_1 == true )
            {
               Relay_In_91();
            }

            if ( test_2 == true )
            {
               Relay_In_99();
            }

         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Interpolate Vector3 Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }

}
