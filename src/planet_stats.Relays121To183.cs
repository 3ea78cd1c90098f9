/*
 * Runs part of the planet_stats script as a chain of private relay methods: each relay feeds a
 * stored node its inputs, copies the node's outputs into local_* fields, and then calls the next
 * relay directly. Data moves only through those shared fields, so a relay reads whatever value an
 * earlier relay last left there; for example, Relay_In_131 and Relay_In_163 both write local_108
 * and then go on to Relay_In_3. Every relay first post-increments the shared relayCallCount and
 * does nothing more once that count has reached MaxRelayCallCount, which limits how deep one chain
 * of nested calls can go. A true result from CheckDebugBreak makes a relay return before it
 * touches its node. The longest chain here starts at Relay_In_169 and runs through two
 * subtractions, two float-to-string conversions and two concatenations into the text property,
 * then through a multiply and a divide.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class planet_stats : uScriptLogic
{
    /// <summary>
    /// Runs the Set Float node on its stored value, copies the node's target output into local_113,
    /// and continues at Relay_In_54 when the node's Out flag is set.
    /// </summary>
    private void Relay_In_121()
    {
        // The old relayCallCount is compared before the increment, so the body runs while that
        // value is below MaxRelayCallCount. The count still grows on a refused call, and each
        // relay called from inside adds one more, so a chain of N nested relays uses N of the
        // budget.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // A true return stops this relay before any input is assigned or the node is invoked,
            // so nothing downstream runs on this call; this method itself is passed as the
            // delegate argument.
            if (CheckDebugBreak("d4a2e4cc-9f66-48b1-a83b-11f6ec0004d9", "Set_Float", Relay_In_121)) return;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_121.In(logic_uScriptAct_SetFloat_Value_121, out logic_uScriptAct_SetFloat_Target_121);
            // The copy into local_113 happens before Out is checked, so the field changes even
            // when the chain does not continue.
            local_113_System_Single = logic_uScriptAct_SetFloat_Target_121;
            if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_121.Out )
            {
                Relay_In_54();
            }
        }
        else
        {
            // Only a warning is logged on this path; the chain simply ends at this node and no
            // later relay runs.
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Divides local_95 by the node's stored B, leaves the float result in local_123, and calls
    /// Relay_In_124 on Out.
    /// </summary>
    private void Relay_In_122()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("aa47f96b-ac67-4b9c-8bca-1ddc9bb4c68e", "Divide_Float", Relay_In_122)) return;
            // A is refreshed from local_95 on every call, while B keeps whatever value the node
            // field already holds, so only the dividend follows the running data.
            logic_uScriptAct_DivideFloat_A_122 = local_95_System_Single;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_122.In(logic_uScriptAct_DivideFloat_A_122, logic_uScriptAct_DivideFloat_B_122, out logic_uScriptAct_DivideFloat_FloatResult_122, out logic_uScriptAct_DivideFloat_IntResult_122);
            local_123_System_Single = logic_uScriptAct_DivideFloat_FloatResult_122;
            if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_122.Out )
            {
                Relay_In_124();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Feeds local_123, the quotient from Relay_In_122, in as B, so the stored A is the minuend. If
    /// the node returns A minus B, then with A = 10 and local_123 = 2.5, local_125 becomes 7.5.
    /// </summary>
    private void Relay_In_124()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fe544e15-f7b6-4739-bcf9-4ef4e3447dcd", "Subtract_Float", Relay_In_124)) return;
            logic_uScriptAct_SubtractFloat_B_124 = local_123_System_Single;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_124.In(logic_uScriptAct_SubtractFloat_A_124, logic_uScriptAct_SubtractFloat_B_124, out logic_uScriptAct_SubtractFloat_FloatResult_124, out logic_uScriptAct_SubtractFloat_IntResult_124);
            local_125_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_124;
            if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_124.Out )
            {
                // Continues at Relay_In_97 only when the subtract node reports Out; local_125 has
                // already been written either way.
                Relay_In_97();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Subtracts rotation_conversion2 from local_72, both read fresh on each call, and stores the
    /// difference in local_127 for the multiply in Relay_In_158.
    /// </summary>
    private void Relay_In_126()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6a221b42-fd1e-442a-878d-0f59e78d284b", "Subtract_Float", Relay_In_126)) return;
            logic_uScriptAct_SubtractFloat_A_126 = local_72_System_Single;
            logic_uScriptAct_SubtractFloat_B_126 = rotation_conversion2;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_126.In(logic_uScriptAct_SubtractFloat_A_126, logic_uScriptAct_SubtractFloat_B_126, out logic_uScriptAct_SubtractFloat_FloatResult_126, out logic_uScriptAct_SubtractFloat_IntResult_126);
            local_127_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_126;
            if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_126.Out )
            {
                // Relay_In_158 scales local_127 into local_159, the field that Relay_In_153 reads
                // as its preference value.
                Relay_In_158();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Compares local_4 against local_132 and routes the flow by the result. GreaterThan starts the
    /// subtract, divide, subtract, multiply path at Relay_In_165; LessThanOrEqualTo starts the
    /// divide, multiply path at Relay_In_161. Both paths end by writing local_108 and calling
    /// Relay_In_3.
    /// </summary>
    private void Relay_In_129()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c3704d94-609a-4869-bde1-65fd4f11a431", "Compare_Float", Relay_In_129)) return;
            logic_uScriptCon_CompareFloat_A_129 = local_4_System_Single;
            logic_uScriptCon_CompareFloat_B_129 = local_132_System_Single;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_129.In(logic_uScriptCon_CompareFloat_A_129, logic_uScriptCon_CompareFloat_B_129);
            // The two outputs are tested with separate ifs, not if/else, so if the node set both
            // flags, both paths would run in turn and the second would overwrite the local_108
            // written by the first.
            if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_129.GreaterThan )
            {
                Relay_In_165();
            }
            // For example, local_4 = 3 and local_132 = 4 gives LessThanOrEqualTo, so Relay_In_161
            // divides 3 by 4 into local_130.
            if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_129.LessThanOrEqualTo )
            {
                Relay_In_161();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Multiplies local_130, the quotient from Relay_In_161, by the stored B and puts the product
    /// in local_108, the same field Relay_In_163 fills on the other branch of Relay_In_129.
    /// </summary>
    private void Relay_In_131()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9b6af00a-d2a5-4ba2-acd0-e8bfc4ae655e", "Multiply_Float", Relay_In_131)) return;
            logic_uScriptAct_MultiplyFloat_v2_A_131 = local_130_System_Single;
            logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_131.In(logic_uScriptAct_MultiplyFloat_v2_A_131, logic_uScriptAct_MultiplyFloat_v2_B_131, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_131, out logic_uScriptAct_MultiplyFloat_v2_IntResult_131);
            local_108_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_131;
            if ( logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_131.Out )
            {
                // Relay_In_3 is entered from both branches, so it sees local_108 from whichever
                // branch ran last.
                Relay_In_3();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Writes local_159 as a float preference under the node's stored key name, then continues at
    /// Relay_In_81 on Out.
    /// </summary>
    private void Relay_In_153()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("972ef3bc-c9db-4227-b320-2074adb047a6", "Set_Preference_Key__Float_", Relay_In_153)) return;
            // Only the value is refreshed per call; the key name is taken from the node field as
            // it stands, so repeated calls write the same key unless that field changes.
            logic_uScriptAct_SetPreferenceKeyFloat_Value_153 = local_159_System_Single;
            logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_153.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_153, logic_uScriptAct_SetPreferenceKeyFloat_Value_153);
            if ( logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_153.Out )
            {
                Relay_In_81();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Rounds local_79 and writes the result back into the same field. The unrounded value is
    /// therefore lost to any relay that reads local_79 after this one, Relay_In_169 among them.
    /// </summary>
    private void Relay_In_154()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5bd797d0-64d3-4990-9a6c-c1b1967ab827", "Round_Float", Relay_In_154)) return;
            logic_uScriptAct_RoundFloat_Target_154 = local_79_System_Single;
            logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_154.In(logic_uScriptAct_RoundFloat_Target_154, out logic_uScriptAct_RoundFloat_FloatResult_154, out logic_uScriptAct_RoundFloat_IntResult_154);
            // Only the float result is kept; rounding 2.6 leaves 3 in local_79, and the integer
            // output stays in its own node field.
            local_79_System_Single = logic_uScriptAct_RoundFloat_FloatResult_154;
            if ( logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_154.Out )
            {
                Relay_In_80();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Round Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Applies the same in-place rounding as Relay_In_154, but to local_86, which Relay_In_170
    /// reads as its A; continues at Relay_In_88.
    /// </summary>
    private void Relay_In_155()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d05b2ce5-d133-41f9-b7ff-e63889fb6484", "Round_Float", Relay_In_155)) return;
            logic_uScriptAct_RoundFloat_Target_155 = local_86_System_Single;
            logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_155.In(logic_uScriptAct_RoundFloat_Target_155, out logic_uScriptAct_RoundFloat_FloatResult_155, out logic_uScriptAct_RoundFloat_IntResult_155);
            local_86_System_Single = logic_uScriptAct_RoundFloat_FloatResult_155;
            if ( logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_155.Out )
            {
                Relay_In_88();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Round Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Concatenates the stored A with a one-element B holding local_82, joined by the stored
    /// separator, and leaves the text in local_157 before calling Relay_In_89.
    /// </summary>
    private void Relay_In_156()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d7290751-7330-441c-8c76-544791221184", "Concatenate", Relay_In_156)) return;
            {
                // Only slot 0 is written. A zero-length B is first grown to one element, while a
                // longer B keeps its later elements from before, and those are passed to the node
                // too.
                int index = 0;
                // Array.Resize creates a new array and replaces the field reference, so the grown
                // array stays on the node field for later calls.
                if (logic_uScriptAct_Concatenate_B_156.Length <= index) { System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_B_156, index + 1); }
                logic_uScriptAct_Concatenate_B_156[index++] = local_82_System_String;
            }
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_156.In(logic_uScriptAct_Concatenate_A_156, logic_uScriptAct_Concatenate_B_156, logic_uScriptAct_Concatenate_Separator_156, out logic_uScriptAct_Concatenate_Result_156);
            local_157_System_String = logic_uScriptAct_Concatenate_Result_156;
            if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_156.Out )
            {
                Relay_In_89();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Multiplies local_127, the difference from Relay_In_126, by the stored B into local_159, then
    /// calls Relay_In_71.
    /// </summary>
    private void Relay_In_158()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("16883a38-062c-47f8-a163-f30d23b2b821", "Multiply_Float", Relay_In_158)) return;
            logic_uScriptAct_MultiplyFloat_v2_A_158 = local_127_System_Single;
            logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_158.In(logic_uScriptAct_MultiplyFloat_v2_A_158, logic_uScriptAct_MultiplyFloat_v2_B_158, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_158, out logic_uScriptAct_MultiplyFloat_v2_IntResult_158);
            local_159_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_158;
            if ( logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_158.Out )
            {
                Relay_In_71();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Follows the Timed Gate's output: after the budget and debug checks it does nothing but call
    /// Relay_In_2.
    /// </summary>
    private void Relay_Out_160()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // Shares its identifier string with Relay_In_160, so both relays are checked against
            // the same gate node.
            if (CheckDebugBreak("e1bbb1e6-d2b0-4196-b184-684e772e38fd", "Timed_Gate", Relay_Out_160)) return;
            Relay_In_2();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts the Timed Gate with its stored duration and start-open flag but follows no output.
    /// The step to Relay_In_2 is in Relay_Out_160, so nothing further runs from this method once
    /// the node call returns.
    /// </summary>
    private void Relay_In_160()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e1bbb1e6-d2b0-4196-b184-684e772e38fd", "Timed_Gate", Relay_In_160)) return;
            logic_uScriptCon_TimedGate_uScriptCon_TimedGate_160.In(logic_uScriptCon_TimedGate_Duration_160, logic_uScriptCon_TimedGate_StartOpen_160);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Divides local_4 by local_132, the pair Relay_In_129 compares, into local_130, then moves on
    /// to Relay_In_131. This is the less-than-or-equal branch, so with a positive local_132 the
    /// quotient is at most 1, for example 3 / 4 = 0.75.
    /// </summary>
    private void Relay_In_161()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e08bbe8b-83bb-4fad-9879-7fe6c0df19b6", "Divide_Float", Relay_In_161)) return;
            logic_uScriptAct_DivideFloat_A_161 = local_4_System_Single;
            logic_uScriptAct_DivideFloat_B_161 = local_132_System_Single;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_161.In(logic_uScriptAct_DivideFloat_A_161, logic_uScriptAct_DivideFloat_B_161, out logic_uScriptAct_DivideFloat_FloatResult_161, out logic_uScriptAct_DivideFloat_IntResult_161);
            local_130_System_Single = logic_uScriptAct_DivideFloat_FloatResult_161;
            if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_161.Out )
            {
                Relay_In_131();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Divides local_166, the value from Relay_In_165, by the stored B into local_164, then hands
    /// it to Relay_In_167.
    /// </summary>
    private void Relay_In_162()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8f850da3-24ca-4259-a9a1-c998a203a481", "Divide_Float", Relay_In_162)) return;
            logic_uScriptAct_DivideFloat_A_162 = local_166_System_Single;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_162.In(logic_uScriptAct_DivideFloat_A_162, logic_uScriptAct_DivideFloat_B_162, out logic_uScriptAct_DivideFloat_FloatResult_162, out logic_uScriptAct_DivideFloat_IntResult_162);
            local_164_System_Single = logic_uScriptAct_DivideFloat_FloatResult_162;
            if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_162.Out )
            {
                Relay_In_167();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Multiplies local_168 by the stored B into local_108 and calls Relay_In_3, closing the
    /// greater-than branch of Relay_In_129.
    /// </summary>
    private void Relay_In_163()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e5e09065-8c22-4e32-ab63-e12b2917db09", "Multiply_Float", Relay_In_163)) return;
            logic_uScriptAct_MultiplyFloat_v2_A_163 = local_168_System_Single;
            logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_163.In(logic_uScriptAct_MultiplyFloat_v2_A_163, logic_uScriptAct_MultiplyFloat_v2_B_163, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_163, out logic_uScriptAct_MultiplyFloat_v2_IntResult_163);
            local_108_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_163;
            if ( logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_163.Out )
            {
                Relay_In_3();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// First step of the greater-than branch: local_4 goes in as B, subtracted from the stored A,
    /// and the result goes to local_166 for Relay_In_162. If the node returns A minus B, then A =
    /// 100 and local_4 = 40 give 60.
    /// </summary>
    private void Relay_In_165()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ea55aad4-12f2-4d72-96f6-e60115613a5e", "Subtract_Float", Relay_In_165)) return;
            logic_uScriptAct_SubtractFloat_B_165 = local_4_System_Single;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_165.In(logic_uScriptAct_SubtractFloat_A_165, logic_uScriptAct_SubtractFloat_B_165, out logic_uScriptAct_SubtractFloat_FloatResult_165, out logic_uScriptAct_SubtractFloat_IntResult_165);
            local_166_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_165;
            if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_165.Out )
            {
                Relay_In_162();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Subtracts local_164 from the stored A into local_168 for Relay_In_163. If subtract nodes
    /// return A minus B, the branch as a whole yields local_108 = (A of 167 − (A of 165 − local_4)
    /// / B of 162) × B of 163.
    /// </summary>
    private void Relay_In_167()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3d10fc55-4de8-4917-8f89-cb606c3e3403", "Subtract_Float", Relay_In_167)) return;
            logic_uScriptAct_SubtractFloat_B_167 = local_164_System_Single;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_167.In(logic_uScriptAct_SubtractFloat_A_167, logic_uScriptAct_SubtractFloat_B_167, out logic_uScriptAct_SubtractFloat_FloatResult_167, out logic_uScriptAct_SubtractFloat_IntResult_167);
            local_168_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_167;
            if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_167.Out )
            {
                Relay_In_163();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Subtracts the stored B from local_79 into local_172, the first value of the text chain;
    /// Relay_In_173 reads local_172 and Relay_In_182 reads it again later.
    /// </summary>
    private void Relay_In_169()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a5264740-ad2c-4419-872d-421b73bf03cb", "Subtract_Float", Relay_In_169)) return;
            logic_uScriptAct_SubtractFloat_A_169 = local_79_System_Single;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_169.In(logic_uScriptAct_SubtractFloat_A_169, logic_uScriptAct_SubtractFloat_B_169, out logic_uScriptAct_SubtractFloat_FloatResult_169, out logic_uScriptAct_SubtractFloat_IntResult_169);
            local_172_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_169;
            if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_169.Out )
            {
                Relay_In_170();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Subtracts the stored B from local_86 into local_171, the second value of the text chain,
    /// then continues at Relay_In_173.
    /// </summary>
    private void Relay_In_170()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ae62e1e7-47d8-4f49-ae02-870e01442f1c", "Subtract_Float", Relay_In_170)) return;
            logic_uScriptAct_SubtractFloat_A_170 = local_86_System_Single;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_170.In(logic_uScriptAct_SubtractFloat_A_170, logic_uScriptAct_SubtractFloat_B_170, out logic_uScriptAct_SubtractFloat_FloatResult_170, out logic_uScriptAct_SubtractFloat_IntResult_170);
            local_171_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_170;
            if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_170.Out )
            {
                Relay_In_173();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Formats local_172 using this node's stored standard format, custom format and culture,
    /// leaving the text in local_178.
    /// </summary>
    private void Relay_In_173()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("63a73873-552f-405a-bb71-0af3bc7f0cbb", "Float_To_String", Relay_In_173)) return;
            logic_uScriptAct_FloatToString_Target_173 = local_172_System_Single;
            logic_uScriptAct_FloatToString_uScriptAct_FloatToString_173.In(logic_uScriptAct_FloatToString_Target_173, logic_uScriptAct_FloatToString_StandardFormat_173, logic_uScriptAct_FloatToString_CustomFormat_173, logic_uScriptAct_FloatToString_CustomCulture_173, out logic_uScriptAct_FloatToString_Result_173);
            local_178_System_String = logic_uScriptAct_FloatToString_Result_173;
            if ( logic_uScriptAct_FloatToString_uScriptAct_FloatToString_173.Out )
            {
                Relay_In_174();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Float To String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Formats local_171 with this node's own format fields into local_177; the two conversions
    /// keep separate settings, so they can render differently.
    /// </summary>
    private void Relay_In_174()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c19ee34e-79bb-4ba3-bdf8-a523c6ffd58d", "Float_To_String", Relay_In_174)) return;
            logic_uScriptAct_FloatToString_Target_174 = local_171_System_Single;
            logic_uScriptAct_FloatToString_uScriptAct_FloatToString_174.In(logic_uScriptAct_FloatToString_Target_174, logic_uScriptAct_FloatToString_StandardFormat_174, logic_uScriptAct_FloatToString_CustomFormat_174, logic_uScriptAct_FloatToString_CustomCulture_174, out logic_uScriptAct_FloatToString_Result_174);
            local_177_System_String = logic_uScriptAct_FloatToString_Result_174;
            if ( logic_uScriptAct_FloatToString_uScriptAct_FloatToString_174.Out )
            {
                Relay_In_175();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Float To String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Joins a one-element A holding local_178 and a one-element B holding local_177 with the
    /// stored separator into local_176.
    /// </summary>
    private void Relay_In_175()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a89bed16-3eac-42c0-99cf-5de37b39b16c", "Concatenate", Relay_In_175)) return;
            {
                // Uses the same slot-0 fill as Relay_In_156, applied first to A and then to B.
                int index = 0;
                if (logic_uScriptAct_Concatenate_A_175.Length <= index) { System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_175, index + 1); }
                logic_uScriptAct_Concatenate_A_175[index++] = local_178_System_String;
            }
            {
                int index = 0;
                if (logic_uScriptAct_Concatenate_B_175.Length <= index) { System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_B_175, index + 1); }
                logic_uScriptAct_Concatenate_B_175[index++] = local_177_System_String;
            }
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_175.In(logic_uScriptAct_Concatenate_A_175, logic_uScriptAct_Concatenate_B_175, logic_uScriptAct_Concatenate_Separator_175, out logic_uScriptAct_Concatenate_Result_175);
            local_176_System_String = logic_uScriptAct_Concatenate_Result_175;
            if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_175.Out )
            {
                Relay_In_179();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Uses local_176, the joined pair, as the separator between the stored A and B rather than as
    /// an operand; the result goes straight into the text property.
    /// </summary>
    private void Relay_In_179()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("31cf3522-2946-4cb4-bb3b-ef0cb8216224", "Concatenate", Relay_In_179)) return;
            logic_uScriptAct_Concatenate_Separator_179 = local_176_System_String;
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_179.In(logic_uScriptAct_Concatenate_A_179, logic_uScriptAct_Concatenate_B_179, logic_uScriptAct_Concatenate_Separator_179, out logic_uScriptAct_Concatenate_Result_179);
            property_text_Detox_ScriptEditor_Parameter_text_180 = logic_uScriptAct_Concatenate_Result_179;
            // The refresh call follows the assignment directly and runs before Out is checked, so
            // it happens whether or not the chain continues.
            property_text_Detox_ScriptEditor_Parameter_text_180_Set_Refresh();
            if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_179.Out )
            {
                Relay_In_182();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Multiplies local_172 by the stored B into local_185; local_172 still holds the value from
    /// Relay_In_169, because no relay on this chain writes it in between.
    /// </summary>
    private void Relay_In_182()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d101e276-ffbb-4819-b2b8-c61c9b8187cd", "Multiply_Float", Relay_In_182)) return;
            logic_uScriptAct_MultiplyFloat_v2_A_182 = local_172_System_Single;
            logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_182.In(logic_uScriptAct_MultiplyFloat_v2_A_182, logic_uScriptAct_MultiplyFloat_v2_B_182, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_182, out logic_uScriptAct_MultiplyFloat_v2_IntResult_182);
            local_185_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_182;
            if ( logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_182.Out )
            {
                Relay_In_183();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Divides local_185 by the stored B into local_186, then continues at Relay_In_184 on Out.
    /// </summary>
    private void Relay_In_183()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("052caadc-1efc-478b-a544-3f86dee1d33e", "Divide_Float", Relay_In_183)) return;
            logic_uScriptAct_DivideFloat_A_183 = local_185_System_Single;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_183.In(logic_uScriptAct_DivideFloat_A_183, logic_uScriptAct_DivideFloat_B_183, out logic_uScriptAct_DivideFloat_FloatResult_183, out logic_uScriptAct_DivideFloat_IntResult_183);
            local_186_System_Single = logic_uScriptAct_DivideFloat_FloatResult_183;
            if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_183.Out )
            {
                Relay_In_184();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
} // End of class planet_stats
