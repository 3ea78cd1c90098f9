/*
 * Runs the GUITabs behaviour by passing control between uScript action nodes: it slides Name_GUI
 * between NameGUI_Start and NameGUI_End, scales local_103_UnityEngine_GameObject, plays audio on X
 * and sets game time. Each Relay_ method copies class fields into one node's input fields, calls
 * that node, then reads its output flags and calls the next Relay_ method for each flag that is
 * set. Two Vector3 interpolators run in opposite directions, and both write their current value
 * into local_92_UnityEngine_Vector3. Relay_In_98 then applies that value as Name_GUI's position.
 * Every relay shares relayCallCount and logs a warning instead of running once the count reaches
 * MaxRelayCallCount.
 */
using System;
using UnityEngine;
#pragma warning disable 0108
public partial class GUITabs : uScriptLogic
{
   /// <summary>
   /// Resumes interpolator 95, which runs in the reverse direction to node 96. It is given
   /// NameGUI_End as its start and NameGUI_Start as its end, and its Finished output snaps Name_GUI
   /// to NameGUI_Start through Relay_In_99.
   /// </summary>
   private void Relay_Resume_95()
   {
      // The post-increment compares the old count before adding one. With MaxRelayCallCount at 2,
      // counts 0 and 1 pass and a third call (count 2) logs the warning instead; the counter still
      // rises on that call.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // When CheckDebugBreak returns true, the method returns before touching the node and
         // hands over a delegate to itself, so execution can later continue at this same relay.
         if (CheckDebugBreak("aa74278b-4aca-4112-bdb4-b1374768e440", "Interpolate_Vector3_Linear__Smooth_", new ContinueExecution(this.Relay_Resume_95)))
         {
            return;
         }
         // The inputs are re-read from the class fields on every call, so a change to NameGUI_End,
         // NameGUI_Start or interpolation_time between calls takes effect at the next Resume.
         this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_95 = this.NameGUI_End;
         this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_95 = this.NameGUI_Start;
         this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_95 = this.interpolation_time;
         // The loop type, loop delay, smooth flag and loop count are not assigned in this method;
         // the node receives whatever those fields already hold. The current value comes back
         // through the out parameter.
         this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_95.Resume(this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_95, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_95, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_95, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_95, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_95, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_95, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_95, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_95);
         // Set to true unconditionally after Resume; only Relay_Driven_95 replaces it with the
         // node's own Driven result.
         this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_95 = true;
         // local_92_UnityEngine_Vector3 is shared with node 96, so whichever interpolator ran last
         // decides the position that Relay_In_98 applies.
         this.local_92_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_95;
         // The three flags are copied into locals before any relay fires, so a relay that changes
         // this node's state cannot change which outputs fire during this call.
         bool test_0 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_95.Started;
         bool test_1 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_95.Interpolating;
         bool test_2 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_95.Finished;
         // These are separate ifs, not else-ifs: Started, Interpolating and Finished can all fire
         // in one call, and they always run in that order.
         if (test_0 == true)
         {
            Relay_Begin_47();
         }
         if (test_1 == true)
         {
            Relay_In_91();
         }
         if (test_2 == true)
         {
            // Relay_In_99 sets Name_GUI to the fixed NameGUI_Start rather than the interpolated
            // value, so the element ends exactly at the target.
            Relay_In_99();
         }
      }
      else
      {
         // On this path the node is not called and no outputs fire; only the warning is logged.
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "GUITabs.uscript" + " at " + "Interpolate Vector3 Linear (Smooth)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Polls interpolator 95 without calling CheckDebugBreak, so this path never pauses. The inputs
   /// are refreshed, but only Driven is called on the node.
   /// </summary>
   private void Relay_Driven_95()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_95 = this.NameGUI_End;
         this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_95 = this.NameGUI_Start;
         this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_95 = this.interpolation_time;
         // Driven's boolean result is stored in the same flag field that Resume sets to true, and
         // it decides whether anything below runs.
         this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_95 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_95.Driven(out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_95);
         // When Driven returns false, local_92_UnityEngine_Vector3 keeps its previous value and no
         // outputs fire.
         if (this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_95 == true)
         {
            this.local_92_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_95;
            // Unlike Relay_Resume_95, the flags are read from the node each time, after the
            // previous relay has returned, not snapshotted beforehand.
            if (this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_95.Started == true)
            {
               Relay_Begin_47();
            }
            if (this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_95.Interpolating == true)
            {
               Relay_In_91();
            }
            if (this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_95.Finished == true)
            {
               Relay_In_99();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "GUITabs.uscript" + " at " + "Interpolate Vector3 Linear (Smooth)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Starts interpolator 96 in the start-to-end direction, from NameGUI_Start to NameGUI_End. Its
   /// outputs route to Relay_Begin_48, Relay_In_98 and Relay_In_93.
   /// </summary>
   private void Relay_Begin_96()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3abd1153-949f-4303-a4c3-95b977a5dd85", "Interpolate_Vector3_Linear__Smooth_", new ContinueExecution(this.Relay_Begin_96)))
         {
            return;
         }
         // This is the reverse of node 95's assignment: the start and end values are swapped
         // relative to that node.
         this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_96 = this.NameGUI_Start;
         this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_96 = this.NameGUI_End;
         this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_96 = this.interpolation_time;
         // Begin receives the same seven inputs as Resume and Stop. The loop settings come
         // straight from their fields, and the first current value comes back through the out
         // parameter.
         this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_96.Begin(this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_96, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_96, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_96, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_96, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_96, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_96, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_96, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_96);
         this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_96 = true;
         // The value Begin returns is written to the shared vector before any outputs fire, so
         // Relay_In_98 can place Name_GUI at once.
         this.local_92_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_96;
         // The flags are snapshotted before any relay runs, just as in Relay_Resume_95.
         bool test_0 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_96.Started;
         bool test_1 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_96.Interpolating;
         bool test_2 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_96.Finished;
         if (test_0 == true)
         {
            Relay_Begin_48();
         }
         if (test_1 == true)
         {
            // Relay_In_98 copies local_92_UnityEngine_Vector3 onto Name_GUI's position, so each
            // Interpolating report moves the element along the path.
            Relay_In_98();
         }
         if (test_2 == true)
         {
            Relay_In_93();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "GUITabs.uscript" + " at " + "Interpolate Vector3 Linear (Smooth)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Stops interpolator 96. It still passes the full set of inputs and still routes the node's
   /// returned value and flags to the same three relays as Begin.
   /// </summary>
   private void Relay_Stop_96()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3abd1153-949f-4303-a4c3-95b977a5dd85", "Interpolate_Vector3_Linear__Smooth_", new ContinueExecution(this.Relay_Stop_96)))
         {
            return;
         }
         this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_96 = this.NameGUI_Start;
         this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_96 = this.NameGUI_End;
         this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_96 = this.interpolation_time;
         // Stop takes the same argument list as Begin. The inputs are refreshed from the class
         // fields first, so the values it receives match the current NameGUI_Start, NameGUI_End
         // and interpolation_time.
         this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_96.Stop(this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_96, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_96, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_96, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_96, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_96, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_96, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_96, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_96);
         // As after Begin, the flag is forced to true here whatever state Stop leaves the node in.
         this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_96 = true;
         // Even on Stop, the node's current value overwrites the shared vector that Relay_In_98
         // reads.
         this.local_92_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_96;
         bool test_0 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_96.Started;
         bool test_1 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_96.Interpolating;
         bool test_2 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_96.Finished;
         if (test_0 == true)
         {
            Relay_Begin_48();
         }
         if (test_1 == true)
         {
            Relay_In_98();
         }
         if (test_2 == true)
         {
            Relay_In_93();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "GUITabs.uscript" + " at " + "Interpolate Vector3 Linear (Smooth)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Resumes interpolator 96 with the same freshly copied inputs and the same output routing as
   /// Relay_Begin_96.
   /// </summary>
   private void Relay_Resume_96()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3abd1153-949f-4303-a4c3-95b977a5dd85", "Interpolate_Vector3_Linear__Smooth_", new ContinueExecution(this.Relay_Resume_96)))
         {
            return;
         }
         this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_96 = this.NameGUI_Start;
         this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_96 = this.NameGUI_End;
         this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_96 = this.interpolation_time;
         this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_96.Resume(this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_96, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_96, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_96, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_96, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_96, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_96, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_96, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_96);
         this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_96 = true;
         this.local_92_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_96;
         bool test_0 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_96.Started;
         bool test_1 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_96.Interpolating;
         bool test_2 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_96.Finished;
         if (test_0 == true)
         {
            Relay_Begin_48();
         }
         if (test_1 == true)
         {
            Relay_In_98();
         }
         if (test_2 == true)
         {
            Relay_In_93();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "GUITabs.uscript" + " at " + "Interpolate Vector3 Linear (Smooth)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Polls interpolator 96 without a debug-break check. Nothing fires unless the node's Driven
   /// call returns true.
   /// </summary>
   private void Relay_Driven_96()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_96 = this.NameGUI_Start;
         this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_96 = this.NameGUI_End;
         this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_96 = this.interpolation_time;
         // The out value is written to the node's own current-value field first; it reaches the
         // shared vector only inside the if below.
         this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_96 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_96.Driven(out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_96);
         if (this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_96 == true)
         {
            this.local_92_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_96;
            // The flags are read live from the node here, so an earlier relay in this block can
            // affect whether a later one fires.
            if (this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_96.Started == true)
            {
               Relay_Begin_48();
            }
            if (this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_96.Interpolating == true)
            {
               Relay_In_98();
            }
            if (this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_96.Finished == true)
            {
               Relay_In_93();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "GUITabs.uscript" + " at " + "Interpolate Vector3 Linear (Smooth)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Places Name_GUI at the interpolated position held in local_92_UnityEngine_Vector3. It is
   /// reached from the Interpolating output of node 96.
   /// </summary>
   private void Relay_In_98()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("659370ae-7dee-453f-b417-aeb7d6773422", "Set_Position", new ContinueExecution(this.Relay_In_98)))
         {
            return;
         }
         // index stays 0 for the whole method, so only slot 0 of the target array is written.
         int index = 0;
         // The cast to UnityEngine.Object makes this use Unity's equality operator. The branch
         // only records Name_GUI as the previous value; no event wiring is done for this object
         // here.
         if ((Name_GUI_previous as UnityEngine.Object) != (Name_GUI as UnityEngine.Object) || (m_RegisteredForEvents == false))
         {
            Name_GUI_previous = Name_GUI;
         }
         // An empty array is grown to length 1 so that slot 0 exists. An array that already has
         // entries is left at its length.
         if (logic_uScriptAct_SetGameObjectPosition_Target_98.Length <= index)
         {
            Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_98, index + 1);
         }
         // Slot 0 is overwritten on every call, so the node always sees the current Name_GUI even
         // if the field was reassigned.
         logic_uScriptAct_SetGameObjectPosition_Target_98[index++] = Name_GUI;
         // The AsOffset and AsLocal fields are passed unchanged; they decide how the node applies
         // this vector.
         this.logic_uScriptAct_SetGameObjectPosition_Position_98 = this.local_92_UnityEngine_Vector3;
         this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_98.In(logic_uScriptAct_SetGameObjectPosition_Target_98, this.logic_uScriptAct_SetGameObjectPosition_Position_98, this.logic_uScriptAct_SetGameObjectPosition_AsOffset_98, this.logic_uScriptAct_SetGameObjectPosition_AsLocal_98);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "GUITabs.uscript" + " at " + "Set Position" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Sets Name_GUI to the fixed NameGUI_Start. It is reached when interpolator 95 reports
   /// Finished, so the element lands exactly on its start position.
   /// </summary>
   private void Relay_In_99()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9c1bed29-f952-4521-8ba2-bcef3c483492", "Set_Position", new ContinueExecution(this.Relay_In_99)))
         {
            return;
         }
         int index = 0;
         // Only the previous-value field is updated here; there is no event subscription for
         // Name_GUI.
         if ((Name_GUI_previous as UnityEngine.Object) != (Name_GUI as UnityEngine.Object) || (m_RegisteredForEvents == false))
         {
            Name_GUI_previous = Name_GUI;
         }
         if (logic_uScriptAct_SetGameObjectPosition_Target_99.Length <= index)
         {
            Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_99, index + 1);
         }
         logic_uScriptAct_SetGameObjectPosition_Target_99[index++] = Name_GUI;
         // Unlike Relay_In_98, this ignores the shared interpolated vector and uses NameGUI_Start
         // directly.
         this.logic_uScriptAct_SetGameObjectPosition_Position_99 = this.NameGUI_Start;
         this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_99.In(logic_uScriptAct_SetGameObjectPosition_Target_99, this.logic_uScriptAct_SetGameObjectPosition_Position_99, this.logic_uScriptAct_SetGameObjectPosition_AsOffset_99, this.logic_uScriptAct_SetGameObjectPosition_AsLocal_99);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "GUITabs.uscript" + " at " + "Set Position" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Tests Dynamic_Stats and, only when it is true, continues to Relay_In_102. Nothing is wired to
   /// the node's other outcome, so false ends the chain here.
   /// </summary>
   private void Relay_In_101()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("48d6d9b3-1db2-4540-81e9-a1b264cea132", "Compare_Bool", new ContinueExecution(this.Relay_In_101)))
         {
            return;
         }
         // The flag is copied at call time, so the test uses Dynamic_Stats as it stands at that
         // moment.
         this.logic_uScriptCon_CompareBool_Bool_101 = this.Dynamic_Stats;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.In(this.logic_uScriptCon_CompareBool_Bool_101);
         
         bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.True;
         if (test_0 == true)
         {
            Relay_In_102();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "GUITabs.uscript" + " at " + "Compare Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Sets the scale of local_103_UnityEngine_GameObject to the value held in the Scale_102 field.
   /// It runs after Relay_In_101 finds Dynamic_Stats true.
   /// </summary>
   private void Relay_In_102()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5488aa8e-ed59-4f70-9114-dd01bf9e6819", "Set_Scale", new ContinueExecution(this.Relay_In_102)))
         {
            return;
         }
         int index = 0;
         // This only tracks the previous object; no events are attached to it.
         if ((local_103_UnityEngine_GameObject_previous as UnityEngine.Object) != (local_103_UnityEngine_GameObject as UnityEngine.Object) || (m_RegisteredForEvents == false))
         {
            local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
         }
         // This follows the same one-slot pattern as the position relays: the array grows to
         // length 1 if empty, then slot 0 is overwritten.
         if (logic_uScriptAct_SetGameObjectScale_Target_102.Length <= index)
         {
            Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_102, index + 1);
         }
         logic_uScriptAct_SetGameObjectScale_Target_102[index++] = local_103_UnityEngine_GameObject;
         // The scale comes straight from its field and is not refreshed in this method. The node
         // reports no output flag that is routed onward.
         this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_102.In(logic_uScriptAct_SetGameObjectScale_Target_102, this.logic_uScriptAct_SetGameObjectScale_Scale_102);
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "GUITabs.uscript" + " at " + "Set Scale" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Scales the same local_103_UnityEngine_GameObject as Relay_In_102, but with the separate
   /// Scale_104 value.
   /// </summary>
   private void Relay_In_104()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("811b4289-1f1d-4270-8fb5-9b2ebb7fe4c9", "Set_Scale", new ContinueExecution(this.Relay_In_104)))
         {
            return;
         }
         int index = 0;
         if ((local_103_UnityEngine_GameObject_previous as UnityEngine.Object) != (local_103_UnityEngine_GameObject as UnityEngine.Object) || (m_RegisteredForEvents == false))
         {
            local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
         }
         if (logic_uScriptAct_SetGameObjectScale_Target_104.Length <= index)
         {
            Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_104, index + 1);
         }
         // The target in slot 0 is refreshed on every call, so a reassigned
         // local_103_UnityEngine_GameObject is picked up.
         logic_uScriptAct_SetGameObjectScale_Target_104[index++] = local_103_UnityEngine_GameObject;
         this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_104.In(logic_uScriptAct_SetGameObjectScale_Target_104, this.logic_uScriptAct_SetGameObjectScale_Scale_104);
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "GUITabs.uscript" + " at " + "Set Scale" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// The audio node's Finished relay only counts the call and checks for a debug break. It calls
   /// no node and fires no further relay.
   /// </summary>
   private void Relay_Finished_105()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0099f86c-52ca-4202-b79b-a552674efcbf", "Play_AudioSource", new ContinueExecution(this.Relay_Finished_105)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "GUITabs.uscript" + " at " + "Play AudioSource" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Plays audioClip_105 on X and then continues to Relay_Begin_75. Before that, it keeps X's
   /// uScript_Mouse events wired to this class's Instance_On*_0 handlers.
   /// </summary>
   private void Relay_Play_105()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0099f86c-52ca-4202-b79b-a552674efcbf", "Play_AudioSource", new ContinueExecution(this.Relay_Play_105)))
         {
            return;
         }
         int index = 0;
         // Rewiring happens when X has changed or when m_RegisteredForEvents is false. In the
         // second case X_previous can equal X, so the handlers are removed and then added back on
         // the same component rather than doubled.
         if ((X_previous as UnityEngine.Object) != (X as UnityEngine.Object) || (m_RegisteredForEvents == false))
         {
            // The old object's component loses all six handlers before X_previous moves on, so
            // events from a replaced X no longer reach this class.
            if (null != X_previous)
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
                  // X_previous is updated before subscribing, so the next call compares against
                  // the object that now holds the handlers.
                  X_previous = X;
                  if (null != X)
                  {
                     uScript_Mouse component = X.GetComponent<uScript_Mouse>();
                     // A missing uScript_Mouse is added to X, so mouse events are always available
                     // on a non-null X after this runs.
                     if (null == component)
                     {
                        component = X.AddComponent<uScript_Mouse>();
                     }
                     if (null != component)
                     {
                        component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
                        component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
                        component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
                        component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
                        component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
                        component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
                     }
                  }
         }
         // The one-slot target array is built in the same way as in the position relays.
         if (logic_uScriptAct_PlayAudioSource_target_105.Length <= index)
         {
            Array.Resize(ref logic_uScriptAct_PlayAudioSource_target_105, index + 1);
         }
         // The audio target is the same X whose mouse events were just wired.
         logic_uScriptAct_PlayAudioSource_target_105[index++] = X;
         this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_105.Play(logic_uScriptAct_PlayAudioSource_target_105, this.logic_uScriptAct_PlayAudioSource_audioClip_105);
         // The node's Out flag gates Relay_Begin_75; if Out is false the chain stops here.
         bool test_0 = this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_105.Out;
         if (test_0 == true)
         {
            Relay_Begin_75();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "GUITabs.uscript" + " at " + "Play AudioSource" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Stops audio on X through the same node. It performs the same mouse-event rewiring and the
   /// same target setup, and it also continues to Relay_Begin_75 when Out is set.
   /// </summary>
   private void Relay_Stop_105()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0099f86c-52ca-4202-b79b-a552674efcbf", "Play_AudioSource", new ContinueExecution(this.Relay_Stop_105)))
         {
            return;
         }
         int index = 0;
         if ((X_previous as UnityEngine.Object) != (X as UnityEngine.Object) || (m_RegisteredForEvents == false))
         {
            if (null != X_previous)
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
                  X_previous = X;
                  if (null != X)
                  {
                     uScript_Mouse component = X.GetComponent<uScript_Mouse>();
                     if (null == component)
                     {
                        component = X.AddComponent<uScript_Mouse>();
                     }
                     if (null != component)
                     {
                        component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
                        component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
                        component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
                        component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
                        component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
                        component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
                     }
                  }
         }
         if (logic_uScriptAct_PlayAudioSource_target_105.Length <= index)
         {
            Array.Resize(ref logic_uScriptAct_PlayAudioSource_target_105, index + 1);
         }
         logic_uScriptAct_PlayAudioSource_target_105[index++] = X;
         // Stop receives the same target array and clip as Play; only the node method called
         // differs.
         this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_105.Stop(logic_uScriptAct_PlayAudioSource_target_105, this.logic_uScriptAct_PlayAudioSource_audioClip_105);
         bool test_0 = this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_105.Out;
         if (test_0 == true)
         {
            Relay_Begin_75();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "GUITabs.uscript" + " at " + "Play AudioSource" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Applies the time scale, fixed timestep and maximum allowed timestep held in their fields,
   /// then continues to Relay_In_1 when the node reports Out.
   /// </summary>
   private void Relay_In_285()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("06279f15-e9ca-4c74-a221-668cb94067f7", "Set_Game_Time", new ContinueExecution(this.Relay_In_285)))
         {
            return;
         }
         // None of the three inputs is refreshed in this method; the node receives whatever the
         // fields currently hold.
         this.logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_285.In(this.logic_uScriptAct_SetGameTime_TimeScale_285, this.logic_uScriptAct_SetGameTime_FixedTimestep_285, this.logic_uScriptAct_SetGameTime_MaxAllowedTimestep_285);
         bool test_0 = this.logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_285.Out;
         if (test_0 == true)
         {
            Relay_In_1();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "GUITabs.uscript" + " at " + "Set Game Time" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
}
