public partial class temperature : uScriptLogic
{
    private void Relay_In_239()
    {
        // relayCallCount is shared by every relay in the class and is post-incremented, so it
        // grows even on the call that fails the test; with MaxRelayCallCount at 3, the first three
        // relays in a run proceed and the fourth logs the error below instead of continuing the
        // chain.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true the node stops here without touching any values;
            // the delegate handed to it points back at this same method, so the node's work is
            // done only if that method is invoked again.
            if (CheckDebugBreak("7cd8f4c4-e963-4509-86cc-3e41d516bbf7", "Set_Float", new ContinueExecution(Relay_In_239)))
            {
                return;
            }
            // Sets local_241 to the stored Value_239 through the out argument. Relay_In_242 takes
            // this path when local_241 is less than or equal to its B input, and the new value is
            // what Relay_In_258 reads as its B factor.
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_239.In(logic_uScriptAct_SetFloat_Value_239, out logic_uScriptAct_SetFloat_Target_239);
            local_241_System_Single = logic_uScriptAct_SetFloat_Target_239;
            if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_239.Out == true)
            {
                Relay_In_258();
            }
        }
        else
        {
            // Reaching this branch ends the chain, so nothing further in the graph runs from this
            // node on this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Computes local_241 as A_240 minus local_253, where local_253 is filled by Relay_In_251 from
    /// a refreshed property; for example A_240 = 1 and local_253 = 0.25 leave 0.75 in local_241
    /// before control moves to Relay_In_129.
    /// </summary>
    private void Relay_In_240()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2bdd5cd4-536b-42c2-9651-187b4a92b3d8", "Subtract_Float", new ContinueExecution(Relay_In_240)))
            {
                return;
            }
            // B is refreshed from local_253 on every call, while A_240 keeps whatever value the
            // field already holds.
            logic_uScriptAct_SubtractFloat_B_240 = local_253_System_Single;
            // Both a float and an int result are produced; only the float result is kept.
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_240.In(logic_uScriptAct_SubtractFloat_A_240, logic_uScriptAct_SubtractFloat_B_240, out logic_uScriptAct_SubtractFloat_FloatResult_240, out logic_uScriptAct_SubtractFloat_IntResult_240);
            local_241_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_240;
            if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_240.Out == true)
            {
                Relay_In_129();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Routes on local_241 against B_242: greater values go on to a second comparison in
    /// Relay_In_257, and others go to Relay_In_239, which overwrites local_241 with Value_239. All
    /// of these routes end in Relay_In_258.
    /// </summary>
    private void Relay_In_242()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d1a00885-8622-4c3d-a5a1-8e33c7ca3c94", "Compare_Float", new ContinueExecution(Relay_In_242)))
            {
                return;
            }
            // A is copied from local_241 at call time, so the comparison sees whatever the most
            // recent set or subtract node stored there.
            logic_uScriptCon_CompareFloat_A_242 = local_241_System_Single;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_242.In(logic_uScriptCon_CompareFloat_A_242, logic_uScriptCon_CompareFloat_B_242);
            bool greaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_242.GreaterThan;
            bool lessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_242.LessThanOrEqualTo;
            // The two flags are tested with separate if statements rather than if/else, so if both
            // were true both branches would run, the greater branch first.
            if (greaterThan == true)
            {
                Relay_In_257();
            }
            if (lessThanOrEqualTo == true)
            {
                Relay_In_239();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Checks local_236 against B_243. If it is greater, Relay_In_680 replaces local_236 with
    /// Value_680 before Relay_In_235 runs; otherwise Relay_In_235 runs with local_236 unchanged.
    /// For instance, with B_243 = 10 and local_236 = 12 the first branch is taken.
    /// </summary>
    private void Relay_In_243()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("39e3639a-e79c-4068-8981-091469b1c5cc", "Compare_Float", new ContinueExecution(Relay_In_243)))
            {
                return;
            }
            logic_uScriptCon_CompareFloat_A_243 = local_236_System_Single;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_243.In(logic_uScriptCon_CompareFloat_A_243, logic_uScriptCon_CompareFloat_B_243);
            bool greaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_243.GreaterThan;
            bool lessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_243.LessThanOrEqualTo;
            if (greaterThan == true)
            {
                Relay_In_680();
            }
            if (lessThanOrEqualTo == true)
            {
                Relay_In_235();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Branches on a bool property: true leads to Relay_In_248 and false to Relay_In_84, and the
    /// two outputs are tested independently.
    /// </summary>
    private void Relay_In_245()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("95d01cfb-239c-443b-9ef7-a461373cb84c", "Compare_Bool", new ContinueExecution(Relay_In_245)))
            {
                return;
            }
            // The _Get_Refresh accessor is called on each run of this node, just before the
            // comparison, so the branch follows the value it returns at that moment.
            logic_uScriptCon_CompareBool_Bool_245 = property_ice_giant_bool_Detox_ScriptEditor_Parameter_ice_giant_bool_246_Get_Refresh();
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_245.In(logic_uScriptCon_CompareBool_Bool_245);
            bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_245.True;
            bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_245.False;
            if (isTrue == true)
            {
                Relay_In_248();
            }
            if (isFalse == true)
            {
                Relay_In_84();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Copies the value of a refreshed alpha property into local_249 and then continues to
    /// Relay_In_233, so downstream nodes that read local_249 see the value fetched on this call.
    /// </summary>
    private void Relay_In_248()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c7b9a733-759d-49a4-9024-ec46486e3651", "Set_Float", new ContinueExecution(Relay_In_248)))
            {
                return;
            }
            logic_uScriptAct_SetFloat_Value_248 = property_ice_giant_alpha_Detox_ScriptEditor_Parameter_ice_giant_alpha_244_Get_Refresh();
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_248.In(logic_uScriptAct_SetFloat_Value_248, out logic_uScriptAct_SetFloat_Target_248);
            local_249_System_Single = logic_uScriptAct_SetFloat_Target_248;
            if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_248.Out == true)
            {
                Relay_In_233();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Loads a second alpha property into local_253 and then runs the subtraction in Relay_In_240.
    /// The order matters: reaching Relay_In_240 without this node running first would subtract
    /// whatever local_253 held before.
    /// </summary>
    private void Relay_In_251()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9d2304ad-1edb-4abb-97a8-02c40500e7f3", "Set_Float", new ContinueExecution(Relay_In_251)))
            {
                return;
            }
            logic_uScriptAct_SetFloat_Value_251 = property_ice_giant_alpha_Detox_ScriptEditor_Parameter_ice_giant_alpha_255_Get_Refresh();
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_251.In(logic_uScriptAct_SetFloat_Value_251, out logic_uScriptAct_SetFloat_Target_251);
            local_253_System_Single = logic_uScriptAct_SetFloat_Target_251;
            if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_251.Out == true)
            {
                Relay_In_240();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Gates on a refreshed bool property. Only the True output is wired, so a false value ends the
    /// chain here and both Relay_In_251 and the subtraction after it are skipped.
    /// </summary>
    private void Relay_In_256()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("083e07f7-c448-48c4-9501-5cba073327d1", "Compare_Bool", new ContinueExecution(Relay_In_256)))
            {
                return;
            }
            logic_uScriptCon_CompareBool_Bool_256 = property_ice_giant_bool_Detox_ScriptEditor_Parameter_ice_giant_bool_252_Get_Refresh();
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.In(logic_uScriptCon_CompareBool_Bool_256);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.True == true)
            {
                Relay_In_251();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Runs a second test on local_241, against B_257, and is reached only after Relay_In_242 found
    /// the value greater than B_242. Greater values are replaced by Value_674 via Relay_In_674;
    /// otherwise local_241 is passed on as is, and both routes finish in Relay_In_258.
    /// </summary>
    private void Relay_In_257()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("13cea219-8022-498f-a7e5-7e287d21c086", "Compare_Float", new ContinueExecution(Relay_In_257)))
            {
                return;
            }
            // A is re-read from local_241 here because each compare node keeps its own input
            // fields, separate from those of node 242.
            logic_uScriptCon_CompareFloat_A_257 = local_241_System_Single;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_257.In(logic_uScriptCon_CompareFloat_A_257, logic_uScriptCon_CompareFloat_B_257);
            bool greaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_257.GreaterThan;
            bool lessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_257.LessThanOrEqualTo;
            if (greaterThan == true)
            {
                Relay_In_674();
            }
            if (lessThanOrEqualTo == true)
            {
                Relay_In_258();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Multiplies local_117 by local_241 in place and then calls Relay_In_106; for example,
    /// local_117 = 2 and local_241 = 0.5 leave 1 in local_117. Because the product overwrites
    /// local_117, each pass through this node builds on the previous result.
    /// </summary>
    private void Relay_In_258()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fad4260e-f186-4ad5-9800-f45385f62162", "Multiply_Float", new ContinueExecution(Relay_In_258)))
            {
                return;
            }
            logic_uScriptAct_MultiplyFloat_v2_A_258 = local_117_System_Single;
            logic_uScriptAct_MultiplyFloat_v2_B_258 = local_241_System_Single;
            logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_258.In(logic_uScriptAct_MultiplyFloat_v2_A_258, logic_uScriptAct_MultiplyFloat_v2_B_258, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_258, out logic_uScriptAct_MultiplyFloat_v2_IntResult_258);
            local_117_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_258;
            if (logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_258.Out == true)
            {
                Relay_In_106();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Output side of the timed gate: when this relay runs it passes control straight to
    /// Relay_In_64 without reading or writing any values.
    /// </summary>
    private void Relay_Out_259()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // Uses the same identifier as Relay_In_259, so a break set on the gate node stops both
            // its input and its output relay.
            if (CheckDebugBreak("37986143-cfd7-4475-8ea5-2f072f9ac764", "Timed_Gate", new ContinueExecution(Relay_Out_259)))
            {
                return;
            }
            Relay_In_64();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Input side of the timed gate: hands the duration and start-open settings to the gate node
    /// and returns. This method calls no further relay itself, so anything downstream of the gate
    /// goes through Relay_Out_259.
    /// </summary>
    private void Relay_In_259()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("37986143-cfd7-4475-8ea5-2f072f9ac764", "Timed_Gate", new ContinueExecution(Relay_In_259)))
            {
                return;
            }
            logic_uScriptCon_TimedGate_uScriptCon_TimedGate_259.In(logic_uScriptCon_TimedGate_Duration_259, logic_uScriptCon_TimedGate_StartOpen_259);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Per-update entry point: after the debug check it starts the chain at Relay_In_158. Unlike
    /// the other relays it neither tests nor increments relayCallCount.
    /// </summary>
    private void Relay_OnUpdate_260()
    {
        if (CheckDebugBreak("15eb2474-2dad-4d9e-b161-c46900db0a4d", "Global_Update", new ContinueExecution(Relay_OnUpdate_260)))
        {
            return;
        }
        Relay_In_158();
    }

    /// <summary>
    /// The late-update and fixed-update hooks only offer a debug break and start no chain.
    /// </summary>
    private void Relay_OnLateUpdate_260()
    {
        if (CheckDebugBreak("15eb2474-2dad-4d9e-b161-c46900db0a4d", "Global_Update", new ContinueExecution(Relay_OnLateUpdate_260)))
        {
            return;
        }
    }

    private void Relay_OnFixedUpdate_260()
    {
        if (CheckDebugBreak("15eb2474-2dad-4d9e-b161-c46900db0a4d", "Global_Update", new ContinueExecution(Relay_OnFixedUpdate_260)))
        {
            return;
        }
    }

    /// <summary>
    /// Compares local_5 with B_261. Values above it are replaced by Value_262 in Relay_In_262;
    /// either way Relay_In_221 runs next, seeing local_5 either unchanged or set to Value_262.
    /// </summary>
    private void Relay_In_261()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1bd5a94d-168b-473b-a03a-a2ebb63af34d", "Compare_Float", new ContinueExecution(Relay_In_261)))
            {
                return;
            }
            logic_uScriptCon_CompareFloat_A_261 = local_5_System_Single;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_261.In(logic_uScriptCon_CompareFloat_A_261, logic_uScriptCon_CompareFloat_B_261);
            bool greaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_261.GreaterThan;
            bool lessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_261.LessThanOrEqualTo;
            // As with the other compare nodes, the two outputs are separate if tests, so the
            // greater branch would run before the other one if both flags were set.
            if (greaterThan == true)
            {
                Relay_In_262();
            }
            if (lessThanOrEqualTo == true)
            {
                Relay_In_221();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stores Value_262 into local_5 and continues to Relay_In_221, the same node that the
    /// less-than-or-equal branch of Relay_In_261 reaches directly.
    /// </summary>
    private void Relay_In_262()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2c087b0c-d350-4c8f-be3e-82d54edb20a5", "Set_Float", new ContinueExecution(Relay_In_262)))
            {
                return;
            }
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_262.In(logic_uScriptAct_SetFloat_Value_262, out logic_uScriptAct_SetFloat_Target_262);
            local_5_System_Single = logic_uScriptAct_SetFloat_Target_262;
            if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_262.Out == true)
            {
                Relay_In_221();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Sets local_241 to Value_674 as the replacement for values that exceeded B_257, then hands
    /// off to the multiply in Relay_In_258.
    /// </summary>
    private void Relay_In_674()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f2da06a0-5e62-4cbc-a3c3-ef75597a14d5", "Set_Float", new ContinueExecution(Relay_In_674)))
            {
                return;
            }
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_674.In(logic_uScriptAct_SetFloat_Value_674, out logic_uScriptAct_SetFloat_Target_674);
            local_241_System_Single = logic_uScriptAct_SetFloat_Target_674;
            if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_674.Out == true)
            {
                Relay_In_258();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Sets local_236 to Value_680 after Relay_In_243 found it above B_243, then joins the other
    /// branch at Relay_In_235.
    /// </summary>
    private void Relay_In_680()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("37faecd3-3653-474c-804e-25a881554aeb", "Set_Float", new ContinueExecution(Relay_In_680)))
            {
                return;
            }
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_680.In(logic_uScriptAct_SetFloat_Value_680, out logic_uScriptAct_SetFloat_Target_680);
            local_236_System_Single = logic_uScriptAct_SetFloat_Target_680;
            if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_680.Out == true)
            {
                Relay_In_235();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
