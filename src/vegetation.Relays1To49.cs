/*
 * Runs a graph of logic nodes that move a vegetation level and several related values: each Relay_
 * method runs one node, copies that node's outputs into fields, and calls the next method when the
 * node's Out flag is set, so a chain runs to its end inside the first call. Relay_OnUpdate_30
 * feeds timed gate 21 every frame. The Relay_Out_21 chain reloads Veg_Level from a preference key,
 * builds a band of Target_Number minus and plus Range, steps Veg_Level toward Target_Number by
 * Veg_Fill_Speed, and snaps it onto the target once inside the band. It then writes the level into
 * a material float and saves it to a preference key. Other chains add atm_min and atm_max and
 * divide the sum, scale preference values, compute Target_Number, and copy Target_Number_2 into
 * Pop_Level before fetching a second material. Every counted relay shares relayCallCount against
 * MaxRelayCallCount, and fields such as local_11_System_Single pass results between methods, so a
 * reader must run after its writer.
 */
using System;
using UnityEngine;

public partial class vegetation : uScriptLogic
{

    /// <summary>
    /// Get Preference Key (Float) node 1, reached from Relay_Out_5 when timed gate 5 fires. It
    /// reads the float stored under KeyName_1, with DefaultValue_1 as the fallback, into
    /// local_2_System_Single, then starts the atm_min/atm_max arithmetic at Relay_In_32.
    /// </summary>
    private void Relay_In_1()
    {
            // The postfix increment tests the old count, so a call is counted even when it is
            // refused. For example, with MaxRelayCallCount at 1000, the call that sees 999 runs
            // and the next one, seeing 1000, is refused. The counter is shared by all counted
            // relays, so a long chain uses one count per node it passes through.
            if (relayCallCount++ < MaxRelayCallCount)
            {
                    // A true result means execution is held at this node. The delegate to this
                    // same method lets it be run again from the top later, and that rerun
                    // increments relayCallCount a second time.
                    if (CheckDebugBreak("92451d59-c869-491f-bf50-035e8473c839", "Get_Preference_Key__Float_", new ContinueExecution(this.Relay_In_1)))
                    {
                            return;
                    }
                    {
                            // The out argument writes straight into the node's Value field, and
                            // the next line copies it into the shared local that later nodes read.
                            this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_1.In(this.logic_uScriptAct_GetPreferenceKeyFloat_KeyName_1, this.logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_1, out this.logic_uScriptAct_GetPreferenceKeyFloat_Value_1);
                            this.local_2_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_1;
                            // Out is read after the value has been copied, so anything downstream
                            // already sees the new preference value.
                            bool test_0 = this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_1.Out;
                            if (true == test_0)
                            {
                                    this.Relay_In_32();
                            }
                    }
            }
            else
            {
                    // Reached once the shared budget is used up. The node is skipped and nothing
                    // downstream runs, so the chain stops here with only this severe log entry.
                    uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
            }
    }

