/*
 * Moves a stored gas level toward a target, saves it, and then derives gas_giant_alpha and
 * material colours from it. The chain shown starts at Relay_In_321, which loads the level.
 * Relay_In_312 and Relay_In_303 then build the band Target_Number3 ± Range into
 * local_316_System_Single and local_314_System_Single, and Relay_In_315 compares the level with
 * the target. The level is stepped by Cloud_Fill_Speed and snapped to the target by Relay_In_311
 * once inside the band, and every route saves it through Relay_In_313. Relay_In_305 divides the
 * saved level into gas_giant_alpha, and Relay_In_306 sends it either toward Relay_In_322 and
 * Relay_In_233 or through the colour chain 324, 325, 329, 327.
 */
using System;
using UnityEngine;

public partial class atmoshpere : uScriptLogic
{
    /// <summary>
    /// Computes the upper band bound, Target_Number3 plus Range, into local_314_System_Single and
    /// only then moves on to the comparison in Relay_In_315. Relay_In_311 reads this field later in
    /// the same chain, so the bound has to be written before any step is taken. Example:
    /// Target_Number3 0.5 and Range 0.15 give 0.65.
    /// </summary>
    void Relay_In_303()
    {
        // Each relay bumps the shared relayCallCount before doing any work. Once it reaches
        // MaxRelayCallCount, the node body is skipped and the error below is logged instead, which
        // also cuts off every relay this one would have called.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // When CheckDebugBreak reports a break, the relay returns with no work done, passing
            // itself in as the callback for this node.
            if ( CheckDebugBreak( "90fba1a2-1628-4b82-a570-6ae4a10b5402", "Add_Float", Relay_In_303 ) )
            {
                return ;
            }

            logic_uScriptAct_AddFloat_v2_A_303 = Target_Number3;
            logic_uScriptAct_AddFloat_v2_B_303 = Range;
            logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_303.In(logic_uScriptAct_AddFloat_v2_A_303, logic_uScriptAct_AddFloat_v2_B_303, out logic_uScriptAct_AddFloat_v2_FloatResult_303, out logic_uScriptAct_AddFloat_v2_IntResult_303);
            local_314_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_303;
            // The result field is written before the Out check, so local_314_System_Single is
            // updated even when the chain does not continue.
            if ( logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_303.Out )
            {
                Relay_In_315();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        
    }

    /// <summary>
    /// Turns the saved level into gas_giant_alpha by dividing Current_Gas_Level3 by
    /// logic_uScriptAct_DivideFloat_B_305. This method never writes that divisor, so it uses
    /// whatever the field already holds. The quotient is stored in gas_giant_alpha before
    /// Relay_In_306 reads it.
    /// </summary>
    void Relay_In_305()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "1fffe61c-2376-4a15-af93-e40a33e2d95c", "Divide_Float", Relay_In_305 ) )
            {
                return ;
            }

            logic_uScriptAct_DivideFloat_A_305 = Current_Gas_Level3;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_305.In(logic_uScriptAct_DivideFloat_A_305, logic_uScriptAct_DivideFloat_B_305, out logic_uScriptAct_DivideFloat_FloatResult_305, out logic_uScriptAct_DivideFloat_IntResult_305);
            gas_giant_alpha = logic_uScriptAct_DivideFloat_FloatResult_305;
            if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_305.Out )
            {
                Relay_In_306();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        
    }

    /// <summary>
    /// Compares gas_giant_alpha with logic_uScriptCon_CompareFloat_B_306, which is not set here.
    /// The two outcomes are tested as separate ifs, so the path depends only on which of
    /// GreaterThan and LessThanOrEqualTo the node sets.
    /// </summary>
    void Relay_In_306()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "a6521663-019a-4972-aaec-eec20b21c501", "Compare_Float", Relay_In_306 ) )
            {
                return ;
            }

            logic_uScriptCon_CompareFloat_A_306 = gas_giant_alpha;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_306.In(logic_uScriptCon_CompareFloat_A_306, logic_uScriptCon_CompareFloat_B_306);
            bool greaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_306.GreaterThan;
            bool lessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_306.LessThanOrEqualTo;
            // Above 0 the value goes on to the clamp at 1 (322) and the gas giant's tint (233 onward).
            // At or below it the clearing chain runs instead (324 onward), as 302 for the ice giant.
            if ( greaterThan )
            {
                Relay_In_322();
            }
            if ( lessThanOrEqualTo )
            {
                Relay_In_324();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        
    }

    /// <summary>
    /// Steps the level down by Cloud_Fill_Speed when Relay_In_315 found it above the target. The
    /// result is written back into Current_Gas_Level3 before Relay_In_311 tests it against the
    /// band. Example: level 0.8 with speed 0.1 gives 0.7.
    /// </summary>
    void Relay_In_307()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "afba3af8-0f84-4743-832f-c89260248f7a", "Subtract_Float", Relay_In_307 ) )
            {
                return ;
            }

            logic_uScriptAct_SubtractFloat_A_307 = Current_Gas_Level3;
            logic_uScriptAct_SubtractFloat_B_307 = Cloud_Fill_Speed;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_307.In(logic_uScriptAct_SubtractFloat_A_307, logic_uScriptAct_SubtractFloat_B_307, out logic_uScriptAct_SubtractFloat_FloatResult_307, out logic_uScriptAct_SubtractFloat_IntResult_307);
            Current_Gas_Level3 = logic_uScriptAct_SubtractFloat_FloatResult_307;
            if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_307.Out )
            {
                Relay_In_311();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        
    }

    /// <summary>
    /// Counterpart of Relay_In_307 for a level below the target: it adds Cloud_Fill_Speed and
    /// passes the new value to the band check in Relay_In_311. Example: level 0.2 with speed 0.1
    /// gives 0.3.
    /// </summary>
    void Relay_In_308()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "be0556cc-54b9-4c52-9182-6e3b2aeccc73", "Add_Float", Relay_In_308 ) )
            {
                return ;
            }

            logic_uScriptAct_AddFloat_v2_A_308 = Current_Gas_Level3;
            logic_uScriptAct_AddFloat_v2_B_308 = Cloud_Fill_Speed;
            logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_308.In(logic_uScriptAct_AddFloat_v2_A_308, logic_uScriptAct_AddFloat_v2_B_308, out logic_uScriptAct_AddFloat_v2_FloatResult_308, out logic_uScriptAct_AddFloat_v2_IntResult_308);
            Current_Gas_Level3 = logic_uScriptAct_AddFloat_v2_FloatResult_308;
            if ( logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_308.Out )
            {
                Relay_In_311();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        
    }

    /// <summary>
    /// Checks whether the stepped level lies between local_316_System_Single and
    /// local_314_System_Single, the bounds built earlier in the same chain. Inside the band,
    /// Relay_In_317 snaps the level to the target; outside it, the level is saved as it stands.
    /// Example with target 0.5, range 0.15 and speed 0.1: 0.2 becomes 0.3 and is saved, then on the
    /// next pass 0.3 becomes 0.4, which lies in 0.35 to 0.65 and is replaced by 0.5.
    /// </summary>
    void Relay_In_311()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "9c0dd3ca-3dd4-4177-8b5d-20abd4ed8a23", "Between_Floats", Relay_In_311 ) )
            {
                return ;
            }

            logic_uScriptCon_BetweenFloats_Target_311 = Current_Gas_Level3;
            logic_uScriptCon_BetweenFloats_Min_311 = local_316_System_Single;
            logic_uScriptCon_BetweenFloats_Max_311 = local_314_System_Single;
            logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_311.In(logic_uScriptCon_BetweenFloats_Target_311, logic_uScriptCon_BetweenFloats_Min_311, logic_uScriptCon_BetweenFloats_Max_311);
            // If Cloud_Fill_Speed is wider than the band, a single step can carry the level from
            // one side of the band to the other without landing inside it.
            bool isBetween = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_311.True;
            bool isNotBetween = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_311.False;
            if ( isBetween )
            {
                Relay_In_317();
            }
            if ( isNotBetween )
            {
                Relay_In_313();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Between Floats.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        
    }

    /// <summary>
    /// Runs first after loading: it stores the lower band bound, Target_Number3 minus Range, in
    /// local_316_System_Single and then calls Relay_In_303 for the upper bound. Example: 0.5 and
    /// 0.15 give 0.35.
    /// </summary>
    void Relay_In_312()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "3688b06d-fa3d-4a4c-9fc1-7b318fc7ad8e", "Subtract_Float", Relay_In_312 ) )
            {
                return ;
            }

            logic_uScriptAct_SubtractFloat_A_312 = Target_Number3;
            logic_uScriptAct_SubtractFloat_B_312 = Range;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_312.In(logic_uScriptAct_SubtractFloat_A_312, logic_uScriptAct_SubtractFloat_B_312, out logic_uScriptAct_SubtractFloat_FloatResult_312, out logic_uScriptAct_SubtractFloat_IntResult_312);
            local_316_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_312;
            if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_312.Out )
            {
                Relay_In_303();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        
    }

    /// <summary>
    /// Reached from Relay_In_315, Relay_In_311 and Relay_In_317, so every route through the level
    /// logic writes Current_Gas_Level3 to the preference named by
    /// logic_uScriptAct_SetPreferenceKeyFloat_KeyName_313 before the alpha is derived in
    /// Relay_In_305.
    /// </summary>
    void Relay_In_313()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "2c96aebb-3414-4bee-98bf-e0d779ff685b", "Set_Preference_Key__Float_", Relay_In_313 ) )
            {
                return ;
            }

            logic_uScriptAct_SetPreferenceKeyFloat_Value_313 = Current_Gas_Level3;
            logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_313.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_313, logic_uScriptAct_SetPreferenceKeyFloat_Value_313);
            if ( logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_313.Out )
            {
                Relay_In_305();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        
    }

    /// <summary>
    /// Chooses the step direction by comparing the loaded level with Target_Number3. Above goes to
    /// Relay_In_307 to step down, and below goes to Relay_In_308 to step up. An exact match skips
    /// both the step and the band check and goes straight to saving. That equal branch relies on
    /// exact float equality, which Relay_In_317 sets up by setting the level from Target_Number3.
    /// </summary>
    void Relay_In_315()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "124972c4-bd8a-45a8-ae58-d70ed0d92260", "Compare_Float", Relay_In_315 ) )
            {
                return ;
            }

            logic_uScriptCon_CompareFloat_A_315 = Current_Gas_Level3;
            logic_uScriptCon_CompareFloat_B_315 = Target_Number3;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_315.In(logic_uScriptCon_CompareFloat_A_315, logic_uScriptCon_CompareFloat_B_315);
            bool greaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_315.GreaterThan;
            bool equalTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_315.EqualTo;
            bool lessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_315.LessThan;
            if ( greaterThan )
            {
                Relay_In_307();
            }
            if ( equalTo )
            {
                Relay_In_313();
            }
            if ( lessThan )
            {
                Relay_In_308();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        
    }

    /// <summary>
    /// Sets the level from Target_Number3 once it is inside the band, then saves it through
    /// Relay_In_313. On a later pass, Relay_In_315 can then take its equal branch and leave the
    /// level unchanged.
    /// </summary>
    void Relay_In_317()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "0421cc31-4b69-4df7-ab72-b108f4e3e100", "Set_Float", Relay_In_317 ) )
            {
                return ;
            }

            logic_uScriptAct_SetFloat_Value_317 = Target_Number3;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_317.In(logic_uScriptAct_SetFloat_Value_317, out logic_uScriptAct_SetFloat_Target_317);
            Current_Gas_Level3 = logic_uScriptAct_SetFloat_Target_317;
            if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_317.Out )
            {
                Relay_In_313();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        
    }

    /// <summary>
    /// Overwrites gas_giant_alpha with logic_uScriptAct_SetFloat_Value_318, a field this method
    /// never writes. It then continues to Relay_In_233, the same relay the not-greater branch of
    /// Relay_In_322 reaches.
    /// </summary>
    void Relay_In_318()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "99234ce7-6322-43d7-bd98-da81888673b8", "Set_Float", Relay_In_318 ) )
            {
                return ;
            }

            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_318.In(logic_uScriptAct_SetFloat_Value_318, out logic_uScriptAct_SetFloat_Target_318);
            gas_giant_alpha = logic_uScriptAct_SetFloat_Target_318;
            if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_318.Out )
            {
                Relay_In_233();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        
    }

    /// <summary>
    /// Loads the level from the float preference named by
    /// logic_uScriptAct_GetPreferenceKeyFloat_KeyName_321, with
    /// logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_321 given as the default. The result
    /// replaces Current_Gas_Level3, so the in-memory level is taken from storage before the band is
    /// computed in Relay_In_312.
    /// </summary>
    void Relay_In_321()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "8dfb4861-56c6-4082-9c39-18d51eb3be7a", "Get_Preference_Key__Float_", Relay_In_321 ) )
            {
                return ;
            }

            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_321.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_321, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_321, out logic_uScriptAct_GetPreferenceKeyFloat_Value_321);
            Current_Gas_Level3 = logic_uScriptAct_GetPreferenceKeyFloat_Value_321;
            if ( logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_321.Out )
            {
                Relay_In_312();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        
    }

    /// <summary>
    /// Tests gas_giant_alpha again, this time against logic_uScriptCon_CompareFloat_B_322. A value
    /// above it is overwritten in Relay_In_318 before reaching Relay_In_233, while a value at or
    /// below it reaches Relay_In_233 unchanged, so that relay always sees the alpha after any
    /// overwrite.
    /// </summary>
    void Relay_In_322()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "837ebbaf-9e16-4819-bd03-3c05fdaecbef", "Compare_Float", Relay_In_322 ) )
            {
                return ;
            }

            logic_uScriptCon_CompareFloat_A_322 = gas_giant_alpha;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_322.In(logic_uScriptCon_CompareFloat_A_322, logic_uScriptCon_CompareFloat_B_322);
            bool greaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_322.GreaterThan;
            bool lessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_322.LessThanOrEqualTo;
            if ( greaterThan )
            {
                Relay_In_318();
            }
            if ( lessThanOrEqualTo )
            {
                Relay_In_233();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        
    }

    /// <summary>
    /// Builds a colour from the four component fields and the 8-bit flag, none of which are written
    /// here. The result goes into local_323_UnityEngine_Color, which Relay_In_325 reads next.
    /// </summary>
    void Relay_In_324()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "0db09bee-fba3-47eb-badb-cdf7c81b563f", "Set_Components__Color_", Relay_In_324 ) )
            {
                return ;
            }

            logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_324.In(logic_uScriptAct_SetComponentsColor_RedValue_324, logic_uScriptAct_SetComponentsColor_GreenValue_324, logic_uScriptAct_SetComponentsColor_BlueValue_324, logic_uScriptAct_SetComponentsColor_AlphaValue_324, logic_uScriptAct_SetComponentsColor_Use8bitRange_324, out logic_uScriptAct_SetComponentsColor_TargetColor_324);
            local_323_UnityEngine_Color = logic_uScriptAct_SetComponentsColor_TargetColor_324;
            if ( logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_324.Out )
            {
                Relay_In_325();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Components (Color).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        
    }

    /// <summary>
    /// Applies local_323_UnityEngine_Color to local_326_UnityEngine_GameObject on the channel held
    /// in logic_uScriptAct_AssignMaterialColor_MatChannel_325, then starts the second colour in
    /// Relay_In_329.
    /// </summary>
    void Relay_In_325()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "f197c685-5a88-48cb-8407-f626fcfbfd0b", "Assign_Material_Color", Relay_In_325 ) )
            {
                return ;
            }

            System.Int32 index = 0;
            // Records the current object as the previous one whenever it has changed or
            // m_RegisteredForEvents is false; nothing else in this method reads the previous
            // value.
            if ( local_326_UnityEngine_GameObject_previous != local_326_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_326_UnityEngine_GameObject_previous = local_326_UnityEngine_GameObject;
            }

            // Grows the target array one slot at a time until slot index exists, so an empty array
            // becomes length 1. A longer array keeps its extra entries, and those are passed to
            // the node unchanged.
            while ( logic_uScriptAct_AssignMaterialColor_Target_325.Length <= index )
            {
                System.Array.Resize(ref logic_uScriptAct_AssignMaterialColor_Target_325, index + 1 );
            }

            // Slot 0 is overwritten on every call, so the node always receives the current
            // local_326_UnityEngine_GameObject there.
            logic_uScriptAct_AssignMaterialColor_Target_325[ index++ ] = local_326_UnityEngine_GameObject;
            logic_uScriptAct_AssignMaterialColor_MatColor_325 = local_323_UnityEngine_Color;
            logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_325.In(logic_uScriptAct_AssignMaterialColor_Target_325, logic_uScriptAct_AssignMaterialColor_MatColor_325, logic_uScriptAct_AssignMaterialColor_MatChannel_325);
            if ( logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_325.Out )
            {
                Relay_In_329();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Assign Material Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        
    }

    /// <summary>
    /// Last step of the colour chain, with the same array handling as Relay_In_325 but for
    /// local_330_UnityEngine_GameObject and the colour built by Relay_In_329. It has no Out check,
    /// so nothing runs after it.
    /// </summary>
    void Relay_In_327()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "5933a9ae-653a-423b-9521-f7d42200f8f2", "Assign_Material_Color", Relay_In_327 ) )
            {
                return ;
            }

            System.Int32 index = 0;
            if ( local_330_UnityEngine_GameObject_previous != local_330_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_330_UnityEngine_GameObject_previous = local_330_UnityEngine_GameObject;
            }

            while ( logic_uScriptAct_AssignMaterialColor_Target_327.Length <= index )
            {
                System.Array.Resize(ref logic_uScriptAct_AssignMaterialColor_Target_327, index + 1 );
            }

            logic_uScriptAct_AssignMaterialColor_Target_327[ index++ ] = local_330_UnityEngine_GameObject;
            logic_uScriptAct_AssignMaterialColor_MatColor_327 = local_328_UnityEngine_Color;
            logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_327.In(logic_uScriptAct_AssignMaterialColor_Target_327, logic_uScriptAct_AssignMaterialColor_MatColor_327, logic_uScriptAct_AssignMaterialColor_MatChannel_327);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Assign Material Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        
    }

    /// <summary>
    /// Builds the second colour from its own component fields into local_328_UnityEngine_Color and
    /// only then calls Relay_In_327, which reads that field. Calling Relay_In_327 first would apply
    /// whatever colour the field held from an earlier call.
    /// </summary>
    void Relay_In_329()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "e8eebb44-1a4c-49ee-9942-637a9dff1191", "Set_Components__Color_", Relay_In_329 ) )
            {
                return ;
            }

            logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_329.In(logic_uScriptAct_SetComponentsColor_RedValue_329, logic_uScriptAct_SetComponentsColor_GreenValue_329, logic_uScriptAct_SetComponentsColor_BlueValue_329, logic_uScriptAct_SetComponentsColor_AlphaValue_329, logic_uScriptAct_SetComponentsColor_Use8bitRange_329, out logic_uScriptAct_SetComponentsColor_TargetColor_329);
            local_328_UnityEngine_Color = logic_uScriptAct_SetComponentsColor_TargetColor_329;
            if ( logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_329.Out )
            {
                Relay_In_327();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Components (Color).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        
    }
}
