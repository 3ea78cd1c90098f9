/*
 * Drives a three-stage slide animation and positions one object from the interpolated values. Each
 * relay method first counts the call against a shared recursion budget, may pause at a debugger
 * breakpoint, and then runs its node's action. Three smooth Vector3 interpolators are involved:
 * node 11 goes from Start_Position to End_Position, node 14 goes from End_Position back to
 * Start_Position, and node 18 goes from Button_Start_Position to Button_End_Position. After each
 * action, the interpolator's Started, Interpolating and Finished flags decide which downstream
 * relays run. Nodes 11 and 14 both write local_12_UnityEngine_Vector3, and Relay_In_15 uses that
 * value to move X.
 */
using System;
using UnityEngine;


public partial class GUITabs : uScriptLogic
{
    /// <summary>
    /// Entry for node 11's Begin input. It starts the Start_Position-to-End_Position interpolation,
    /// stores the first sample in local_12_UnityEngine_Vector3, and fires the outputs that match
    /// the interpolator's state.
    /// </summary>
    private void Relay_Begin_11()
    {
        // Post-increment guard shared by every relay. With MaxRelayCallCount at 1000 and
        // relayCallCount at 999, this call runs and leaves the count at 1000, so the next relay
        // fails the test and only logs. The counter grows even when the test fails.
        if ( relayCallCount++ < MaxRelayCallCount )
        {

            // When a breakpoint is hit, the delegate back to this same method lets execution
            // re-enter from the top later. Returning here skips the interpolation entirely for
            // now.
            if ( CheckDebugBreak( "1ed83f08-1440-4f3f-995c-6fb80d0a028a","Interpolate_Vector3_Linear__Smooth_", new ContinueExecution( this.Relay_Begin_11 ) ) ) { return; }

                // The inputs are copied from the public fields on every entry, so edits made to
                // Start_Position, End_Position or interpolation_time between calls take effect on
                // the next Begin.
                logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_11 = Start_Position;
                logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_11 = End_Position;
                logic_uScriptAct_InterpolateVector3LinearSmooth_time_11 = interpolation_time;
                // loopType, loopDelay, smooth and loopCount are passed as they stand, because no
                // relay in this file assigns them. The out parameter receives the interpolator's
                // current value straight after Begin.
                logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_11.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_11, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_11, logic_uScriptAct_InterpolateVector3LinearSmooth_time_11, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_11, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_11, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_11, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_11, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_11 );
                // The Driven flag is marked true after an explicit input. Relay_Driven_11 later
                // overwrites it with whatever Driven() returns on each step.
                logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_11 = true;
                // local_12_UnityEngine_Vector3 is shared with node 14, so whichever node ran last
                // decides the position that Relay_In_15 applies.
                local_12_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_11;
                // All three state flags are read into locals before any downstream relay runs.
                // This way, which outputs fire depends only on the state just after this call.
                bool logic_uScriptAct_InterpolateVector3LinearSmooth_Begin_True_11 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_11.Started;
                bool logic_uScriptAct_InterpolateVector3LinearSmooth_Pause_True_11 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_11.Interpolating;
                bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stop_True_11 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_11.Finished;
                // The three checks are independent rather than else-if chained. If more than one
                // flag is true, more than one output fires, always in the order Started,
                // Interpolating, Finished.
                if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Begin_True_11 )
                {
                    Relay_Begin_18();
                }

