/*
 * Moves a button between two positions, stores the selected tab index in preference keys, rescales
 * the other buttons' colliders and places the X object. Each relay raises the shared
 * relayCallCount and, once it reaches MaxRelayCallCount, logs an error instead of running, which
 * bounds chains of relays that call one another. Every relay except Relay_Driven_20 first asks
 * CheckDebugBreak whether to pause, passing itself as the continuation. A relay then copies graph
 * variables into its node's input fields, calls the node and reads its output flags to choose the
 * next relays. The interpolation node 20 writes its current vector into local_22, and Set Position
 * relays 25 and 34 read it as Button's new position.
 */
using System;
using UnityEngine;


#pragma warning disable 0162


public partial class GUITabs : uScriptLogic
{
  /// <summary>
  /// Starts node 20 interpolating from Button_End_Position back to Button_Start_Position over
  /// interpolation_time. The start and end inputs are crossed relative to their names, so the
  /// movement runs toward the start position. Loop type, loop delay, smoothing and loop count come
  /// from node fields that are not assigned here.
  /// </summary>
  private void Relay_Begin_20 ()
  {
    // The count is compared before it is incremented, and it is incremented even when the check
    // fails. With a limit of 3, calls see 0, 1 and 2 and run. The fourth call sees 3, logs the
    // error below and leaves the count at 4.
    if (relayCallCount++ < MaxRelayCallCount)
    {
      // On a break, the relay returns before any node input is touched. Resuming calls this same
      // relay again, which raises relayCallCount once more.
      if (CheckDebugBreak("99b9bf5d-ee14-4c95-aeb9-3ab0f81a267f", "Interpolate_Vector3_Linear__Smooth_", new ContinueExecution(this.Relay_Begin_20))) return;
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_20 = Button_End_Position;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_20 = Button_Start_Position;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_20 = interpolation_time;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_20.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_20, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_20, logic_uScriptAct_InterpolateVector3LinearSmooth_time_20, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_20, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_20, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_20, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_20, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_20);
      // Begin marks node 20 as driven. Relay_Driven_20 later overwrites this field with the node's
      // own Driven() result.
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_20 = true;
      // local_22 must hold the fresh value before the Interpolating branch runs, because
      // Relay_In_25 reads it as Button's position.
      local_22_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_20;
      // All three flags are copied before any downstream relay runs. The branches taken therefore
      // reflect node 20's state right after Begin, even if a later relay in this call changes that
      // state.
      bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_20.Started;
      bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_20.Interpolating;
      bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_20.Finished;
      // The branches are independent and are checked in this order. If several flags are true
      // together, the Started chain runs first, then Interpolating, then Finished.
      if ( true == test_0 )
      {
        // Relay_Begin_72 always runs before Relay_In_104 on the Started output.
        Relay_Begin_72();
        Relay_In_104();
      }
      if ( true == test_1 )
      {
        Relay_In_25();
      }
      if ( true == test_2 )
      {
        // On finishing, Relay_In_35 snaps Button exactly to Button_Start_Position and then
        // rescales the colliders through Relay_In_31.
        Relay_In_35();
      }
    }
    else
    {
      // The node is skipped entirely, so none of its downstream relays fire on this call.
      uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Interpolate Vector3 Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }
  
  /// <summary>
  /// Sends Stop to node 20 with freshly copied inputs, then routes the node's flags exactly as
  /// Relay_Begin_20 does. Whichever of Started, Interpolating and Finished is true afterward still
  /// fires its chain.
  /// </summary>
  private void Relay_Stop_20 ()
  {
    if (relayCallCount++ < MaxRelayCallCount)
    {
      if (CheckDebugBreak("99b9bf5d-ee14-4c95-aeb9-3ab0f81a267f", "Interpolate_Vector3_Linear__Smooth_", new ContinueExecution(this.Relay_Stop_20))) return;
      // The inputs are re-read on every call, so Stop receives the current Button_End_Position,
      // Button_Start_Position and interpolation_time rather than the values captured at Begin.
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_20 = Button_End_Position;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_20 = Button_Start_Position;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_20 = interpolation_time;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_20.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_20, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_20, logic_uScriptAct_InterpolateVector3LinearSmooth_time_20, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_20, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_20, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_20, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_20, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_20);
      // Stop also sets this field to true. Only Relay_Driven_20 can clear it.
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_20 = true;
      local_22_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_20;
      bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_20.Started;
      bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_20.Interpolating;
      bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_20.Finished;
      if ( true == test_0 )
      {
        Relay_Begin_72();
        Relay_In_104();
      }
      if ( true == test_1 )
      {
        Relay_In_25();
      }
      if ( true == test_2 )
      {
        Relay_In_35();
      }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Interpolate Vector3 Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }
  
