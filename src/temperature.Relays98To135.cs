/*
 * Runs part of a node graph as chained private relay methods. Each relay copies class fields into
 * one node object's inputs, calls its In, copies the node's outputs back into shared locals, and
 * then calls the next relay when the node raises its output flag. One path reads a stored float
 * into local_102 and steps it toward Fire_Target by Fill_Rate. It then saves the result under a
 * preference key and uses it as the alpha of a color painted onto an object found by name. A
 * second path does similar work with local_117, melt_Rate and local_126. All relays share
 * relayCallCount and pass data only through class fields, so a relay must run after the ones that
 * write the locals it reads.
 */
using System;
using UnityEngine;


public partial class temperature : uScriptLogic
{
    /// <summary>
    /// Computes local_86 = local_80 − Fill_Rate through the subtract node and, when the node
    /// reports Out, passes control to relay 94. For example, 2.0 and 0.5 give 1.5.
    /// </summary>
    private void Relay_In_98()
    {
         // Post-increment means the count is compared before it grows. With a limit of 1000, the
         // calls made at counts 0 through 999 run and the next one only logs. The counter grows
         // even on refused calls, and every relay shares it, so each nested step of a chain uses
         // up one unit.
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               // When a debug break is taken, the node is skipped and a delegate to this same
               // relay is handed over so the step can be entered again later. That re-entry passes
               // the guard again and so uses another count.
               if ( CheckDebugBreak( "ed26a5ee-40f9-458d-bd37-f6466a3a8712", "Subtract_Float", new ContinueExecution( this.Relay_In_98 ) ) )
                  return;
               
               // Inputs are copied into this relay's own fields first, so the values handed to In
               // can still be inspected after the call.
               logic_uScriptAct_SubtractFloat_A_98 = local_80_System_Single;
               logic_uScriptAct_SubtractFloat_B_98 = Fill_Rate;
               // The node yields both a float and an int result; only the float one is carried
               // forward here.
               logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_98.In(logic_uScriptAct_SubtractFloat_A_98, logic_uScriptAct_SubtractFloat_B_98, out logic_uScriptAct_SubtractFloat_FloatResult_98, out logic_uScriptAct_SubtractFloat_IntResult_98);
               // Kept in a class field so the difference outlives this call and later relays in
               // the graph can read it.
               local_86_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_98;
               // If the node leaves Out false, the chain stops here and nothing downstream runs.
               bool logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_98_Out = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_98.Out;
               if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_98_Out )
               {
                  Relay_In_94();
               }
         }
         else
         {
            // Reached once the shared budget is spent. The node is not run and nothing downstream
            // is called, so the rest of the chain is cut off with only this warning.
            uScriptDebug.Log( "Possible infinite loop detected in uScript temperature.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
    }
    
    /// <summary>
    /// Computes local_100 = local_91 − melt_Rate and then calls 101, which compares that result, so
    /// 101 always sees the value just written here. For example, 0.9 minus 0.3 gives 0.6.
    /// </summary>
    private void Relay_In_99()
    {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "ace7b76c-0702-4f8a-b548-aaa14aa21915", "Subtract_Float", new ContinueExecution( this.Relay_In_99 ) ) )
                  return;
               
               logic_uScriptAct_SubtractFloat_A_99 = local_91_System_Single;
               logic_uScriptAct_SubtractFloat_B_99 = melt_Rate;
               // The int result is produced alongside the float one but is not read by any relay
               // shown.
               logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_99.In(logic_uScriptAct_SubtractFloat_A_99, logic_uScriptAct_SubtractFloat_B_99, out logic_uScriptAct_SubtractFloat_FloatResult_99, out logic_uScriptAct_SubtractFloat_IntResult_99);
               local_100_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_99;
               bool logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_99_Out = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_99.Out;
               if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_99_Out )
               {
                  // Called directly rather than queued, so the comparison runs on this same call
                  // stack and counts against the same budget.
                  Relay_In_101();
               }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript temperature.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
    }
    
    /// <summary>
    /// Compares local_100 with B_101, which this relay never assigns and which keeps whatever its
    /// field holds. A greater result goes to relay 90, and an equal or smaller one goes to relay
    /// 89.
    /// </summary>
    private void Relay_In_101()
    {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "64588b3e-ac6a-4fb2-8f88-168d0fb45b12", "Compare_Float", new ContinueExecution( this.Relay_In_101 ) ) )
                  return;
               
               logic_uScriptCon_CompareFloat_A_101 = local_100_System_Single;
               logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_101.In(logic_uScriptCon_CompareFloat_A_101, logic_uScriptCon_CompareFloat_B_101);
               // Both flags are captured before either branch runs, so whatever relays 90 or 89 do
               // cannot change which branches this call takes.
               bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_101_GreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_101.GreaterThan;
               bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_101_LessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_101.LessThanOrEqualTo;
               // The flags are tested in two separate ifs, not if/else, so each flag that is set
               // runs its own branch, 90 first and then 89.
               if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_101_GreaterThan )
               {
                  Relay_In_90();
               }
               if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_101_LessThanOrEqualTo )
               {
                  Relay_In_89();
               }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript temperature.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
    }
    
    /// <summary>
    /// Replaces local_124 with Fire_Target and then saves it through 113. Relay 111 sends the value
    /// here when it reports True, so with Fire_Target at 1.0 the saved value is 1.0 whatever 105 or
    /// 118 computed.
    /// </summary>
    private void Relay_In_103()
    {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "176956f1-0017-40bd-89cd-39f5e0325bdf", "Set_Float", new ContinueExecution( this.Relay_In_103 ) ) )
                  return;
               
               // Fire_Target is read at the moment the relay runs, so a change to it between
               // passes takes effect on the next pass.
               logic_uScriptAct_SetFloat_Value_103 = Fire_Target;
               logic_uScriptAct_SetFloat_uScriptAct_SetFloat_103.In(logic_uScriptAct_SetFloat_Value_103, out logic_uScriptAct_SetFloat_Target_103);
               local_124_System_Single = logic_uScriptAct_SetFloat_Target_103;
               bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_103_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_103.Out;
               if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_103_Out )
               {
                  Relay_In_113();
               }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript temperature.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
    }
    
    /// <summary>
    /// Paints the object that 108 found with local_128, the color built in 120. The node's Out is
    /// not read, so this relay ends that chain.
    /// </summary>
    private void Relay_In_104()
    {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "f8d118c8-efbf-4341-8332-b9ee520aba09", "Assign_Material_Color", new ContinueExecution( this.Relay_In_104 ) ) )
                  return;
               
               // index starts at 0, so only the first slot of the target array is written.
               int index = 0;
               // Casting both sides to UnityEngine.Object makes != use Unity's object comparison
               // instead of a plain reference test. The previous copy is brought up to date when
               // the object changed or events are not registered, so after this line the pair
               // agrees.
               if ((UnityEngine.Object)local_122_UnityEngine_GameObject_previous != (UnityEngine.Object)local_122_UnityEngine_GameObject || !m_RegisteredForEvents) { local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject; }
               // The target array grows to one element only when it is empty. An array that is
               // already longer keeps its other entries, and they are passed to the node as they
               // stand.
               if(logic_uScriptAct_AssignMaterialColor_Target_104.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AssignMaterialColor_Target_104, index + 1); }
               // The post-increment leaves index at 1, which nothing reads afterwards.
               logic_uScriptAct_AssignMaterialColor_Target_104[index++] = local_122_UnityEngine_GameObject;
               // The color comes from a field written by another relay, so painting uses whatever
               // 120 built last.
               logic_uScriptAct_AssignMaterialColor_MatColor_104 = local_128_UnityEngine_Color;
               // MatChannel_104 is not set here and keeps its field value.
               logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_104.In(logic_uScriptAct_AssignMaterialColor_Target_104, logic_uScriptAct_AssignMaterialColor_MatColor_104, logic_uScriptAct_AssignMaterialColor_MatChannel_104);
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript temperature.uscript at Assign Material Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
    }
    
    /// <summary>
    /// Raises the stored value local_102 by Fill_Rate into local_124. Relay 115 chooses this step
    /// when that value is below Fire_Target. For example, 0.4 plus 0.25 gives 0.65, which 111 then
    /// range-checks.
    /// </summary>
    private void Relay_In_105()
    {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "a95fa117-8a06-4d60-8286-ac8424e312e8", "Add_Float", new ContinueExecution( this.Relay_In_105 ) ) )
                  return;
               
               logic_uScriptAct_AddFloat_v2_A_105 = local_102_System_Single;
               logic_uScriptAct_AddFloat_v2_B_105 = Fill_Rate;
               logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_105.In(logic_uScriptAct_AddFloat_v2_A_105, logic_uScriptAct_AddFloat_v2_B_105, out logic_uScriptAct_AddFloat_v2_FloatResult_105, out logic_uScriptAct_AddFloat_v2_IntResult_105);
               // Written into the same local_124 that 118 and 103 write, so 111, 113 and 112 read
               // one variable whichever branch ran.
               local_124_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_105;
               bool logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_105_Out = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_105.Out;
               if ( logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_105_Out )
               {
                  Relay_In_111();
               }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript temperature.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
    }
    
    /// <summary>
    /// Computes local_126 = local_117 − melt_Rate and passes it to 121 for a threshold check. For
    /// example, 0.3 minus 0.1 gives 0.2.
    /// </summary>
    private void Relay_In_106()
    {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "e4a84147-3e9e-4ce0-8df2-f0959e0447d5", "Subtract_Float", new ContinueExecution( this.Relay_In_106 ) ) )
                  return;
               
               logic_uScriptAct_SubtractFloat_A_106 = local_117_System_Single;
               logic_uScriptAct_SubtractFloat_B_106 = melt_Rate;
               logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_106.In(logic_uScriptAct_SubtractFloat_A_106, logic_uScriptAct_SubtractFloat_B_106, out logic_uScriptAct_SubtractFloat_FloatResult_106, out logic_uScriptAct_SubtractFloat_IntResult_106);
               // local_126 is the value that 109 saves and 120 uses as alpha, unless 121 sends it
               // through 107 first.
               local_126_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_106;
               bool logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_106_Out = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_106.Out;
               if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_106_Out )
               {
                  Relay_In_121();
               }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript temperature.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
    }
    
    /// <summary>
    /// Overwrites local_126 with Value_107 and then saves through 109. Relay 121 routes the value
    /// here when it is at or below B_121.
    /// </summary>
    private void Relay_In_107()
    {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "25571642-7dae-4e8c-b506-5d616ea8a23b", "Set_Float", new ContinueExecution( this.Relay_In_107 ) ) )
                  return;
               
               // No input is copied in beforehand, so the node receives whatever Value_107 already
               // holds in its field.
               logic_uScriptAct_SetFloat_uScriptAct_SetFloat_107.In(logic_uScriptAct_SetFloat_Value_107, out logic_uScriptAct_SetFloat_Target_107);
               local_126_System_Single = logic_uScriptAct_SetFloat_Target_107;
               bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_107_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_107.Out;
               if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_107_Out )
               {
                  Relay_In_109();
               }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript temperature.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
    }
    
    /// <summary>
    /// Looks up a GameObject by Name_108 into local_122. Only when one is found does it call 104 to
    /// paint it; otherwise 104 is skipped and the chain ends.
    /// </summary>
    private void Relay_In_108()
    {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "b9d1ea0c-e2f6-4edf-ae1d-c300185927d6", "Get_GameObject_By_Name", new ContinueExecution( this.Relay_In_108 ) ) )
                  return;
               
               logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_108.In(logic_uScriptAct_GetGameObjectByName_Name_108, out logic_uScriptAct_GetGameObjectByName_gameObject_108);
               // The node's out object is stored before GameObjectFound is checked, so local_122
               // is overwritten even on a miss.
               local_122_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_108;
               // Same previous-object bookkeeping as in 104, applied right after the lookup so
               // both relays see the pair in step.
               if ((UnityEngine.Object)local_122_UnityEngine_GameObject_previous != (UnityEngine.Object)local_122_UnityEngine_GameObject || !m_RegisteredForEvents) { local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject; }
               bool logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_108_GameObjectFound = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_108.GameObjectFound;
               if ( logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_108_GameObjectFound )
               {
                  Relay_In_104();
               }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript temperature.uscript at Get GameObject By Name.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
    }
    
    /// <summary>
    /// Saves local_126 under KeyName_109 and then builds the color in 120. It is reached from 121
    /// directly or through 107, so the value saved is either the computed one or Value_107.
    /// </summary>
    private void Relay_In_109()
    {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "736f6b7a-553a-4cab-ba0f-82fac470301c", "Set_Preference_Key__Float_", new ContinueExecution( this.Relay_In_109 ) ) )
                  return;
               
               logic_uScriptAct_SetPreferenceKeyFloat_Value_109 = local_126_System_Single;
               // The key name comes from a field this relay never sets; only the value is
               // refreshed on each call.
               logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_109.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_109, logic_uScriptAct_SetPreferenceKeyFloat_Value_109);
               bool logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_109_Out = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_109.Out;
               if ( logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_109_Out )
               {
                  Relay_In_120();
               }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript temperature.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
    }
    
    /// <summary>
    /// Checks whether local_124 lies between local_min and local_max. On True it goes through 103,
    /// which sets local_124 to Fire_Target before 113 saves it. On False the computed value goes to
    /// 113 unchanged.
    /// </summary>
    private void Relay_In_111()
    {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "eeaa3853-79bf-4f0d-8ec4-924b6d51564e", "Between_Floats", new ContinueExecution( this.Relay_In_111 ) ) )
                  return;
               
               logic_uScriptCon_BetweenFloats_Target_111 = local_124_System_Single;
               logic_uScriptCon_BetweenFloats_Min_111 = local_min_System_Single;
               logic_uScriptCon_BetweenFloats_Max_111 = local_max_System_Single;
               // The bounds are read fresh on each call from local_min and local_max, so changes
               // to them apply to the next step.
               logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_111.In(logic_uScriptCon_BetweenFloats_Target_111, logic_uScriptCon_BetweenFloats_Min_111, logic_uScriptCon_BetweenFloats_Max_111);
               bool logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_111_True = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_111.True;
               bool logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_111_False = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_111.False;
               // Each flag is tested separately, True first. Relay 103 also ends by calling 113,
               // so both routes reach the same save step.
               if ( logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_111_True )
               {
                  Relay_In_103();
               }
               if ( logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_111_False )
               {
                  Relay_In_113();
               }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript temperature.uscript at Between Floats.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
    }
    
    /// <summary>
    /// Builds local_110 from the red, green and blue fields with local_124 as alpha. The value just
    /// saved therefore also sets the transparency of the color 123 applies.
    /// </summary>
    private void Relay_In_112()
    {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "12a81839-f238-4959-8819-29f17544afa2", "Set_Components__Color_", new ContinueExecution( this.Relay_In_112 ) ) )
                  return;
               
               logic_uScriptAct_SetComponentsColor_AlphaValue_112 = local_124_System_Single;
               // Use8bitRange_112 is passed from its field, so it decides how the node reads the
               // four components; this relay only changes alpha.
               logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_112.In(logic_uScriptAct_SetComponentsColor_RedValue_112, logic_uScriptAct_SetComponentsColor_GreenValue_112, logic_uScriptAct_SetComponentsColor_BlueValue_112, logic_uScriptAct_SetComponentsColor_AlphaValue_112, logic_uScriptAct_SetComponentsColor_Use8bitRange_112, out logic_uScriptAct_SetComponentsColor_TargetColor_112);
               local_110_UnityEngine_Color = logic_uScriptAct_SetComponentsColor_TargetColor_112;
               bool logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_112_Out = logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_112.Out;
               if ( logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_112_Out )
               {
                  // The color is ready before 127 runs the lookup and 123 applies local_110, so
                  // this order must hold.
                  Relay_In_127();
               }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript temperature.uscript at Set Components (Color).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
    }
    
    /// <summary>
    /// Saves local_124 under KeyName_113 and then goes to 112. Saving comes before the color is
    /// built, so the stored value and the painted alpha match.
    /// </summary>
    private void Relay_In_113()
    {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "3f26e925-f90a-4459-ad9b-7532b5f5c3cb", "Set_Preference_Key__Float_", new ContinueExecution( this.Relay_In_113 ) ) )
                  return;
               
               // This is the value after the range check in 111, including the Fire_Target
               // replacement from 103 when that branch ran.
               logic_uScriptAct_SetPreferenceKeyFloat_Value_113 = local_124_System_Single;
               logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_113.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_113, logic_uScriptAct_SetPreferenceKeyFloat_Value_113);
               bool logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_113_Out = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_113.Out;
               if ( logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_113_Out )
               {
                  Relay_In_112();
               }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript temperature.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
    }
    
    /// <summary>
    /// Compares the stored value local_102 with Fire_Target. If it is above, 118 subtracts
    /// Fill_Rate; if below, 105 adds it.
    /// </summary>
    private void Relay_In_115()
    {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "b2bdd733-2baa-422e-bddc-4396e6910cdd", "Compare_Float", new ContinueExecution( this.Relay_In_115 ) ) )
                  return;
               
               logic_uScriptCon_CompareFloat_A_115 = local_102_System_Single;
               logic_uScriptCon_CompareFloat_B_115 = Fire_Target;
               logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115.In(logic_uScriptCon_CompareFloat_A_115, logic_uScriptCon_CompareFloat_B_115);
               bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115_GreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115.GreaterThan;
               // Only GreaterThan and LessThan are read, so a comparison that sets neither runs no
               // branch and the chain ends here.
               bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115_LessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115.LessThan;
               // For example, local_102 at 0.8 with Fire_Target 0.5 takes this branch, and 118
               // then gives 0.7 when Fill_Rate is 0.1.
               if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115_GreaterThan )
               {
                  Relay_In_118();
               }
               if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115_LessThan )
               {
                  Relay_In_105();
               }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript temperature.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
    }
    
    /// <summary>
    /// Computes local_124 = local_102 − Fill_Rate, the downward step chosen in 115, and then shares
    /// 111 and everything after it with 105. One step can pass the target: 0.55 with a rate of 0.1
    /// gives 0.45 against a target of 0.5.
    /// </summary>
    private void Relay_In_118()
    {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "4df20826-84b1-4cf3-a6c5-44549599e4c4", "Subtract_Float", new ContinueExecution( this.Relay_In_118 ) ) )
                  return;
               
               logic_uScriptAct_SubtractFloat_A_118 = local_102_System_Single;
               logic_uScriptAct_SubtractFloat_B_118 = Fill_Rate;
               logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_118.In(logic_uScriptAct_SubtractFloat_A_118, logic_uScriptAct_SubtractFloat_B_118, out logic_uScriptAct_SubtractFloat_FloatResult_118, out logic_uScriptAct_SubtractFloat_IntResult_118);
               local_124_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_118;
               bool logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_118_Out = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_118.Out;
               if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_118_Out )
               {
                  Relay_In_111();
               }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript temperature.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
    }
    
    /// <summary>
    /// Builds local_128 from the fixed RGB fields with local_126 as alpha. Relay 108 then finds the
    /// object and 104 applies this color.
    /// </summary>
    private void Relay_In_120()
    {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "963dc3de-6b21-40ee-87b7-c40e60551e0b", "Set_Components__Color_", new ContinueExecution( this.Relay_In_120 ) ) )
                  return;
               
               logic_uScriptAct_SetComponentsColor_AlphaValue_120 = local_126_System_Single;
               logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_120.In(logic_uScriptAct_SetComponentsColor_RedValue_120, logic_uScriptAct_SetComponentsColor_GreenValue_120, logic_uScriptAct_SetComponentsColor_BlueValue_120, logic_uScriptAct_SetComponentsColor_AlphaValue_120, logic_uScriptAct_SetComponentsColor_Use8bitRange_120, out logic_uScriptAct_SetComponentsColor_TargetColor_120);
               // Stored before 108 runs because 104 reads local_128 at the end of this same chain.
               local_128_UnityEngine_Color = logic_uScriptAct_SetComponentsColor_TargetColor_120;
               bool logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_120_Out = logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_120.Out;
               if ( logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_120_Out )
               {
                  Relay_In_108();
               }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript temperature.uscript at Set Components (Color).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
    }
    
    /// <summary>
    /// Compares local_126 with B_121, which is held in its field and not set here. A greater value
    /// goes straight to 109 to be saved. An equal or smaller value goes through 107, which replaces
    /// it with Value_107 before 109 saves it. If B_121 held 0, for example, −0.05 would be replaced
    /// while 0.2 would be kept.
    /// </summary>
    private void Relay_In_121()
    {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "b4cdbe95-7eb0-46c7-b717-c83bc6e8686c", "Compare_Float", new ContinueExecution( this.Relay_In_121 ) ) )
                  return;
               
               logic_uScriptCon_CompareFloat_A_121 = local_126_System_Single;
               logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_121.In(logic_uScriptCon_CompareFloat_A_121, logic_uScriptCon_CompareFloat_B_121);
               // Both flags are captured before branching, so the downstream relays cannot change
               // which branches this call takes.
               bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_121_GreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_121.GreaterThan;
               bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_121_LessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_121.LessThanOrEqualTo;
               if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_121_GreaterThan )
               {
                  Relay_In_109();
               }
               if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_121_LessThanOrEqualTo )
               {
                  Relay_In_107();
               }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript temperature.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
    }
    
    /// <summary>
    /// Applies local_110 from 112 to the object 127 found, and continues at 256 when the node
    /// reports Out.
    /// </summary>
    private void Relay_In_123()
    {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "f2d4fec0-09d8-4fc5-892c-83bd01ebc0b0", "Assign_Material_Color", new ContinueExecution( this.Relay_In_123 ) ) )
                  return;
               
               int index = 0;
               // Same previous-object bookkeeping as in 104, here for local_114.
               if ((UnityEngine.Object)local_114_UnityEngine_GameObject_previous != (UnityEngine.Object)local_114_UnityEngine_GameObject || !m_RegisteredForEvents) { local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject; }
               // The array field persists across calls, so after its first growth it is not
               // resized again; each call refreshes slot 0 only.
               if(logic_uScriptAct_AssignMaterialColor_Target_123.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AssignMaterialColor_Target_123, index + 1); }
               logic_uScriptAct_AssignMaterialColor_Target_123[index++] = local_114_UnityEngine_GameObject;
               logic_uScriptAct_AssignMaterialColor_MatColor_123 = local_110_UnityEngine_Color;
               logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_123.In(logic_uScriptAct_AssignMaterialColor_Target_123, logic_uScriptAct_AssignMaterialColor_MatColor_123, logic_uScriptAct_AssignMaterialColor_MatChannel_123);
               bool logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_123_Out = logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_123.Out;
               if ( logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_123_Out )
               {
                  Relay_In_256();
               }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript temperature.uscript at Assign Material Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
    }
    
    /// <summary>
    /// Reads a float under KeyName_125, with DefaultValue_125 passed alongside it, into local_102.
    /// Relays 115, 105 and 118 all read that value, so this relay must run first in that path.
    /// </summary>
    private void Relay_In_125()
    {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "c7eb3d06-ae7c-4a4d-ae37-613c69e72ca0", "Get_Preference_Key__Float_", new ContinueExecution( this.Relay_In_125 ) ) )
                  return;
               
               // Both the key name and the default come from fields this relay does not assign.
               logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_125.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_125, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_125, out logic_uScriptAct_GetPreferenceKeyFloat_Value_125);
               local_102_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_125;
               bool logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_125_Out = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_125.Out;
               if ( logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_125_Out )
               {
                  Relay_In_115();
               }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript temperature.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
    }
    
    /// <summary>
    /// Finds the object named by Name_127 into local_114. Only a found object leads to 123, so a
    /// missing one means no color is applied and 256 never runs.
    /// </summary>
    private void Relay_In_127()
    {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "88bc4725-fa22-4683-8c98-17be737ed70b", "Get_GameObject_By_Name", new ContinueExecution( this.Relay_In_127 ) ) )
                  return;
               
               logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_127.In(logic_uScriptAct_GetGameObjectByName_Name_127, out logic_uScriptAct_GetGameObjectByName_gameObject_127);
               // local_114 is written even when nothing is found, before GameObjectFound is
               // checked.
               local_114_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_127;
               if ((UnityEngine.Object)local_114_UnityEngine_GameObject_previous != (UnityEngine.Object)local_114_UnityEngine_GameObject || !m_RegisteredForEvents) { local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject; }
               bool logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_127_GameObjectFound = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_127.GameObjectFound;
               if ( logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_127_GameObjectFound )
               {
                  Relay_In_123();
               }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript temperature.uscript at Get GameObject By Name.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
    }
    
    /// <summary>
    /// Reads a stored float into local_117, the value that 106 reduces by melt_Rate, and then hands
    /// control to 242.
    /// </summary>
    private void Relay_In_129()
    {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "8a485c4b-699f-4376-95c2-c03e7429fbe1", "Get_Preference_Key__Float_", new ContinueExecution( this.Relay_In_129 ) ) )
                  return;
               
               // Like 125, it takes its key and default from fields this relay never sets.
               logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_129.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_129, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_129, out logic_uScriptAct_GetPreferenceKeyFloat_Value_129);
               local_117_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_129;
               bool logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_129_Out = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_129.Out;
               if ( logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_129_Out )
               {
                  Relay_In_242();
               }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript temperature.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
    }
    
    /// <summary>
    /// Applies local_148 to local_264. Like 104, it does not read the node's Out, so its chain ends
    /// here.
    /// </summary>
    private void Relay_In_133()
    {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "8df1a08f-ea28-40c6-b884-f5edca2106d0", "Assign_Material_Color", new ContinueExecution( this.Relay_In_133 ) ) )
                  return;
               
               int index = 0;
               // Same previous-object bookkeeping as the other color relays, here for local_264.
               if ((UnityEngine.Object)local_264_UnityEngine_GameObject_previous != (UnityEngine.Object)local_264_UnityEngine_GameObject || !m_RegisteredForEvents) { local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject; }
               if(logic_uScriptAct_AssignMaterialColor_Target_133.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AssignMaterialColor_Target_133, index + 1); }
               logic_uScriptAct_AssignMaterialColor_Target_133[index++] = local_264_UnityEngine_GameObject;
               logic_uScriptAct_AssignMaterialColor_MatColor_133 = local_148_UnityEngine_Color;
               logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_133.In(logic_uScriptAct_AssignMaterialColor_Target_133, logic_uScriptAct_AssignMaterialColor_MatColor_133, logic_uScriptAct_AssignMaterialColor_MatChannel_133);
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript temperature.uscript at Assign Material Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
    }
    
    /// <summary>
    /// Applies local_150 to local_263 and goes on to 147 when Out is set, using the same slot-0
    /// array handling as the other color relays.
    /// </summary>
    private void Relay_In_134()
    {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "b2015ada-a3f1-41b5-8495-8c391a757631", "Assign_Material_Color", new ContinueExecution( this.Relay_In_134 ) ) )
                  return;
               
               int index = 0;
               if ((UnityEngine.Object)local_263_UnityEngine_GameObject_previous != (UnityEngine.Object)local_263_UnityEngine_GameObject || !m_RegisteredForEvents) { local_263_UnityEngine_GameObject_previous = local_263_UnityEngine_GameObject; }
               // Slot 0 is the only entry this relay writes; any further entries already in the
               // array are passed through unchanged.
               if(logic_uScriptAct_AssignMaterialColor_Target_134.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AssignMaterialColor_Target_134, index + 1); }
               logic_uScriptAct_AssignMaterialColor_Target_134[index++] = local_263_UnityEngine_GameObject;
               logic_uScriptAct_AssignMaterialColor_MatColor_134 = local_150_UnityEngine_Color;
               logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_134.In(logic_uScriptAct_AssignMaterialColor_Target_134, logic_uScriptAct_AssignMaterialColor_MatColor_134, logic_uScriptAct_AssignMaterialColor_MatChannel_134);
               bool logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_134_Out = logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_134.Out;
               if ( logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_134_Out )
               {
                  Relay_In_147();
               }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript temperature.uscript at Assign Material Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
    }
    
    /// <summary>
    /// Computes local_146 = local_141 − melt_Rate and passes it on to 145 when the node reports
    /// Out. For example, 1.0 minus 0.2 gives 0.8.
    /// </summary>
    private void Relay_In_135()
    {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
               if ( CheckDebugBreak( "0950aa7e-e103-4c2a-bce0-478429f2e67e", "Subtract_Float", new ContinueExecution( this.Relay_In_135 ) ) )
                  return;
               
               logic_uScriptAct_SubtractFloat_A_135 = local_141_System_Single;
               logic_uScriptAct_SubtractFloat_B_135 = melt_Rate;
               logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_135.In(logic_uScriptAct_SubtractFloat_A_135, logic_uScriptAct_SubtractFloat_B_135, out logic_uScriptAct_SubtractFloat_FloatResult_135, out logic_uScriptAct_SubtractFloat_IntResult_135);
               // The result goes into its own local, separate from local_126 and local_100, so
               // this path does not disturb the values other chains compute.
               local_146_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_135;
               bool logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_135_Out = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_135.Out;
               if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_135_Out )
               {
                  Relay_In_145();
               }
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript temperature.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
    }
    
}