                // While the value is still moving, Relay_In_15 moves X to the sample that was just
                // stored in local_12_UnityEngine_Vector3.
                if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Pause_True_11 )
                {
                    Relay_In_15();
                }

                // Relay_In_40 runs only once the interpolator reports Finished.
                if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Stop_True_11 )
                {
                    Relay_In_40();
                }



        }
        else
        {
            // This branch is reached only after the recursion budget is used up. Nothing in the
            // node runs, and no downstream relay fires.
            uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Interpolate Vector3 Linear (Smooth)."+"  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Entry for node 11's Stop input. The steps match Relay_Begin_11, but the interpolator is told
    /// to Stop, and the same flag-based outputs follow afterwards.
    /// </summary>
    private void Relay_Stop_11()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {

            if ( CheckDebugBreak( "1ed83f08-1440-4f3f-995c-6fb80d0a028a","Interpolate_Vector3_Linear__Smooth_", new ContinueExecution( this.Relay_Stop_11 ) ) ) { return; }

                // The inputs are refreshed here as well, even though the call is a stop, because
                // Stop takes the same full parameter list as Begin.
                logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_11 = Start_Position;
                logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_11 = End_Position;
                logic_uScriptAct_InterpolateVector3LinearSmooth_time_11 = interpolation_time;
                // Whatever value Stop writes to the out parameter is copied into
                // local_12_UnityEngine_Vector3 below. As a result, the next Relay_In_15 uses the
                // value left by the stop.
                logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_11.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_11, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_11, logic_uScriptAct_InterpolateVector3LinearSmooth_time_11, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_11, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_11, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_11, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_11, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_11 );
                // The flag is set true here, just as after Begin. The value that Driven() returns
                // on the next Relay_Driven_11 decides whether stepping continues.
                logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_11 = true;
                local_12_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_11;
                bool logic_uScriptAct_InterpolateVector3LinearSmooth_Begin_True_11 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_11.Started;
                bool logic_uScriptAct_InterpolateVector3LinearSmooth_Pause_True_11 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_11.Interpolating;
                bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stop_True_11 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_11.Finished;
                if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Begin_True_11 )
                {
                    Relay_Begin_18();
                }

                if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Pause_True_11 )
                {
                    Relay_In_15();
                }

                if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Stop_True_11 )
                {
                    Relay_In_40();
                }



        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Interpolate Vector3 Linear (Smooth)."+"  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Entry for node 11's Resume input. It refreshes the inputs, calls Resume with the same full
    /// parameter list, stores the current value, and fires outputs according to the resulting
    /// flags.
    /// </summary>
    private void Relay_Resume_11()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {

            if ( CheckDebugBreak( "1ed83f08-1440-4f3f-995c-6fb80d0a028a","Interpolate_Vector3_Linear__Smooth_", new ContinueExecution( this.Relay_Resume_11 ) ) ) { return; }

                logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_11 = Start_Position;
                logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_11 = End_Position;
                logic_uScriptAct_InterpolateVector3LinearSmooth_time_11 = interpolation_time;
                // Because the inputs were re-read just before this call, the interpolator resumes
                // with the current Start_Position, End_Position and interpolation_time values.
                logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_11.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_11, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_11, logic_uScriptAct_InterpolateVector3LinearSmooth_time_11, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_11, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_11, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_11, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_11, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_11 );
                logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_11 = true;
                local_12_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_11;
                bool logic_uScriptAct_InterpolateVector3LinearSmooth_Begin_True_11 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_11.Started;
                bool logic_uScriptAct_InterpolateVector3LinearSmooth_Pause_True_11 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_11.Interpolating;
                bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stop_True_11 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_11.Finished;
                if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Begin_True_11 )
                {
                    Relay_Begin_18();
                }

                if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Pause_True_11 )
                {
                    Relay_In_15();
                }

                if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Stop_True_11 )
                {
                    Relay_In_40();
                }



        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Interpolate Vector3 Linear (Smooth)."+"  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Steps node 11 on each update tick. There is no debug break here. Outputs fire only when
    /// Driven() returns true, and then the same Started, Interpolating and Finished routing as
    /// Begin is applied.
    /// </summary>
    private void Relay_Driven_11()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            
               /* Parameter Assignments */
                logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_11 = Start_Position;
                // The interpolator's inputs are reassigned on every tick, but Driven() receives
                // only the out parameter. Any effect of these assignments therefore depends on the
                // explicit Begin, Stop and Resume calls.
                logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_11 = End_Position;
                logic_uScriptAct_InterpolateVector3LinearSmooth_time_11 = interpolation_time;
            
            
                /* Method Call */
                logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_11 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_11.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_11 );

                // When Driven() returns false, neither local_12_UnityEngine_Vector3 nor any
                // downstream relay is touched on this tick.
                if( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_11 )
                {
                    /* Out Parameter Assignment */
                    local_12_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_11;

                    /* Enter Flows */
                    if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_11.Started )
                    {
                        // In this method the flags are read one at a time, right at their check
                        // rather than from a snapshot. Each one therefore reflects the
                        // interpolator's state after the earlier relays have run.
                        Relay_Begin_18();
                    }
                    
                    // This branch is the per-tick path that keeps Relay_In_15 moving X while the
                    // interpolation is running.
                    if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_11.Interpolating )
                    {
                        Relay_In_15();
                    }
                    
                    // Once the interpolator reports Finished on a driven step, control passes to
                    // Relay_In_40.
                    if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_11.Finished )
                    {
                        Relay_In_40();
                    }
                    // The early return only leaves the method; no work follows the if block either
                    // way.
                    return;
                }


        }
        else
        {
            // The recursion budget also covers driven ticks, so a long chain of relays can still
            // use it up during an update.
            uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Interpolate Vector3 Linear (Smooth)."+"  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Entry for node 14's Begin input. This node runs the reverse path, from End_Position to
    /// Start_Position, and writes to the same local_12_UnityEngine_Vector3 that node 11 uses.
    /// </summary>
    private void Relay_Begin_14()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {

            if ( CheckDebugBreak( "c63c1ae4-64ec-46ae-94da-975151da6cf4","Interpolate_Vector3_Linear__Smooth_", new ContinueExecution( this.Relay_Begin_14 ) ) ) { return; }

                // The start and end values are swapped relative to node 11. For example, with
                // Start_Position (0,0,0) and End_Position (0,5,0), this node runs from (0,5,0)
                // down to (0,0,0).
                logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_14 = End_Position;
                logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_14 = Start_Position;
                logic_uScriptAct_InterpolateVector3LinearSmooth_time_14 = interpolation_time;
                // Node 14 has its own loopType, loopDelay, smooth and loopCount fields, so it can
                // behave differently from node 11 even though both take interpolation_time.
                logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_14, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_14, logic_uScriptAct_InterpolateVector3LinearSmooth_time_14, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_14, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_14, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_14, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_14, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_14 );
                logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_14 = true;
                // Writing to local_12_UnityEngine_Vector3 overwrites any value node 11 left there.
                local_12_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_14;
                bool logic_uScriptAct_InterpolateVector3LinearSmooth_Begin_True_14 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14.Started;
                bool logic_uScriptAct_InterpolateVector3LinearSmooth_Pause_True_14 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14.Interpolating;
                bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stop_True_14 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14.Finished;
                // Node 14's outputs lead to different relays than node 11's: Started goes to
                // Relay_Begin_20, Interpolating to Relay_In_38, and Finished to Relay_In_39.
                if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Begin_True_14 )
                {
                    Relay_Begin_20();
                }

                // Relay_In_38 handles the in-progress samples of the reverse path. Relay_In_15 is
                // not called from node 14 in this file.
                if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Pause_True_14 )
                {
                    Relay_In_38();
                }

                // Relay_In_39 runs once the reverse interpolation reports Finished.
                if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Stop_True_14 )
                {
                    Relay_In_39();
                }



        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Interpolate Vector3 Linear (Smooth)."+"  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Entry for node 14's Stop input. It stops the reverse interpolation, stores the resulting
    /// value in local_12_UnityEngine_Vector3, and routes the flags exactly as Relay_Begin_14 does.
    /// </summary>
    private void Relay_Stop_14()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {

            if ( CheckDebugBreak( "c63c1ae4-64ec-46ae-94da-975151da6cf4","Interpolate_Vector3_Linear__Smooth_", new ContinueExecution( this.Relay_Stop_14 ) ) ) { return; }

                logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_14 = End_Position;
                logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_14 = Start_Position;
                logic_uScriptAct_InterpolateVector3LinearSmooth_time_14 = interpolation_time;
                // The End_Position and Start_Position values passed here were refreshed just
                // above, in the same swapped order that Begin uses.
                logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_14, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_14, logic_uScriptAct_InterpolateVector3LinearSmooth_time_14, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_14, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_14, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_14, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_14, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_14 );
                logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_14 = true;
                local_12_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_14;
                bool logic_uScriptAct_InterpolateVector3LinearSmooth_Begin_True_14 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14.Started;
                bool logic_uScriptAct_InterpolateVector3LinearSmooth_Pause_True_14 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14.Interpolating;
                bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stop_True_14 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14.Finished;
                if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Begin_True_14 )
                {
                    Relay_Begin_20();
                }

                if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Pause_True_14 )
                {
                    Relay_In_38();
                }

                if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Stop_True_14 )
                {
                    Relay_In_39();
                }



        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Interpolate Vector3 Linear (Smooth)."+"  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Entry for node 14's Resume input. It resumes the reverse interpolation with refreshed inputs
    /// and fires Relay_Begin_20, Relay_In_38 or Relay_In_39 according to the resulting flags.
    /// </summary>
    private void Relay_Resume_14()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {

            if ( CheckDebugBreak( "c63c1ae4-64ec-46ae-94da-975151da6cf4","Interpolate_Vector3_Linear__Smooth_", new ContinueExecution( this.Relay_Resume_14 ) ) ) { return; }

                logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_14 = End_Position;
                logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_14 = Start_Position;
                logic_uScriptAct_InterpolateVector3LinearSmooth_time_14 = interpolation_time;
                // The out value written after Resume becomes the new local_12_UnityEngine_Vector3
                // that is shared with node 11.
                logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_14, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_14, logic_uScriptAct_InterpolateVector3LinearSmooth_time_14, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_14, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_14, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_14, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_14, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_14 );
                logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_14 = true;
                local_12_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_14;
                bool logic_uScriptAct_InterpolateVector3LinearSmooth_Begin_True_14 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14.Started;
                bool logic_uScriptAct_InterpolateVector3LinearSmooth_Pause_True_14 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14.Interpolating;
                bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stop_True_14 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14.Finished;
                if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Begin_True_14 )
                {
                    Relay_Begin_20();
                }

                if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Pause_True_14 )
                {
                    Relay_In_38();
                }

                if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Stop_True_14 )
                {
                    Relay_In_39();
                }



        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Interpolate Vector3 Linear (Smooth)."+"  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Steps node 14 on each tick. It does the same as Relay_Driven_11, but it updates node 14's
    /// state and sends flows to node 14's targets.
    /// </summary>
    private void Relay_Driven_14()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            
               /* Parameter Assignments */
                logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_14 = End_Position;
                // The inputs are refreshed in the swapped order, End_Position first and then
                // Start_Position, to match the other node 14 relays.
                logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_14 = Start_Position;
                logic_uScriptAct_InterpolateVector3LinearSmooth_time_14 = interpolation_time;
            
            
                /* Method Call */
                logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_14 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_14 );

                // When Driven() returns false, local_12_UnityEngine_Vector3 keeps the value from
                // node 14's or node 11's last successful write.
                if( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_14 )
                {
                    /* Out Parameter Assignment */
                    local_12_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_14;

                    /* Enter Flows */
                    if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14.Started )
                    {
                        // The Started flag is read live here, so it reflects the state after the
                        // out value has been stored.
                        Relay_Begin_20();
                    }
                    
                    if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14.Interpolating )
                    {
                        Relay_In_38();
                    }
                    
                    if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14.Finished )
                    {
                        Relay_In_39();
                    }
                    // The early return ends the tick after any of the three flows have fired.
                    return;
                }


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Interpolate Vector3 Linear (Smooth)."+"  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Moves every entry of the target array, which here holds only X, to
    /// local_12_UnityEngine_Vector3. Beforehand, it makes sure X's mouse events are wired to this
    /// object's handlers.
    /// </summary>
    private void Relay_In_15()
    {

        // This guard uses the same recursion budget as the interpolator relays that call this
        // method on every Interpolating step.
        if ( relayCallCount++ < MaxRelayCallCount )
        {

        // If the breakpoint pauses here, neither the event rewiring nor the move happens until
        // execution continues.
        if ( CheckDebugBreak( "ce0f3a20-7d63-4e17-b6a8-6f1141a78256","Set_Position", new ContinueExecution( this.Relay_In_15 ) ) ) { return; }

        // index picks the target slot. It starts at 0 on every call, so only slot 0 is ever
        // written.
        int index = 0;
            /* Parameter Assignments */
            if ( X_previous != X || false == m_RegisteredForEvents )
            {   
                // Handlers are removed from the old object before X_previous is overwritten.
                // Without this, events from the old object would keep reaching this instance.
                if ( null != ( X_previous ) )
                {   
                    // If X_previous has no uScript_Mouse component, there is nothing to detach,
                    // and the block is skipped.
                    uScript_Mouse component = X_previous.GetComponent<uScript_Mouse>();
                    if ( null != ( component ) )
                    {
                        // Removing a delegate that was never added does nothing, so this detach is
                        // harmless when registration did not happen earlier.
                        component.OnEnter -= new uScript_Mouse.uScriptEventHandler( Instance_OnEnter_0 );
                        component.OnOver -= new uScript_Mouse.uScriptEventHandler( Instance_OnOver_0 );
                        component.OnExit -= new uScript_Mouse.uScriptEventHandler( Instance_OnExit_0 );
                        component.OnDown -= new uScript_Mouse.uScriptEventHandler( Instance_OnDown_0 );
                        component.OnUp -= new uScript_Mouse.uScriptEventHandler( Instance_OnUp_0 );
                        component.OnDrag -= new uScript_Mouse.uScriptEventHandler( Instance_OnDrag_0 );
                    }
                } 
                // X_previous is updated before the new handlers are attached, so the next call
                // only rewires if X changes again or m_RegisteredForEvents is false.
                X_previous = X;
                // When X is null, no component is added or subscribed. X_previous still becomes
                // null, so a later non-null X will be wired.
                if ( null != ( X ) )
                {   
                    uScript_Mouse component = X.GetComponent<uScript_Mouse>();
                    // A uScript_Mouse component is added on demand, which makes X able to raise
                    // the mouse events this object listens to.
                    if ( null == component )
                    {
                        // AddComponent runs only when the lookup found nothing, so X never gets a
                        // second uScript_Mouse from this code.
                        component = X.AddComponent<uScript_Mouse>();
                    }
                    // This check covers a null return from AddComponent, in which case no handlers
                    // are attached.
                    if ( null != ( component ) )
                    {
                        // All six events are subscribed together, so that every event the detach
                        // above removes is wired up again here.
                        component.OnEnter += new uScript_Mouse.uScriptEventHandler( Instance_OnEnter_0 );
                        component.OnOver += new uScript_Mouse.uScriptEventHandler( Instance_OnOver_0 );
                        component.OnExit += new uScript_Mouse.uScriptEventHandler( Instance_OnExit_0 );
                        component.OnDown += new uScript_Mouse.uScriptEventHandler( Instance_OnDown_0 );
                        component.OnUp += new uScript_Mouse.uScriptEventHandler( Instance_OnUp_0 );
                        component.OnDrag += new uScript_Mouse.uScriptEventHandler( Instance_OnDrag_0 );
                    }
                }
            }
            // The array grows only when it has no slot at the current index. For example, an empty
            // array is resized to length 1, and a longer array keeps its length and any extra
            // entries.
            if (logic_uScriptAct_SetGameObjectPosition_Target_15.Length <= index)
            {
                // Array.Resize replaces the field with a new array that keeps the existing
                // elements.
                Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_15, index + 1);
            }
            // X is written even when it is null, so the action receives a null target in that
            // case.
            logic_uScriptAct_SetGameObjectPosition_Target_15[index++] = X;
            // The position comes from the shared interpolation output, which is the most recent
            // value stored by node 11 or node 14.
            logic_uScriptAct_SetGameObjectPosition_Position_15 = local_12_UnityEngine_Vector3;
            /* Pass Input Slot Values */
     
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_15.In(logic_uScriptAct_SetGameObjectPosition_Target_15 , 
                logic_uScriptAct_SetGameObjectPosition_Position_15 ,
                logic_uScriptAct_SetGameObjectPosition_AsOffset_15 ,
                logic_uScriptAct_SetGameObjectPosition_AsLocal_15 );
            
        }
        else
        {
            // When the budget is exhausted, X is neither rewired nor moved on this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Set Position."+"  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }        
    }
    
    /// <summary>
    /// Writes an int preference using the KeyName and Value fields as they currently hold. Nothing
    /// in this file assigns those fields before the call.
    /// </summary>
    private void Relay_In_16()
    {

        if ( relayCallCount++ < MaxRelayCallCount )
        {

        // A breakpoint here delays the preference write until execution continues through the
        // delegate.
        if ( CheckDebugBreak( "f57b42b1-50fe-4d6a-9154-abc471cb716e","Set_Preference_Key__Int_", new ContinueExecution( this.Relay_In_16 ) ) ) { return; }

            /* Pass Input Slot Values */
     
            logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_16.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_16 , 
                logic_uScriptAct_SetPreferenceKeyInt_Value_16 );
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Set Preference Key (Int)."+"  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }        
    }
    
    /// <summary>
    /// Entry for node 18's Begin input, which node 11 triggers when it reports Started. It
    /// interpolates from Button_Start_Position to Button_End_Position and stores the sample in
    /// local_22_UnityEngine_Vector3.
    /// </summary>
    private void Relay_Begin_18()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {

            if ( CheckDebugBreak( "777b0058-22c1-43f3-8c9f-4f8bbc1026b1","Interpolate_Vector3_Linear__Smooth_", new ContinueExecution( this.Relay_Begin_18 ) ) ) { return; }

                // Node 18 uses its own pair of button positions but the same interpolation_time as
                // nodes 11 and 14. Changing that time therefore affects the duration of all three
                // nodes.
                logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_18 = Button_Start_Position;
                logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_18 = Button_End_Position;
                logic_uScriptAct_InterpolateVector3LinearSmooth_time_18 = interpolation_time;
                // Node 18 keeps its own loop and smoothing fields. Its Begin is independent of
                // node 11's interpolator state apart from being triggered by it.
                logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_18.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_18, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_18, logic_uScriptAct_InterpolateVector3LinearSmooth_time_18, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_18, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_18, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_18, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_18, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_18 );
                logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_18 = true;
                // This node writes to local_22_UnityEngine_Vector3, which is separate from
                // local_12_UnityEngine_Vector3, so it does not disturb the position used by
                // Relay_In_15.
                local_22_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_18;
                bool logic_uScriptAct_InterpolateVector3LinearSmooth_Begin_True_18 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_18.Started;
                bool logic_uScriptAct_InterpolateVector3LinearSmooth_Pause_True_18 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_18.Interpolating;
                bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stop_True_18 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_18.Finished;
                // Node 18 routes its outputs as follows: Started to Relay_In_32, Interpolating to
                // Relay_In_34, and Finished to Relay_In_36. Each check is independent, as in the
                // other nodes.
                if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Begin_True_18 )
                {
                    Relay_In_32();
                }

                // Relay_In_34 receives each in-progress sample of the button path.
                if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Pause_True_18 )
                {
                    Relay_In_34();
                }

                // Relay_In_36 runs when the button interpolation reports Finished.
                if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Stop_True_18 )
                {
                    Relay_In_36();
                }



        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Interpolate Vector3 Linear (Smooth)."+"  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Entry for node 18's Stop input. It refreshes the button positions and the time, calls Stop,
    /// stores the result in local_22_UnityEngine_Vector3, and routes the flags the same way as
    /// Relay_Begin_18.
    /// </summary>
    private void Relay_Stop_18()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {

            if ( CheckDebugBreak( "777b0058-22c1-43f3-8c9f-4f8bbc1026b1","Interpolate_Vector3_Linear__Smooth_", new ContinueExecution( this.Relay_Stop_18 ) ) ) { return; }

                logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_18 = Button_Start_Position;
                logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_18 = Button_End_Position;
                logic_uScriptAct_InterpolateVector3LinearSmooth_time_18 = interpolation_time;
                // The same seven inputs are passed as in Begin, with Button_Start_Position and
                // Button_End_Position re-read just above.
                logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_18.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_18, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_18, logic_uScriptAct_InterpolateVector3LinearSmooth_time_18, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_18, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_18, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_18, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_18, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_18 );
                logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_18 = true;
                local_22_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_18;
                bool logic_uScriptAct_InterpolateVector3LinearSmooth_Begin_True_18 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_18.Started;
                bool logic_uScriptAct_InterpolateVector3LinearSmooth_Pause_True_18 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_18.Interpolating;
                bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stop_True_18 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_18.Finished;
                if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Begin_True_18 )
                {
                    Relay_In_32();
                }

                if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Pause_True_18 )
                {
                    Relay_In_34();
                }

                if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Stop_True_18 )
                {
                    Relay_In_36();
                }



        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Interpolate Vector3 Linear (Smooth)."+"  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Entry for node 18's Resume input. It continues the button interpolation with refreshed
    /// inputs and fires Relay_In_32, Relay_In_34 or Relay_In_36 from the resulting flags.
    /// </summary>
    private void Relay_Resume_18()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {

            if ( CheckDebugBreak( "777b0058-22c1-43f3-8c9f-4f8bbc1026b1","Interpolate_Vector3_Linear__Smooth_", new ContinueExecution( this.Relay_Resume_18 ) ) ) { return; }

                logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_18 = Button_Start_Position;
                logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_18 = Button_End_Position;
                logic_uScriptAct_InterpolateVector3LinearSmooth_time_18 = interpolation_time;
                // The value written after Resume replaces local_22_UnityEngine_Vector3 before any
                // output relay reads it.
                logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_18.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_18, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_18, logic_uScriptAct_InterpolateVector3LinearSmooth_time_18, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_18, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_18, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_18, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_18, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_18 );
                logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_18 = true;
                local_22_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_18;
                bool logic_uScriptAct_InterpolateVector3LinearSmooth_Begin_True_18 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_18.Started;
                bool logic_uScriptAct_InterpolateVector3LinearSmooth_Pause_True_18 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_18.Interpolating;
                bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stop_True_18 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_18.Finished;
                if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Begin_True_18 )
                {
                    Relay_In_32();
                }

                if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Pause_True_18 )
                {
                    Relay_In_34();
                }

                if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Stop_True_18 )
                {
                    Relay_In_36();
                }



        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Interpolate Vector3 Linear (Smooth)."+"  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Steps node 18 on each tick. When Driven() returns true, it copies the sample to
    /// local_22_UnityEngine_Vector3 and then fires outputs by reading each flag live.
    /// </summary>
    private void Relay_Driven_18()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            
               /* Parameter Assignments */
                logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_18 = Button_Start_Position;
                // The button positions are re-read on every tick, just as in the other driven
                // relays, even though Driven() takes only the out value.
                logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_18 = Button_End_Position;
                logic_uScriptAct_InterpolateVector3LinearSmooth_time_18 = interpolation_time;
            
            
                /* Method Call */
                logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_18 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_18.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_18 );

                // When Driven() returns false, local_22_UnityEngine_Vector3 and node 18's outputs
                // are left untouched on this tick.
                if( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_18 )
                {
                    /* Out Parameter Assignment */
                    local_22_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_18;

                    /* Enter Flows */
                    if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_18.Started )
                    {
                        // Relay_In_32 fires on any tick where Started is still true. This can
                        // happen on the same tick as Relay_In_34 or Relay_In_36.
                        Relay_In_32();
                    }
                    
                    if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_18.Interpolating )
                    {
                        Relay_In_34();
                    }
                    
                    if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_18.Finished )
                    {
                        Relay_In_36();
                    }
                    // The early return ends the driven step once node 18's flows have run.
                    return;
                }


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Interpolate Vector3 Linear (Smooth)."+"  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
