/*
 * Runs one block of the temperature graph's relays. Each Relay_In_N method copies fields into one
 * node's In call and stores the node's outputs in shared local_* or public fields. When the node
 * reports Out, it calls the next relay directly, so a whole chain runs as nested calls. All relays
 * share fields such as local_132_System_Single, local_146_System_Single, local_max_System_Single
 * and local_min_System_Single, so the order in which chains fire decides what later relays read.
 * Every counted relay bumps the shared relayCallCount and stops with an error log at
 * MaxRelayCallCount, and every relay first asks CheckDebugBreak whether to pause. The chains here
 * cover five jobs: reading preferences, reducing them by melt_Rate, comparing them and writing
 * them back with colour alphas; building fire and ice min/max bands around a target; two start-up
 * preference writes; an atm quotient-plus-offset step; and a few scaling and division steps.
 */
using UnityEngine;
using System;

public partial class temperature : uScriptLogic
{
    /// <summary>
    /// Set Float step on the less-than-or-equal branch of compare node 145. It replaces
    /// local_146_System_Single with the node's output before Relay_In_137 stores that value and
    /// Relay_In_144 uses it as alpha.
    /// </summary>
    void Relay_In_136()
    {
        // The post-increment compares the old count. With MaxRelayCallCount = 3, the calls that
        // see 0, 1 and 2 run and the fourth logs instead. The counter is shared by every counted
        // relay, so each nested hop in a chain uses up one allowed call.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When the debug check returns true, this relay stops before touching any node. The
            // delegate it passes points back to this same relay, so calling it re-enters from the
            // top, counting once more.
            if (CheckDebugBreak("8e82cd39-0689-459e-9c48-2e03d02fca68", "Set_Float", new ContinueExecution(Relay_In_136)))
            {
                return;
            }

            // Value_136 is this node's fixed input. The result comes back through the out field
            // Target_136 and is then copied into the shared local, where later relays read it.
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_136.In(logic_uScriptAct_SetFloat_Value_136, out logic_uScriptAct_SetFloat_Target_136);
            local_146_System_Single = logic_uScriptAct_SetFloat_Target_136;
            {
                bool test_0 = false;
                // OR-ing Out into a false start gives the same result as reading Out directly. The
                // next relay runs only when it is true.
                test_0 |= (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_136.Out == true);
                if (test_0 == true)
                {
                    Relay_In_137();
                }
            }
        }
        else
        {
            // Reached once the shared counter has hit the limit. The node is skipped, and nothing
            // further in this chain runs from here.
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stores local_146_System_Single under the key in KeyName_137, then hands control to
    /// Relay_In_144. It is entered from both branches of compare node 145: directly on
    /// greater-than, or through Relay_In_136 on less-than-or-equal.
    /// </summary>
    void Relay_In_137()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("594dea84-a032-4047-b2e0-6af665685c4d", "Set_Preference_Key__Float_", new ContinueExecution(Relay_In_137)))
            {
                return;
            }