  /// <summary>
  /// Sends Resume to node 20 with freshly copied inputs, then fires the same three output chains as
  /// Relay_Begin_20, in the same order.
  /// </summary>
  private void Relay_Resume_20 ()
  {
    if (relayCallCount++ < MaxRelayCallCount)
    {
      if (CheckDebugBreak("99b9bf5d-ee14-4c95-aeb9-3ab0f81a267f", "Interpolate_Vector3_Linear__Smooth_", new ContinueExecution(this.Relay_Resume_20))) return;
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_20 = Button_End_Position;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_20 = Button_Start_Position;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_20 = interpolation_time;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_20.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_20, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_20, logic_uScriptAct_InterpolateVector3LinearSmooth_time_20, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_20, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_20, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_20, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_20, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_20);
      // Resume, like Begin and Stop, leaves the driven field true.
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_20 = true;
      local_22_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_20;
      bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_20.Started;
      bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_20.Interpolating;
      bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_20.Finished;
      if ( true == test_0 )
      {
        Relay_Begin_72();
        Relay_In_104();
      }
      if ( true == test_1 )
      {
        Relay_In_25();
      }
      if ( true == test_2 )
      {
        Relay_In_35();
      }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Interpolate Vector3 Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }
  
  /// <summary>
  /// Advances node 20 by one Driven step. It fires downstream relays only when Driven() returns
  /// true. This relay has no debug-break check, so it never pauses at a breakpoint.
  /// </summary>
  private void Relay_Driven_20 ()
  {
    if (relayCallCount++ < MaxRelayCallCount)
    {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_20 = Button_End_Position;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_20 = Button_Start_Position;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_20 = interpolation_time;
      // Driven() returns whether the node produced output this step. That result replaces the
      // field that Begin, Stop and Resume set to true.
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_20 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_20.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_20);
      // When Driven() returns false, local_22 keeps its previous value and no chain fires.
      if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_20 )
      {
        local_22_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_20;
        // Unlike the Begin, Stop and Resume relays, the flags here are read live at each test. The
        // Interpolating and Finished checks therefore see node 20's state after the earlier
        // branches' relays have run.
        if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_20.Started )
        {
          Relay_Begin_72();
          Relay_In_104();
        }
        if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_20.Interpolating )
        {
          Relay_In_25();
        }
        if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_20.Finished )
        {
          Relay_In_35();
        }
      }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Interpolate Vector3 Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }
  
  /// <summary>
  /// Moves Button to local_22, the latest vector from node 20. This is the per-step move while the
  /// interpolation is running, and it has no outgoing relay.
  /// </summary>
  private void Relay_In_25 ()
  {
    if (relayCallCount++ < MaxRelayCallCount)
    {
      if (CheckDebugBreak("5a01041c-ceb8-4266-a5e6-3b85b7b1eb13", "Set_Position", new ContinueExecution(this.Relay_In_25))) return;
      int index = 0;
      // For Button only the previous reference is tracked; no mouse events are wired here, unlike
      // the X relays. The update also runs whenever m_RegisteredForEvents is false.
      if (((Button_previous as GameObject) != (Button as GameObject)) || !m_RegisteredForEvents)
      {
        Button_previous = Button;
      }
      // The target array grows to one slot only when it is empty, and it never shrinks. An array
      // that already holds more than one entry keeps its later entries, and the node receives them
      // unchanged.
      if ((logic_uScriptAct_SetGameObjectPosition_Target_25.Length <= index))
      {
        Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_25, (index + 1));
      }
      // A null Button is passed through to the node as a null target.
      logic_uScriptAct_SetGameObjectPosition_Target_25[index++] = Button;
      logic_uScriptAct_SetGameObjectPosition_Position_25 = local_22_UnityEngine_Vector3;
      // AsOffset and AsLocal are node fields not set in this relay, so they decide whether the
      // vector is applied as an offset or in local space.
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_25.In(logic_uScriptAct_SetGameObjectPosition_Target_25, logic_uScriptAct_SetGameObjectPosition_Position_25, logic_uScriptAct_SetGameObjectPosition_AsOffset_25, logic_uScriptAct_SetGameObjectPosition_AsLocal_25);
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }
  
  /// <summary>
  /// Writes the key and value stored in node 26's own fields; neither is assigned here. On the
  /// node's Out signal, it continues to Relay_Begin_14.
  /// </summary>
  private void Relay_In_26 ()
  {
    if (relayCallCount++ < MaxRelayCallCount)
    {
      if (CheckDebugBreak("aff89916-57b4-4e6a-84dc-b94df41b099c", "Set_Preference_Key__Int_", new ContinueExecution(this.Relay_In_26))) return;
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_26.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_26, logic_uScriptAct_SetPreferenceKeyInt_Value_26);
      bool test_0 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_26.Out;
      if ( true == test_0 )
      {
        Relay_Begin_14();
      }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }
  
  /// <summary>
  /// Stores the current Tab_Index under node 27's key. Only after the node signals Out does it
  /// continue to Relay_Begin_11.
  /// </summary>
  private void Relay_In_27 ()
  {
    if (relayCallCount++ < MaxRelayCallCount)
    {
      if (CheckDebugBreak("4af96b77-3ab7-452e-a031-2e7aa5616e1e", "Set_Preference_Key__Int_", new ContinueExecution(this.Relay_In_27))) return;
      // Tab_Index is read at call time, so the saved value is whatever tab is selected when this
      // relay fires.
      logic_uScriptAct_SetPreferenceKeyInt_Value_27 = Tab_Index;
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_27.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_27, logic_uScriptAct_SetPreferenceKeyInt_Value_27);
      bool test_0 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_27.Out;
      if ( true == test_0 )
      {
        Relay_Begin_11();
      }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }
  
  /// <summary>
  /// Compares local_7 with node 29's fixed B value and branches. On equal, Relay_In_27 saves
  /// Tab_Index; on not equal, Relay_In_30 writes node 30's fixed value. For example, with local_7 =
  /// 2 and B = 2, only EqualTo is tested true and Relay_In_27 runs.
  /// </summary>
  private void Relay_In_29 ()
  {
    if (relayCallCount++ < MaxRelayCallCount)
    {
      if (CheckDebugBreak("3808ef03-9a92-4678-8b70-19cd3ba41c85", "Compare_Int", new ContinueExecution(this.Relay_In_29))) return;
      logic_uScriptCon_CompareInt_A_29 = local_7_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29.In(logic_uScriptCon_CompareInt_A_29, logic_uScriptCon_CompareInt_B_29);
      // Both flags are read before either relay runs. Each true flag fires its own relay.
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29.EqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29.NotEqualTo;
      if ( true == test_0 )
      {
        Relay_In_27();
      }
      if ( true == test_1 )
      {
        Relay_In_30();
      }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }
  
  /// <summary>
  /// Writes node 30's stored key and value. The chain ends here, because no output flag is checked.
  /// </summary>
  private void Relay_In_30 ()
  {
    if (relayCallCount++ < MaxRelayCallCount)
    {
      if (CheckDebugBreak("b780fdb8-6f19-4f6f-aadb-ff548e52a57c", "Set_Preference_Key__Int_", new ContinueExecution(this.Relay_In_30))) return;
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_30.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_30, logic_uScriptAct_SetPreferenceKeyInt_Value_30);
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }
  
  /// <summary>
  /// Sets every object in Other_Button_Colliders to Collider_Scale, then continues to Relay_In_41
  /// on the node's Out signal.
  /// </summary>
  private void Relay_In_31 ()
  {
    if (relayCallCount++ < MaxRelayCallCount)
    {
      if (CheckDebugBreak("8468abaa-b742-4dc4-85fa-6718239f1ed1", "Set_Scale", new ContinueExecution(this.Relay_In_31))) return;
      Array values;
      int index = 0;
      {
        // Other_Button_Colliders must be non-null here, since its Length is read without a check.
        values = Other_Button_Colliders;
        // The target array is resized to exactly index + values.Length, which is the collider
        // count because index is 0. With 3 colliders and a target array of length 1, it becomes
        // length 3 and receives elements 0 to 2. Array.Resize keeps the existing entries, but
        // Array.Copy overwrites them all.
        if ( logic_uScriptAct_SetGameObjectScale_Target_31.Length != index+values.Length )
        {
          Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_31, index+values.Length);
        }
        Array.Copy(values, 0, logic_uScriptAct_SetGameObjectScale_Target_31, index, values.Length);
        // Advancing index past the copied block keeps the offset correct if more sources were
        // appended after this one.
        index += values.Length;
      }
      logic_uScriptAct_SetGameObjectScale_Scale_31 = Collider_Scale;
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_31.In(logic_uScriptAct_SetGameObjectScale_Target_31, logic_uScriptAct_SetGameObjectScale_Scale_31);
      bool test_1 = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_31.Out;
      if ( true == test_1 )
      {
        Relay_In_41();
      }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }
  
  /// <summary>
  /// Scales the same Other_Button_Colliders objects, then continues to Relay_In_43. The scale is
  /// read from node 32's own field, which this relay does not assign, so it differs from
  /// Relay_In_31's Collider_Scale only if that field is set elsewhere.
  /// </summary>
  private void Relay_In_32 ()
  {
    if (relayCallCount++ < MaxRelayCallCount)
    {
      if (CheckDebugBreak("65a76d61-2502-4678-990a-decc3b2fb6c3", "Set_Scale", new ContinueExecution(this.Relay_In_32))) return;
      Array values;
      int index = 0;
      {
        values = Other_Button_Colliders;
        if ( logic_uScriptAct_SetGameObjectScale_Target_32.Length != index+values.Length )
        {
          Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_32, index+values.Length);
        }
        Array.Copy(values, 0, logic_uScriptAct_SetGameObjectScale_Target_32, index, values.Length);
        index += values.Length;
      }
      // The target array was rebuilt above from the current Other_Button_Colliders, so added or
      // removed colliders are picked up on every call.
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_32.In(logic_uScriptAct_SetGameObjectScale_Target_32, logic_uScriptAct_SetGameObjectScale_Scale_32);
      bool test_1 = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_32.Out;
      if ( true == test_1 )
      {
        Relay_In_43();
      }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }
  
  /// <summary>
  /// Same as Relay_In_25: it moves Button to the current local_22 vector, with node 34's own offset
  /// and local settings. Node 34 triggers no further relay.
  /// </summary>
  private void Relay_In_34 ()
  {
    if (relayCallCount++ < MaxRelayCallCount)
    {
      if (CheckDebugBreak("c87b6fd2-bcca-4128-afc9-e10df1a99331", "Set_Position", new ContinueExecution(this.Relay_In_34))) return;
      int index = 0;
      if (((Button_previous as GameObject) != (Button as GameObject)) || !m_RegisteredForEvents)
      {
        Button_previous = Button;
      }
      if ((logic_uScriptAct_SetGameObjectPosition_Target_34.Length <= index))
      {
        Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_34, (index + 1));
      }
      logic_uScriptAct_SetGameObjectPosition_Target_34[index++] = Button;
      logic_uScriptAct_SetGameObjectPosition_Position_34 = local_22_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_34.In(logic_uScriptAct_SetGameObjectPosition_Target_34, logic_uScriptAct_SetGameObjectPosition_Position_34, logic_uScriptAct_SetGameObjectPosition_AsOffset_34, logic_uScriptAct_SetGameObjectPosition_AsLocal_34);
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }
  
  /// <summary>
  /// Finishing step for the reverse slide. It places Button exactly at Button_Start_Position, so it
  /// lands on the target regardless of where the last interpolated value was, then rescales the
  /// colliders through Relay_In_31.
  /// </summary>
  private void Relay_In_35 ()
  {
    if (relayCallCount++ < MaxRelayCallCount)
    {
      if (CheckDebugBreak("b81bbef2-422b-4114-b4e6-bd8fc2318347", "Set_Position", new ContinueExecution(this.Relay_In_35))) return;
      int index = 0;
      if (((Button_previous as GameObject) != (Button as GameObject)) || !m_RegisteredForEvents)
      {
        Button_previous = Button;
      }
      if ((logic_uScriptAct_SetGameObjectPosition_Target_35.Length <= index))
      {
        Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_35, (index + 1));
      }
      logic_uScriptAct_SetGameObjectPosition_Target_35[index++] = Button;
      // A fixed position is used here rather than local_22, so the final placement does not depend
      // on the last Driven step.
      logic_uScriptAct_SetGameObjectPosition_Position_35 = Button_Start_Position;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_35.In(logic_uScriptAct_SetGameObjectPosition_Target_35, logic_uScriptAct_SetGameObjectPosition_Position_35, logic_uScriptAct_SetGameObjectPosition_AsOffset_35, logic_uScriptAct_SetGameObjectPosition_AsLocal_35);
      bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_35.Out;
      if ( true == test_0 )
      {
        Relay_In_31();
      }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }
  
  /// <summary>
  /// Places Button exactly at Button_End_Position and, once the node signals Out, continues to
  /// Relay_In_101.
  /// </summary>
  private void Relay_In_36 ()
  {
    if (relayCallCount++ < MaxRelayCallCount)
    {
      if (CheckDebugBreak("d893ede1-fed0-4504-b9a2-57399babc333", "Set_Position", new ContinueExecution(this.Relay_In_36))) return;
      int index = 0;
      if (((Button_previous as GameObject) != (Button as GameObject)) || !m_RegisteredForEvents)
      {
        Button_previous = Button;
      }
      if ((logic_uScriptAct_SetGameObjectPosition_Target_36.Length <= index))
      {
        Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_36, (index + 1));
      }
      logic_uScriptAct_SetGameObjectPosition_Target_36[index++] = Button;
      logic_uScriptAct_SetGameObjectPosition_Position_36 = Button_End_Position;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_36.In(logic_uScriptAct_SetGameObjectPosition_Target_36, logic_uScriptAct_SetGameObjectPosition_Position_36, logic_uScriptAct_SetGameObjectPosition_AsOffset_36, logic_uScriptAct_SetGameObjectPosition_AsLocal_36);
      bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_36.Out;
      if ( true == test_0 )
      {
        Relay_In_101();
      }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }
  
  /// <summary>
  /// Moves X to local_12. Before that, it keeps the six mouse-event handlers attached to whichever
  /// object X currently refers to.
  /// </summary>
  private void Relay_In_38 ()
  {
    if (relayCallCount++ < MaxRelayCallCount)
    {
      if (CheckDebugBreak("13fd811f-0034-480d-8c80-e015e267c655", "Set_Position", new ContinueExecution(this.Relay_In_38))) return;
      int index = 0;
      // Rewiring runs when X has changed, or when m_RegisteredForEvents is false even if X has not
      // changed.
      if (((X_previous as GameObject) != (X as GameObject)) || !m_RegisteredForEvents)
      {
        // Handlers are removed from the old object first. When X is unchanged, they are removed
        // and then added back, which leaves exactly one subscription per event rather than two. A
        // new delegate instance still removes the existing handler, because delegates compare
        // equal by target and method.
        if (null != X_previous)
        {
          uScript_Mouse tempComponent = (X_previous as GameObject).GetComponent<uScript_Mouse>();
          if (null != tempComponent)
          {
            tempComponent.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
            tempComponent.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
            tempComponent.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
            tempComponent.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
            tempComponent.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
            tempComponent.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
          }
        }
        // X_previous is updated before the new subscription, so the next call compares against the
        // object that now carries the handlers.
        X_previous = X;
        if (null != X)
        {
          uScript_Mouse tempComponent = (X as GameObject).GetComponent<uScript_Mouse>();
          // A missing uScript_Mouse component is added, so any non-null X ends up raising these
          // events.
          if (null == tempComponent)
          {
            tempComponent = (X as GameObject).AddComponent<uScript_Mouse>();
          }
          if (null != tempComponent)
          {
            tempComponent.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
            tempComponent.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
            tempComponent.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
            tempComponent.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
            tempComponent.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
            tempComponent.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
          }
        }
      }
      if ((logic_uScriptAct_SetGameObjectPosition_Target_38.Length <= index))
      {
        Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_38, (index + 1));
      }
      // A null X is still stored as the single target, because the array slot is written
      // regardless of the null check above.
      logic_uScriptAct_SetGameObjectPosition_Target_38[index++] = X;
      // local_12 is not assigned in this part of the class, so its value comes from other relays.
      logic_uScriptAct_SetGameObjectPosition_Position_38 = local_12_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38.In(logic_uScriptAct_SetGameObjectPosition_Target_38, logic_uScriptAct_SetGameObjectPosition_Position_38, logic_uScriptAct_SetGameObjectPosition_AsOffset_38, logic_uScriptAct_SetGameObjectPosition_AsLocal_38);
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }
  
  /// <summary>
  /// Places X at Start_Position, a different field from Button_Start_Position. It first performs
  /// the same mouse-event rewiring as Relay_In_38, using the same six handlers, so either relay
  /// leaves X's subscriptions consistent.
  /// </summary>
  private void Relay_In_39 ()
  {
    if (relayCallCount++ < MaxRelayCallCount)
    {
      if (CheckDebugBreak("6b17acfb-03c0-47ea-a639-856bee16201e", "Set_Position", new ContinueExecution(this.Relay_In_39))) return;
      int index = 0;
      // Shares X_previous with Relay_In_38. Whichever of the two relays runs first after X changes
      // moves the handlers, and the other then sees no change.
      if (((X_previous as GameObject) != (X as GameObject)) || !m_RegisteredForEvents)
      {
        if (null != X_previous)
        {
          uScript_Mouse tempComponent = (X_previous as GameObject).GetComponent<uScript_Mouse>();
          if (null != tempComponent)
          {
            tempComponent.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
            tempComponent.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
            tempComponent.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
            tempComponent.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
            tempComponent.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
            tempComponent.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
          }
        }
        X_previous = X;
        if (null != X)
        {
          uScript_Mouse tempComponent = (X as GameObject).GetComponent<uScript_Mouse>();
          if (null == tempComponent)
          {
            tempComponent = (X as GameObject).AddComponent<uScript_Mouse>();
          }
          if (null != tempComponent)
          {
            tempComponent.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
            tempComponent.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
            tempComponent.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
            tempComponent.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
            tempComponent.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
            tempComponent.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
          }
        }
      }
      if ((logic_uScriptAct_SetGameObjectPosition_Target_39.Length <= index))
      {
        Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_39, (index + 1));
      }
      logic_uScriptAct_SetGameObjectPosition_Target_39[index++] = X;
      // Node 39 has no outgoing relay, so the chain ends after X is placed.
      logic_uScriptAct_SetGameObjectPosition_Position_39 = Start_Position;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_39.In(logic_uScriptAct_SetGameObjectPosition_Target_39, logic_uScriptAct_SetGameObjectPosition_Position_39, logic_uScriptAct_SetGameObjectPosition_AsOffset_39, logic_uScriptAct_SetGameObjectPosition_AsLocal_39);
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript GUITabs.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }
}
