/*
 * Each method here is one step in a chain of float calculations for the temperature graph, and it
 * hands control to the next step by calling it directly. One chain reads two stored preference
 * floats, averages them into Actual_Average and averages Ideal_Min and Ideal_Max into
 * Ideal_Average. It then takes the absolute difference of those averages as a numerator and the
 * absolute width of the ideal range as a denominator, and branches on whether Actual_Average lies
 * inside the ideal range. Other chains scale a value by distance_scaling or sun_temp_scaling, add
 * two locals, or clamp a factor before multiplying it into local_86. Every step shares one guard:
 * it increments relayCallCount and does its work only while the old count is below
 * MaxRelayCallCount, so a long or cyclic chain stops with a logged error instead of recursing
 * without end. Values pass between steps only through instance fields, so each step depends on the
 * steps before it having written them.
 */
using System;
public partial class temperature : uScriptLogic
{
    /// <summary>
    /// Replaces local_Numerator_System_Single with its absolute value. Relay_In_211 leaves the
    /// numerator as Actual_Average minus Ideal_Average, so an actual average 2 below the ideal
    /// gives -2, which becomes 2 here. It then always goes on to Relay_In_189, since no Out flag is
    /// checked.
    /// </summary>
    private void Relay_Abs_188()
    {
        // Post-increment compares the count before this call, so with a limit of N the first N
        // steps across the chain run and the next one only logs.
        if (relayCallCount++ < MaxRelayCallCount) {
            // When CheckDebugBreak reports a break, the step stops here without touching any field
            // or counting as done. It receives a delegate to this same method, so it can be run
            // again from the top.
            if (CheckDebugBreak("0a1248e8-d999-47d8-87e2-682622ade9c6", "UnityEngine_Mathf", new ContinueExecution(this.Relay_Abs_188))) {
                return;
            }
            // The argument is copied into its own field first, so the input and result of this Abs
            // node stay readable as fields after the call.
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_188 = this.local_Numerator_System_Single;
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_188 = UnityEngine.Mathf.Abs(this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_188);
            // Writing the result back over the numerator makes the absolute value the only
            // numerator that later steps see.
            this.local_Numerator_System_Single = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_188;
            this.Relay_In_189();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at UnityEngine.Mathf.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Computes the width of the ideal range as Ideal_Min minus Ideal_Max and stores it in
    /// local_Denom_System_Single. When min is below max the result is negative, for example 18 - 26
    /// = -8. Relay_Abs_202 then turns it into 8, so the order of subtraction does not matter
    /// downstream.
    /// </summary>
    private void Relay_In_189()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("3ef28a31-b5e8-4e75-9d2d-086412e2f899", "Subtract_Float", new ContinueExecution(this.Relay_In_189))) {
                return;
            }
            this.logic_uScriptAct_SubtractFloat_A_189 = this.Ideal_Min;
            this.logic_uScriptAct_SubtractFloat_B_189 = this.Ideal_Max;
            // The subtract node fills both a float and an int result. Only the float result is
            // read below.
            this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_189.In(this.logic_uScriptAct_SubtractFloat_A_189, this.logic_uScriptAct_SubtractFloat_B_189, out this.logic_uScriptAct_SubtractFloat_FloatResult_189, out this.logic_uScriptAct_SubtractFloat_IntResult_189);
            this.local_Denom_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_189;
            // The chain goes on to the Abs step only when the node raises its Out flag. If the
            // flag stays down, the denominator keeps this signed value and nothing after it runs.
            if (this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_189.Out) {
                this.Relay_Abs_202();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Second preference read in the average chain. It stores the value for the key held in
    /// KeyName_191 into local_Actual_Max_System_Single, or the stored default when the node
    /// supplies it, and then goes on to sum min and max.
    /// </summary>
    private void Relay_In_191()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("4d8ee231-b7f1-403c-a842-294df73ef3a4", "Get_Preference_Key__Float_", new ContinueExecution(this.Relay_In_191))) {
                return;
            }
            // The key name and default are read from fields this method never assigns, so they
            // must already hold their values when the chain reaches this step.
            this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_191.In(this.logic_uScriptAct_GetPreferenceKeyFloat_KeyName_191, this.logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_191, out this.logic_uScriptAct_GetPreferenceKeyFloat_Value_191);
            this.local_Actual_Max_System_Single = this.logic_uScriptAct_GetPreferenceKeyFloat_Value_191;
            if (this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_191.Out) {
                this.Relay_In_196();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Subtracts local_194_System_Single from the current numerator and stores the difference in
    /// local_208_System_Single before going on to Relay_In_186. Whether the numerator is signed or
    /// absolute here depends on whether Relay_Abs_188 has already run for this pass.
    /// </summary>
    private void Relay_In_192()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("e9d0f2ca-0679-4b16-a3ea-df7bf70fb6f0", "Subtract_Float", new ContinueExecution(this.Relay_In_192))) {
                return;
            }
            // The numerator is read at the moment this step runs, not when it was last computed,
            // so the order in which the chain reaches this step decides which numerator value is
            // used.
            this.logic_uScriptAct_SubtractFloat_A_192 = this.local_Numerator_System_Single;
            this.logic_uScriptAct_SubtractFloat_B_192 = this.local_194_System_Single;
            this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_192.In(this.logic_uScriptAct_SubtractFloat_A_192, this.logic_uScriptAct_SubtractFloat_B_192, out this.logic_uScriptAct_SubtractFloat_FloatResult_192, out this.logic_uScriptAct_SubtractFloat_IntResult_192);
            this.local_208_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_192;
            if (this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_192.Out) {
                this.Relay_In_186();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Adds Ideal_Min and Ideal_Max into local_209_System_Single as the first half of the ideal
    /// average. With 18 and 26 the sum is 44, which Relay_In_215 then divides.
    /// </summary>
    private void Relay_In_193()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("0d5be17f-8c14-4409-8bf6-4d50693f2238", "Add_Float", new ContinueExecution(this.Relay_In_193))) {
                return;
            }
            this.logic_uScriptAct_AddFloat_v2_A_193 = this.Ideal_Min;
            this.logic_uScriptAct_AddFloat_v2_B_193 = this.Ideal_Max;
            this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_193.In(this.logic_uScriptAct_AddFloat_v2_A_193, this.logic_uScriptAct_AddFloat_v2_B_193, out this.logic_uScriptAct_AddFloat_v2_FloatResult_193, out this.logic_uScriptAct_AddFloat_v2_IntResult_193);
            this.local_209_System_Single = this.logic_uScriptAct_AddFloat_v2_FloatResult_193;
            // Control passes to the ideal-average division only on Out. Otherwise Ideal_Average
            // keeps whatever it held before.
            if (this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_193.Out) {
                this.Relay_In_215();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Sums the two preference values read by Relay_In_213 and Relay_In_191 into
    /// local_200_System_Single. With 10 and 30 this gives 40, which Relay_In_216 divides to get
    /// Actual_Average.
    /// </summary>
    private void Relay_In_196()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("f93aa0f6-3b61-41e1-8db1-fb8587116335", "Add_Float", new ContinueExecution(this.Relay_In_196))) {
                return;
            }
            // Both operands come from fields written earlier in this chain. If the chain is
            // entered here directly, they hold whatever the last preference reads left.
            this.logic_uScriptAct_AddFloat_v2_A_196 = this.local_Actual_Min_System_Single;
            this.logic_uScriptAct_AddFloat_v2_B_196 = this.local_Actual_Max_System_Single;
            this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_196.In(this.logic_uScriptAct_AddFloat_v2_A_196, this.logic_uScriptAct_AddFloat_v2_B_196, out this.logic_uScriptAct_AddFloat_v2_FloatResult_196, out this.logic_uScriptAct_AddFloat_v2_IntResult_196);
            this.local_200_System_Single = this.logic_uScriptAct_AddFloat_v2_FloatResult_196;
            if (this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_196.Out) {
                this.Relay_In_216();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Adds local_203_System_Single and the B operand held in B_201, and writes the sum straight
    /// into temp_scaling before going on to Relay_In_71.
    /// </summary>
    private void Relay_In_201()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("e4b47842-008d-450d-8a30-b915beae6a90", "Add_Float", new ContinueExecution(this.Relay_In_201))) {
                return;
            }
            // Only operand A is refreshed here. B_201 keeps whatever value it already has, because
            // this method never assigns it.
            this.logic_uScriptAct_AddFloat_v2_A_201 = this.local_203_System_Single;
            this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_201.In(this.logic_uScriptAct_AddFloat_v2_A_201, this.logic_uScriptAct_AddFloat_v2_B_201, out this.logic_uScriptAct_AddFloat_v2_FloatResult_201, out this.logic_uScriptAct_AddFloat_v2_IntResult_201);
            // temp_scaling is overwritten on every run of this step, not accumulated.
            this.temp_scaling = this.logic_uScriptAct_AddFloat_v2_FloatResult_201;
            if (this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_201.Out) {
                this.Relay_In_71();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Replaces local_Denom_System_Single with its absolute value, so the range width is never
    /// negative after this step. For example, -8 becomes 8. It then always calls Relay_In_207.
    /// </summary>
    private void Relay_Abs_202()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("37c70b11-c687-4739-86c5-4bf270e10403", "UnityEngine_Mathf", new ContinueExecution(this.Relay_Abs_202))) {
                return;
            }
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_202 = this.local_Denom_System_Single;
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_202 = UnityEngine.Mathf.Abs(this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_202);
            // The absolute value is written back over the signed denominator, so later steps
            // cannot recover which bound was larger.
            this.local_Denom_System_Single = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_202;
            this.Relay_In_207();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at UnityEngine.Mathf.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Tests whether Actual_Average lies between Ideal_Min and Ideal_Max, using the Between Floats
    /// node. On True it goes on to Relay_In_151, and on False to Relay_In_187.
    /// </summary>
    private void Relay_In_207()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("761f9f18-f926-4570-bee4-9af0172b4603", "Between_Floats", new ContinueExecution(this.Relay_In_207))) {
                return;
            }
            // All three inputs are copied fresh on each run. A change to Ideal_Min or Ideal_Max
            // since the averages were computed is therefore seen here, even though Ideal_Average
            // may not reflect it.
            this.logic_uScriptCon_BetweenFloats_Target_207 = this.Actual_Average;
            this.logic_uScriptCon_BetweenFloats_Min_207 = this.Ideal_Min;
            this.logic_uScriptCon_BetweenFloats_Max_207 = this.Ideal_Max;
            this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_207.In(this.logic_uScriptCon_BetweenFloats_Target_207, this.logic_uScriptCon_BetweenFloats_Min_207, this.logic_uScriptCon_BetweenFloats_Max_207);
            // Each flag is tested on its own. The node's state alone decides which branch runs,
            // and the branches run in this order if both are set.
            if (this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_207.True) {
                this.Relay_In_151();
            }
            if (this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_207.False) {
                this.Relay_In_187();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Between Floats.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Forms the signed gap Actual_Average minus Ideal_Average and stores it as the numerator. With
    /// 20 and 22 the gap is -2, and Relay_Abs_188 then makes it 2.
    /// </summary>
    private void Relay_In_211()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("bda2c26a-6250-4372-97d6-7a64e1a91677", "Subtract_Float", new ContinueExecution(this.Relay_In_211))) {
                return;
            }
            // Both averages must already be set by Relay_In_216 and Relay_In_215. In the usual
            // chain they are, because this step is reached from Relay_In_215.
            this.logic_uScriptAct_SubtractFloat_A_211 = this.Actual_Average;
            this.logic_uScriptAct_SubtractFloat_B_211 = this.Ideal_Average;
            this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_211.In(this.logic_uScriptAct_SubtractFloat_A_211, this.logic_uScriptAct_SubtractFloat_B_211, out this.logic_uScriptAct_SubtractFloat_FloatResult_211, out this.logic_uScriptAct_SubtractFloat_IntResult_211);
            this.local_Numerator_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_211;
            if (this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_211.Out) {
                this.Relay_Abs_188();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Entry of the average chain as far as it is shown here. It reads the stored float for the key
    /// in KeyName_213 into local_Actual_Min_System_Single and then reads the max via Relay_In_191.
    /// The full order is 213, 191, 196, 216, 193, 215, 211, 188, 189, 202, 207, with each link
    /// taken only if the previous step's Out flag is set.
    /// </summary>
    private void Relay_In_213()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("773d43e8-38da-460f-9999-430a4842b6c4", "Get_Preference_Key__Float_", new ContinueExecution(this.Relay_In_213))) {
                return;
            }
            // The result lands in the node's Value field first and is then copied into the local
            // the adder reads.
            this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_213.In(this.logic_uScriptAct_GetPreferenceKeyFloat_KeyName_213, this.logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_213, out this.logic_uScriptAct_GetPreferenceKeyFloat_Value_213);
            this.local_Actual_Min_System_Single = this.logic_uScriptAct_GetPreferenceKeyFloat_Value_213;
            if (this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_213.Out) {
                this.Relay_In_191();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Divides the ideal sum in local_209_System_Single by the divisor held in B_215 and stores the
    /// quotient as Ideal_Average. For example, with a sum of 44 and a divisor of 2, Ideal_Average
    /// becomes 22.
    /// </summary>
    private void Relay_In_215()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("fe31efd6-a30e-462f-a9ad-bc7947817cad", "Divide_Float", new ContinueExecution(this.Relay_In_215))) {
                return;
            }
            // Only the dividend is refreshed here. The divisor is read from B_215 as it stands,
            // because this method never assigns it, and its value decides what zero or tiny
            // divisors produce.
            this.logic_uScriptAct_DivideFloat_A_215 = this.local_209_System_Single;
            this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_215.In(this.logic_uScriptAct_DivideFloat_A_215, this.logic_uScriptAct_DivideFloat_B_215, out this.logic_uScriptAct_DivideFloat_FloatResult_215, out this.logic_uScriptAct_DivideFloat_IntResult_215);
            // Ideal_Average is a public-facing result overwritten on each pass, and Relay_In_211
            // reads it right after.
            this.Ideal_Average = this.logic_uScriptAct_DivideFloat_FloatResult_215;
            if (this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_215.Out) {
                this.Relay_In_211();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Divides the actual sum in local_200_System_Single by the divisor held in B_216 and stores
    /// the quotient as Actual_Average. For example, a sum of 40 over a divisor of 2 gives 20. On
    /// Out it goes on to build the ideal average.
    /// </summary>
    private void Relay_In_216()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("b02d4fa1-19a2-4940-91cc-696007cbacc5", "Divide_Float", new ContinueExecution(this.Relay_In_216))) {
                return;
            }
            this.logic_uScriptAct_DivideFloat_A_216 = this.local_200_System_Single;
            this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_216.In(this.logic_uScriptAct_DivideFloat_A_216, this.logic_uScriptAct_DivideFloat_B_216, out this.logic_uScriptAct_DivideFloat_FloatResult_216, out this.logic_uScriptAct_DivideFloat_IntResult_216);
            // Actual_Average must be set before Relay_In_193, because Relay_In_211 and
            // Relay_In_207 both read it later in the same pass.
            this.Actual_Average = this.logic_uScriptAct_DivideFloat_FloatResult_216;
            if (this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_216.Out) {
                this.Relay_In_193();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Scales local_222_System_Single by distance_scaling into local_223_System_Single, then adds
    /// an offset in Relay_In_225. For example, 0.5 times a distance_scaling of 4 gives 2.
    /// </summary>
    private void Relay_In_220()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("dbbfa11a-ac13-4f87-9f87-ce8fa774a054", "Multiply_Float", new ContinueExecution(this.Relay_In_220))) {
                return;
            }
            this.logic_uScriptAct_MultiplyFloat_v2_A_220 = this.local_222_System_Single;
            // distance_scaling is read on every run, so changing it between passes changes the
            // next result without touching any other field.
            this.logic_uScriptAct_MultiplyFloat_v2_B_220 = this.distance_scaling;
            this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_220.In(this.logic_uScriptAct_MultiplyFloat_v2_A_220, this.logic_uScriptAct_MultiplyFloat_v2_B_220, out this.logic_uScriptAct_MultiplyFloat_v2_FloatResult_220, out this.logic_uScriptAct_MultiplyFloat_v2_IntResult_220);
            this.local_223_System_Single = this.logic_uScriptAct_MultiplyFloat_v2_FloatResult_220;
            if (this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_220.Out) {
                this.Relay_In_225();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Subtracts the value held in B_221 from local_5_System_Single into local_219_System_Single.
    /// It starts the distance path 221, 226, 220, 225, which ends by writing local_25_System_Single
    /// and calling Relay_In_7.
    /// </summary>
    private void Relay_In_221()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("1f199a08-d335-4ad0-98e6-914bc5dd07d7", "Subtract_Float", new ContinueExecution(this.Relay_In_221))) {
                return;
            }
            // B_221 is not assigned here. The offset it holds is whatever was set before this
            // step.
            this.logic_uScriptAct_SubtractFloat_A_221 = this.local_5_System_Single;
            this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_221.In(this.logic_uScriptAct_SubtractFloat_A_221, this.logic_uScriptAct_SubtractFloat_B_221, out this.logic_uScriptAct_SubtractFloat_FloatResult_221, out this.logic_uScriptAct_SubtractFloat_IntResult_221);
            this.local_219_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_221;
            if (this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_221.Out) {
                this.Relay_In_226();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Compares local_5_System_Single against the threshold held in B_224. Above it, control goes
    /// to Relay_In_261. At or below it, Relay_In_227 sets local_25_System_Single to a fixed value
    /// and calls Relay_In_7.
    /// </summary>
    private void Relay_In_224()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("edae6e1f-e391-4950-ad78-52150e12a4a6", "Compare_Float", new ContinueExecution(this.Relay_In_224))) {
                return;
            }
            this.logic_uScriptCon_CompareFloat_A_224 = this.local_5_System_Single;
            this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_224.In(this.logic_uScriptCon_CompareFloat_A_224, this.logic_uScriptCon_CompareFloat_B_224);
            // GreaterThan and LessThanOrEqualTo together cover every ordered pair, so for ordinary
            // numbers one of the two branches is taken. Both flags are still tested separately.
            if (this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_224.GreaterThan) {
                this.Relay_In_261();
            }
            if (this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_224.LessThanOrEqualTo) {
                this.Relay_In_227();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Adds the base held in A_225 to the scaled term in local_223_System_Single and stores the sum
    /// in local_25_System_Single. For example, 2 plus a base of 10 gives 12. It then calls
    /// Relay_In_7.
    /// </summary>
    private void Relay_In_225()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("6d8fa04f-6278-45aa-8004-682f6ff789f5", "Add_Float", new ContinueExecution(this.Relay_In_225))) {
                return;
            }
            // Only operand B is refreshed. A_225 keeps its existing value, so the base stays fixed
            // unless something else assigns it.
            this.logic_uScriptAct_AddFloat_v2_B_225 = this.local_223_System_Single;
            this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_225.In(this.logic_uScriptAct_AddFloat_v2_A_225, this.logic_uScriptAct_AddFloat_v2_B_225, out this.logic_uScriptAct_AddFloat_v2_FloatResult_225, out this.logic_uScriptAct_AddFloat_v2_IntResult_225);
            // local_25_System_Single is also written by Relay_In_227, so Relay_In_7 sees whichever
            // of the two steps ran last.
            this.local_25_System_Single = this.logic_uScriptAct_AddFloat_v2_FloatResult_225;
            if (this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_225.Out) {
                this.Relay_In_7();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Divides local_219_System_Single by the divisor held in B_226 into local_222_System_Single.
    /// For example, 6 over a divisor of 12 gives 0.5, which Relay_In_220 then scales by
    /// distance_scaling.
    /// </summary>
    private void Relay_In_226()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("c51b056b-553c-4e64-a8ce-70dde6deb2df", "Divide_Float", new ContinueExecution(this.Relay_In_226))) {
                return;
            }
            // B_226 is not assigned here, so the divisor comes from the field's existing value.
            this.logic_uScriptAct_DivideFloat_A_226 = this.local_219_System_Single;
            this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_226.In(this.logic_uScriptAct_DivideFloat_A_226, this.logic_uScriptAct_DivideFloat_B_226, out this.logic_uScriptAct_DivideFloat_FloatResult_226, out this.logic_uScriptAct_DivideFloat_IntResult_226);
            this.local_222_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_226;
            if (this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_226.Out) {
                this.Relay_In_220();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Copies the fixed value held in Value_227 into local_25_System_Single and calls Relay_In_7.
    /// This is the at-or-below-threshold branch of Relay_In_224, used instead of the computed
    /// distance term.
    /// </summary>
    private void Relay_In_227()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("91e72fe4-1ba2-4634-a5ff-131daa678926", "Set_Float", new ContinueExecution(this.Relay_In_227))) {
                return;
            }
            // The Set Float node returns the value through Target_227, which is then copied into
            // the local that Relay_In_7 reads.
            this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_227.In(this.logic_uScriptAct_SetFloat_Value_227, out this.logic_uScriptAct_SetFloat_Target_227);
            this.local_25_System_Single = this.logic_uScriptAct_SetFloat_Target_227;
            if (this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_227.Out) {
                this.Relay_In_7();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Multiplies local_10_System_Single by sun_temp_scaling into local_22_System_Single and, on
    /// Out, calls Relay_In_21. For example, 3 times a scaling of 1.5 gives 4.5.
    /// </summary>
    private void Relay_In_230()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("b1883e98-c498-4b9b-bb4a-b8a6e965ea6f", "Multiply_Float", new ContinueExecution(this.Relay_In_230))) {
                return;
            }
            this.logic_uScriptAct_MultiplyFloat_v2_A_230 = this.local_10_System_Single;
            this.logic_uScriptAct_MultiplyFloat_v2_B_230 = this.sun_temp_scaling;
            this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_230.In(this.logic_uScriptAct_MultiplyFloat_v2_A_230, this.logic_uScriptAct_MultiplyFloat_v2_B_230, out this.logic_uScriptAct_MultiplyFloat_v2_FloatResult_230, out this.logic_uScriptAct_MultiplyFloat_v2_IntResult_230);
            this.local_22_System_Single = this.logic_uScriptAct_MultiplyFloat_v2_FloatResult_230;
            if (this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_230.Out) {
                this.Relay_In_21();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Adds local_63_System_Single and local_161_System_Single into local_33_System_Single, then
    /// calls Relay_In_44 on Out. Neither input is changed.
    /// </summary>
    private void Relay_In_231()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("8aaa80d7-b0a3-4509-86df-eb23f938feb5", "Add_Float", new ContinueExecution(this.Relay_In_231))) {
                return;
            }
            this.logic_uScriptAct_AddFloat_v2_A_231 = this.local_63_System_Single;
            this.logic_uScriptAct_AddFloat_v2_B_231 = this.local_161_System_Single;
            this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_231.In(this.logic_uScriptAct_AddFloat_v2_A_231, this.logic_uScriptAct_AddFloat_v2_B_231, out this.logic_uScriptAct_AddFloat_v2_FloatResult_231, out this.logic_uScriptAct_AddFloat_v2_IntResult_231);
            this.local_33_System_Single = this.logic_uScriptAct_AddFloat_v2_FloatResult_231;
            if (this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_231.Out) {
                this.Relay_In_44();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Replaces local_53_System_Single with its absolute value in place and always goes on to
    /// Relay_In_55. For example, -7 becomes 7.
    /// </summary>
    private void Relay_Abs_232()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("14f22b15-f23b-421a-8a87-9b0c2236c504", "UnityEngine_Mathf", new ContinueExecution(this.Relay_Abs_232))) {
                return;
            }
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_232 = this.local_53_System_Single;
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_232 = UnityEngine.Mathf.Abs(this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_232);
            this.local_53_System_Single = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_232;
            this.Relay_In_55();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at UnityEngine.Mathf.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Subtracts local_249_System_Single from the value held in A_233 into local_236_System_Single,
    /// then sends it to the threshold check in Relay_In_237. For example, a value of 1 minus 0.25
    /// gives 0.75.
    /// </summary>
    private void Relay_In_233()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("a4a32799-c040-4a0e-aa6d-ad80ec8783ee", "Subtract_Float", new ContinueExecution(this.Relay_In_233))) {
                return;
            }
            // Only operand B is refreshed. A_233 keeps its existing value.
            this.logic_uScriptAct_SubtractFloat_B_233 = this.local_249_System_Single;
            this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_233.In(this.logic_uScriptAct_SubtractFloat_A_233, this.logic_uScriptAct_SubtractFloat_B_233, out this.logic_uScriptAct_SubtractFloat_FloatResult_233, out this.logic_uScriptAct_SubtractFloat_IntResult_233);
            this.local_236_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_233;
            if (this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_233.Out) {
                this.Relay_In_237();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Multiplies local_86_System_Single by the factor in local_236_System_Single and writes the
    /// product back into local_86_System_Single before calling Relay_In_84. For example, 10 times
    /// 0.75 gives 7.5.
    /// </summary>
    private void Relay_In_235()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("17371e33-8672-4f4b-820d-3a025e10b9be", "Multiply_Float", new ContinueExecution(this.Relay_In_235))) {
                return;
            }
            this.logic_uScriptAct_MultiplyFloat_v2_A_235 = this.local_86_System_Single;
            this.logic_uScriptAct_MultiplyFloat_v2_B_235 = this.local_236_System_Single;
            this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_235.In(this.logic_uScriptAct_MultiplyFloat_v2_A_235, this.logic_uScriptAct_MultiplyFloat_v2_B_235, out this.logic_uScriptAct_MultiplyFloat_v2_FloatResult_235, out this.logic_uScriptAct_MultiplyFloat_v2_IntResult_235);
            // Storing the product over its own input means each run compounds. Two runs with a
            // factor of 0.5 take 10 to 5 and then to 2.5.
            this.local_86_System_Single = this.logic_uScriptAct_MultiplyFloat_v2_FloatResult_235;
            if (this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_235.Out) {
                this.Relay_In_84();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Checks the factor in local_236_System_Single against the threshold in B_237. Above it,
    /// control goes to Relay_In_243 without changing local_86. At or below it, Relay_In_238
    /// replaces the factor with a fixed value and then multiplies.
    /// </summary>
    private void Relay_In_237()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("4ce24b6f-53d8-405b-a2b9-ee3abfc9a611", "Compare_Float", new ContinueExecution(this.Relay_In_237))) {
                return;
            }
            // The factor read here is the one just computed by Relay_In_233 when the chain is
            // entered through that step.
            this.logic_uScriptCon_CompareFloat_A_237 = this.local_236_System_Single;
            this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_237.In(this.logic_uScriptCon_CompareFloat_A_237, this.logic_uScriptCon_CompareFloat_B_237);
            if (this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_237.GreaterThan) {
                this.Relay_In_243();
            }
            if (this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_237.LessThanOrEqualTo) {
                this.Relay_In_238();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Overwrites the factor in local_236_System_Single with the fixed value held in Value_238 and
    /// calls Relay_In_235, so a factor at or below the threshold is replaced before it scales
    /// local_86.
    /// </summary>
    private void Relay_In_238()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("33bf33c6-5b13-4afb-9779-364a9de53742", "Set_Float", new ContinueExecution(this.Relay_In_238))) {
                return;
            }
            // The new factor is written into local_236 itself, so any later step reading that
            // field also sees the replacement value, not the computed difference.
            this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_238.In(this.logic_uScriptAct_SetFloat_Value_238, out this.logic_uScriptAct_SetFloat_Target_238);
            this.local_236_System_Single = this.logic_uScriptAct_SetFloat_Target_238;
            if (this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_238.Out) {
                this.Relay_In_235();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
