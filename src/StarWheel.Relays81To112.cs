/*
 * Runs the StarWheel script's uScript nodes, one private relay method per node, each calling the
 * next node's relay when its node reports Out (or AfterDelay). Every counted relay raises
 * relayCallCount and compares its old value with MaxRelayCallCount, logging a warning instead of
 * acting once the limit is reached; most then let CheckDebugBreak cancel the step. The OnUpdate
 * relay feeds a timed gate whose Out relay samples mouse X. A separate chain reads the screen
 * width, turns mouse X minus local_13 into a fraction of that width and scales Torque by it. Other
 * chains move, scale and push GameObjects, set angularVelocity properties, toggle a component and
 * wait on a delay, or write a preference and load a level; nodes share data only through the
 * local_ and logic_ fields, so each relay reads whatever earlier relays last stored there.
 */
using System;

using UnityEngine;



public partial class StarWheel : uScriptLogic
{
   /// <summary>
   /// Moves the GameObject in local_84 to the position in local_82, using AsOffset_81 and
   /// AsLocal_81 as they stand. It then stops: unlike Relay_In_83, which reads the same two inputs,
   /// it never checks Out or calls a further relay.
   /// </summary>
   private void Relay_In_81 ()  // Set_Position
   {              
      // The post-increment compares the count from before this call. With MaxRelayCallCount at
      // 100, the call that finds 99 still runs and leaves 100, and the next call takes the warning
      // branch. The count rises on both branches and is not lowered anywhere in this method.
      if ( relayCallCount++ < MaxRelayCallCount )
      {      
      // CheckDebugBreak receives this node's id, its label and this method itself; when it returns
      // true the node is skipped, after relayCallCount has already been raised.
      if (CheckDebugBreak("1971b9e7-b48e-457d-aa3e-c1b09b581825", "Set_Position" , Relay_In_81) )
         return;

         //Static Input 
         int index = 0;
         //DataInput
         if ( local_84_UnityEngine_GameObject_previous !=  local_84_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            // Whichever way the test falls, previous ends up equal to the current object, since
            // the assignment runs only when the two differ or events are not registered.
            local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
         }
                                                                                                  
         // index is always 0 here, so this guarantees the target array holds at least one slot.
         // Slot 0 is overwritten on every call, and any slots past it are left as they were.
         if ( logic_uScriptAct_SetGameObjectPosition_Target_81.Length <= index )
         {
           // Array.Resize copies existing elements into the new array, so growing from zero to one
           // slot loses nothing.
           System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_81, index + 1);
         }
         logic_uScriptAct_SetGameObjectPosition_Target_81[index++] = local_84_UnityEngine_GameObject;                                                                                                            
                                                   
         // Vector3 is a struct, so this copies the value; a later change to local_82 does not
         // reach this call.
         logic_uScriptAct_SetGameObjectPosition_Position_81 = local_82_UnityEngine_Vector3;
         //pass Event Path for Dynamics        
         //RelayOut linked event sender
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_81.In(logic_uScriptAct_SetGameObjectPosition_Target_81, logic_uScriptAct_SetGameObjectPosition_Position_81, logic_uScriptAct_SetGameObjectPosition_AsOffset_81, logic_uScriptAct_SetGameObjectPosition_AsLocal_81);    
         
      }
      else
      {
         // Reached once the counter has hit the limit. The move is skipped, nothing further in
         // this chain runs, and only a warning is logged.
         uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
    
   
   /// <summary>
   /// Same move as Relay_In_81, reading the same local_84 object and local_82 position but through
   /// its own node fields; on Out it continues to Relay_In_120.
   /// </summary>
   private void Relay_In_83 ()  // Set_Position
   {              
      if ( relayCallCount++ < MaxRelayCallCount )
      {      
      if (CheckDebugBreak("517ff627-7bfe-4a76-b0e7-50abe92ed56b", "Set_Position" , Relay_In_83) )
         return;

         //Static Input 
         int index = 0;
         //DataInput
         if ( local_84_UnityEngine_GameObject_previous !=  local_84_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
         }
                                                                                                  
         // Grows the target array to one slot when it is empty; otherwise slot 0 is replaced and
         // any later slots keep their contents.
         if ( logic_uScriptAct_SetGameObjectPosition_Target_83.Length <= index )
         {
           System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_83, index + 1);
         }
         logic_uScriptAct_SetGameObjectPosition_Target_83[index++] = local_84_UnityEngine_GameObject;                                                                                                            
                                                   
         logic_uScriptAct_SetGameObjectPosition_Position_83 = local_82_UnityEngine_Vector3;
         //pass Event Path for Dynamics        
         //RelayOut linked event sender
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_83.In(logic_uScriptAct_SetGameObjectPosition_Target_83, logic_uScriptAct_SetGameObjectPosition_Position_83, logic_uScriptAct_SetGameObjectPosition_AsOffset_83, logic_uScriptAct_SetGameObjectPosition_AsLocal_83);    
 
         // Out is read after In returns, so whether Relay_In_120 runs depends on what that call
         // left in the flag.
         if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_83.Out)
         {
            Relay_In_120();
         }    
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
    
   
   /// <summary>
   /// Gives the object in local_85 the velocity already held in Velocity_86, which nothing in this
   /// method sets. On Out it hands on to Relay_In_96, which sets an angularVelocity property.
   /// </summary>
   private void Relay_In_86 ()  // Set_Rigidbody_Velocity
   {              
      if ( relayCallCount++ < MaxRelayCallCount )
      {      
      if (CheckDebugBreak("f1e82ef8-f384-4f8b-b781-6744a6eb33aa", "Set_Rigidbody_Velocity" , Relay_In_86) )
         return;

         //Static Input 
         int index = 0;
         //DataInput
         if ( local_85_UnityEngine_GameObject_previous !=  local_85_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
         }
                                                                                                  
         if ( logic_uScriptAct_SetRigidbodyVelocity_Target_86.Length <= index )
         {
           System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetRigidbodyVelocity_Target_86, index + 1);
         }
         // Only slot 0 is written; any later slots of the velocity target array keep their earlier
         // contents.
         logic_uScriptAct_SetRigidbodyVelocity_Target_86[index++] = local_85_UnityEngine_GameObject;                                                                                                            
                                                   
         //pass Event Path for Dynamics        
         //RelayOut linked event sender
         logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_86.In(logic_uScriptAct_SetRigidbodyVelocity_Target_86, logic_uScriptAct_SetRigidbodyVelocity_Velocity_86);    
 
         if (logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_86.Out)
         {
            // The property step runs only when the velocity node reports Out.
            Relay_In_96();
         }    
      }
      else
      {
         // At the limit neither the velocity nor the following property step runs.
         uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Set Rigidbody Velocity.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Update entry for the Global_Update node: unless CheckDebugBreak stops it, each call passes
   /// straight on to the timed gate in Relay_In_100. Unlike the node relays, it does not touch
   /// relayCallCount.
   /// </summary>
   private void Relay_OnUpdate_87 ()
   {
      if (CheckDebugBreak("d8ca1362-de21-4c6e-befe-66ace279eda9", "Global_Update" , Relay_OnUpdate_87) )
         return;

      // Feeding the gate on every update is what drives mouse sampling; the gate decides, through
      // Relay_Out_100, when a sample is taken.
      Relay_In_100();
      
   }
   
   
   /// <summary>
   /// The LateUpdate and FixedUpdate relays share the Global_Update node id with the update relay,
   /// but do nothing after the debug check.
   /// </summary>
   private void Relay_OnLateUpdate_87 ()
   {
      if (CheckDebugBreak("d8ca1362-de21-4c6e-befe-66ace279eda9", "Global_Update" , Relay_OnLateUpdate_87) )
         return;

      
   }
   
   
   /// <summary>
   /// Like the LateUpdate relay, this is a debug check with no further action.
   /// </summary>
   private void Relay_OnFixedUpdate_87 ()
   {
      if (CheckDebugBreak("d8ca1362-de21-4c6e-befe-66ace279eda9", "Global_Update" , Relay_OnFixedUpdate_87) )
         return;

      
   }
    
   
   /// <summary>
   /// Computes local_93 = local_102 - local_13: the last mouse X stored by Relay_In_99 minus
   /// local_13. With mouse X at 800 and local_13 at 500, local_93 becomes 300. On Out it goes to
   /// the divide step.
   /// </summary>
   private void Relay_In_89 ()  // Subtract_Float
   {              
      if ( relayCallCount++ < MaxRelayCallCount )
      {      
      if (CheckDebugBreak("016b89b6-657e-4235-a0dd-8c5b86fd1e08", "Subtract_Float" , Relay_In_89) )
         return;

         // local_102 holds whatever Relay_In_99 last stored; if no sample has been taken since, it
         // still holds its earlier value.
         logic_uScriptAct_SubtractFloat_A_89 = local_102_System_Single;
         logic_uScriptAct_SubtractFloat_B_89 = local_13_System_Single;
         //pass Event Path for Dynamics        
         //RelayOut linked event sender
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_89.In(logic_uScriptAct_SubtractFloat_A_89, logic_uScriptAct_SubtractFloat_B_89, out logic_uScriptAct_SubtractFloat_FloatResult_89, out logic_uScriptAct_SubtractFloat_IntResult_89);
         // Only FloatResult is carried forward, into local_93, the dividend for Relay_In_92.
         local_93_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_89;
         
 
         if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_89.Out)
         {
            // The subtraction must finish before Relay_In_92, which reads local_93 as its
            // dividend.
            Relay_In_92();
         }    
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
    
   
   /// <summary>
   /// Reads the screen size and keeps the float width in local_91, then on Out starts the subtract,
   /// divide and scale steps. This order ensures local_91 holds the current width when Relay_In_92
   /// divides by it.
   /// </summary>
   private void Relay_In_90 ()  // Get_Screen_Size
   {              
      if ( relayCallCount++ < MaxRelayCallCount )
      {      
      if (CheckDebugBreak("138c19c3-8644-4437-9188-a406a95710ae", "Get_Screen_Size" , Relay_In_90) )
         return;

                                    
         logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_90.In(out logic_uScriptAct_GetScreenSize_ScreenWidth_90, out logic_uScriptAct_GetScreenSize_ScreenHeight_90, out logic_uScriptAct_GetScreenSize_fScreenWidth_90, out logic_uScriptAct_GetScreenSize_fScreenHeight_90, out logic_uScriptAct_GetScreenSize_ScreenRect_90, out logic_uScriptAct_GetScreenSize_ScreenCenter_90);
         // fScreenWidth is the output carried on, into local_91 as the divisor.
         local_91_System_Single = logic_uScriptAct_GetScreenSize_fScreenWidth_90;
         
 
         if (logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_90.Out)
         {
            Relay_In_89();
         }    
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Get Screen Size.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
    
   
   /// <summary>
   /// Computes local_88 = local_93 / local_91, the offset as a fraction of the screen width. An
   /// offset of 300 on a screen 1200 wide gives 0.25, and an offset of -300 gives -0.25.
   /// </summary>
   private void Relay_In_92 ()  // Divide_Float
   {              
      if ( relayCallCount++ < MaxRelayCallCount )
      {      
      if (CheckDebugBreak("f1c87165-18ba-4ed0-821b-2fe6af95a6bb", "Divide_Float" , Relay_In_92) )
         return;

         logic_uScriptAct_DivideFloat_A_92 = local_93_System_Single;
         logic_uScriptAct_DivideFloat_B_92 = local_91_System_Single;
         //pass Event Path for Dynamics        
         //RelayOut linked event sender
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_92.In(logic_uScriptAct_DivideFloat_A_92, logic_uScriptAct_DivideFloat_B_92, out logic_uScriptAct_DivideFloat_FloatResult_92, out logic_uScriptAct_DivideFloat_IntResult_92);
         // local_88 is the factor Relay_In_94 applies to Torque.
         local_88_System_Single = logic_uScriptAct_DivideFloat_FloatResult_92;
         
 
         if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_92.Out)
         {
            Relay_In_94();
         }    
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
    
   
   /// <summary>
   /// Scales Torque by local_88 and writes the product back into Torque, then on Out calls
   /// Relay_In_22. Because the result replaces the input, each pass multiplies the value left by
   /// the previous one. Torque (0, 10, 0) with factor 0.25 becomes (0, 2.5, 0), and a second pass
   /// with the same factor gives (0, 0.625, 0).
   /// </summary>
   private void Relay_In_94 ()  // Multiply_Vector3_With_Float
   {              
      if ( relayCallCount++ < MaxRelayCallCount )
      {      
      if (CheckDebugBreak("10c369f7-dce7-437d-9aee-3490ec30639e", "Multiply_Vector3_With_Float" , Relay_In_94) )
         return;

         logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_94 = Torque;
         logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_94 = local_88_System_Single;
         //pass Event Path for Dynamics        
         //RelayOut linked event sender
         logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_94.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_94, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_94, out logic_uScriptAct_MultiplyVector3WithFloat_Result_94);
         // Torque is both the input and the output, so it is overwritten here, before Relay_In_22
         // runs.
         Torque = logic_uScriptAct_MultiplyVector3WithFloat_Result_94;
         
 
         if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_94.Out)
         {
            Relay_In_22();
         }    
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Multiply Vector3 With Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
    
   
   /// <summary>
   /// Sets an angularVelocity property from Value_96. This is the last step of the chain that
   /// starts at Relay_In_86; it calls no further relay.
   /// </summary>
   private void Relay_In_96 ()  // Set_Vector3
   {              
      if ( relayCallCount++ < MaxRelayCallCount )
      {      
      if (CheckDebugBreak("a269adf4-0f22-46d3-83c2-9f225cf6497c", "Set_Vector3" , Relay_In_96) )
         return;

                                              
         //pass Event Path for Dynamics        
         //RelayOut linked event sender
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_96.In(logic_uScriptAct_SetVector3_Value_96, out logic_uScriptAct_SetVector3_TargetVector3_96);
         // Set_Refresh is called after the field is written, so it works with the new value.
         property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_95 = logic_uScriptAct_SetVector3_TargetVector3_96;
         property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_95_Set_Refresh ();
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Set Vector3.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
    
   
   /// <summary>
   /// Same as Relay_In_96, but for a second angularVelocity property taken from Value_97; on Out it
   /// continues to Relay_In_8.
   /// </summary>
   private void Relay_In_97 ()  // Set_Vector3
   {              
      if ( relayCallCount++ < MaxRelayCallCount )
      {      
      if (CheckDebugBreak("e2315bfb-2f4a-4553-9a25-ac2f83c7893b", "Set_Vector3" , Relay_In_97) )
         return;

                                              
         //pass Event Path for Dynamics        
         //RelayOut linked event sender
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_97.In(logic_uScriptAct_SetVector3_Value_97, out logic_uScriptAct_SetVector3_TargetVector3_97);
         property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_98 = logic_uScriptAct_SetVector3_TargetVector3_97;
         property_angularVelocity_Detox_ScriptEditor_Parameter_angularVelocity_98_Set_Refresh ();
         
 
         // Relay_In_8 runs only after the property above has been written and refreshed.
         if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_97.Out)
         {
            Relay_In_8();
         }    
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Set Vector3.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
    
   
   /// <summary>
   /// Reads the mouse position, passing InvertY_99, and stores the X coordinate in local_102 for
   /// the subtraction in Relay_In_89. It starts no further relay, so the Torque chain picks up the
   /// value only when that chain next runs.
   /// </summary>
   private void Relay_In_99 ()  // Get_Mouse_Position
   {              
      if ( relayCallCount++ < MaxRelayCallCount )
      {      
      if (CheckDebugBreak("c288bec8-d0f9-41c6-a792-a029975a1f38", "Get_Mouse_Position" , Relay_In_99) )
         return;

         //pass Event Path for Dynamics        
         //RelayOut linked event sender
         logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_99.In(logic_uScriptAct_GetMousePosition_InvertY_99, out logic_uScriptAct_GetMousePosition_positionV2_99, out logic_uScriptAct_GetMousePosition_XPosition_99, out logic_uScriptAct_GetMousePosition_YPosition_99, out logic_uScriptAct_GetMousePosition_position_99);
         // local_102 takes XPosition; for a mouse at x = 800, local_102 becomes 800.
         local_102_System_Single = logic_uScriptAct_GetMousePosition_XPosition_99;
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Get Mouse Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
    
   
   /// <summary>
   /// Called when the timed gate lets a signal through; each such pass takes one mouse sample
   /// through Relay_In_99.
   /// </summary>
   private void Relay_Out_100 () // Timed_Gate
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("c0ce1675-4cfc-4b2a-82f7-9b94ed727803", "Timed_Gate" , Relay_Out_100) )
         return;

         Relay_In_99();
      }
      else
      {
         // At the limit no mouse sample is taken, so local_102 keeps its previous value.
         uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }                                            
    
   
   /// <summary>
   /// Feeds the timed gate, with Spin_Sensitivity as its duration, each time it is entered. The
   /// gate's output arrives through Relay_Out_100, not from this method.
   /// </summary>
   private void Relay_In_100 ()  // Timed_Gate
   {              
      if ( relayCallCount++ < MaxRelayCallCount )
      {      
      if (CheckDebugBreak("c0ce1675-4cfc-4b2a-82f7-9b94ed727803", "Timed_Gate" , Relay_In_100) )
         return;

         // The duration is copied on every call, so a change to Spin_Sensitivity reaches the gate
         // on the next update.
         logic_uScriptCon_TimedGate_Duration_100 = Spin_Sensitivity;
         //pass Event Path for Dynamics        
         //RelayOut linked event sender
         logic_uScriptCon_TimedGate_uScriptCon_TimedGate_100.In(logic_uScriptCon_TimedGate_Duration_100, logic_uScriptCon_TimedGate_StartOpen_100);    
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
    
   
   /// <summary>
   /// Stores the int preference named in KeyName_103 with Value_103, both taken from their fields
   /// as they stand, then on Out continues to Relay_In_130.
   /// </summary>
   private void Relay_In_103 ()  // Set_Preference_Key__Int_
   {              
      if ( relayCallCount++ < MaxRelayCallCount )
      {      
      if (CheckDebugBreak("5115586d-3671-439a-8b9b-aa2567adfe79", "Set_Preference_Key__Int_" , Relay_In_103) )
         return;

                                                                                  
         logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_103.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_103, logic_uScriptAct_SetPreferenceKeyInt_Value_103);    
 
         // Relay_In_130 runs only after the key has been written.
         if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_103.Out)
         {
            Relay_In_130();
         }    
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
    
   
   /// <summary>
   /// The three Toggle_Component out relays only count the call and offer a debug break; nothing
   /// follows them.
   /// </summary>
   private void Relay_OnOut_105 ()  // Toggle_Component
   {             
      if ( relayCallCount++ < MaxRelayCallCount )
      {      
      if (CheckDebugBreak("d6c9f747-d04d-4b8c-8b22-83d552efeb93", "Toggle_Component" , Relay_OnOut_105) )
         return;

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
                                                           
   
   /// <summary>
   /// Same shape as the OnOut relay: counted, debug check, no further action.
   /// </summary>
   private void Relay_OffOut_105 ()  // Toggle_Component
   {             
      if ( relayCallCount++ < MaxRelayCallCount )
      {      
      if (CheckDebugBreak("d6c9f747-d04d-4b8c-8b22-83d552efeb93", "Toggle_Component" , Relay_OffOut_105) )
         return;

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
                                                           
    
   
   /// <summary>
   /// Same shape again, for the node's toggle output.
   /// </summary>
   private void Relay_ToggleOut_105 ()  // Toggle_Component
   {             
      if ( relayCallCount++ < MaxRelayCallCount )
      {      
      if (CheckDebugBreak("d6c9f747-d04d-4b8c-8b22-83d552efeb93", "Toggle_Component" , Relay_ToggleOut_105) )
         return;

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
                                                           
    
   
   /// <summary>
   /// TurnOn, TurnOff and Toggle prepare the same target array from local_104 and the same
   /// ComponentName_105. They differ only in which method they call on the shared node, and all
   /// three continue to the delay in Relay_In_106 on Out.
   /// </summary>
   private void Relay_TurnOn_105 ()  // Toggle_Component
   {              
      if ( relayCallCount++ < MaxRelayCallCount )
      {      
      if (CheckDebugBreak("d6c9f747-d04d-4b8c-8b22-83d552efeb93", "Toggle_Component" , Relay_TurnOn_105) )
         return;

         //Static Input 
         int index = 0;
         //DataInput
         if ( local_104_UnityEngine_GameObject_previous !=  local_104_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
         }
                                                                                                  
         // All three relays share Target_105, so whichever runs last leaves its local_104 object
         // in slot 0.
         if ( logic_uScriptAct_ToggleComponent_Target_105.Length <= index )
         {
           System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_105, index + 1);
         }
         logic_uScriptAct_ToggleComponent_Target_105[index++] = local_104_UnityEngine_GameObject;                                                                                                            
                                                   
         //pass Event Path for Dynamics        
         //RelayOut linked event sender
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_105.TurnOn(logic_uScriptAct_ToggleComponent_Target_105, logic_uScriptAct_ToggleComponent_ComponentName_105);
         
      
         if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_105.Out)
         {
            Relay_In_106();
         }    
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
                                                           
    
   
   /// <summary>
   /// Same preparation as Relay_TurnOn_105, then calls TurnOff on the named component.
   /// </summary>
   private void Relay_TurnOff_105 ()  // Toggle_Component
   {              
      if ( relayCallCount++ < MaxRelayCallCount )
      {      
      if (CheckDebugBreak("d6c9f747-d04d-4b8c-8b22-83d552efeb93", "Toggle_Component" , Relay_TurnOff_105) )
         return;

         //Static Input 
         int index = 0;
         //DataInput
         if ( local_104_UnityEngine_GameObject_previous !=  local_104_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
         }
                                                                                                  
         if ( logic_uScriptAct_ToggleComponent_Target_105.Length <= index )
         {
           System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_105, index + 1);
         }
         logic_uScriptAct_ToggleComponent_Target_105[index++] = local_104_UnityEngine_GameObject;                                                                                                            
                                                   
         //pass Event Path for Dynamics        
         //RelayOut linked event sender
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_105.TurnOff(logic_uScriptAct_ToggleComponent_Target_105, logic_uScriptAct_ToggleComponent_ComponentName_105);
         
      
         if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_105.Out)
         {
            Relay_In_106();
         }    
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
                                                           
    
   
   /// <summary>
   /// Same preparation as Relay_TurnOn_105, calling Toggle instead.
   /// </summary>
   private void Relay_Toggle_105 ()  // Toggle_Component
   {              
      if ( relayCallCount++ < MaxRelayCallCount )
      {      
      if (CheckDebugBreak("d6c9f747-d04d-4b8c-8b22-83d552efeb93", "Toggle_Component" , Relay_Toggle_105) )
         return;

         //Static Input 
         int index = 0;
         //DataInput
         if ( local_104_UnityEngine_GameObject_previous !=  local_104_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
         }
                                                                                                  
         if ( logic_uScriptAct_ToggleComponent_Target_105.Length <= index )
         {
           System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_105, index + 1);
         }
         logic_uScriptAct_ToggleComponent_Target_105[index++] = local_104_UnityEngine_GameObject;                                                                                                            
                                                   
         //pass Event Path for Dynamics        
         //RelayOut linked event sender
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_105.Toggle(logic_uScriptAct_ToggleComponent_Target_105, logic_uScriptAct_ToggleComponent_ComponentName_105);
         
      
         if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_105.Out)
         {
            Relay_In_106();
         }    
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
    
   
   /// <summary>
   /// Starts the delay with Duration_106 and SingleFrame_106 and sets DrivenDelay_106 to true. If
   /// the node already reports AfterDelay when In returns, Relay_In_133 runs at once.
   /// </summary>
   private void Relay_In_106 ()  // Delay
   {              
      if ( relayCallCount++ < MaxRelayCallCount )
      {      
      if (CheckDebugBreak("e23cffd8-3bf7-456a-b162-8735e6581226", "Delay" , Relay_In_106) )
         return;

         //pass Event Path for Dynamics        
         //RelayOut linked event sender
         logic_uScriptAct_Delay_uScriptAct_Delay_106.In(logic_uScriptAct_Delay_Duration_106, logic_uScriptAct_Delay_SingleFrame_106);
         // The flag is set to true here; Relay_DrivenDelay_106 replaces it with the node's own
         // DrivenDelay() result on its next call.
         logic_uScriptAct_Delay_DrivenDelay_106 = true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_106.AfterDelay)
         {
            Relay_In_133();
         }    
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
    
   
   /// <summary>
   /// Calls Stop on the delay node but otherwise mirrors Relay_In_106, including setting the flag
   /// and calling Relay_In_133 when AfterDelay is set.
   /// </summary>
   private void Relay_Stop_106 ()  // Delay
   {              
      if ( relayCallCount++ < MaxRelayCallCount )
      {      
      if (CheckDebugBreak("e23cffd8-3bf7-456a-b162-8735e6581226", "Delay" , Relay_Stop_106) )
         return;

                                               
         //pass Event Path for Dynamics        
         //RelayOut linked event sender
         logic_uScriptAct_Delay_uScriptAct_Delay_106.Stop(logic_uScriptAct_Delay_Duration_106, logic_uScriptAct_Delay_SingleFrame_106);
         logic_uScriptAct_Delay_DrivenDelay_106 = true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_106.AfterDelay)
         {
            Relay_In_133();
         }    
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
    
   
   /// <summary>
   /// Polls the delay: stores DrivenDelay() in the flag and calls Relay_In_133 only when that
   /// result and AfterDelay are both true. It has no CheckDebugBreak step, but it still counts
   /// toward MaxRelayCallCount.
   /// </summary>
   private void Relay_DrivenDelay_106 ()  // Delay
   {              
      if ( relayCallCount++ < MaxRelayCallCount )
      {      
         //pass Event Path for Dynamics        
         //RelayOut linked event sender
         logic_uScriptAct_Delay_DrivenDelay_106 = logic_uScriptAct_Delay_uScriptAct_Delay_106.DrivenDelay();
         // Both must hold: a true DrivenDelay() without AfterDelay does not fire Relay_In_133, and
         // neither does AfterDelay alone.
         if (logic_uScriptAct_Delay_DrivenDelay_106 && logic_uScriptAct_Delay_uScriptAct_Delay_106.AfterDelay)
         {
            Relay_In_133();
         }    
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }                                            
   
   /// <summary>
   /// Level-loaded relay: counts the call and offers a debug break, with nothing after it.
   /// </summary>
   private void Relay_Loaded_107 ()  // Load_Level
   {             
      if ( relayCallCount++ < MaxRelayCallCount )
      {      
      if (CheckDebugBreak("e16f2922-0592-4fd1-88da-219d2b71035f", "Load_Level" , Relay_Loaded_107) )
         return;

               
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
    
   
   /// <summary>
   /// Requests the level named in name_107 with its destroyOtherObjects and blockUntilLoaded flags.
   /// No Out check follows, so nothing in this method runs after the request.
   /// </summary>
   private void Relay_In_107 ()  // Load_Level
   {              
      if ( relayCallCount++ < MaxRelayCallCount )
      {      
      if (CheckDebugBreak("e16f2922-0592-4fd1-88da-219d2b71035f", "Load_Level" , Relay_In_107) )
         return;

         //pass Event Path for Dynamics        
         //RelayOut linked event sender
         logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_107.In(logic_uScriptAct_LoadLevel_name_107, logic_uScriptAct_LoadLevel_destroyOtherObjects_107, logic_uScriptAct_LoadLevel_blockUntilLoaded_107);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
    
   
   /// <summary>
   /// Sets the scale of local_110 to Scale_111 as stored in its field, and on Out calls
   /// Relay_Begin_113.
   /// </summary>
   private void Relay_In_111 ()  // Set_Scale
   {              
      if ( relayCallCount++ < MaxRelayCallCount )
      {      
      if (CheckDebugBreak("20f5b299-b350-41a7-9673-584494687f83", "Set_Scale" , Relay_In_111) )
         return;

         //Static Input 
         int index = 0;
         //DataInput
         if ( local_110_UnityEngine_GameObject_previous !=  local_110_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
         }
                                                                                                  
         // Same slot-0 rule as the other target arrays: the array grows only when empty, and slot
         // 0 is replaced.
         if ( logic_uScriptAct_SetGameObjectScale_Target_111.Length <= index )
         {
           System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_111, index + 1);
         }
         logic_uScriptAct_SetGameObjectScale_Target_111[index++] = local_110_UnityEngine_GameObject;                                                                                                            
                                                   
         //pass Event Path for Dynamics        
         //RelayOut linked event sender
         logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_111.In(logic_uScriptAct_SetGameObjectScale_Target_111, logic_uScriptAct_SetGameObjectScale_Scale_111);    
 
         if (logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_111.Out)
         {
            Relay_Begin_113();
         }    
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
    
   
   /// <summary>
   /// Moves local_115 to local_108 using its own AsOffset_112 and AsLocal_112 flags, then on Out
   /// goes to Relay_In_1.
   /// </summary>
   private void Relay_In_112 ()  // Set_Position
   {              
      if ( relayCallCount++ < MaxRelayCallCount )
      {      
      if (CheckDebugBreak("d4548627-98fc-4b6c-9c9d-f67f11f19bf3", "Set_Position" , Relay_In_112) )
         return;

         //Static Input 
         int index = 0;
         //DataInput
         if ( local_115_UnityEngine_GameObject_previous !=  local_115_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
         }
                                                                                                  
         if ( logic_uScriptAct_SetGameObjectPosition_Target_112.Length <= index )
         {
           System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_112, index + 1);
         }
         logic_uScriptAct_SetGameObjectPosition_Target_112[index++] = local_115_UnityEngine_GameObject;                                                                                                            
                                                   
         // The position is copied from local_108 at this point; later changes to it do not affect
         // this move.
         logic_uScriptAct_SetGameObjectPosition_Position_112 = local_108_UnityEngine_Vector3;
         //pass Event Path for Dynamics        
         //RelayOut linked event sender
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_112.In(logic_uScriptAct_SetGameObjectPosition_Target_112, logic_uScriptAct_SetGameObjectPosition_Position_112, logic_uScriptAct_SetGameObjectPosition_AsOffset_112, logic_uScriptAct_SetGameObjectPosition_AsLocal_112);    
 
         if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_112.Out)
         {
            Relay_In_1();
         }    
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