            // Copying the local into the Value field just before In means the latest local_146 is
            // written, including a value Relay_In_136 has just replaced.
            logic_uScriptAct_SetPreferenceKeyFloat_Value_137 = local_146_System_Single;
            logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_137.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_137, logic_uScriptAct_SetPreferenceKeyFloat_Value_137);
            {
                bool test_0 = false;
                test_0 |= (logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_137.Out == true);
                if (test_0 == true)
                {
                    Relay_In_144();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Counterpart of Relay_In_136 for the melt chain. On the less-than-or-equal branch of compare
    /// node 153, it overwrites local_132_System_Single with the node output from Value_139 before
    /// Relay_In_142 stores it.
    /// </summary>
    void Relay_In_139()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("83afd39e-2a18-46bf-b9c1-a146e981f6ac", "Set_Float", new ContinueExecution(Relay_In_139)))
            {
                return;
            }

            // The output goes through the out field Target_139 and only then into local_132, so
            // nothing in this call reads the old local_132.
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_139.In(logic_uScriptAct_SetFloat_Value_139, out logic_uScriptAct_SetFloat_Target_139);
            local_132_System_Single = logic_uScriptAct_SetFloat_Target_139;
            {
                bool test_0 = false;
                test_0 |= (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_139.Out == true);
                if (test_0 == true)
                {
                    Relay_In_142();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Final write of the melt chain. It stores local_132_System_Single under KeyName_142, then
    /// continues to Relay_In_149 so the same value also becomes a colour alpha.
    /// </summary>
    void Relay_In_142()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b03c0ad4-1cc5-47bd-82ad-5eb5a01a0233", "Set_Preference_Key__Float_", new ContinueExecution(Relay_In_142)))
            {
                return;
            }

            // Refreshed on every call, so the stored value is whatever Relay_In_143 or
            // Relay_In_139 left last.
            logic_uScriptAct_SetPreferenceKeyFloat_Value_142 = local_132_System_Single;
            logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_142.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_142, logic_uScriptAct_SetPreferenceKeyFloat_Value_142);
            {
                bool test_0 = false;
                test_0 |= (logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_142.Out == true);
                if (test_0 == true)
                {
                    Relay_In_149();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Takes the value read by Relay_In_147 (local_138_System_Single) as A and melt_Rate as B. The
    /// subtract node's float result goes into local_132_System_Single and is passed to compare node
    /// 153. The int result output is filled but not read in this file.
    /// </summary>
    void Relay_In_143()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("99cd1316-86ba-4918-84fd-11d3cb5192cb", "Subtract_Float", new ContinueExecution(Relay_In_143)))
            {
                return;
            }

            // A is copied from the local on each call, so it reflects the most recent preference
            // read rather than an earlier one.
            logic_uScriptAct_SubtractFloat_A_143 = local_138_System_Single;
            logic_uScriptAct_SubtractFloat_B_143 = melt_Rate;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_143.In(logic_uScriptAct_SubtractFloat_A_143, logic_uScriptAct_SubtractFloat_B_143, out logic_uScriptAct_SubtractFloat_FloatResult_143, out logic_uScriptAct_SubtractFloat_IntResult_143);
            local_132_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_143;
            {
                bool test_0 = false;
                test_0 |= (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_143.Out == true);
                if (test_0 == true)
                {
                    Relay_In_153();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Builds a colour whose alpha comes from local_146_System_Single. Red, green, blue and
    /// Use8bitRange keep whatever their fields already hold. The colour lands in
    /// local_150_UnityEngine_Color before Relay_In_134 runs.
    /// </summary>
    void Relay_In_144()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a57e0036-8081-40c7-bb13-ab633d034392", "Set_Components__Color_", new ContinueExecution(Relay_In_144)))
            {
                return;
            }

            // Only the alpha input is refreshed here. Changing the other channel fields elsewhere
            // changes every colour this relay builds afterwards.
            logic_uScriptAct_SetComponentsColor_AlphaValue_144 = local_146_System_Single;
            logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_144.In(logic_uScriptAct_SetComponentsColor_RedValue_144, logic_uScriptAct_SetComponentsColor_GreenValue_144, logic_uScriptAct_SetComponentsColor_BlueValue_144, logic_uScriptAct_SetComponentsColor_AlphaValue_144, logic_uScriptAct_SetComponentsColor_Use8bitRange_144, out logic_uScriptAct_SetComponentsColor_TargetColor_144);
            local_150_UnityEngine_Color = logic_uScriptAct_SetComponentsColor_TargetColor_144;
            {
                bool test_0 = false;
                test_0 |= (logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_144.Out == true);
                if (test_0 == true)
                {
                    Relay_In_134();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Set Components (Color).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Branch point that tests local_146_System_Single against the fixed field B_145.
    /// </summary>
    void Relay_In_145()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("389b7174-c269-431b-ac2d-f23536e19f50", "Compare_Float", new ContinueExecution(Relay_In_145)))
            {
                return;
            }

            logic_uScriptCon_CompareFloat_A_145 = local_146_System_Single;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_145.In(logic_uScriptCon_CompareFloat_A_145, logic_uScriptCon_CompareFloat_B_145);
            {
                // Both outcome flags are read before either branch runs, so relays called by the
                // first branch cannot change which branches this call takes.
                bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_145.GreaterThan;
                bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_145.LessThanOrEqualTo;
                // Each flag is tested on its own. If the node set both, Relay_In_137 would run
                // first and then Relay_In_136, with two stores. With B_145 = 1: local_146 = 1.5
                // goes straight to Relay_In_137, while 0.8 goes through Relay_In_136 first.
                if (test_0 == true)
                {
                    Relay_In_137();
                }
                if (test_1 == true)
                {
                    Relay_In_136();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Start of the melt chain. It reads a float preference by KeyName_147, passing
    /// DefaultValue_147 alongside the key, into local_138_System_Single. When every Out is true,
    /// the path is 147, 143, 153, then 142 (or 139 then 142), 149 and 133. That uses five or six
    /// relay counts in this file alone.
    /// </summary>
    void Relay_In_147()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("49f1cbce-22e0-47ce-929e-626bf2ca6cd6", "Get_Preference_Key__Float_", new ContinueExecution(Relay_In_147)))
            {
                return;
            }

            // The read value arrives through the out field Value_147 and is then copied to the
            // local that Relay_In_143 reads as A.
            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_147.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_147, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_147, out logic_uScriptAct_GetPreferenceKeyFloat_Value_147);
            local_138_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_147;
            {
                bool test_0 = false;
                test_0 |= (logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_147.Out == true);
                if (test_0 == true)
                {
                    Relay_In_143();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Mirror of Relay_In_144 for the melt chain. Alpha comes from local_132_System_Single, and the
    /// colour lands in local_148_UnityEngine_Color before Relay_In_133.
    /// </summary>
    void Relay_In_149()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("bfae2bae-3ba2-4a8c-9152-74106c0fc51f", "Set_Components__Color_", new ContinueExecution(Relay_In_149)))
            {
                return;
            }

            logic_uScriptAct_SetComponentsColor_AlphaValue_149 = local_132_System_Single;
            logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_149.In(logic_uScriptAct_SetComponentsColor_RedValue_149, logic_uScriptAct_SetComponentsColor_GreenValue_149, logic_uScriptAct_SetComponentsColor_BlueValue_149, logic_uScriptAct_SetComponentsColor_AlphaValue_149, logic_uScriptAct_SetComponentsColor_Use8bitRange_149, out logic_uScriptAct_SetComponentsColor_TargetColor_149);
            local_148_UnityEngine_Color = logic_uScriptAct_SetComponentsColor_TargetColor_149;
            {
                bool test_0 = false;
                test_0 |= (logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_149.Out == true);
                if (test_0 == true)
                {
                    Relay_In_133();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Set Components (Color).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Reads a float preference into local_141_System_Single and, on Out, continues at
    /// Relay_In_135. No other relay in this file reads local_141.
    /// </summary>
    void Relay_In_151()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("83eb9c37-59ea-4b59-8a23-e23afe693932", "Get_Preference_Key__Float_", new ContinueExecution(Relay_In_151)))
            {
                return;
            }

            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_151.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_151, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_151, out logic_uScriptAct_GetPreferenceKeyFloat_Value_151);
            local_141_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_151;
            {
                bool test_0 = false;
                test_0 |= (logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_151.Out == true);
                if (test_0 == true)
                {
                    Relay_In_135();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Compares the post-subtract value local_132_System_Single with B_153. With local_138 = 5,
    /// melt_Rate = 2 and B_153 = 0, the value 3 is greater and is stored as computed. With
    /// local_138 = 1, the value -1 takes the less-or-equal branch, so Relay_In_139 replaces it
    /// before storing.
    /// </summary>
    void Relay_In_153()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9a097ca0-ac4b-41d4-8980-44de9cea7316", "Compare_Float", new ContinueExecution(Relay_In_153)))
            {
                return;
            }

            logic_uScriptCon_CompareFloat_A_153 = local_132_System_Single;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_153.In(logic_uScriptCon_CompareFloat_A_153, logic_uScriptCon_CompareFloat_B_153);
            {
                // As in Relay_In_145, both flags are captured first. Each triggers its own relay
                // independently, greater-than first.
                bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_153.GreaterThan;
                bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_153.LessThanOrEqualTo;
                if (test_0 == true)
                {
                    Relay_In_142();
                }
                if (test_1 == true)
                {
                    Relay_In_139();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Output side of the timed gate. When this relay runs, control goes straight on to
    /// Relay_In_213 with no node work of its own.
    /// </summary>
    void Relay_Out_158()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // Uses the same debug id as Relay_In_158, so breaks on the gate's input and output are
            // reported against one node.
            if (CheckDebugBreak("6da802e5-693b-4319-8367-151cabe16f92", "Timed_Gate", new ContinueExecution(Relay_Out_158)))
            {
                return;
            }

            Relay_In_213();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Feeds Duration_158 and StartOpen_158 to the gate's In. No relay is called from here, and
    /// Relay_Out_158 is not called from here either.
    /// </summary>
    void Relay_In_158()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6da802e5-693b-4319-8367-151cabe16f92", "Timed_Gate", new ContinueExecution(Relay_In_158)))
            {
                return;
            }

            logic_uScriptCon_TimedGate_uScriptCon_TimedGate_158.In(logic_uScriptCon_TimedGate_Duration_158, logic_uScriptCon_TimedGate_StartOpen_158);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Reads a float preference into local_157_System_Single, then Relay_In_160 scales it.
    /// </summary>
    void Relay_In_159()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("762e9ebc-3f02-471f-895b-0e0b67c17c9c", "Get_Preference_Key__Float_", new ContinueExecution(Relay_In_159)))
            {
                return;
            }

            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_159.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_159, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_159, out logic_uScriptAct_GetPreferenceKeyFloat_Value_159);
            local_157_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_159;
            {
                bool test_0 = false;
                test_0 |= (logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_159.Out == true);
                if (test_0 == true)
                {
                    Relay_In_160();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Multiplies local_157_System_Single by the fixed B_160 and leaves the result in
    /// local_156_System_Single. The node's Out is not checked, so this chain ends here. No relay in
    /// this file reads local_156.
    /// </summary>
    void Relay_In_160()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ecd29083-7958-4cfa-ad20-df2b6f486b41", "Multiply_Float", new ContinueExecution(Relay_In_160)))
            {
                return;
            }

            logic_uScriptAct_MultiplyFloat_v2_A_160 = local_157_System_Single;
            logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_160.In(logic_uScriptAct_MultiplyFloat_v2_A_160, logic_uScriptAct_MultiplyFloat_v2_B_160, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_160, out logic_uScriptAct_MultiplyFloat_v2_IntResult_160);
            local_156_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_160;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Adds local_62_System_Single to the quotient from Relay_In_164 (local_161_System_Single),
    /// keeps the sum in local_166_System_Single and continues at Relay_In_42.
    /// </summary>
    void Relay_In_163()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8b5ce72a-77c7-434e-917d-0f1f7fa10833", "Add_Float", new ContinueExecution(Relay_In_163)))
            {
                return;
            }

            logic_uScriptAct_AddFloat_v2_A_163 = local_161_System_Single;
            logic_uScriptAct_AddFloat_v2_B_163 = local_62_System_Single;
            // Example: current_atm = 3 and atm_scaling = 2 leave 1.5 in local_161. With local_62 =
            // 0.5, local_166 becomes 2.
            logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_163.In(logic_uScriptAct_AddFloat_v2_A_163, logic_uScriptAct_AddFloat_v2_B_163, out logic_uScriptAct_AddFloat_v2_FloatResult_163, out logic_uScriptAct_AddFloat_v2_IntResult_163);
            local_166_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_163;
            {
                bool test_0 = false;
                test_0 |= (logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_163.Out == true);
                if (test_0 == true)
                {
                    Relay_In_42();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Divides current_atm by atm_scaling and stores the quotient in local_161_System_Single. The
    /// chain goes on to the add step only when the divide node reports Out. The int result is not
    /// read in this file.
    /// </summary>
    void Relay_In_164()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b3e8553a-7a7e-4775-af45-435c404c2964", "Divide_Float", new ContinueExecution(Relay_In_164)))
            {
                return;
            }

            logic_uScriptAct_DivideFloat_A_164 = current_atm;
            logic_uScriptAct_DivideFloat_B_164 = atm_scaling;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_164.In(logic_uScriptAct_DivideFloat_A_164, logic_uScriptAct_DivideFloat_B_164, out logic_uScriptAct_DivideFloat_FloatResult_164, out logic_uScriptAct_DivideFloat_IntResult_164);
            local_161_System_Single = logic_uScriptAct_DivideFloat_FloatResult_164;
            {
                bool test_0 = false;
                test_0 |= (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_164.Out == true);
                if (test_0 == true)
                {
                    Relay_In_163();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Entry point for the graph's start event. Unlike the numbered relays, it does not touch
    /// relayCallCount, so the loop guard never refuses it. Relay_In_169 and Relay_In_170 after it
    /// still count.
    /// </summary>
    void Relay_uScriptStart_168()
    {
        if (CheckDebugBreak("ac1c3fdc-afc5-4ae9-8d31-6391c11c5098", "uScript_Events", new ContinueExecution(Relay_uScriptStart_168)))
        {
            return;
        }

        Relay_In_169();
    }

    /// <summary>
    /// Late-start event of the same events node. Apart from the debug check, it starts no chain.
    /// </summary>
    void Relay_uScriptLateStart_168()
    {
        if (CheckDebugBreak("ac1c3fdc-afc5-4ae9-8d31-6391c11c5098", "uScript_Events", new ContinueExecution(Relay_uScriptLateStart_168)))
        {
            return;
        }
    }

    /// <summary>
    /// First start-up write: stores Value_169 under KeyName_169. Its Out leads to Relay_In_170, so
    /// when both succeed the two keys are written in this order.
    /// </summary>
    void Relay_In_169()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2538d83e-15d6-45cb-9e4c-fbcb5441c873", "Set_Preference_Key__Float_", new ContinueExecution(Relay_In_169)))
            {
                return;
            }

            logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_169.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_169, logic_uScriptAct_SetPreferenceKeyFloat_Value_169);
            {
                bool test_0 = false;
                test_0 |= (logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_169.Out == true);
                if (test_0 == true)
                {
                    Relay_In_170();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Second start-up write, using KeyName_170 and Value_170. Its Out is not checked, so the start
    /// chain ends here.
    /// </summary>
    void Relay_In_170()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("05006371-2b02-4d52-80b7-a4a738837733", "Set_Preference_Key__Float_", new ContinueExecution(Relay_In_170)))
            {
                return;
            }

            logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_170.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_170, logic_uScriptAct_SetPreferenceKeyFloat_Value_170);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Recomputes Fire_Target as temp_scaling divided by Fire_Texture_Scaling. Relay_In_173 and
    /// Relay_In_176 then build a band of plus and minus range around it in local_max_System_Single
    /// and local_min_System_Single before Relay_In_125 runs.
    /// </summary>
    void Relay_In_171()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("60fa9acb-ae6e-47d4-bbac-702bbf862264", "Divide_Float", new ContinueExecution(Relay_In_171)))
            {
                return;
            }

            logic_uScriptAct_DivideFloat_A_171 = temp_scaling;
            logic_uScriptAct_DivideFloat_B_171 = Fire_Texture_Scaling;
            // Example: temp_scaling = 60, Fire_Texture_Scaling = 2 and range = 5 give Fire_Target
            // 30, local_max 35 and local_min 25.
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_171.In(logic_uScriptAct_DivideFloat_A_171, logic_uScriptAct_DivideFloat_B_171, out logic_uScriptAct_DivideFloat_FloatResult_171, out logic_uScriptAct_DivideFloat_IntResult_171);
            // The result goes into the Fire_Target field itself, not a local, so the next two
            // relays and any other reader of that field see the new value.
            Fire_Target = logic_uScriptAct_DivideFloat_FloatResult_171;
            {
                bool test_0 = false;
                test_0 |= (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_171.Out == true);
                if (test_0 == true)
                {
                    Relay_In_173();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Upper edge of the fire band: Fire_Target plus range, stored in local_max_System_Single.
    /// </summary>
    void Relay_In_173()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2f42e70a-5a62-4ca4-843e-d7040ccc2845", "Add_Float", new ContinueExecution(Relay_In_173)))
            {
                return;
            }

            logic_uScriptAct_AddFloat_v2_A_173 = Fire_Target;
            logic_uScriptAct_AddFloat_v2_B_173 = range;
            logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_173.In(logic_uScriptAct_AddFloat_v2_A_173, logic_uScriptAct_AddFloat_v2_B_173, out logic_uScriptAct_AddFloat_v2_FloatResult_173, out logic_uScriptAct_AddFloat_v2_IntResult_173);
            local_max_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_173;
            {
                bool test_0 = false;
                test_0 |= (logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_173.Out == true);
                if (test_0 == true)
                {
                    Relay_In_176();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Lower edge of the fire band: Fire_Target minus range, stored in local_min_System_Single.
    /// Relay_In_173 has already set local_max, so both edges are ready when Relay_In_125 runs.
    /// </summary>
    void Relay_In_176()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cd7566e2-b9ed-4f63-aea2-61f8b9983f03", "Subtract_Float", new ContinueExecution(Relay_In_176)))
            {
                return;
            }

            logic_uScriptAct_SubtractFloat_A_176 = Fire_Target;
            logic_uScriptAct_SubtractFloat_B_176 = range;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_176.In(logic_uScriptAct_SubtractFloat_A_176, logic_uScriptAct_SubtractFloat_B_176, out logic_uScriptAct_SubtractFloat_FloatResult_176, out logic_uScriptAct_SubtractFloat_IntResult_176);
            local_min_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_176;
            {
                bool test_0 = false;
                test_0 |= (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_176.Out == true);
                if (test_0 == true)
                {
                    Relay_In_125();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Lower edge of the ice band, written into the same local_min_System_Single the fire chain
    /// uses. Whichever chain ran last decides what later readers of that field see.
    /// </summary>
    void Relay_In_178()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("31b04dd8-3fe6-4af5-aa3a-545ea09f3b17", "Subtract_Float", new ContinueExecution(Relay_In_178)))
            {
                return;
            }

            logic_uScriptAct_SubtractFloat_A_178 = ice_Target;
            logic_uScriptAct_SubtractFloat_B_178 = range;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_178.In(logic_uScriptAct_SubtractFloat_A_178, logic_uScriptAct_SubtractFloat_B_178, out logic_uScriptAct_SubtractFloat_FloatResult_178, out logic_uScriptAct_SubtractFloat_IntResult_178);
            local_min_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_178;
            {
                bool test_0 = false;
                test_0 |= (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_178.Out == true);
                if (test_0 == true)
                {
                    Relay_In_83();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Upper edge of the ice band: ice_Target plus range, stored in the shared
    /// local_max_System_Single. Relay_In_178 then sets the lower edge.
    /// </summary>
    void Relay_In_182()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d18937ab-91b0-44a6-826b-19b758d576b6", "Add_Float", new ContinueExecution(Relay_In_182)))
            {
                return;
            }

            logic_uScriptAct_AddFloat_v2_A_182 = ice_Target;
            logic_uScriptAct_AddFloat_v2_B_182 = range;
            logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_182.In(logic_uScriptAct_AddFloat_v2_A_182, logic_uScriptAct_AddFloat_v2_B_182, out logic_uScriptAct_AddFloat_v2_FloatResult_182, out logic_uScriptAct_AddFloat_v2_IntResult_182);
            local_max_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_182;
            {
                bool test_0 = false;
                test_0 |= (logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_182.Out == true);
                if (test_0 == true)
                {
                    Relay_In_178();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Ice counterpart of Relay_In_171. ice_Target becomes temp_scaling divided by
    /// Ice_Texture_Scaling, then Relay_In_182, Relay_In_178 and Relay_In_83 run. Example:
    /// temp_scaling = 60, Ice_Texture_Scaling = 4 and range = 5 give ice_Target 15, local_max 20
    /// and local_min 10.
    /// </summary>
    void Relay_In_183()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("bd51b335-7cdb-4891-bddf-f347020f532c", "Divide_Float", new ContinueExecution(Relay_In_183)))
            {
                return;
            }

            logic_uScriptAct_DivideFloat_A_183 = temp_scaling;
            logic_uScriptAct_DivideFloat_B_183 = Ice_Texture_Scaling;
            // Fire and ice bands share the same range field, so changing range widens both.
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_183.In(logic_uScriptAct_DivideFloat_A_183, logic_uScriptAct_DivideFloat_B_183, out logic_uScriptAct_DivideFloat_FloatResult_183, out logic_uScriptAct_DivideFloat_IntResult_183);
            ice_Target = logic_uScriptAct_DivideFloat_FloatResult_183;
            {
                bool test_0 = false;
                test_0 |= (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_183.Out == true);
                if (test_0 == true)
                {
                    Relay_In_182();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Divides local_208_System_Single by local_Denom_System_Single into local_203_System_Single
    /// and continues at Relay_In_201.
    /// </summary>
    void Relay_In_186()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d00956fd-884a-41af-83b1-707038e717a0", "Divide_Float", new ContinueExecution(Relay_In_186)))
            {
                return;
            }

            logic_uScriptAct_DivideFloat_A_186 = local_208_System_Single;
            // local_Denom is also the A input of Relay_In_187, so both relays depend on whatever
            // last set it.
            logic_uScriptAct_DivideFloat_B_186 = local_Denom_System_Single;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_186.In(logic_uScriptAct_DivideFloat_A_186, logic_uScriptAct_DivideFloat_B_186, out logic_uScriptAct_DivideFloat_FloatResult_186, out logic_uScriptAct_DivideFloat_IntResult_186);
            local_203_System_Single = logic_uScriptAct_DivideFloat_FloatResult_186;
            {
                bool test_0 = false;
                test_0 |= (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_186.Out == true);
                if (test_0 == true)
                {
                    Relay_In_201();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Multiplies local_Denom_System_Single by the fixed B_187 into local_194_System_Single, then
    /// continues at Relay_In_192.
    /// </summary>
    void Relay_In_187()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("504a5380-ecfd-4f50-8119-88783170b538", "Multiply_Float", new ContinueExecution(Relay_In_187)))
            {
                return;
            }

            logic_uScriptAct_MultiplyFloat_v2_A_187 = local_Denom_System_Single;
            // Only A is refreshed per call. B_187 keeps its field value, so the factor is the same
            // on every run unless something else changes it.
            logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_187.In(logic_uScriptAct_MultiplyFloat_v2_A_187, logic_uScriptAct_MultiplyFloat_v2_B_187, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_187, out logic_uScriptAct_MultiplyFloat_v2_IntResult_187);
            local_194_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_187;
            {
                bool test_0 = false;
                test_0 |= (logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_187.Out == true);
                if (test_0 == true)
                {
                    Relay_In_192();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