    /// <summary>
    /// Output side of timed gate 5. It does no node work of its own and only forwards into the
    /// preference read at Relay_In_1.
    /// </summary>
    private void Relay_Out_5()
    {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                    // Uses the same debug id as Relay_In_5 because both the input and output
                    // relays belong to one gate node.
                    if (CheckDebugBreak("504c731f-0821-4069-892c-1288feabd17f", "Timed_Gate", new ContinueExecution(this.Relay_Out_5)))
                    {
                            return;
                    }
                    this.Relay_In_1();
            }
            else
            {
                    uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
            }
    }

    /// <summary>
    /// Input side of timed gate 5. It hands the gate its Duration_5 and StartOpen_5 settings and
    /// calls nothing further, so any follow-on work goes through Relay_Out_5.
    /// </summary>
    private void Relay_In_5()
    {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                    if (CheckDebugBreak("504c731f-0821-4069-892c-1288feabd17f", "Timed_Gate", new ContinueExecution(this.Relay_In_5)))
                    {
                            return;
                    }
                    this.logic_uScriptCon_TimedGate_uScriptCon_TimedGate_5.In(this.logic_uScriptCon_TimedGate_Duration_5, this.logic_uScriptCon_TimedGate_StartOpen_5);
            }
            else
            {
                    uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
            }
    }

    /// <summary>
    /// Compare Float node 8 decides the step direction, comparing Veg_Level, which still holds the
    /// value Relay_In_25 loaded, against Target_Number. A level at or above the target goes to the
    /// subtract step at Relay_In_18, and a level below it goes to the add step at Relay_In_16.
    /// </summary>
    private void Relay_In_8()
    {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                    if (CheckDebugBreak("32819f20-5a1a-4faa-ac06-b3568aea5ab1", "Compare_Float", new ContinueExecution(this.Relay_In_8)))
                    {
                            return;
                    }
                    {
                            // A and B are refreshed from the class fields on every pass, so the
                            // comparison always uses the current level and target, not values left
                            // on the node.
                            this.logic_uScriptCon_CompareFloat_A_8 = this.Veg_Level;
                            this.logic_uScriptCon_CompareFloat_B_8 = this.Target_Number;
                            this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_8.In(this.logic_uScriptCon_CompareFloat_A_8, this.logic_uScriptCon_CompareFloat_B_8);
                            // Both results are read before either branch runs, so the choice is
                            // fixed by this one comparison even though the branches change
                            // Veg_Level.
                            bool test_0 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_8.GreaterThanOrEqualTo;
                            bool test_1 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_8.LessThan;
                            // Equality takes the subtract branch. For example, with Target_Number
                            // 10, Range 2 and Veg_Fill_Speed 0.5, a level of 10 drops to 9.5,
                            // which lies inside 8 to 12, so Relay_In_23 snaps it back to 10 and
                            // the level stays put.
                            if (true == test_0)
                            {
                                    this.Relay_In_18();
                            }
                            if (true == test_1)
                            {
                                    this.Relay_In_16();
                            }
                    }
            }
            else
            {
                    uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
            }
    }

    /// <summary>
    /// Set Float node 14 snaps the level onto the target. It runs only from the True output of the
    /// band check in Relay_In_23.
    /// </summary>
    private void Relay_In_14()
    {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                    if (CheckDebugBreak("c2d02197-6e8a-4508-a8b1-39beff683109", "Set_Float", new ContinueExecution(this.Relay_In_14)))
                    {
                            return;
                    }
                    {
                            // The value comes from Target_Number as it stands now. It is the same
                            // value Relay_In_22 and Relay_In_15 used to build the band on this
                            // pass.
                            this.logic_uScriptAct_SetFloat_Value_14 = this.Target_Number;
                            this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_14.In(this.logic_uScriptAct_SetFloat_Value_14, out this.logic_uScriptAct_SetFloat_Target_14);
                            // Overwrites the stepped level, so the Veg_Fill_Speed step applied
                            // just before is discarded once the level is inside the band.
                            this.Veg_Level = logic_uScriptAct_SetFloat_Target_14;
                            bool test_0 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_14.Out;
                            if (true == test_0)
                            {
                                    // After snapping, control joins the same material-update path
                                    // that an out-of-band level takes straight from Relay_In_23.
                                    this.Relay_In_27();
                            }
                    }
            }
            else
            {
                    uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
            }
    }

    /// <summary>
    /// Add Float node 15 computes the upper edge of the band as Target_Number plus Range. It must
    /// run after Relay_In_22 and before the comparison, so both edges are ready when Relay_In_23
    /// reads them.
    /// </summary>
    private void Relay_In_15()
    {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                    if (CheckDebugBreak("d70f0388-7ac4-4160-9e47-4edcc368b243", "Add_Float", new ContinueExecution(this.Relay_In_15)))
                    {
                            return;
                    }
                    {
                            // Only FloatResult is kept. The IntResult output is written to its
                            // field but not read in these methods.
                            this.logic_uScriptAct_AddFloat_v2_A_15 = this.Target_Number;
                            this.logic_uScriptAct_AddFloat_v2_B_15 = this.Range;
                            this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_15.In(this.logic_uScriptAct_AddFloat_v2_A_15, this.logic_uScriptAct_AddFloat_v2_B_15, out this.logic_uScriptAct_AddFloat_v2_FloatResult_15, out this.logic_uScriptAct_AddFloat_v2_IntResult_15);
                            // local_19_System_Single becomes the Max input of the band check in
                            // Relay_In_23. For example, with Target_Number 10 and Range 2 it holds
                            // 12.
                            this.local_19_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_15;
                            bool test_0 = this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_15.Out;
                            if (true == test_0)
                            {
                                    // The comparison comes only after both band edges exist, which
                                    // keeps the band in step with the Target_Number used for the
                                    // direction test.
                                    this.Relay_In_8();
                            }
                    }
            }
            else
            {
                    uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
            }
    }

    /// <summary>
    /// Add Float node 16 steps a level that is below target upward by Veg_Fill_Speed. For example,
    /// a level of 7 with speed 0.5 becomes 7.5.
    /// </summary>
    private void Relay_In_16()
    {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                    if (CheckDebugBreak("818d6c71-ce21-4b5a-9fcb-d4c88390256b", "Add_Float", new ContinueExecution(this.Relay_In_16)))
                    {
                            return;
                    }
                    {
                            // The step is a fixed amount per pass, not scaled by frame time, so
                            // how fast the level moves depends on how often gate 21 lets the chain
                            // through.
                            this.logic_uScriptAct_AddFloat_v2_A_16 = this.Veg_Level;
                            this.logic_uScriptAct_AddFloat_v2_B_16 = this.Veg_Fill_Speed;
                            this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_16.In(this.logic_uScriptAct_AddFloat_v2_A_16, this.logic_uScriptAct_AddFloat_v2_B_16, out this.logic_uScriptAct_AddFloat_v2_FloatResult_16, out this.logic_uScriptAct_AddFloat_v2_IntResult_16);
                            // The new level goes straight back into Veg_Level, which the band
                            // check, the material write and the preference save all read next.
                            this.Veg_Level = logic_uScriptAct_AddFloat_v2_FloatResult_16;
                            bool test_0 = this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_16.Out;
                            if (true == test_0)
                            {
                                    // Whichever direction was taken, the result goes to the band
                                    // check, which decides whether to snap to the target.
                                    this.Relay_In_23();
                            }
                    }
            }
            else
            {
                    uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
            }
    }

    /// <summary>
    /// Subtract Float node 18 steps a level at or above target downward by Veg_Fill_Speed. For
    /// example, a level of 12.4 with speed 0.5 becomes 11.9.
    /// </summary>
    private void Relay_In_18()
    {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                    if (CheckDebugBreak("6a044184-d520-45e4-a0f9-578c20482f62", "Subtract_Float", new ContinueExecution(this.Relay_In_18)))
                    {
                            return;
                    }
                    {
                            this.logic_uScriptAct_SubtractFloat_A_18 = this.Veg_Level;
                            this.logic_uScriptAct_SubtractFloat_B_18 = this.Veg_Fill_Speed;
                            this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_18.In(this.logic_uScriptAct_SubtractFloat_A_18, this.logic_uScriptAct_SubtractFloat_B_18, out this.logic_uScriptAct_SubtractFloat_FloatResult_18, out this.logic_uScriptAct_SubtractFloat_IntResult_18);
                            // As with the add branch, the result replaces Veg_Level before the
                            // band check reads it.
                            this.Veg_Level = logic_uScriptAct_SubtractFloat_FloatResult_18;
                            bool test_0 = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_18.Out;
                            if (true == test_0)
                            {
                                    this.Relay_In_23();
                            }
                    }
            }
            else
            {
                    uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
            }
    }

    /// <summary>
    /// Output side of timed gate 21 and the start of the level-update chain. It forwards to
    /// Relay_In_25, which reloads the level from preferences.
    /// </summary>
    private void Relay_Out_21()
    {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                    if (CheckDebugBreak("c433c1b0-8d16-493e-bcc7-7e5f1e382353", "Timed_Gate", new ContinueExecution(this.Relay_Out_21)))
                    {
                            return;
                    }
                    // Everything from the preference read to the preference save runs
                    // synchronously inside this call.
                    this.Relay_In_25();
            }
            else
            {
                    uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
            }
    }

    /// <summary>
    /// Input side of timed gate 21, called from Relay_OnUpdate_30 each frame. The gate's
    /// Duration_21 and StartOpen_21 settings control when its output side is reached. This method
    /// calls nothing else.
    /// </summary>
    private void Relay_In_21()
    {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                    if (CheckDebugBreak("c433c1b0-8d16-493e-bcc7-7e5f1e382353", "Timed_Gate", new ContinueExecution(this.Relay_In_21)))
                    {
                            return;
                    }
                    this.logic_uScriptCon_TimedGate_uScriptCon_TimedGate_21.In(this.logic_uScriptCon_TimedGate_Duration_21, this.logic_uScriptCon_TimedGate_StartOpen_21);
            }
            else
            {
                    uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
            }
    }

    /// <summary>
    /// Subtract Float node 22 computes the lower edge of the band as Target_Number minus Range. For
    /// example, with Target_Number 10 and Range 2 it yields 8.
    /// </summary>
    private void Relay_In_22()
    {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                    if (CheckDebugBreak("52fba9f0-c9c7-4bfc-8860-bda025f6d693", "Subtract_Float", new ContinueExecution(this.Relay_In_22)))
                    {
                            return;
                    }
                    {
                            // The band is rebuilt on every pass from the current fields, so
                            // changes to Target_Number or Range take effect on the next gated
                            // pass.
                            this.logic_uScriptAct_SubtractFloat_A_22 = this.Target_Number;
                            this.logic_uScriptAct_SubtractFloat_B_22 = this.Range;
                            this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_22.In(this.logic_uScriptAct_SubtractFloat_A_22, this.logic_uScriptAct_SubtractFloat_B_22, out this.logic_uScriptAct_SubtractFloat_FloatResult_22, out this.logic_uScriptAct_SubtractFloat_IntResult_22);
                            // local_11_System_Single becomes the Min input of the band check in
                            // Relay_In_23.
                            this.local_11_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_22;
                            bool test_0 = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_22.Out;
                            if (true == test_0)
                            {
                                    // The upper edge is computed next. The order lower, then
                                    // upper, then compare is what makes both edges valid at the
                                    // check.
                                    this.Relay_In_15();
                            }
                    }
            }
            else
            {
                    uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
            }
    }

    /// <summary>
    /// Between Floats node 23 checks whether the stepped level lies between the band edges. Inside,
    /// it goes to Relay_In_14 to snap onto Target_Number. Outside, it goes straight to the material
    /// update with the stepped level. The level settles only if one Veg_Fill_Speed step can land
    /// inside the band. For example, with Range 0.1 and speed 0.5 around a target of 10, a level of
    /// 9.8 steps to 10.3, which is outside 9.9 to 10.1, so it is not snapped.
    /// </summary>
    private void Relay_In_23()
    {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                    if (CheckDebugBreak("502c9581-b54a-4469-a406-8ac6a4bce5d2", "Between_Floats", new ContinueExecution(this.Relay_In_23)))
                    {
                            return;
                    }
                    {
                            // Min and max come from locals filled earlier on this pass by
                            // Relay_In_22 and Relay_In_15, not from Range directly.
                            this.logic_uScriptCon_BetweenFloats_Target_23 = this.Veg_Level;
                            this.logic_uScriptCon_BetweenFloats_Min_23 = this.local_11_System_Single;
                            this.logic_uScriptCon_BetweenFloats_Max_23 = this.local_19_System_Single;
                            this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_23.In(this.logic_uScriptCon_BetweenFloats_Target_23, this.logic_uScriptCon_BetweenFloats_Min_23, this.logic_uScriptCon_BetweenFloats_Max_23);
                            // Both outputs are read before either branch runs, so the snap in
                            // Relay_In_14 cannot change which outputs were taken.
                            bool test_0 = this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_23.True;
                            bool test_1 = this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_23.False;
                            if (true == test_0)
                            {
                                    this.Relay_In_14();
                            }
                            if (true == test_1)
                            {
                                    this.Relay_In_27();
                            }
                    }
            }
            else
            {
                    uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Between Floats.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
            }
    }

    /// <summary>
    /// Set Preference Key (Float) node 24 stores the final Veg_Level under KeyName_24 after the
    /// material has been updated, then continues to Relay_In_273.
    /// </summary>
    private void Relay_In_24()
    {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                    if (CheckDebugBreak("e33beeb6-1107-4c4b-87c7-172a6f8614ab", "Set_Preference_Key__Float_", new ContinueExecution(this.Relay_In_24)))
                    {
                            return;
                    }
                    {
                            // This is the level after stepping and any snap, so the stored value
                            // is the one the material just received.
                            this.logic_uScriptAct_SetPreferenceKeyFloat_Value_24 = this.Veg_Level;
                            this.logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_24.In(this.logic_uScriptAct_SetPreferenceKeyFloat_KeyName_24, this.logic_uScriptAct_SetPreferenceKeyFloat_Value_24);
                            bool test_0 = this.logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_24.Out;
                            if (true == test_0)
                            {
                                    this.Relay_In_273();
                            }
                    }
            }
            else
            {
                    uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
            }
    }

    /// <summary>
    /// Get Preference Key (Float) node 25 overwrites Veg_Level with the value stored under
    /// KeyName_25, or DefaultValue_25 as the fallback, at the start of every gated pass. Any
    /// in-memory change to Veg_Level between passes is therefore replaced by the stored value. The
    /// level carries over between passes only through what Relay_In_24 saved.
    /// </summary>
    private void Relay_In_25()
    {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                    if (CheckDebugBreak("3c278f18-b728-4979-bb0d-941156aaf400", "Get_Preference_Key__Float_", new ContinueExecution(this.Relay_In_25)))
                    {
                            return;
                    }
                    {
                            this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_25.In(this.logic_uScriptAct_GetPreferenceKeyFloat_KeyName_25, this.logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_25, out this.logic_uScriptAct_GetPreferenceKeyFloat_Value_25);
                            // Veg_Level is written before Out is checked, so even the band
                            // computation that follows runs against the reloaded level.
                            this.Veg_Level = logic_uScriptAct_GetPreferenceKeyFloat_Value_25;
                            bool test_0 = this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_25.Out;
                            if (true == test_0)
                            {
                                    // The band edges are built next, before the direction
                                    // comparison.
                                    this.Relay_In_22();
                            }
                    }
            }
            else
            {
                    uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
            }
    }

    /// <summary>
    /// Material Set Float node 26 writes Veg_Level into the float property named by
    /// local_7_System_String on the material that Relay_In_27 just fetched. After that it continues
    /// to the preference save.
    /// </summary>
    private void Relay_In_26()
    {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                    if (CheckDebugBreak("5dd0454e-9336-426b-8460-37c41dbd938f", "Material_Set_Float", new ContinueExecution(this.Relay_In_26)))
                    {
                            return;
                    }
                    {
                            // local_12_UnityEngine_Material is refreshed by Relay_In_27
                            // immediately before this call, so the write targets the current
                            // material of local_299_UnityEngine_GameObject.
                            this.logic_uScriptAct_MaterialSetFloat_material_26 = this.local_12_UnityEngine_Material;
                            this.logic_uScriptAct_MaterialSetFloat_name_26 = this.local_7_System_String;
                            this.logic_uScriptAct_MaterialSetFloat_value_26 = this.Veg_Level;
                            this.logic_uScriptAct_MaterialSetFloat_uScriptAct_MaterialSetFloat_26.In(this.logic_uScriptAct_MaterialSetFloat_material_26, this.logic_uScriptAct_MaterialSetFloat_name_26, this.logic_uScriptAct_MaterialSetFloat_value_26);
                            bool test_0 = this.logic_uScriptAct_MaterialSetFloat_uScriptAct_MaterialSetFloat_26.Out;
                            if (true == test_0)
                            {
                                    this.Relay_In_24();
                            }
                    }
            }
            else
            {
                    uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Material Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
            }
    }

    /// <summary>
    /// Get Material node 27 fetches the material at MaterialIndex_27 from
    /// local_299_UnityEngine_GameObject into local_12_UnityEngine_Material. It is reached from both
    /// outputs of the band check, so the material is updated on every gated pass whether or not the
    /// level was snapped.
    /// </summary>
    private void Relay_In_27()
    {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                    if (CheckDebugBreak("d98696a7-6e22-4ae5-80c2-3e1b1e7601eb", "Get_Material", new ContinueExecution(this.Relay_In_27)))
                    {
                            return;
                    }
                    // The block only records the current object into the _previous field, either
                    // when the object has changed or when m_RegisteredForEvents is false. Nothing
                    // else happens in it here.
                    if (local_299_UnityEngine_GameObject_previous != this.local_299_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
                    {
                            local_299_UnityEngine_GameObject_previous = this.local_299_UnityEngine_GameObject;
                    }
                    {
                            this.logic_uScriptAct_GetGameObjectMaterial_Target_27 = this.local_299_UnityEngine_GameObject;
                            // The node also returns the material's color and name into fields, but
                            // only the material itself is carried forward.
                            this.logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_27.In(this.logic_uScriptAct_GetGameObjectMaterial_Target_27, this.logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_27, out this.logic_uScriptAct_GetGameObjectMaterial_targetMaterial_27, out this.logic_uScriptAct_GetGameObjectMaterial_materialColor_27, out this.logic_uScriptAct_GetGameObjectMaterial_materialName_27);
                            this.local_12_UnityEngine_Material = logic_uScriptAct_GetGameObjectMaterial_targetMaterial_27;
                            bool test_0 = this.logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_27.Out;
                            if (true == test_0)
                            {
                                    this.Relay_In_26();
                            }
                    }
            }
            else
            {
                    uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Get Material.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
            }
    }

    /// <summary>
    /// Get Preference Key (Float) node 28 reads the float stored under KeyName_28, with
    /// DefaultValue_28 as the fallback, into local_20_System_Single, then scales it at Relay_In_31.
    /// </summary>
    private void Relay_In_28()
    {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                    if (CheckDebugBreak("7fcbe4e3-e2d8-4b7f-a3c0-435852b7cf1b", "Get_Preference_Key__Float_", new ContinueExecution(this.Relay_In_28)))
                    {
                            return;
                    }
                    {
                            this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_28.In(this.logic_uScriptAct_GetPreferenceKeyFloat_KeyName_28, this.logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_28, out this.logic_uScriptAct_GetPreferenceKeyFloat_Value_28);
                            this.local_20_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_28;
                            bool test_0 = this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_28.Out;
                            if (true == test_0)
                            {
                                    this.Relay_In_31();
                            }
                    }
            }
            else
            {
                    uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
            }
    }

    /// <summary>
    /// Per-frame entry point. Unlike the node relays, it does not touch relayCallCount. It drives
    /// timed gate 21, which throttles the level-update chain.
    /// </summary>
    private void Relay_OnUpdate_30()
    {
            if (CheckDebugBreak("1e9d12ba-902e-425b-be8b-822fed2044d2", "Global_Update", new ContinueExecution(this.Relay_OnUpdate_30)))
            {
                    return;
            }
            {
                    // Runs on every update; whether the level changes this frame depends on gate
                    // 21.
                    this.Relay_In_21();
            }
    }

    /// <summary>
    /// Only offers a debug break; late update starts no chain in this graph.
    /// </summary>
    private void Relay_OnLateUpdate_30()
    {
            if (CheckDebugBreak("1e9d12ba-902e-425b-be8b-822fed2044d2", "Global_Update", new ContinueExecution(this.Relay_OnLateUpdate_30)))
            {
                    return;
            }
    }

    /// <summary>
    /// Only offers a debug break; fixed update starts no chain in this graph.
    /// </summary>
    private void Relay_OnFixedUpdate_30()
    {
            if (CheckDebugBreak("1e9d12ba-902e-425b-be8b-822fed2044d2", "Global_Update", new ContinueExecution(this.Relay_OnFixedUpdate_30)))
            {
                    return;
            }
    }

    /// <summary>
    /// Multiply Float node 31 stores local_20_System_Single times the fixed node input B_31 in
    /// local_17_System_Single. The node's Out flag is not checked, so this chain ends here.
    /// </summary>
    private void Relay_In_31()
    {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                    if (CheckDebugBreak("94f0f508-c227-4b75-9d47-33827c9fb6a4", "Multiply_Float", new ContinueExecution(this.Relay_In_31)))
                    {
                            return;
                    }
                    {
                            // Only A is refreshed from a field. B_31 keeps whatever value the node
                            // field already holds.
                            this.logic_uScriptAct_MultiplyFloat_v2_A_31 = this.local_20_System_Single;
                            this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_31.In(this.logic_uScriptAct_MultiplyFloat_v2_A_31, this.logic_uScriptAct_MultiplyFloat_v2_B_31, out this.logic_uScriptAct_MultiplyFloat_v2_FloatResult_31, out this.logic_uScriptAct_MultiplyFloat_v2_IntResult_31);
                            this.local_17_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_31;
                    }
            }
            else
            {
                    uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
            }
    }

    /// <summary>
    /// Add Float node 32 adds atm_min and atm_max into local_33_System_Single and passes the sum on
    /// to the division at Relay_In_34.
    /// </summary>
    private void Relay_In_32()
    {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                    if (CheckDebugBreak("15b1902f-c43f-4831-94af-6cab6c53d9b6", "Add_Float", new ContinueExecution(this.Relay_In_32)))
                    {
                            return;
                    }
                    {
                            // Both inputs are read fresh from the class fields each time this
                            // chain runs.
                            this.logic_uScriptAct_AddFloat_v2_A_32 = this.atm_min;
                            this.logic_uScriptAct_AddFloat_v2_B_32 = this.atm_max;
                            this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_32.In(this.logic_uScriptAct_AddFloat_v2_A_32, this.logic_uScriptAct_AddFloat_v2_B_32, out this.logic_uScriptAct_AddFloat_v2_FloatResult_32, out this.logic_uScriptAct_AddFloat_v2_IntResult_32);
                            this.local_33_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_32;
                            bool test_0 = this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_32.Out;
                            if (true == test_0)
                            {
                                    this.Relay_In_34();
                            }
                    }
            }
            else
            {
                    uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
            }
    }

    /// <summary>
    /// Divide Float node 34 divides the sum from Relay_In_32 by the node input B_34, which is not
    /// assigned in these methods. The result goes into local_35_System_Single. For example, if
    /// atm_min were 0.2, atm_max 0.6 and B_34 held 2, local_33 would be 0.8 and local_35 would be
    /// 0.4.
    /// </summary>
    private void Relay_In_34()
    {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                    if (CheckDebugBreak("95397d36-b6fd-4ed9-9f92-2550a41f38b7", "Divide_Float", new ContinueExecution(this.Relay_In_34)))
                    {
                            return;
                    }
                    {
                            this.logic_uScriptAct_DivideFloat_A_34 = this.local_33_System_Single;
                            this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_34.In(this.logic_uScriptAct_DivideFloat_A_34, this.logic_uScriptAct_DivideFloat_B_34, out this.logic_uScriptAct_DivideFloat_FloatResult_34, out this.logic_uScriptAct_DivideFloat_IntResult_34);
                            this.local_35_System_Single = logic_uScriptAct_DivideFloat_FloatResult_34;
                            bool test_0 = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_34.Out;
                            if (true == test_0)
                            {
                                    // The quotient then goes to node 87's Abs input.
                                    this.Relay_Abs_87();
                            }
                    }
            }
            else
            {
                    uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
            }
    }

    /// <summary>
    /// Multiply Float node 40 sets Target_Number to local_295_System_Single times
    /// local_45_System_Single, which Relay_In_41 computes. The new target feeds the band and
    /// direction test on the next gated level-update pass, then control continues to Relay_In_71.
    /// </summary>
    private void Relay_In_40()
    {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                    if (CheckDebugBreak("e378e50f-6074-418b-80c7-6aa8ab645d29", "Multiply_Float", new ContinueExecution(this.Relay_In_40)))
                    {
                            return;
                    }
                    {
                            this.logic_uScriptAct_MultiplyFloat_v2_A_40 = this.local_295_System_Single;
                            this.logic_uScriptAct_MultiplyFloat_v2_B_40 = this.local_45_System_Single;
                            this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_40.In(this.logic_uScriptAct_MultiplyFloat_v2_A_40, this.logic_uScriptAct_MultiplyFloat_v2_B_40, out this.logic_uScriptAct_MultiplyFloat_v2_FloatResult_40, out this.logic_uScriptAct_MultiplyFloat_v2_IntResult_40);
                            // Target_Number is a shared field, so this write changes the snap
                            // target and both band edges used by Relay_In_22, Relay_In_15,
                            // Relay_In_8 and Relay_In_14.
                            this.Target_Number = logic_uScriptAct_MultiplyFloat_v2_FloatResult_40;
                            bool test_0 = this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_40.Out;
                            if (true == test_0)
                            {
                                    this.Relay_In_71();
                            }
                    }
            }
            else
            {
                    uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
            }
    }

    /// <summary>
    /// Divide Float node 41 divides local_43_System_Single, loaded by Relay_In_42, by
    /// local_44_System_Single into local_45_System_Single, then continues to Relay_In_194.
    /// </summary>
    private void Relay_In_41()
    {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                    if (CheckDebugBreak("1c8ba188-6e75-40cb-884d-35bdfd907b91", "Divide_Float", new ContinueExecution(this.Relay_In_41)))
                    {
                            return;
                    }
                    {
                            this.logic_uScriptAct_DivideFloat_A_41 = this.local_43_System_Single;
                            this.logic_uScriptAct_DivideFloat_B_41 = this.local_44_System_Single;
                            this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_41.In(this.logic_uScriptAct_DivideFloat_A_41, this.logic_uScriptAct_DivideFloat_B_41, out this.logic_uScriptAct_DivideFloat_FloatResult_41, out this.logic_uScriptAct_DivideFloat_IntResult_41);
                            // local_45_System_Single is the multiplier that Relay_In_40 later
                            // applies to produce Target_Number.
                            this.local_45_System_Single = logic_uScriptAct_DivideFloat_FloatResult_41;
                            bool test_0 = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_41.Out;
                            if (true == test_0)
                            {
                                    this.Relay_In_194();
                            }
                    }
            }
            else
            {
                    uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
            }
    }

    /// <summary>
    /// Get Preference Key (Float) node 42 reads the float stored under KeyName_42, with
    /// DefaultValue_42 as the fallback, into local_43_System_Single. That value is the numerator
    /// for Relay_In_41.
    /// </summary>
    private void Relay_In_42()
    {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                    if (CheckDebugBreak("86fe9b55-11d1-4db6-8f71-ba17cfb90d39", "Get_Preference_Key__Float_", new ContinueExecution(this.Relay_In_42)))
                    {
                            return;
                    }
                    {
                            this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_42.In(this.logic_uScriptAct_GetPreferenceKeyFloat_KeyName_42, this.logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_42, out this.logic_uScriptAct_GetPreferenceKeyFloat_Value_42);
                            this.local_43_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_42;
                            bool test_0 = this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_42.Out;
                            if (true == test_0)
                            {
                                    this.Relay_In_41();
                            }
                    }
            }
            else
            {
                    uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
            }
    }

    /// <summary>
    /// Set Float node 46 copies Target_Number_2 into Pop_Level, then fetches the second material at
    /// Relay_In_47.
    /// </summary>
    private void Relay_In_46()
    {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                    if (CheckDebugBreak("1573bfeb-7085-4443-8a51-cd554f40d551", "Set_Float", new ContinueExecution(this.Relay_In_46)))
                    {
                            return;
                    }
                    {
                            this.logic_uScriptAct_SetFloat_Value_46 = this.Target_Number_2;
                            this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_46.In(this.logic_uScriptAct_SetFloat_Value_46, out this.logic_uScriptAct_SetFloat_Target_46);
                            // Pop_Level is written before Out is checked, so the material step
                            // that follows already sees the new value.
                            this.Pop_Level = logic_uScriptAct_SetFloat_Target_46;
                            bool test_0 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_46.Out;
                            if (true == test_0)
                            {
                                    this.Relay_In_47();
                            }
                    }
            }
            else
            {
                    uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
            }
    }

    /// <summary>
    /// Get Material node 47 fetches the material at MaterialIndex_47 from
    /// local_300_UnityEngine_GameObject into local_56_UnityEngine_Material, then continues to
    /// Relay_In_67.
    /// </summary>
    private void Relay_In_47()
    {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                    if (CheckDebugBreak("ce126ed6-2baa-4da2-af36-f792fb502d95", "Get_Material", new ContinueExecution(this.Relay_In_47)))
                    {
                            return;
                    }
                    // As in Relay_In_27, this block only records the current object into the
                    // _previous field.
                    if (local_300_UnityEngine_GameObject_previous != this.local_300_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
                    {
                            local_300_UnityEngine_GameObject_previous = this.local_300_UnityEngine_GameObject;
                    }
                    {
                            this.logic_uScriptAct_GetGameObjectMaterial_Target_47 = this.local_300_UnityEngine_GameObject;
                            this.logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_47.In(this.logic_uScriptAct_GetGameObjectMaterial_Target_47, this.logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_47, out this.logic_uScriptAct_GetGameObjectMaterial_targetMaterial_47, out this.logic_uScriptAct_GetGameObjectMaterial_materialColor_47, out this.logic_uScriptAct_GetGameObjectMaterial_materialName_47);
                            this.local_56_UnityEngine_Material = logic_uScriptAct_GetGameObjectMaterial_targetMaterial_47;
                            bool test_0 = this.logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_47.Out;
                            if (true == test_0)
                            {
                                    this.Relay_In_67();
                            }
                    }
            }
            else
            {
                    uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Get Material.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
            }
    }

    /// <summary>
    /// Output side of timed gate 49. It forwards straight to Relay_In_62 with no node work.
    /// </summary>
    private void Relay_Out_49()
    {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                    if (CheckDebugBreak("dca02844-6b2b-4392-91d9-a95a1347d3ce", "Timed_Gate", new ContinueExecution(this.Relay_Out_49)))
                    {
                            return;
                    }
                    this.Relay_In_62();
            }
            else
            {
                    uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
            }
    }

    /// <summary>
    /// Input side of timed gate 49. It passes Duration_49 and StartOpen_49 to the gate and calls
    /// nothing further, so follow-on work goes through Relay_Out_49.
    /// </summary>
    private void Relay_In_49()
    {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                    if (CheckDebugBreak("dca02844-6b2b-4392-91d9-a95a1347d3ce", "Timed_Gate", new ContinueExecution(this.Relay_In_49)))
                    {
                            return;
                    }
                    this.logic_uScriptCon_TimedGate_uScriptCon_TimedGate_49.In(this.logic_uScriptCon_TimedGate_Duration_49, this.logic_uScriptCon_TimedGate_StartOpen_49);
            }
            else
            {
                    uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
            }
    }
}
