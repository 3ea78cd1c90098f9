/*
 * Forwards pointer and frame events from node instances to relay methods, and runs relays that
 * read float preference keys, add one of the orbit_ fields to them and write sums back through
 * set-preference nodes. Each Instance_ handler resets the shared relayCallCount while it is below
 * MaxRelayCallCount and then calls its relay. Each Relay_In_ method here increments that counter
 * and, once the limit is passed, logs a possible infinite loop instead of running its node. A get
 * relay stores its value in a local_ field and, when the node reports Out, chains to an add relay,
 * which stores its sum in another local_ field. A set relay writes whatever that field holds when
 * it runs, so the add must have run first for the written value to be current.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class GUI_Tab33 : uScriptLogic
{
        /// <summary>
        /// Entry point for an exit event of instance 91; every Instance_ handler below follows the
        /// same two steps: reset the recursion counter, then call the matching relay.
        /// </summary>
        private void Instance_OnExit_91(object o, EventArgs e)
        {
            // The reset only happens below the limit; once relayCallCount has reached
            // MaxRelayCallCount it is left there, so the relay called next fails its own check and
            // logs the loop error instead of running.
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            // Called whether or not the counter was reset, so the relay always gets the event and
            // decides for itself if the budget allows it to run.
            Relay_OnExit_91();
        }

        /// <summary>
        /// Same reset-then-relay pattern as the exit handler, for the down event of instance 91.
        /// </summary>
        private void Instance_OnDown_91(object o, EventArgs e)
        {
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            Relay_OnDown_91();
        }

        private void Instance_OnUp_91(object o, EventArgs e)
        {
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            Relay_OnUp_91();
        }

        /// <summary>
        /// Drag events can arrive many times in a row; each one starts a fresh chain because the
        /// counter is reset before the relay is called.
        /// </summary>
        private void Instance_OnDrag_91(object o, EventArgs e)
        {
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            Relay_OnDrag_91();
        }

        /// <summary>
        /// Handlers for instance 93 mirror those for 91: the counter is reset below the limit, then
        /// the relay with suffix 93 is called.
        /// </summary>
        private void Instance_OnEnter_93(object o, EventArgs e)
        {
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            Relay_OnEnter_93();
        }

        private void Instance_OnOver_93(object o, EventArgs e)
        {
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            Relay_OnOver_93();
        }

        private void Instance_OnExit_93(object o, EventArgs e)
        {
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            Relay_OnExit_93();
        }

        private void Instance_OnDown_93(object o, EventArgs e)
        {
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            Relay_OnDown_93();
        }

        private void Instance_OnUp_93(object o, EventArgs e)
        {
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            Relay_OnUp_93();
        }

        private void Instance_OnDrag_93(object o, EventArgs e)
        {
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            Relay_OnDrag_93();
        }

        /// <summary>
        /// Handlers for instance 95 follow the same pattern; their relays are called only from
        /// these handlers in this file.
        /// </summary>
        private void Instance_OnEnter_95(object o, EventArgs e)
        {
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            Relay_OnEnter_95();
        }

        private void Instance_OnOver_95(object o, EventArgs e)
        {
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            Relay_OnOver_95();
        }

        private void Instance_OnExit_95(object o, EventArgs e)
        {
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            Relay_OnExit_95();
        }

        private void Instance_OnDown_95(object o, EventArgs e)
        {
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            Relay_OnDown_95();
        }

        private void Instance_OnUp_95(object o, EventArgs e)
        {
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            Relay_OnUp_95();
        }

        private void Instance_OnDrag_95(object o, EventArgs e)
        {
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            Relay_OnDrag_95();
        }

        /// <summary>
        /// Handlers for instance 98, same reset-then-relay pattern as the groups above.
        /// </summary>
        private void Instance_OnEnter_98(object o, EventArgs e)
        {
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            Relay_OnEnter_98();
        }

        private void Instance_OnOver_98(object o, EventArgs e)
        {
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            Relay_OnOver_98();
        }

        private void Instance_OnExit_98(object o, EventArgs e)
        {
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            Relay_OnExit_98();
        }

        private void Instance_OnDown_98(object o, EventArgs e)
        {
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            Relay_OnDown_98();
        }

        private void Instance_OnUp_98(object o, EventArgs e)
        {
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            Relay_OnUp_98();
        }

        private void Instance_OnDrag_98(object o, EventArgs e)
        {
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            Relay_OnDrag_98();
        }

        /// <summary>
        /// Handlers for instance 99, same pattern; each event of this instance begins with a
        /// counter of zero unless the limit was already reached.
        /// </summary>
        private void Instance_OnEnter_99(object o, EventArgs e)
        {
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            Relay_OnEnter_99();
        }

        private void Instance_OnOver_99(object o, EventArgs e)
        {
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            Relay_OnOver_99();
        }

        private void Instance_OnExit_99(object o, EventArgs e)
        {
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            Relay_OnExit_99();
        }

        private void Instance_OnDown_99(object o, EventArgs e)
        {
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            Relay_OnDown_99();
        }

        private void Instance_OnUp_99(object o, EventArgs e)
        {
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            Relay_OnUp_99();
        }

        private void Instance_OnDrag_99(object o, EventArgs e)
        {
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            Relay_OnDrag_99();
        }

        /// <summary>
        /// Frame update event for instance 100; because it resets the counter, the relay budget is
        /// renewed each time this event fires rather than being spent across frames.
        /// </summary>
        private void Instance_OnUpdate_100(object o, EventArgs e)
        {
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            Relay_OnUpdate_100();
        }

        /// <summary>
        /// Late update for instance 100, same reset before relaying as the update handler.
        /// </summary>
        private void Instance_OnLateUpdate_100(object o, EventArgs e)
        {
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            Relay_OnLateUpdate_100();
        }

        /// <summary>
        /// Fixed update for instance 100; it resets the same shared counter, so it does not get a
        /// budget separate from the other handlers.
        /// </summary>
        private void Instance_OnFixedUpdate_100(object o, EventArgs e)
        {
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            Relay_OnFixedUpdate_100();
        }

        /// <summary>
        /// Update, late update and fixed update handlers for instance 176 repeat the pattern used
        /// for instance 100.
        /// </summary>
        private void Instance_OnUpdate_176(object o, EventArgs e)
        {
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            Relay_OnUpdate_176();
        }

        private void Instance_OnLateUpdate_176(object o, EventArgs e)
        {
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            Relay_OnLateUpdate_176();
        }

        private void Instance_OnFixedUpdate_176(object o, EventArgs e)
        {
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            Relay_OnFixedUpdate_176();
        }

        /// <summary>
        /// Update, late update and fixed update handlers for instance 211 repeat the same pattern
        /// again.
        /// </summary>
        private void Instance_OnUpdate_211(object o, EventArgs e)
        {
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            Relay_OnUpdate_211();
        }

        private void Instance_OnLateUpdate_211(object o, EventArgs e)
        {
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            Relay_OnLateUpdate_211();
        }

        private void Instance_OnFixedUpdate_211(object o, EventArgs e)
        {
            if (relayCallCount < MaxRelayCallCount)
            {
                relayCallCount = 0;
            }
            Relay_OnFixedUpdate_211();
        }


    /// <summary>
    /// Handles the finished-spawning event of node 204; unlike the Instance_ handlers it leaves
    /// relayCallCount as it is, so Relay_FinishedSpawning_204 counts on from whatever value the
    /// counter already holds.
    /// </summary>
    void uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_204(object o, EventArgs e)
    { Relay_FinishedSpawning_204(); }

    /// <summary>
    /// Reads a float preference into local_5_System_Single and, on success, continues to the add
    /// relay that combines it with orbit_d.
    /// </summary>
    void Relay_In_0()
    {
        // Post-increment: the comparison uses the value before adding one, so the counter grows
        // even when this relay then stops; e.g. from a reset to 0, Relay_In_0 leaves 1 and
        // Relay_In_1 leaves 2, so every relay in a chain spends one unit of the budget.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true the relay returns before running its node, having
            // already incremented the counter, and calls nothing further.
            if (CheckDebugBreak("bf82e4dd-4e03-4a3d-b8a7-a228918cde2c", "Get_Preference_Key__Float_", Relay_In_0)) return;
        {
            // The node receives the key name and a default value and hands back the result through
            // the out parameter.
            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_0.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_0, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_0, out logic_uScriptAct_GetPreferenceKeyFloat_Value_0);
            // Copied before the Out test, so local_5_System_Single is updated even when the chain
            // does not continue.
            local_5_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_0;
            
            bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_0.Out;
            // Only when the node sets Out does control pass on to Relay_In_1; otherwise the chain
            // ends here for this event.
            if (test == true)
            {
                Relay_In_1();
            }
            
            }
        }
        else
        {
            // Reached only when the counter was already at or above MaxRelayCallCount; nothing is
            // read or chained in that case.
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Adds orbit_d to the value read by Relay_In_0 and stores the sum for Relay_In_2 to write.
    /// </summary>
    void Relay_In_1()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ec451bb8-f747-420d-b369-b03f06b88ac0", "Add_Float", Relay_In_1)) return;
        {
            // Both inputs are copied into the node's fields at call time, so a change to orbit_d
            // takes effect on the next run of this relay.
            logic_uScriptAct_AddFloat_v2_A_1 = local_5_System_Single;
            logic_uScriptAct_AddFloat_v2_B_1 = orbit_d;
            // The node returns both a float and an int result; only the float result is used here.
            logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_1.In(logic_uScriptAct_AddFloat_v2_A_1, logic_uScriptAct_AddFloat_v2_B_1, out logic_uScriptAct_AddFloat_v2_FloatResult_1, out logic_uScriptAct_AddFloat_v2_IntResult_1);
            // Relay_In_2 reads local_4_System_Single when it runs, so this assignment has to
            // happen before it for the new sum to be saved.
            local_4_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_1;

            
            bool test = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_1.Out;
            if (test == true)
            {
                // On Out the chain continues to Relay_In_60.
                Relay_In_60();
            }
            
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Writes local_4_System_Single to its preference key; it reads nothing itself, so it saves
    /// whatever the last run of Relay_In_1 stored.
    /// </summary>
    void Relay_In_2()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4f159dc0-3d3a-4272-bc5a-5d2e907d4524", "Set_Preference_Key__Float_", Relay_In_2)) return;
        {
            // Copied into the node's value field before the call, then passed in together with the
            // fixed key name.
            logic_uScriptAct_SetPreferenceKeyFloat_Value_2 = local_4_System_Single;
            // This is the last step: there is no Out test, so the chain ends after the write.
            logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_2.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_2, logic_uScriptAct_SetPreferenceKeyFloat_Value_2);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Writes local_11_System_Single, the sum produced by Relay_In_9, to its key; like Relay_In_2
    /// it ends the chain.
    /// </summary>
    void Relay_In_7()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7a7af537-6edd-4469-b836-214971fb2f06", "Set_Preference_Key__Float_", Relay_In_7)) return;
        {
            logic_uScriptAct_SetPreferenceKeyFloat_Value_7 = local_11_System_Single;
            logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_7.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_7, logic_uScriptAct_SetPreferenceKeyFloat_Value_7);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Adds orbit_e to the value that Relay_In_10 read into local_6_System_Single and stores it in
    /// local_11_System_Single.
    /// </summary>
    void Relay_In_9()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2b974660-7fc4-48a4-b0ff-fee8c2778fc3", "Add_Float", Relay_In_9)) return;
        {
            logic_uScriptAct_AddFloat_v2_A_9 = local_6_System_Single;
            logic_uScriptAct_AddFloat_v2_B_9 = orbit_e;
            logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_9.In(logic_uScriptAct_AddFloat_v2_A_9, logic_uScriptAct_AddFloat_v2_B_9, out logic_uScriptAct_AddFloat_v2_FloatResult_9, out logic_uScriptAct_AddFloat_v2_IntResult_9);
            // Relay_In_7 writes this field, so it holds the value to be saved for the orbit_e key.
            local_11_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_9;

            
            bool test = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_9.Out;
            if (test == true)
            {
                // On Out the chain goes on to Relay_In_64.
                Relay_In_64();
            }
            
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Reads a float preference into local_6_System_Single and, on Out, calls Relay_In_9 to add
    /// orbit_e to it.
    /// </summary>
    void Relay_In_10()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("11d7e015-759e-4623-9920-c807082e4751", "Get_Preference_Key__Float_", Relay_In_10)) return;
        {
            // The default value fills local_6_System_Single when the node returns it in place of a
            // stored value, so the add step always gets a number to work with.
            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_10.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_10, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_10, out logic_uScriptAct_GetPreferenceKeyFloat_Value_10);
            local_6_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_10;
            
            bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_10.Out;
            if (test == true)
            {
                Relay_In_9();
            }
            
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Writes local_17_System_Single, filled by Relay_In_15, to its preference key and ends the
    /// chain.
    /// </summary>
    void Relay_In_13()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("33ec8dc2-528d-485b-85d3-6bad08768fa5", "Set_Preference_Key__Float_", Relay_In_13)) return;
        {
            logic_uScriptAct_SetPreferenceKeyFloat_Value_13 = local_17_System_Single;
            logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_13.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_13, logic_uScriptAct_SetPreferenceKeyFloat_Value_13);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Adds orbit_t to the value that Relay_In_16 read and stores the sum in
    /// local_17_System_Single.
    /// </summary>
    void Relay_In_15()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("eecef377-7385-4d8d-8e7a-776a4518d613", "Add_Float", Relay_In_15)) return;
        {
            logic_uScriptAct_AddFloat_v2_A_15 = local_12_System_Single;
            logic_uScriptAct_AddFloat_v2_B_15 = orbit_t;
            logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_15.In(logic_uScriptAct_AddFloat_v2_A_15, logic_uScriptAct_AddFloat_v2_B_15, out logic_uScriptAct_AddFloat_v2_FloatResult_15, out logic_uScriptAct_AddFloat_v2_IntResult_15);
            local_17_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_15;

            
            bool test = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_15.Out;
            if (test == true)
            {
                // On Out the chain continues to Relay_In_68.
                Relay_In_68();
            }
            
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Reads a float preference into local_12_System_Single, then on Out calls Relay_In_15.
    /// </summary>
    void Relay_In_16()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4168d0bf-1b32-439e-86cc-b0cc98658210", "Get_Preference_Key__Float_", Relay_In_16)) return;
        {
            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_16.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_16, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_16, out logic_uScriptAct_GetPreferenceKeyFloat_Value_16);
            local_12_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_16;
            
            bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_16.Out;
            if (test == true)
            {
                Relay_In_15();
            }
            
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Adds orbit_e_neg to the value that Relay_In_20 read into local_22_System_Single; the sum
    /// goes to local_23_System_Single.
    /// </summary>
    void Relay_In_18()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e49752d0-1d9c-4219-ae55-1feee47f3b7b", "Add_Float", Relay_In_18)) return;
        {
            logic_uScriptAct_AddFloat_v2_A_18 = local_22_System_Single;
            // The second input here is orbit_e_neg rather than orbit_e, so this chain and the one
            // through Relay_In_9 change different values.
            logic_uScriptAct_AddFloat_v2_B_18 = orbit_e_neg;
            logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_18.In(logic_uScriptAct_AddFloat_v2_A_18, logic_uScriptAct_AddFloat_v2_B_18, out logic_uScriptAct_AddFloat_v2_FloatResult_18, out logic_uScriptAct_AddFloat_v2_IntResult_18);
            local_23_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_18;

            
            bool test = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_18.Out;
            if (test == true)
            {
                // On Out the chain continues to Relay_In_65.
                Relay_In_65();
            }
            
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Reads a float preference into local_22_System_Single and on Out passes control to
    /// Relay_In_18.
    /// </summary>
    void Relay_In_20()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3096d8b1-509a-47b9-aafb-c3b90c84a14f", "Get_Preference_Key__Float_", Relay_In_20)) return;
        {
            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_20.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_20, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_20, out logic_uScriptAct_GetPreferenceKeyFloat_Value_20);
            local_22_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_20;
            
            bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_20.Out;
            if (test == true)
            {
                Relay_In_18();
            }
            
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Writes local_23_System_Single, the sum from Relay_In_18, to its preference key and ends the
    /// chain.
    /// </summary>
    void Relay_In_21()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f0648883-b14b-4241-af38-54700f3bddea", "Set_Preference_Key__Float_", Relay_In_21)) return;
        {
            logic_uScriptAct_SetPreferenceKeyFloat_Value_21 = local_23_System_Single;
            logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_21.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_21, logic_uScriptAct_SetPreferenceKeyFloat_Value_21);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Adds orbit_t_neg to the value that Relay_In_26 read into local_28_System_Single and stores
    /// it in local_29_System_Single.
    /// </summary>
    void Relay_In_24()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9feb2e0e-b76c-4982-99a1-4136556178b2", "Add_Float", Relay_In_24)) return;
        {
            logic_uScriptAct_AddFloat_v2_A_24 = local_28_System_Single;
            logic_uScriptAct_AddFloat_v2_B_24 = orbit_t_neg;
            logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_24.In(logic_uScriptAct_AddFloat_v2_A_24, logic_uScriptAct_AddFloat_v2_B_24, out logic_uScriptAct_AddFloat_v2_FloatResult_24, out logic_uScriptAct_AddFloat_v2_IntResult_24);
            local_29_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_24;

            
            bool test = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_24.Out;
            if (test == true)
            {
                // On Out the chain continues to Relay_In_70.
                Relay_In_70();
            }
            
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Reads a float preference into local_28_System_Single and, on Out, calls Relay_In_24.
    /// </summary>
    void Relay_In_26()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4eb866d7-e72c-4ac5-818d-d000ac72729a", "Get_Preference_Key__Float_", Relay_In_26)) return;
        {
            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_26.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_26, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_26, out logic_uScriptAct_GetPreferenceKeyFloat_Value_26);
            local_28_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_26;
            
            bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_26.Out;
            if (test == true)
            {
                Relay_In_24();
            }
            
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Writes local_29_System_Single, the sum from Relay_In_24, to its key; there is no Out test,
    /// so the chain ends.
    /// </summary>
    void Relay_In_27()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7d91fe47-2b28-45ec-a4d1-83eaabf5b419", "Set_Preference_Key__Float_", Relay_In_27)) return;
        {
            logic_uScriptAct_SetPreferenceKeyFloat_Value_27 = local_29_System_Single;
            logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_27.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_27, logic_uScriptAct_SetPreferenceKeyFloat_Value_27);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Adds orbit_d_neg to the value that Relay_In_32 read into local_34_System_Single and stores
    /// it in local_35_System_Single.
    /// </summary>
    void Relay_In_30()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a3a1d9a2-2b25-4e85-b4d3-f41a294100ac", "Add_Float", Relay_In_30)) return;
        {
            logic_uScriptAct_AddFloat_v2_A_30 = local_34_System_Single;
            logic_uScriptAct_AddFloat_v2_B_30 = orbit_d_neg;
            logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_30.In(logic_uScriptAct_AddFloat_v2_A_30, logic_uScriptAct_AddFloat_v2_B_30, out logic_uScriptAct_AddFloat_v2_FloatResult_30, out logic_uScriptAct_AddFloat_v2_IntResult_30);
            local_35_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_30;

            
            bool test = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_30.Out;
            if (test == true)
            {
                // On Out the chain continues to Relay_In_62.
                Relay_In_62();
            }
            
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Reads a float preference into local_34_System_Single, then on Out calls Relay_In_30.
    /// </summary>
    void Relay_In_32()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("165fcfc8-ca2c-4789-a87e-ee34c4a64842", "Get_Preference_Key__Float_", Relay_In_32)) return;
        {
            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_32.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_32, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_32, out logic_uScriptAct_GetPreferenceKeyFloat_Value_32);
            local_34_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_32;
            
            bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_32.Out;
            if (test == true)
            {
                Relay_In_30();
            }
            
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Writes local_35_System_Single, the sum from Relay_In_30, to its preference key and ends the
    /// chain.
    /// </summary>
    void Relay_In_33()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("536813f7-597b-4091-ae6f-81c05c000be4", "Set_Preference_Key__Float_", Relay_In_33)) return;
        {
            logic_uScriptAct_SetPreferenceKeyFloat_Value_33 = local_35_System_Single;
            logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_33.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_33, logic_uScriptAct_SetPreferenceKeyFloat_Value_33);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Adds orbit_ptidal to local_47_System_Single and stores the sum in local_41_System_Single; no
    /// get relay in this file fills local_47_System_Single, so it adds to whatever that field holds
    /// when this relay runs.
    /// </summary>
    void Relay_In_36()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("bef2a7d7-75e1-4d19-ac4e-3f85fbe6c8ee", "Add_Float", Relay_In_36)) return;
        {
            logic_uScriptAct_AddFloat_v2_A_36 = local_47_System_Single;
            logic_uScriptAct_AddFloat_v2_B_36 = orbit_ptidal;
            logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_36.In(logic_uScriptAct_AddFloat_v2_A_36, logic_uScriptAct_AddFloat_v2_B_36, out logic_uScriptAct_AddFloat_v2_FloatResult_36, out logic_uScriptAct_AddFloat_v2_IntResult_36);
            local_41_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_36;

            
            bool test = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_36.Out;
            if (test == true)
            {
                // On Out the chain continues to Relay_In_72.
                Relay_In_72();
            }
            
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Writes local_39_System_Single to its key; no relay in this file assigns that field, so the
    /// written value is whatever it holds when this relay runs.
    /// </summary>
    void Relay_In_37()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f8efdc9d-3336-4a1e-b143-32ffae17b9f2", "Set_Preference_Key__Float_", Relay_In_37)) return;
        {
            // Copied into the node's value field just before the call, so the write uses the
            // field's value at this moment and not at any earlier point.
            logic_uScriptAct_SetPreferenceKeyFloat_Value_37 = local_39_System_Single;
            logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_37.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_37, logic_uScriptAct_SetPreferenceKeyFloat_Value_37);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
