/*
 * Drives a set of visual-script nodes on a shared set of fields: one Vector3 interpolation,
 * position and scale setters, audio play/stop, a trigger event handler and preference-key writers.
 * Each relay copies the current values of its input fields into the node's parameter fields, calls
 * the node, and then, if the node reports an output such as Out, Interpolating or Finished, calls
 * the next relay directly. That makes each chain a nested call stack within one entry, so the
 * shared relayCallCount counts the relays entered, and past MaxRelayCallCount a relay only logs an
 * error. The interpolation writes its current value into local_108, which Relay_In_116 then
 * applies as a position, and the trigger handlers store the colliding object in local_49, which
 * the audio relays for node 127 use as their target.
 */
using System;
using UnityEngine;


public partial class StarWheel : uScriptLogic
{
#region Node Methods
   /// <summary>
   /// Starts the interpolation from local_114 to local_109, with the time, loop and smoothing
   /// settings held in the node's own parameter fields. It then routes on the node's state right
   /// after the call: Interpolating goes to Relay_In_116 to apply the value, and Finished goes to
   /// Relay_In_112.
   /// </summary>
   private void Relay_Begin_113()
   {
      // Post-increment: the comparison sees the old count, so the counter rises even on calls that
      // are refused. For example, with MaxRelayCallCount at 3 and the count starting at 0, three
      // calls proceed (seeing 0, 1, 2) and the fourth sees 3, logs the error below and does
      // nothing else.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // When CheckDebugBreak returns true, the relay leaves before any parameter is written or
         // any node is called. The delegate it receives points back at this same method.
         if ( CheckDebugBreak( "003ecf13-ee57-4fa3-9130-b92e23675c51", "Interpolate_Vector3_Linear__Smooth_", new ContinueExecution( this.Relay_Begin_113 ) ) )
         {
            return;
         }

         // Start and end are copied in again on every call, so changes made to local_114 or
         // local_109 between calls reach the node the next time this relay runs.
         logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_113 = local_114_UnityEngine_Vector3;
         logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_113 = local_109_UnityEngine_Vector3;
         // The node returns its first value through the out parameter. That field is then copied
         // into local_108, the vector that Relay_In_116 writes as a position.
         logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_113.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_113, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_113, logic_uScriptAct_InterpolateVector3LinearSmooth_time_113, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_113, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_113, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_113, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_113, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_113 );
         // Marks the node as running, so Relay_Driven_113 can take over the later updates.
         logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_113 = true;
         local_108_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_113;
         // Both flags are read once, right after the call, into locals. If both are true,
         // Relay_In_116 runs first and Relay_In_112 runs after it, and the values tested are the
         // ones from before either relay ran.
         bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_113.Interpolating;
         bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_113.Finished;
         if ( test_0 == true )
         {
            Relay_In_116();
         }

