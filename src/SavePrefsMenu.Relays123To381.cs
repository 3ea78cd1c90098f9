/*
 * Relay methods for the SavePrefsMenu graph, each running one node and then directly calling the
 * relays wired to that node's outputs, so control moves as a chain of nested calls. One chain
 * joins text into a key name, reads that preference, writes the value back under another key and
 * uses it as the separator of a second join. A second chain measures a string, compares its length
 * and either takes a sub-string or copies it whole; both branches end in local_149_System_String
 * and Relay_In_38. Delay, timed gate and audio relays start or stop their nodes, and two of the
 * delays can start a sound at once. Every relay except the three DrivenDelay ones first passes a
 * debug-break check, and all of them share relayCallCount as a guard against runaway recursion.
 */
using System;
using UnityEngine;

public partial class SavePrefsMenu : uScriptLogic
{
    /// <summary>
    /// Starts the preference chain. It fills the concatenate node's B input, runs the node and
    /// stores the joined text in local_124_System_String. When the node reports Out, it moves on to
    /// Relay_In_125, which uses that text as a key name.
    /// </summary>
    private void Relay_In_123()
    {
        // The post-increment compares the count before adding one: with MaxRelayCallCount at 100,
        // calls seen as 0 to 99 run and the next one is refused. The counter still grows on a
        // refused call, which runs no node and triggers no downstream relay, only the warning
        // below.
        if ( relayCallCount++ < MaxRelayCallCount ) {
            // When CheckDebugBreak returns true, the relay returns at once, so no node input is
            // changed and nothing downstream runs. The relay hands itself to the check as the
            // delegate.
            if ( CheckDebugBreak( "3d3ab8ae-1397-4b79-88b7-6c4e98adebb6", "Concatenate", Relay_In_123 ) ) return;
            {
                {
                    // Only slot 0 of B is written. The array grows to one element only when it is
                    // empty, so if B already holds three entries, only B[0] is replaced by
                    // local_27_System_String and the other two are passed to the node as they
                    // were.
                    int index = 0;
                    if ( logic_uScriptAct_Concatenate_B_123.Length <= index )
                    {
                        System.Array.Resize<System.Object>( ref logic_uScriptAct_Concatenate_B_123, index + 1 );
                    }
                    logic_uScriptAct_Concatenate_B_123[index++] = local_27_System_String;
                }
            }
            // The node writes its result into the Result field through the out parameter. That
            // field is copied to local_124 whether or not Out is set.
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_123.In( logic_uScriptAct_Concatenate_A_123, logic_uScriptAct_Concatenate_B_123, logic_uScriptAct_Concatenate_Separator_123, out logic_uScriptAct_Concatenate_Result_123 );
            local_124_System_String = logic_uScriptAct_Concatenate_Result_123;
            // Out gates the continuation: if the node leaves it false, local_124 is still updated,
            // but the key lookup and everything after it do not run.
            if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_123.Out )
            {
                Relay_In_125();
            }
        }
        else
        {
            // Reached once the shared counter has hit its limit; the node is skipped and only a
            // warning naming the graph and the node is logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"SavePrefsMenu"+".uscript at "+"Concatenate"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Second step of the chain. The text from Relay_In_123 becomes the key name, and the node is
    /// run with DefaultValue_125 alongside it. The value lands in local_127_System_String, which
    /// both Relay_In_381 and Relay_In_126 read afterwards.
    /// </summary>
    private void Relay_In_125()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "4d63e914-bda9-4238-aebb-5f103fcba028", "Get_Preference_Key__String_", Relay_In_125 ) ) return;
            // Assigned before In runs because the node receives this field as its key argument;
            // skipping the copy would pass the name left from an earlier pass.
            logic_uScriptAct_GetPreferenceKeyString_KeyName_125 = local_124_System_String;
            logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_125.In( logic_uScriptAct_GetPreferenceKeyString_KeyName_125, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_125, out logic_uScriptAct_GetPreferenceKeyString_Value_125 );
            local_127_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_125;
            if ( logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_125.Out )
            {
                // The write step runs only when the read node reports Out, so the value written
                // back is always the one just read into local_127.
                Relay_In_381();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"SavePrefsMenu"+".uscript at "+"Get Preference Key (String)"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Last step of the chain, reached from Relay_In_381. The preference value read in Relay_In_125
    /// becomes this node's separator, the join result goes to local_119_System_String, and Out
    /// leads on to Relay_In_118.
    /// </summary>
    private void Relay_In_126()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "9c01ce71-a173-4779-a951-6cbec39d8cf0", "Concatenate", Relay_In_126 ) ) return;
            // Only the separator takes the read value; A and B are passed with whatever their
            // fields already hold.
            logic_uScriptAct_Concatenate_Separator_126 = local_127_System_String;
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_126.In( logic_uScriptAct_Concatenate_A_126, logic_uScriptAct_Concatenate_B_126, logic_uScriptAct_Concatenate_Separator_126, out logic_uScriptAct_Concatenate_Result_126 );
            local_119_System_String = logic_uScriptAct_Concatenate_Result_126;
            if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_126.Out )
            {
                Relay_In_118();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"SavePrefsMenu"+".uscript at "+"Concatenate"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts delay node 128 and goes straight on to Relay_In_88 if the node already reports
    /// AfterDelay right after In. Otherwise, within this file, only Relay_DrivenDelay_128 can reach
    /// Relay_In_88.
    /// </summary>
    private void Relay_In_128()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "b25ef60b-c36b-41a8-a10a-9c1db7a8f23d", "Delay", Relay_In_128 ) ) return;
            logic_uScriptAct_Delay_uScriptAct_Delay_128.In( logic_uScriptAct_Delay_Duration_128, logic_uScriptAct_Delay_SingleFrame_128 );
            // The flag is forced to true here. Relay_DrivenDelay_128 later replaces it with the
            // return value of DrivenDelay() and continues only when that is true.
            logic_uScriptAct_Delay_DrivenDelay_128 = true;
            
            // Unlike delays 151 and 156, this node has no Immediate branch wired, so nothing extra
            // happens at the moment the delay starts.
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_128.AfterDelay )
            {
                Relay_In_88();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"SavePrefsMenu"+".uscript at "+"Delay"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Same steps as Relay_In_128, but it calls the node's Stop with the same duration and
    /// single-frame inputs; if the node still reports AfterDelay after stopping, Relay_In_88 runs.
    /// </summary>
    private void Relay_Stop_128()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "b25ef60b-c36b-41a8-a10a-9c1db7a8f23d", "Delay", Relay_Stop_128 ) ) return;
            logic_uScriptAct_Delay_uScriptAct_Delay_128.Stop( logic_uScriptAct_Delay_Duration_128, logic_uScriptAct_Delay_SingleFrame_128 );
            logic_uScriptAct_Delay_DrivenDelay_128 = true;
            
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_128.AfterDelay )
            {
                Relay_In_88();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"SavePrefsMenu"+".uscript at "+"Delay"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Polls delay 128 with no debug-break check. It continues to Relay_In_88 only when
    /// DrivenDelay() returns true and AfterDelay is also set, so a true return alone is not enough.
    /// </summary>
    private void Relay_DrivenDelay_128()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            // The return value overwrites the flag on each call, so a false return leaves it false
            // until Relay_In_128 or Relay_Stop_128 sets it to true again.
            logic_uScriptAct_Delay_DrivenDelay_128  = logic_uScriptAct_Delay_uScriptAct_Delay_128.DrivenDelay();
            
            if ( logic_uScriptAct_Delay_DrivenDelay_128 && logic_uScriptAct_Delay_uScriptAct_Delay_128.AfterDelay )
            {
                Relay_In_88();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"SavePrefsMenu"+".uscript at "+"Delay"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Reads the preference named by local_44_System_String and puts it into text property 148.
    /// There is no Out check and no downstream relay, so control ends here.
    /// </summary>
    private void Relay_In_129()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "a739ef4a-0251-424a-b2fe-4ca6caf7d8de", "Get_Preference_Key__String_", Relay_In_129 ) ) return;
            logic_uScriptAct_GetPreferenceKeyString_KeyName_129 = local_44_System_String;
            logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_129.In( logic_uScriptAct_GetPreferenceKeyString_KeyName_129, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_129, out logic_uScriptAct_GetPreferenceKeyString_Value_129 );
            // The field is assigned first and the refresh method called after it, so the refresh
            // is called with the newly read text already in place.
            property_text_Detox_ScriptEditor_Parameter_text_148 = logic_uScriptAct_GetPreferenceKeyString_Value_129;
            property_text_Detox_ScriptEditor_Parameter_text_148_Set_Refresh();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"SavePrefsMenu"+".uscript at "+"Get Preference Key (String)"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Measures local_104_System_String and, on Out, hands the integer length in
    /// local_134_System_Int32 to Relay_In_131 for comparison.
    /// </summary>
    private void Relay_In_130()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "6b6cc8f1-a289-48b5-83a9-b8c1436ba8a5", "Get_String_Length", Relay_In_130 ) ) return;
            logic_uScriptAct_GetStringLength_Target_130 = local_104_System_String;
            // The node fills all three length outputs; only IntValue is copied onward, and the
            // float and string forms stay in their fields.
            logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_130.In( logic_uScriptAct_GetStringLength_Target_130, out logic_uScriptAct_GetStringLength_IntValue_130, out logic_uScriptAct_GetStringLength_FloatValue_130, out logic_uScriptAct_GetStringLength_StringValue_130 );
            local_134_System_Int32 = logic_uScriptAct_GetStringLength_IntValue_130;
            if ( logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_130.Out )
            {
                Relay_In_131();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"SavePrefsMenu"+".uscript at "+"Get String Length"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Branches on the length from Relay_In_130, which is passed as A against the fixed B_131. When
    /// the node sets GreaterThan, Relay_In_133 takes a sub-string; when it sets LessThanOrEqualTo,
    /// Relay_In_138 keeps the string whole.
    /// </summary>
    private void Relay_In_131()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "76786198-4b0a-48c5-9ec1-240fccea1b2c", "Compare_Int", Relay_In_131 ) ) return;
            logic_uScriptCon_CompareInt_A_131 = local_134_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_131.In( logic_uScriptCon_CompareInt_A_131, logic_uScriptCon_CompareInt_B_131 );
            // Both flags are read into locals before either relay runs, so anything Relay_In_133
            // changes on the node cannot alter the second check. The two ifs are tested
            // separately, not as if/else.
            bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_131.GreaterThan;
            bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_131.LessThanOrEqualTo;
            if ( greaterThan )
            {
                Relay_In_133();
            }
            if ( lessThanOrEqualTo )
            {
                Relay_In_138();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"SavePrefsMenu"+".uscript at "+"Compare Int"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Second step of the sub-string branch. The piece from Relay_In_133 goes into slot 0 of A, is
    /// joined with B and the separator, is saved to local_136_System_String and is passed on to
    /// Relay_In_137.
    /// </summary>
    private void Relay_In_132()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "3c2d2b9d-8bb9-4c6a-8f9a-9de23ef392d7", "Concatenate", Relay_In_132 ) ) return;
            {
                {
                    // As in Relay_In_123, A grows to one element only when it is empty and only
                    // A[0] is replaced; any further elements of A stay in place.
                    int index = 0;
                    if ( logic_uScriptAct_Concatenate_A_132.Length <= index )
                    {
                        System.Array.Resize<System.Object>( ref logic_uScriptAct_Concatenate_A_132, index + 1 );
                    }
                    logic_uScriptAct_Concatenate_A_132[index++] = local_135_System_String;
                }
            }
            // The join result is copied into local_136 even when Out is false, but only Out leads
            // on to the set-string step.
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_132.In( logic_uScriptAct_Concatenate_A_132, logic_uScriptAct_Concatenate_B_132, logic_uScriptAct_Concatenate_Separator_132, out logic_uScriptAct_Concatenate_Result_132 );
            local_136_System_String = logic_uScriptAct_Concatenate_Result_132;
            if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_132.Out )
            {
                Relay_In_137();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"SavePrefsMenu"+".uscript at "+"Concatenate"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Reached only through the GreaterThan branch of Relay_In_131. It cuts local_104_System_String
    /// using the StartPos_133 and StringLength_133 inputs, which this method does not set, and
    /// passes the piece on through local_135_System_String.
    /// </summary>
    private void Relay_In_133()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "e6c8e9b2-a096-4aa5-b618-883be37f22f7", "Get_Sub_String", Relay_In_133 ) ) return;
            logic_uScriptAct_GetSubString_Target_133 = local_104_System_String;
            logic_uScriptAct_GetSubString_uScriptAct_GetSubString_133.In( logic_uScriptAct_GetSubString_Target_133, logic_uScriptAct_GetSubString_StartPos_133, logic_uScriptAct_GetSubString_StringLength_133, out logic_uScriptAct_GetSubString_Result_133 );
            local_135_System_String = logic_uScriptAct_GetSubString_Result_133;
            if ( logic_uScriptAct_GetSubString_uScriptAct_GetSubString_133.Out )
            {
                Relay_In_132();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"SavePrefsMenu"+".uscript at "+"Get Sub-String"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// End of the sub-string branch. local_136 goes through the set-string node with its case and
    /// trim inputs, and the outcome is stored in local_149_System_String before Relay_In_38 runs.
    /// </summary>
    private void Relay_In_137()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "ffed378b-a26b-43a2-9d71-9e938c389bae", "Set_String", Relay_In_137 ) ) return;
            logic_uScriptAct_SetString_Value_137 = local_136_System_String;
            // ToUpperCase, ToLowerCase and TrimWhitespace are passed from their fields as they
            // stand; this method does not assign them.
            logic_uScriptAct_SetString_uScriptAct_SetString_137.In( logic_uScriptAct_SetString_Value_137, logic_uScriptAct_SetString_ToUpperCase_137, logic_uScriptAct_SetString_ToLowerCase_137, logic_uScriptAct_SetString_TrimWhitespace_137, out logic_uScriptAct_SetString_Target_137 );
            local_149_System_String = logic_uScriptAct_SetString_Target_137;
            if ( logic_uScriptAct_SetString_uScriptAct_SetString_137.Out )
            {
                Relay_In_38();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"SavePrefsMenu"+".uscript at "+"Set String"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// End of the other branch. It takes the same steps as Relay_In_137 but starts from the
    /// unchanged local_104_System_String, so either way the result sits in local_149_System_String
    /// when Relay_In_38 starts.
    /// </summary>
    private void Relay_In_138()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "5a2ce35f-2e18-4ff1-86c8-8be648be3412", "Set_String", Relay_In_138 ) ) return;
            logic_uScriptAct_SetString_Value_138 = local_104_System_String;
            logic_uScriptAct_SetString_uScriptAct_SetString_138.In( logic_uScriptAct_SetString_Value_138, logic_uScriptAct_SetString_ToUpperCase_138, logic_uScriptAct_SetString_ToLowerCase_138, logic_uScriptAct_SetString_TrimWhitespace_138, out logic_uScriptAct_SetString_Target_138 );
            local_149_System_String = logic_uScriptAct_SetString_Target_138;
            if ( logic_uScriptAct_SetString_uScriptAct_SetString_138.Out )
            {
                Relay_In_38();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"SavePrefsMenu"+".uscript at "+"Set String"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Handles the timed gate's output: after the debug-break check, it goes straight to
    /// Relay_In_42 without reading anything from the gate node.
    /// </summary>
    private void Relay_Out_150()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "21827da4-1820-4d07-8752-f343340d14da", "Timed_Gate", Relay_Out_150 ) ) return;
            {
            Relay_In_42();
            }
            
            
            
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"SavePrefsMenu"+".uscript at "+"Timed Gate"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Feeds the duration and start-open inputs into the timed gate and follows no output here;
    /// Relay_In_42 is reached only through Relay_Out_150.
    /// </summary>
    private void Relay_In_150()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "21827da4-1820-4d07-8752-f343340d14da", "Timed_Gate", Relay_In_150 ) ) return;
            logic_uScriptCon_TimedGate_uScriptCon_TimedGate_150.In( logic_uScriptCon_TimedGate_Duration_150, logic_uScriptCon_TimedGate_StartOpen_150 );
            
            
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"SavePrefsMenu"+".uscript at "+"Timed Gate"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts delay 151 and can follow two outputs from one call: Immediate plays audio node 152,
    /// and AfterDelay moves on to Relay_In_89.
    /// </summary>
    private void Relay_In_151()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "36dfc8a5-88e3-45fc-8f54-39b5fc35ab98", "Delay", Relay_In_151 ) ) return;
            logic_uScriptAct_Delay_uScriptAct_Delay_151.In( logic_uScriptAct_Delay_Duration_151, logic_uScriptAct_Delay_SingleFrame_151 );
            logic_uScriptAct_Delay_DrivenDelay_151 = true;
            
            // Both outputs are captured before either relay runs, so Relay_Play_152 cannot change
            // which of them fires; when both are set, the sound starts first.
            bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_151.Immediate;
            bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_151.AfterDelay;
            if ( immediate )
            {
                Relay_Play_152();
            }
            if ( afterDelay )
            {
                Relay_In_89();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"SavePrefsMenu"+".uscript at "+"Delay"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stop counterpart of Relay_In_151. It calls the node's Stop and then uses the same
    /// capture-then-dispatch order.
    /// </summary>
    private void Relay_Stop_151()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "36dfc8a5-88e3-45fc-8f54-39b5fc35ab98", "Delay", Relay_Stop_151 ) ) return;
            logic_uScriptAct_Delay_uScriptAct_Delay_151.Stop( logic_uScriptAct_Delay_Duration_151, logic_uScriptAct_Delay_SingleFrame_151 );
            logic_uScriptAct_Delay_DrivenDelay_151 = true;
            
            bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_151.Immediate;
            bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_151.AfterDelay;
            if ( immediate )
            {
                Relay_Play_152();
            }
            if ( afterDelay )
            {
                Relay_In_89();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"SavePrefsMenu"+".uscript at "+"Delay"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Polls delay 151 with no debug-break check and skips both outputs when DrivenDelay() returns
    /// false. Unlike Relay_In_151, it reads AfterDelay from the node after Relay_Play_152 may
    /// already have run, instead of capturing it first.
    /// </summary>
    private void Relay_DrivenDelay_151()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            logic_uScriptAct_Delay_DrivenDelay_151  = logic_uScriptAct_Delay_uScriptAct_Delay_151.DrivenDelay();
            
            if ( logic_uScriptAct_Delay_DrivenDelay_151 )
            {
                if ( logic_uScriptAct_Delay_uScriptAct_Delay_151.Immediate )
                {
                    Relay_Play_152();
                }
                if ( logic_uScriptAct_Delay_uScriptAct_Delay_151.AfterDelay )
                {
                    Relay_In_89();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"SavePrefsMenu"+".uscript at "+"Delay"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The finished output of audio node 152 is not wired onward: past the guard and the
    /// debug-break check, nothing happens.
    /// </summary>
    private void Relay_Finished_152()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "e233e42c-a449-4d3f-90dd-cdd01f673cde", "Play_AudioSource", Relay_Finished_152 ) ) return;
            
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"SavePrefsMenu"+".uscript at "+"Play AudioSource"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Plays through node 152 on the GameObject held in local_153_UnityEngine_GameObject, which is
    /// passed in a one-slot target array together with audioClip_152.
    /// </summary>
    private void Relay_Play_152()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "e233e42c-a449-4d3f-90dd-cdd01f673cde", "Play_AudioSource", Relay_Play_152 ) ) return;
            {
                int index = 0;
                // The previous-object field is brought up to date when the object has changed or
                // while m_RegisteredForEvents is false; nothing else is done in this branch.
                if ( local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject 
                    || m_RegisteredForEvents == false )
                {
                    local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
                }
                // Slot 0 is set on every call, and the array grows to one element when it is
                // empty, so Play receives the object held at call time.
                if ( logic_uScriptAct_PlayAudioSource_target_152.Length <= index )
                {
                    System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_PlayAudioSource_target_152, index + 1 );
                }
                logic_uScriptAct_PlayAudioSource_target_152[index++] = local_153_UnityEngine_GameObject;
            }
            
            // Only the target array and the clip field go to Play; the relay reads no output back
            // and calls no further relay.
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_152.Play( logic_uScriptAct_PlayAudioSource_target_152, logic_uScriptAct_PlayAudioSource_audioClip_152 );
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"SavePrefsMenu"+".uscript at "+"Play AudioSource"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Follows Relay_Play_152 step for step but ends with the node's Stop, so the target array is
    /// refreshed from local_153 before stopping as well.
    /// </summary>
    private void Relay_Stop_152()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "e233e42c-a449-4d3f-90dd-cdd01f673cde", "Play_AudioSource", Relay_Stop_152 ) ) return;
            {
                int index = 0;
                if ( local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject 
                    || m_RegisteredForEvents == false )
                {
                    local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
                }
                if ( logic_uScriptAct_PlayAudioSource_target_152.Length <= index )
                {
                    System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_PlayAudioSource_target_152, index + 1 );
                }
                logic_uScriptAct_PlayAudioSource_target_152[index++] = local_153_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_152.Stop( logic_uScriptAct_PlayAudioSource_target_152, logic_uScriptAct_PlayAudioSource_audioClip_152 );
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"SavePrefsMenu"+".uscript at "+"Play AudioSource"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// As with node 152, the finished output of audio node 154 leads nowhere past the checks.
    /// </summary>
    private void Relay_Finished_154()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "79f5f3b4-7cd7-49b8-b8fc-b3b5c27af7ef", "Play_AudioSource", Relay_Finished_154 ) ) return;
            
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"SavePrefsMenu"+".uscript at "+"Play AudioSource"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Same pattern as Relay_Play_152 but for node 154, using local_155_UnityEngine_GameObject and
    /// audioClip_154.
    /// </summary>
    private void Relay_Play_154()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "79f5f3b4-7cd7-49b8-b8fc-b3b5c27af7ef", "Play_AudioSource", Relay_Play_154 ) ) return;
            {
                int index = 0;
                if ( local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject 
                    || m_RegisteredForEvents == false )
                {
                    local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
                }
                if ( logic_uScriptAct_PlayAudioSource_target_154.Length <= index )
                {
                    System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_PlayAudioSource_target_154, index + 1 );
                }
                logic_uScriptAct_PlayAudioSource_target_154[index++] = local_155_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_154.Play( logic_uScriptAct_PlayAudioSource_target_154, logic_uScriptAct_PlayAudioSource_audioClip_154 );
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"SavePrefsMenu"+".uscript at "+"Play AudioSource"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stop counterpart of Relay_Play_154; it refreshes slot 0 from local_155 before calling Stop.
    /// </summary>
    private void Relay_Stop_154()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "79f5f3b4-7cd7-49b8-b8fc-b3b5c27af7ef", "Play_AudioSource", Relay_Stop_154 ) ) return;
            {
                int index = 0;
                if ( local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject 
                    || m_RegisteredForEvents == false )
                {
                    local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
                }
                if ( logic_uScriptAct_PlayAudioSource_target_154.Length <= index )
                {
                    System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_PlayAudioSource_target_154, index + 1 );
                }
                logic_uScriptAct_PlayAudioSource_target_154[index++] = local_155_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_154.Stop( logic_uScriptAct_PlayAudioSource_target_154, logic_uScriptAct_PlayAudioSource_audioClip_154 );
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"SavePrefsMenu"+".uscript at "+"Play AudioSource"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Delay 156 has the same layout as delay 151, but its Immediate output plays audio node 154
    /// and AfterDelay leads to Relay_In_95.
    /// </summary>
    private void Relay_In_156()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "c76e0d7b-7af2-461b-a0fb-a86180a30ff2", "Delay", Relay_In_156 ) ) return;
            logic_uScriptAct_Delay_uScriptAct_Delay_156.In( logic_uScriptAct_Delay_Duration_156, logic_uScriptAct_Delay_SingleFrame_156 );
            logic_uScriptAct_Delay_DrivenDelay_156 = true;
            
            // Capturing both outputs first keeps the order fixed: Relay_Play_154 runs before
            // Relay_In_95 when both are set.
            bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_156.Immediate;
            bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_156.AfterDelay;
            if ( immediate )
            {
                Relay_Play_154();
            }
            if ( afterDelay )
            {
                Relay_In_95();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"SavePrefsMenu"+".uscript at "+"Delay"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stop counterpart of Relay_In_156: it calls the node's Stop, then dispatches the captured
    /// outputs in the same order.
    /// </summary>
    private void Relay_Stop_156()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "c76e0d7b-7af2-461b-a0fb-a86180a30ff2", "Delay", Relay_Stop_156 ) ) return;
            logic_uScriptAct_Delay_uScriptAct_Delay_156.Stop( logic_uScriptAct_Delay_Duration_156, logic_uScriptAct_Delay_SingleFrame_156 );
            logic_uScriptAct_Delay_DrivenDelay_156 = true;
            
            bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_156.Immediate;
            bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_156.AfterDelay;
            if ( immediate )
            {
                Relay_Play_154();
            }
            if ( afterDelay )
            {
                Relay_In_95();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"SavePrefsMenu"+".uscript at "+"Delay"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Polls delay 156 with no debug-break check. Immediate and AfterDelay are read live from the
    /// node, and only when DrivenDelay() returns true.
    /// </summary>
    private void Relay_DrivenDelay_156()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            logic_uScriptAct_Delay_DrivenDelay_156  = logic_uScriptAct_Delay_uScriptAct_Delay_156.DrivenDelay();
            
            if ( logic_uScriptAct_Delay_DrivenDelay_156 )
            {
                if ( logic_uScriptAct_Delay_uScriptAct_Delay_156.Immediate )
                {
                    Relay_Play_154();
                }
                if ( logic_uScriptAct_Delay_uScriptAct_Delay_156.AfterDelay )
                {
                    Relay_In_95();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"SavePrefsMenu"+".uscript at "+"Delay"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Writes the value read in Relay_In_125 back under KeyName_381, which this method leaves
    /// unchanged, and on Out continues to Relay_In_126. Because this step sits between the read and
    /// the separator join, the join runs only after the write node reports Out.
    /// </summary>
    private void Relay_In_381()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "99064baf-e249-4383-9d36-d956fafc50b7", "Set_Preference_Key__String_", Relay_In_381 ) ) return;
            // local_127 is copied into the value field just before In, so the write uses the text
            // read in Relay_In_125.
            logic_uScriptAct_SetPreferenceKeyString_Value_381 = local_127_System_String;
            logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_381.In( logic_uScriptAct_SetPreferenceKeyString_KeyName_381, logic_uScriptAct_SetPreferenceKeyString_Value_381 );
            if ( logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_381.Out )
            {
                Relay_In_126();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"SavePrefsMenu"+".uscript at "+"Set Preference Key (String)"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
}