         // Finished leads on to Relay_In_112. Nothing here clears the node's state, so whatever
         // that relay does happens after the last value has already gone to local_108.
         if ( test_1 == true )
         {
            Relay_In_112();
         }
      }
      else
      {
         // Reached only when the call budget is used up. The node is not called, local_108 keeps
         // its previous value and no further relay runs.
         uScriptDebug.Log( "Possible infinite loop detected in uScript StarWheel.uscript at Interpolate Vector3 Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Has the same shape as Relay_Begin_113 but calls the node's Stop. It passes the same start,
   /// end and settings and still takes a current value back into local_108.
   /// </summary>
   private void Relay_Stop_113()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "003ecf13-ee57-4fa3-9130-b92e23675c51", "Interpolate_Vector3_Linear__Smooth_", new ContinueExecution( this.Relay_Stop_113 ) ) )
         {
            return;
         }

         logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_113 = local_114_UnityEngine_Vector3;
         logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_113 = local_109_UnityEngine_Vector3;
         // Stop still fills the out parameter, and the value is copied to local_108 below. So a
         // stop can move the positioned object once more if the node still reports Interpolating.
         logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_113.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_113, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_113, logic_uScriptAct_InterpolateVector3LinearSmooth_time_113, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_113, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_113, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_113, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_113, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_113 );
         logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_113 = true;
         local_108_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_113;
         bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_113.Interpolating;
         bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_113.Finished;
         // The flags are tested after Stop exactly as after Begin, so either follow-up relay can
         // fire here too. It depends only on what the node reports.
         if ( test_0 == true )
         {
            Relay_In_116();
         }

         if ( test_1 == true )
         {
            Relay_In_112();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript StarWheel.uscript at Interpolate Vector3 Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Has the same shape as Relay_Begin_113 but calls Resume. Start and end are refreshed from
   /// local_114 and local_109 first, so a resume uses their current values.
   /// </summary>
   private void Relay_Resume_113()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "003ecf13-ee57-4fa3-9130-b92e23675c51", "Interpolate_Vector3_Linear__Smooth_", new ContinueExecution( this.Relay_Resume_113 ) ) )
         {
            return;
         }

         logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_113 = local_114_UnityEngine_Vector3;
         logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_113 = local_109_UnityEngine_Vector3;
         // Resume receives the full parameter set again, not just a signal, and writes a new
         // current value through the out parameter.
         logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_113.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_113, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_113, logic_uScriptAct_InterpolateVector3LinearSmooth_time_113, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_113, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_113, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_113, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_113, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_113 );
         logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_113 = true;
         local_108_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_113;
         bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_113.Interpolating;
         bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_113.Finished;
         if ( test_0 == true )
         {
            Relay_In_116();
         }

         if ( test_1 == true )
         {
            Relay_In_112();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript StarWheel.uscript at Interpolate Vector3 Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// The per-update path of the interpolation. Unlike the Begin, Stop and Resume relays, it offers
   /// no debug break, but it still counts toward and respects the relay call budget.
   /// </summary>
   private void Relay_Driven_113()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Start and end are refreshed here, but they are not passed to Driven below, which takes
         // only the out parameter.
         logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_113 = local_114_UnityEngine_Vector3;
         logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_113 = local_109_UnityEngine_Vector3;
         // Driven's return value overwrites the Driven field itself. A false return therefore
         // turns the field off, and local_108 and the follow-up relays are left untouched this
         // time.
         logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_113 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_113.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_113 );
         if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_113 == true )
         {
            local_108_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_113;
            // Here the node's flags are read directly rather than stored first. So if Relay_In_116
            // changes the node's state, the Finished test sees the changed value.
            if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_113.Interpolating == true )
            {
               Relay_In_116();
            }

            if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_113.Finished == true )
            {
               Relay_In_112();
            }
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript StarWheel.uscript at Interpolate Vector3 Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Moves local_115's object to the vector in local_108, that is, to the latest value produced by
   /// the node 113 relays.
   /// </summary>
   private void Relay_In_116()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "8a288b05-a8cc-4034-a821-9ca385ba39a0", "Set_Position", new ContinueExecution( this.Relay_In_116 ) ) )
         {
            return;
         }

         // Index counts the target slots filled so far. Each filled slot increments it, so a node
         // with one input object ends with index 1.
         int index = 0;
         // The _previous field always equals the current object once this block has run: it is
         // assigned when they differ or when events are not registered, and otherwise it already
         // matches.
         if ( local_115_UnityEngine_GameObject != local_115_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
         {
            local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
         }

         // Grows the target array only when it is too short for the next slot. For example, an
         // empty array becomes length 1 here. An array that is already longer is neither shrunk
         // nor cleared, so slots past index keep their earlier contents and are passed along too.
         if ( logic_uScriptAct_SetGameObjectPosition_Target_116.Length <= index ) { System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_SetGameObjectPosition_Target_116, index + 1 ); }
         logic_uScriptAct_SetGameObjectPosition_Target_116[ index++ ] = local_115_UnityEngine_GameObject;
         // The position is taken from local_108 at call time. Calling this relay before any
         // interpolation relay has run uses whatever value local_108 already holds.
         logic_uScriptAct_SetGameObjectPosition_Position_116 = local_108_UnityEngine_Vector3;
         // The offset and local-space switches come from fields that this method never writes, so
         // their values are whatever the rest of the class set.
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_116.In( logic_uScriptAct_SetGameObjectPosition_Target_116, logic_uScriptAct_SetGameObjectPosition_Position_116, logic_uScriptAct_SetGameObjectPosition_AsOffset_116, logic_uScriptAct_SetGameObjectPosition_AsLocal_116 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript StarWheel.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Scales local_118's object by the vector in Scale_117. If the node reports Out, control goes
   /// on to Relay_In_65.
   /// </summary>
   private void Relay_In_117()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "36772c82-013b-41c7-afae-b51d1c93f5b6", "Set_Scale", new ContinueExecution( this.Relay_In_117 ) ) )
         {
            return;
         }

         int index = 0;
         if ( local_118_UnityEngine_GameObject != local_118_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
         {
            local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
         }

         if ( logic_uScriptAct_SetGameObjectScale_Target_117.Length <= index ) { System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_SetGameObjectScale_Target_117, index + 1 ); }
         logic_uScriptAct_SetGameObjectScale_Target_117[ index++ ] = local_118_UnityEngine_GameObject;
         // The scale value is passed as it stands; nothing in this method assigns Scale_117.
         logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_117.In( logic_uScriptAct_SetGameObjectScale_Target_117, logic_uScriptAct_SetGameObjectScale_Scale_117 );
         // Only a true Out continues the chain to Relay_In_65. When Out is false, the call ends
         // here after the scale has been applied.
         bool test_0 = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_117.Out;
         if ( test_0 == true )
         {
            Relay_In_65();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript StarWheel.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// First link of a chain: it scales local_119's object, and on Out it calls Relay_In_117. That
   /// relay in turn can reach Relay_In_65, all within this same call stack and the same relay
   /// budget.
   /// </summary>
   private void Relay_In_120()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "01b5ad1e-64c9-4ad5-aaf4-50bf78b9d976", "Set_Scale", new ContinueExecution( this.Relay_In_120 ) ) )
         {
            return;
         }

         int index = 0;
         if ( local_119_UnityEngine_GameObject != local_119_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
         {
            local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
         }

         if ( logic_uScriptAct_SetGameObjectScale_Target_120.Length <= index ) { System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_SetGameObjectScale_Target_120, index + 1 ); }
         logic_uScriptAct_SetGameObjectScale_Target_120[ index++ ] = local_119_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_120.In( logic_uScriptAct_SetGameObjectScale_Target_120, logic_uScriptAct_SetGameObjectScale_Scale_120 );
         bool test_0 = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_120.Out;
         if ( test_0 == true )
         {
            Relay_In_117();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript StarWheel.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Scales two objects, local_122 and local_123, with one call and one shared scale value. The
   /// node reports no follow-up output here, so the chain stops after it.
   /// </summary>
   private void Relay_In_121()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b5d050c5-917f-4c0f-b223-445b55210158", "Set_Scale", new ContinueExecution( this.Relay_In_121 ) ) )
         {
            return;
         }

         int index = 0;
         if ( local_122_UnityEngine_GameObject != local_122_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
         {
            local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
         }

         if ( logic_uScriptAct_SetGameObjectScale_Target_121.Length <= index ) { System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_SetGameObjectScale_Target_121, index + 1 ); }
         logic_uScriptAct_SetGameObjectScale_Target_121[ index++ ] = local_122_UnityEngine_GameObject;
         if ( local_123_UnityEngine_GameObject != local_123_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
         {
            local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
         }

         // Second slot: with index now 1, an array of length 1 grows to length 2. After both steps
         // the array holds local_122 at position 0 and local_123 at position 1.
         if ( logic_uScriptAct_SetGameObjectScale_Target_121.Length <= index ) { System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_SetGameObjectScale_Target_121, index + 1 ); }
         logic_uScriptAct_SetGameObjectScale_Target_121[ index++ ] = local_123_UnityEngine_GameObject;
         // Both targets go to the node in a single call, so they receive the same Scale_121
         // vector.
         logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_121.In( logic_uScriptAct_SetGameObjectScale_Target_121, logic_uScriptAct_SetGameObjectScale_Scale_121 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript StarWheel.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Scales local_122's object alone by Scale_124. On Out it continues to Relay_In_125, which
   /// handles local_123 separately, so the two objects can end up at different scales.
   /// </summary>
   private void Relay_In_124()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c5ef6758-8e7d-4be7-b220-ff58b3866351", "Set_Scale", new ContinueExecution( this.Relay_In_124 ) ) )
         {
            return;
         }

         int index = 0;
         if ( local_122_UnityEngine_GameObject != local_122_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
         {
            local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
         }

         if ( logic_uScriptAct_SetGameObjectScale_Target_124.Length <= index ) { System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_SetGameObjectScale_Target_124, index + 1 ); }
         logic_uScriptAct_SetGameObjectScale_Target_124[ index++ ] = local_122_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_124.In( logic_uScriptAct_SetGameObjectScale_Target_124, logic_uScriptAct_SetGameObjectScale_Scale_124 );
         // Gate into Relay_In_125. If Out is false, local_123 is not scaled and no audio is played
         // by this chain.
         bool test_0 = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_124.Out;
         if ( test_0 == true )
         {
            Relay_In_125();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript StarWheel.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Scales local_123's object by Scale_125 and, on Out, starts the audio of node 127. That audio
   /// plays on local_49, the object last stored by the trigger relays, not on local_123.
   /// </summary>
   private void Relay_In_125()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3d281f56-cd5b-46fe-8f8f-af980e9065c6", "Set_Scale", new ContinueExecution( this.Relay_In_125 ) ) )
         {
            return;
         }

         int index = 0;
         if ( local_123_UnityEngine_GameObject != local_123_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
         {
            local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
         }

         if ( logic_uScriptAct_SetGameObjectScale_Target_125.Length <= index ) { System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_SetGameObjectScale_Target_125, index + 1 ); }
         logic_uScriptAct_SetGameObjectScale_Target_125[ index++ ] = local_123_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_125.In( logic_uScriptAct_SetGameObjectScale_Target_125, logic_uScriptAct_SetGameObjectScale_Scale_125 );
         bool test_0 = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_125.Out;
         if ( test_0 == true )
         {
            // Audio playback follows the second scale step only when it reports Out, so the sound
            // depends on both scale nodes succeeding in turn.
            Relay_Play_127();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript StarWheel.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Trigger entry handler. It offers a debug break but never touches relayCallCount, so it always
   /// runs regardless of the budget. It stores the event's object in local_49 and then continues at
   /// Relay_In_50.
   /// </summary>
   private void Relay_OnEnterTrigger_126()
   {
   if ( CheckDebugBreak( "e335cdc3-f18b-404f-b5af-61ae61e26b66", "Trigger_Event", new ContinueExecution( this.Relay_OnEnterTrigger_126 ) ) )
   {
      return;
   }

      // Storing into local_49 first means that any relay later called from this chain sees the
      // entering object as its target, including Relay_Play_127 and Relay_Stop_127.
      local_49_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_126;
      if ( local_49_UnityEngine_GameObject != local_49_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
      }

      Relay_In_50();
   }

   /// <summary>
   /// Trigger exit handler. It stores the leaving object in local_49 just as entry does, and then
   /// continues at Relay_In_56 instead.
   /// </summary>
   private void Relay_OnExitTrigger_126()
   {
   if ( CheckDebugBreak( "e335cdc3-f18b-404f-b5af-61ae61e26b66", "Trigger_Event", new ContinueExecution( this.Relay_OnExitTrigger_126 ) ) )
   {
      return;
   }

      local_49_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_126;
      if ( local_49_UnityEngine_GameObject != local_49_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
      }

      // Called after local_49 is updated, so the exit path works on the object that just left, not
      // on the one that entered earlier.
      Relay_In_56();
   }

   /// <summary>
   /// While-inside handler. It only refreshes local_49 and its _previous copy and starts no further
   /// relay, so on each event it just keeps the stored object current.
   /// </summary>
   private void Relay_WhileInsideTrigger_126()
   {
   if ( CheckDebugBreak( "e335cdc3-f18b-404f-b5af-61ae61e26b66", "Trigger_Event", new ContinueExecution( this.Relay_WhileInsideTrigger_126 ) ) )
   {
      return;
   }

      local_49_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_126;
      if ( local_49_UnityEngine_GameObject != local_49_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
      }
   }

   private void Relay_Finished_127()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3912d04e-6e86-48b0-8d09-853a4c1ffe52", "Play_AudioSource", new ContinueExecution( this.Relay_Finished_127 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript StarWheel.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Starts audio node 127 on the object in local_49, with the clip held in audioClip_127. The
   /// target array is rebuilt from local_49 on each call, so it follows the latest trigger object.
   /// </summary>
   private void Relay_Play_127()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3912d04e-6e86-48b0-8d09-853a4c1ffe52", "Play_AudioSource", new ContinueExecution( this.Relay_Play_127 ) ) )
         {
            return;
         }

         int index = 0;
         if ( local_49_UnityEngine_GameObject != local_49_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
         {
            local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
         }

         if ( logic_uScriptAct_PlayAudioSource_target_127.Length <= index ) { System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_PlayAudioSource_target_127, index + 1 ); }
         logic_uScriptAct_PlayAudioSource_target_127[ index++ ] = local_49_UnityEngine_GameObject;
         // The node reports no output that is checked here, so nothing runs after playback starts.
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_127.Play( logic_uScriptAct_PlayAudioSource_target_127, logic_uScriptAct_PlayAudioSource_audioClip_127 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript StarWheel.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Stops node 127's audio on the same target, local_49. The clip field is passed just as in
   /// Relay_Play_127.
   /// </summary>
   private void Relay_Stop_127()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3912d04e-6e86-48b0-8d09-853a4c1ffe52", "Play_AudioSource", new ContinueExecution( this.Relay_Stop_127 ) ) )
         {
            return;
         }

         int index = 0;
         if ( local_49_UnityEngine_GameObject != local_49_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
         {
            local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
         }

         if ( logic_uScriptAct_PlayAudioSource_target_127.Length <= index ) { System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_PlayAudioSource_target_127, index + 1 ); }
         logic_uScriptAct_PlayAudioSource_target_127[ index++ ] = local_49_UnityEngine_GameObject;
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_127.Stop( logic_uScriptAct_PlayAudioSource_target_127, logic_uScriptAct_PlayAudioSource_audioClip_127 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript StarWheel.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   private void Relay_Finished_128()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b9fcd35a-c342-42d6-87cf-bc33ee2270c3", "Play_AudioSource", new ContinueExecution( this.Relay_Finished_128 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript StarWheel.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Plays audio node 128 on local_129's object rather than on the trigger object. Apart from that
   /// target it works the same way as Relay_Play_127.
   /// </summary>
   private void Relay_Play_128()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b9fcd35a-c342-42d6-87cf-bc33ee2270c3", "Play_AudioSource", new ContinueExecution( this.Relay_Play_128 ) ) )
         {
            return;
         }

         int index = 0;
         if ( local_129_UnityEngine_GameObject != local_129_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
         {
            local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
         }

         if ( logic_uScriptAct_PlayAudioSource_target_128.Length <= index ) { System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_PlayAudioSource_target_128, index + 1 ); }
         logic_uScriptAct_PlayAudioSource_target_128[ index++ ] = local_129_UnityEngine_GameObject;
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_128.Play( logic_uScriptAct_PlayAudioSource_target_128, logic_uScriptAct_PlayAudioSource_audioClip_128 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript StarWheel.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Stops node 128's audio on local_129's object. The single target slot is refilled first, as in
   /// the play path.
   /// </summary>
   private void Relay_Stop_128()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b9fcd35a-c342-42d6-87cf-bc33ee2270c3", "Play_AudioSource", new ContinueExecution( this.Relay_Stop_128 ) ) )
         {
            return;
         }

         int index = 0;
         if ( local_129_UnityEngine_GameObject != local_129_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
         {
            local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
         }

         if ( logic_uScriptAct_PlayAudioSource_target_128.Length <= index ) { System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_PlayAudioSource_target_128, index + 1 ); }
         logic_uScriptAct_PlayAudioSource_target_128[ index++ ] = local_129_UnityEngine_GameObject;
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_128.Stop( logic_uScriptAct_PlayAudioSource_target_128, logic_uScriptAct_PlayAudioSource_audioClip_128 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript StarWheel.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Writes an integer preference using the key name and value held in fields that this method
   /// does not assign. On Out it continues to Relay_In_107.
   /// </summary>
   private void Relay_In_130()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "5460948d-2cbe-4a16-b297-63c69b9c7b74", "Set_Preference_Key__Int_", new ContinueExecution( this.Relay_In_130 ) ) )
         {
            return;
         }

         logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_130.In( logic_uScriptAct_SetPreferenceKeyInt_KeyName_130, logic_uScriptAct_SetPreferenceKeyInt_Value_130 );
         bool test_0 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_130.Out;
         if ( test_0 == true )
         {
            Relay_In_107();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript StarWheel.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Writes an integer preference from its own key and value fields, then on Out continues to
   /// Relay_In_138.
   /// </summary>
   private void Relay_In_131()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "f180459a-4d91-4363-aad5-f23a458dd232", "Set_Preference_Key__Int_", new ContinueExecution( this.Relay_In_131 ) ) )
         {
            return;
         }

         logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_131.In( logic_uScriptAct_SetPreferenceKeyInt_KeyName_131, logic_uScriptAct_SetPreferenceKeyInt_Value_131 );
         bool test_0 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_131.Out;
         if ( test_0 == true )
         {
            Relay_In_138();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript StarWheel.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Writes a float preference and on Out calls Relay_In_131. A single entry here therefore writes
   /// a float and then an integer key in that order, before moving on to Relay_In_138.
   /// </summary>
   private void Relay_In_132()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "55ad0236-6592-46a6-9a68-481caf61aed4", "Set_Preference_Key__Float_", new ContinueExecution( this.Relay_In_132 ) ) )
         {
            return;
         }

         logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_132.In( logic_uScriptAct_SetPreferenceKeyFloat_KeyName_132, logic_uScriptAct_SetPreferenceKeyFloat_Value_132 );
         bool test_0 = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_132.Out;
         if ( test_0 == true )
         {
            Relay_In_131();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript StarWheel.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Writes a float preference from fields KeyName_133 and Value_133, then on Out continues to
   /// Relay_In_143. Like the others, it does nothing if the relay budget is already spent.
   /// </summary>
   private void Relay_In_133()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "967e34db-764b-4d0b-8817-7f7b4df011ca", "Set_Preference_Key__Float_", new ContinueExecution( this.Relay_In_133 ) ) )
         {
            return;
         }

         logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_133.In( logic_uScriptAct_SetPreferenceKeyFloat_KeyName_133, logic_uScriptAct_SetPreferenceKeyFloat_Value_133 );
         bool test_0 = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_133.Out;
         if ( test_0 == true )
         {
            Relay_In_143();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript StarWheel.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
#endregion
}
