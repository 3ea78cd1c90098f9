using System;
using System.Collections.Generic;
using UnityEngine;

public partial class GUI_Tab6 : uScriptLogic
{
    
    /// <summary>
    /// Builds the save button rect from local_130 and local_131, which no relay here writes, and
    /// from the width and height that Relay_In_135 and Relay_In_138 have just computed;
    /// Relay_In_138 is its only caller here. E.g. width 800 over save_button_w 4 gives 200, and
    /// height 600 over save_button_h 12 gives 50.
    /// </summary>
    private void Relay_In_128()
    {
        // The check uses the count from before this call because the increment is postfix: with
        // MaxRelayCallCount at 100, the relay runs while the count is 0 to 99, and the next call
        // drops into the else branch. From then on, every relay that shares the counter only logs,
        // and no chain goes further.
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            // When CheckDebugBreak returns true, the relay quits before touching any field and
            // passes itself as the continuation, so a resume re-enters from the top and bumps
            // relayCallCount a second time for the same step.
            if(CheckDebugBreak("0e72b593-1879-4e7b-9cc6-292f8f7da8b1", "Set Components (Rect)", new ContinueExecution(Relay_In_128))) {return;}
            // The node inputs are class fields, not locals, so the values last handed to each node
            // stay in place after the call returns.
            this.logic_uScriptAct_SetComponentsRect_Left_128 = local_130_System_Single;
            this.logic_uScriptAct_SetComponentsRect_Top_128 = local_131_System_Single;
            this.logic_uScriptAct_SetComponentsRect_Width_128 = local_124_System_Single;
            this.logic_uScriptAct_SetComponentsRect_Height_128 = local_129_System_Single;
            // SetComponentsRect takes left, top, width and height in that order; swapping two
            // arguments here would silently swap the rect's size and position.
            this.logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_128.In(logic_uScriptAct_SetComponentsRect_Left_128, logic_uScriptAct_SetComponentsRect_Top_128, logic_uScriptAct_SetComponentsRect_Width_128, logic_uScriptAct_SetComponentsRect_Height_128, out logic_uScriptAct_SetComponentsRect_OutputRect_128);
            local_save_button_rect_UnityEngine_Rect = logic_uScriptAct_SetComponentsRect_OutputRect_128;
            // Layout goes on only when the node raises Out; otherwise the label and end rects keep
            // whatever values an earlier pass gave them, since they are fields.
            bool test_0 = logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_128.Out;
            if (test_0 == true)
            {
                Relay_In_178();
            }
        }
        else
        {
            // Reached once the shared counter has run past MaxRelayCallCount; nothing is assigned
            // and no later relay runs, so every rect downstream keeps its older value.
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Set Components (Rect).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Divides local_width by save_button_x into local_133, then hands on to Relay_In_123. E.g. 800
    /// over 8 gives 100.
    /// </summary>
    private void Relay_In_132()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("544556f8-2995-4928-bb78-c864df519b43", "Divide Float", new ContinueExecution(Relay_In_132))) {return;}
            this.logic_uScriptAct_DivideFloat_A_132 = local_width_System_Single;
            this.logic_uScriptAct_DivideFloat_B_132 = save_button_x;
            // Only the float result is copied out; the node's integer result stays in its own
            // field.
            this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_132.In(logic_uScriptAct_DivideFloat_A_132, logic_uScriptAct_DivideFloat_B_132, out logic_uScriptAct_DivideFloat_FloatResult_132, out logic_uScriptAct_DivideFloat_IntResult_132);
            local_133_System_Single = logic_uScriptAct_DivideFloat_FloatResult_132;
            bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_132.Out;
            if (test_0 == true)
            {
                // The chain carries on in Relay_In_123, not in the save button run that starts at
                // Relay_In_135.
                Relay_In_123();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Starts the run of three steps that feeds Relay_In_128: the width first, then the height in
    /// Relay_In_138, then the rect. Here local_width over save_button_w goes into local_124; e.g.
    /// 1024 over 8 gives 128.
    /// </summary>
    private void Relay_In_135()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("c2e3f011-6991-4d32-a969-c2f92b8a9d33", "Divide Float", new ContinueExecution(Relay_In_135))) {return;}
            this.logic_uScriptAct_DivideFloat_A_135 = local_width_System_Single;
            this.logic_uScriptAct_DivideFloat_B_135 = save_button_w;
            this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_135.In(logic_uScriptAct_DivideFloat_A_135, logic_uScriptAct_DivideFloat_B_135, out logic_uScriptAct_DivideFloat_FloatResult_135, out logic_uScriptAct_DivideFloat_IntResult_135);
            local_124_System_Single = logic_uScriptAct_DivideFloat_FloatResult_135;
            // If the divide node does not raise Out, neither the height step nor the rect runs,
            // and the save button rect keeps its older size.
            bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_135.Out;
            if (test_0 == true)
            {
                Relay_In_138();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Divides local_height by save_button_h into local_129, the save button's height, before the
    /// rect is assembled; e.g. 768 over 16 gives 48.
    /// </summary>
    private void Relay_In_138()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("bed19776-48b4-4ac7-a223-b1220fa2762e", "Divide Float", new ContinueExecution(Relay_In_138))) {return;}
            this.logic_uScriptAct_DivideFloat_A_138 = local_height_System_Single;
            this.logic_uScriptAct_DivideFloat_B_138 = save_button_h;
            this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_138.In(logic_uScriptAct_DivideFloat_A_138, logic_uScriptAct_DivideFloat_B_138, out logic_uScriptAct_DivideFloat_FloatResult_138, out logic_uScriptAct_DivideFloat_IntResult_138);
            local_129_System_Single = logic_uScriptAct_DivideFloat_FloatResult_138;
            bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_138.Out;
            if (test_0 == true)
            {
                Relay_In_128();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Draws local_141 in label_two's rect and then goes to the timed gate. Texture, tooltip and
    /// style come from fields that no relay here assigns.
    /// </summary>
    private void Relay_In_139()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("67a8a60f-3100-4ee5-8aa8-c859870ac8ae", "GUI Label", new ContinueExecution(Relay_In_139))) {return;}
            // local_141 holds the text Relay_In_140 read on this pass, because that relay writes
            // it just before calling here.
            this.logic_uScriptAct_GUILabel_Text_139 = local_141_System_String;
            this.logic_uScriptAct_GUILabel_Position_139 = local_label_two_UnityEngine_Rect;
            this.logic_uScriptAct_GUILabel_uScriptAct_GUILabel_139.In(logic_uScriptAct_GUILabel_Text_139, logic_uScriptAct_GUILabel_Position_139, logic_uScriptAct_GUILabel_Texture_139, logic_uScriptAct_GUILabel_ToolTip_139, logic_uScriptAct_GUILabel_guiStyle_139);
            bool test_0 = logic_uScriptAct_GUILabel_uScriptAct_GUILabel_139.Out;
            if (test_0 == true)
            {
                // The gate's In relay calls nothing further, so the draw chain that began at
                // Relay_In_143 stops there.
                Relay_In_213();
            }
        }
        else
        {
            // An overrun here also skips the gate, so no gate input is sent on that pass.
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at GUI Label.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Reads a string preference into local_141 for the second label. The key and default come from
    /// the KeyName and DefaultValue fields, which no relay here assigns.
    /// </summary>
    private void Relay_In_140()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("ce463b8e-0449-46fc-94fa-34bdd4ac264d", "Get Preference Key (String)", new ContinueExecution(Relay_In_140))) {return;}
            this.logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_140.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_140, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_140, out logic_uScriptAct_GetPreferenceKeyString_Value_140);
            // Overwritten on every pass through this relay, so the second label always shows the
            // value read just before it is drawn.
            local_141_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_140;
            bool test_0 = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_140.Out;
            if (test_0 == true)
            {
                Relay_In_139();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Get Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Draws local_142 in label_one's rect. local_142 is written by Relay_In_219 and by each of the
    /// four Access List relays, so the text shown is whatever the last of those wrote before this
    /// draw.
    /// </summary>
    private void Relay_In_143()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("fc5c8870-397c-41d4-906e-bb8b1349dd57", "GUI Label", new ContinueExecution(Relay_In_143))) {return;}
            this.logic_uScriptAct_GUILabel_Text_143 = local_142_System_String;
            this.logic_uScriptAct_GUILabel_Position_143 = local_label_one_UnityEngine_Rect;
            this.logic_uScriptAct_GUILabel_uScriptAct_GUILabel_143.In(logic_uScriptAct_GUILabel_Text_143, logic_uScriptAct_GUILabel_Position_143, logic_uScriptAct_GUILabel_Texture_143, logic_uScriptAct_GUILabel_ToolTip_143, logic_uScriptAct_GUILabel_guiStyle_143);
            bool test_0 = logic_uScriptAct_GUILabel_uScriptAct_GUILabel_143.Out;
            if (test_0 == true)
            {
                // Goes on to read and draw the second label, so within a chain that starts here
                // the first label is drawn before the second.
                Relay_In_140();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at GUI Label.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// The four Access List relays share one node and one set of fields, and differ only in the
    /// node method they call. Each copies local_146 into a fresh array, so the node never holds
    /// local_146 itself, passes local_161 as the index and puts the picked string in local_142 for
    /// the first label.
    /// </summary>
    private void Relay_First_144()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("6ee3288c-208c-48dc-b50b-a52cd05182e4", "Access List (String)", new ContinueExecution(Relay_First_144))) {return;}
            // List.AddRange throws ArgumentNullException when given null, so local_146 must be
            // assigned before any of these four relays runs.
            List<string> temp_variable = new List<string>();
            temp_variable.AddRange(local_146_System_StringArray);
            // ToArray makes a new array on each call, so the node's StringList field is replaced
            // with a new array every time, not shared with local_146.
            this.logic_uScriptAct_AccessListString_StringList_144 = temp_variable.ToArray();
            this.logic_uScriptAct_AccessListString_Index_144 = local_161_System_Int32;
            this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_144.First(logic_uScriptAct_AccessListString_StringList_144, logic_uScriptAct_AccessListString_Index_144, out logic_uScriptAct_AccessListString_Value_144);
            // No Out is checked after this call, so the relay ends here; the picked string waits
            // in local_142 until Relay_In_143 draws it.
            local_142_System_String = logic_uScriptAct_AccessListString_Value_144;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same steps as Relay_First_144; only the node's Last method chooses the string.
    /// </summary>
    private void Relay_Last_144()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("6ee3288c-208c-48dc-b50b-a52cd05182e4", "Access List (String)", new ContinueExecution(Relay_Last_144))) {return;}
            List<string> temp_variable = new List<string>();
            temp_variable.AddRange(local_146_System_StringArray);
            this.logic_uScriptAct_AccessListString_StringList_144 = temp_variable.ToArray();
            this.logic_uScriptAct_AccessListString_Index_144 = local_161_System_Int32;
            // The index in local_161 is passed here as well, the same way as in the other three.
            this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_144.Last(logic_uScriptAct_AccessListString_StringList_144, logic_uScriptAct_AccessListString_Index_144, out logic_uScriptAct_AccessListString_Value_144);
            local_142_System_String = logic_uScriptAct_AccessListString_Value_144;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same steps as Relay_First_144; only the node's Random method chooses the string.
    /// </summary>
    private void Relay_Random_144()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("6ee3288c-208c-48dc-b50b-a52cd05182e4", "Access List (String)", new ContinueExecution(Relay_Random_144))) {return;}
            List<string> temp_variable = new List<string>();
            temp_variable.AddRange(local_146_System_StringArray);
            this.logic_uScriptAct_AccessListString_StringList_144 = temp_variable.ToArray();
            this.logic_uScriptAct_AccessListString_Index_144 = local_161_System_Int32;
            this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_144.Random(logic_uScriptAct_AccessListString_StringList_144, logic_uScriptAct_AccessListString_Index_144, out logic_uScriptAct_AccessListString_Value_144);
            // Each call may store a different string in local_142, and the first label shows the
            // last one stored.
            local_142_System_String = logic_uScriptAct_AccessListString_Value_144;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// The only Access List relay reached from a relay here: Relay_In_145 loads local_161 from an
    /// int preference just before calling it, so on that path the index is fresh.
    /// </summary>
    private void Relay_AtIndex_144()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("6ee3288c-208c-48dc-b50b-a52cd05182e4", "Access List (String)", new ContinueExecution(Relay_AtIndex_144))) {return;}
            List<string> temp_variable = new List<string>();
            temp_variable.AddRange(local_146_System_StringArray);
            this.logic_uScriptAct_AccessListString_StringList_144 = temp_variable.ToArray();
            this.logic_uScriptAct_AccessListString_Index_144 = local_161_System_Int32;
            this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_144.AtIndex(logic_uScriptAct_AccessListString_StringList_144, logic_uScriptAct_AccessListString_Index_144, out logic_uScriptAct_AccessListString_Value_144);
            local_142_System_String = logic_uScriptAct_AccessListString_Value_144;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Loads an int preference into local_161, then picks the string at that index through
    /// Relay_AtIndex_144. The key and default are fields that no relay here assigns.
    /// </summary>
    private void Relay_In_145()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("d883984b-158f-4b70-be2e-0fe08da32030", "Get Preference Key (Int)", new ContinueExecution(Relay_In_145))) {return;}
            this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_145.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_145, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_145, out logic_uScriptAct_GetPreferenceKeyInt_Value_145);
            // Must be stored before the AtIndex call, which reads local_161 rather than the node's
            // output field.
            local_161_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_145;
            bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_145.Out;
            if (test_0 == true)
            {
                Relay_AtIndex_144();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Reads a float preference into local_152 and passes it to Relay_In_214. That relay compares
    /// it, then either scales it for the third label or swaps in a stored string.
    /// </summary>
    private void Relay_In_147()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("8256a164-6519-4cb0-ba4a-88d1ab7f3314", "Get Preference Key (Float)", new ContinueExecution(Relay_In_147))) {return;}
            this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_147.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_147, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_147, out logic_uScriptAct_GetPreferenceKeyFloat_Value_147);
            // local_152 is also the factor Relay_In_150 multiplies. A later run that starts from
            // the gate reuses whatever this relay last stored here, without reading the preference
            // again.
            local_152_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_147;
            bool test_0 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_147.Out;
            if (test_0 == true)
            {
                Relay_In_214();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Turns the scaled value in local_153 into text in local_154, using the standard format,
    /// custom format and culture fields, none of which a relay here assigns.
    /// </summary>
    private void Relay_In_148()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("e2efff12-8fea-4c19-b225-3d86f3935ae8", "Float To String", new ContinueExecution(Relay_In_148))) {return;}
            this.logic_uScriptAct_FloatToString_Target_148 = local_153_System_Single;
            this.logic_uScriptAct_FloatToString_uScriptAct_FloatToString_148.In(logic_uScriptAct_FloatToString_Target_148, logic_uScriptAct_FloatToString_StandardFormat_148, logic_uScriptAct_FloatToString_CustomFormat_148, logic_uScriptAct_FloatToString_CustomCulture_148, out logic_uScriptAct_FloatToString_Result_148);
            local_154_System_String = logic_uScriptAct_FloatToString_Result_148;
            bool test_0 = logic_uScriptAct_FloatToString_uScriptAct_FloatToString_148.Out;
            if (test_0 == true)
            {
                // Hands on to the first of two Concatenate steps that wrap the number in fixed
                // text.
                Relay_In_149();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Float To String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Puts local_154 into a one-element object array as the B side and joins it with A, which
    /// stays as last set, using the Separator field; the result goes to local_155.
    /// </summary>
    private void Relay_In_149()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("30f70442-fc89-45d7-b6e0-c43a7e33f9bc", "Concatenate", new ContinueExecution(Relay_In_149))) {return;}
            // Concatenate takes object arrays, so even a single string goes in wrapped in a list
            // and turned into an array.
            List<object> temp_variable = new List<object>();
            temp_variable.Add(local_154_System_String);
            this.logic_uScriptAct_Concatenate_B_149 = temp_variable.ToArray();
            this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_149.In(logic_uScriptAct_Concatenate_A_149, logic_uScriptAct_Concatenate_B_149, logic_uScriptAct_Concatenate_Separator_149, out logic_uScriptAct_Concatenate_Result_149);
            local_155_System_String = logic_uScriptAct_Concatenate_Result_149;
            bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_149.Out;
            if (test_0 == true)
            {
                Relay_In_156();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Multiplies local_152 by population_scaling into local_153; e.g. 200 times 1.5 gives 300.
    /// Reached from Relay_In_158 right after a new random factor is drawn, and from Relay_In_214,
    /// which uses whatever factor was stored last, or the field's starting value if Relay_In_158
    /// has not run yet.
    /// </summary>
    private void Relay_In_150()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("f11fee19-4c6c-41b9-bea1-ed550e34d381", "Multiply Float", new ContinueExecution(Relay_In_150))) {return;}
            // Each operand goes in as a one-element array; ToArray copies the list, so A and B are
            // separate arrays holding local_152 and population_scaling.
            List<float> temp_variable = new List<float>();
            temp_variable.Add(local_152_System_Single);
            this.logic_uScriptAct_MultiplyFloat_A_150 = temp_variable.ToArray();
            temp_variable = new List<float>();
            temp_variable.Add(population_scaling);
            this.logic_uScriptAct_MultiplyFloat_B_150 = temp_variable.ToArray();
            this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_150.In(logic_uScriptAct_MultiplyFloat_A_150, logic_uScriptAct_MultiplyFloat_B_150, out logic_uScriptAct_MultiplyFloat_FloatResult_150, out logic_uScriptAct_MultiplyFloat_IntResult_150);
            // Only the float product is used; the node's integer result stays in its own field.
            local_153_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_150;
            bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_150.Out;
            if (test_0 == true)
            {
                Relay_In_148();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Here the text so far goes in as A, and B stays as last set, so a second fixed part is joined
    /// on the other side of it. With Relay_In_149, this puts the number between two fixed parts
    /// held in fields; the result goes to local_157.
    /// </summary>
    private void Relay_In_156()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("3d584d8f-abd4-42c5-9495-2fdcc82033c0", "Concatenate", new ContinueExecution(Relay_In_156))) {return;}
            List<object> temp_variable = new List<object>();
            temp_variable.Add(local_155_System_String);
            this.logic_uScriptAct_Concatenate_A_156 = temp_variable.ToArray();
            this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_156.In(logic_uScriptAct_Concatenate_A_156, logic_uScriptAct_Concatenate_B_156, logic_uScriptAct_Concatenate_Separator_156, out logic_uScriptAct_Concatenate_Result_156);
            local_157_System_String = logic_uScriptAct_Concatenate_Result_156;
            bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_156.Out;
            if (test_0 == true)
            {
                // Goes on to draw local_157 in the third label.
                Relay_In_159();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Draws a random float bounded by the Min and Max fields into population_scaling, then
    /// multiplies in Relay_In_150. Its only caller here is the gate's Out relay, so a new factor is
    /// picked each time that relay runs.
    /// </summary>
    private void Relay_In_158()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("90b6f243-bcf4-463a-a9fc-4edbec25bbe4", "Set Random Float", new ContinueExecution(Relay_In_158))) {return;}
            this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_158.In(logic_uScriptAct_SetRandomFloat_Min_158, logic_uScriptAct_SetRandomFloat_Max_158, out logic_uScriptAct_SetRandomFloat_TargetFloat_158);
            // Stored in a class field, not a local_, so the value persists for later runs of
            // Relay_In_150 that come through Relay_In_214 without drawing a new factor.
            population_scaling = logic_uScriptAct_SetRandomFloat_TargetFloat_158;
            bool test_0 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_158.Out;
            if (test_0 == true)
            {
                Relay_In_150();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Set Random Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Draws local_157 in label_three's rect, then the button in Relay_In_192. local_157 comes from
    /// Relay_In_156 on the scaled path, or from Relay_In_220 on the stored-string path.
    /// </summary>
    private void Relay_In_159()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("86b53dd3-a71f-4b70-8c6c-11860d34460b", "GUI Label", new ContinueExecution(Relay_In_159))) {return;}
            this.logic_uScriptAct_GUILabel_Text_159 = local_157_System_String;
            this.logic_uScriptAct_GUILabel_Position_159 = local_label_three_UnityEngine_Rect;
            this.logic_uScriptAct_GUILabel_uScriptAct_GUILabel_159.In(logic_uScriptAct_GUILabel_Text_159, logic_uScriptAct_GUILabel_Position_159, logic_uScriptAct_GUILabel_Texture_159, logic_uScriptAct_GUILabel_ToolTip_159, logic_uScriptAct_GUILabel_guiStyle_159);
            bool test_0 = logic_uScriptAct_GUILabel_uScriptAct_GUILabel_159.Out;
            if (test_0 == true)
            {
                // The button follows the third label, so the button is drawn only when this
                // label's node raises Out.
                Relay_In_192();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at GUI Label.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Sets the label width shared by all three labels: local_width over label_w into local_172;
    /// e.g. 800 over 4 gives 200.
    /// </summary>
    private void Relay_In_165()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("5cedcf15-4470-4f20-b0c3-1eab99d5ecd3", "Divide Float", new ContinueExecution(Relay_In_165))) {return;}
            this.logic_uScriptAct_DivideFloat_A_165 = local_width_System_Single;
            this.logic_uScriptAct_DivideFloat_B_165 = label_w;
            this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_165.In(logic_uScriptAct_DivideFloat_A_165, logic_uScriptAct_DivideFloat_B_165, out logic_uScriptAct_DivideFloat_FloatResult_165, out logic_uScriptAct_DivideFloat_IntResult_165);
            local_172_System_Single = logic_uScriptAct_DivideFloat_FloatResult_165;
            bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_165.Out;
            if (test_0 == true)
            {
                Relay_In_166();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Sets the label height, which all three labels share too: local_height over label_h into
    /// local_170; e.g. 600 over 20 gives 30.
    /// </summary>
    private void Relay_In_166()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("316199f8-f03a-4bb7-ad19-36b08dbf5e78", "Divide Float", new ContinueExecution(Relay_In_166))) {return;}
            this.logic_uScriptAct_DivideFloat_A_166 = local_height_System_Single;
            this.logic_uScriptAct_DivideFloat_B_166 = label_h;
            this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_166.In(logic_uScriptAct_DivideFloat_A_166, logic_uScriptAct_DivideFloat_B_166, out logic_uScriptAct_DivideFloat_FloatResult_166, out logic_uScriptAct_DivideFloat_IntResult_166);
            local_170_System_Single = logic_uScriptAct_DivideFloat_FloatResult_166;
            bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_166.Out;
            if (test_0 == true)
            {
                Relay_In_167();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Assembles label_one from local_171 (left), local_169 (top), local_172 (width) and local_170
    /// (height). The three label rects differ only in top, so a change to local_171, local_172 or
    /// local_170 moves or resizes all three together.
    /// </summary>
    private void Relay_In_167()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("6e6ecf10-0303-4730-be77-c4319914fc04", "Set Components (Rect)", new ContinueExecution(Relay_In_167))) {return;}
            this.logic_uScriptAct_SetComponentsRect_Left_167 = local_171_System_Single;
            this.logic_uScriptAct_SetComponentsRect_Top_167 = local_169_System_Single;
            this.logic_uScriptAct_SetComponentsRect_Width_167 = local_172_System_Single;
            this.logic_uScriptAct_SetComponentsRect_Height_167 = local_170_System_Single;
            this.logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_167.In(logic_uScriptAct_SetComponentsRect_Left_167, logic_uScriptAct_SetComponentsRect_Top_167, logic_uScriptAct_SetComponentsRect_Width_167, logic_uScriptAct_SetComponentsRect_Height_167, out logic_uScriptAct_SetComponentsRect_OutputRect_167);
            local_label_one_UnityEngine_Rect = logic_uScriptAct_SetComponentsRect_OutputRect_167;
            bool test_0 = logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_167.Out;
            if (test_0 == true)
            {
                // The second and third labels are laid out only after this one, because their
                // rects reuse the left, width and height computed before this point.
                Relay_In_186();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Set Components (Rect).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// First label's top: local_height over label_one_y into local_169; e.g. 600 over 6 gives 100.
    /// Called from Relay_In_174 once the left offset is ready.
    /// </summary>
    private void Relay_In_173()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("1ffe9117-e6b1-492f-a731-ae9c43223412", "Divide Float", new ContinueExecution(Relay_In_173))) {return;}
            this.logic_uScriptAct_DivideFloat_A_173 = local_height_System_Single;
            this.logic_uScriptAct_DivideFloat_B_173 = label_one_y;
            this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_173.In(logic_uScriptAct_DivideFloat_A_173, logic_uScriptAct_DivideFloat_B_173, out logic_uScriptAct_DivideFloat_FloatResult_173, out logic_uScriptAct_DivideFloat_IntResult_173);
            local_169_System_Single = logic_uScriptAct_DivideFloat_FloatResult_173;
            bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_173.Out;
            if (test_0 == true)
            {
                Relay_In_165();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Label left: local_164 plus local_88 into local_171; e.g. 200 plus 10 gives 210. local_88 is
    /// also added to the end rect's left in Relay_In_209, so both rects are offset from the same
    /// base, and no relay here writes local_88.
    /// </summary>
    private void Relay_In_174()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("8be1896c-d283-466c-b2dd-2cd23afcf2ad", "Add Float", new ContinueExecution(Relay_In_174))) {return;}
            // Add Float takes arrays; a fresh list is made for B, and since ToArray copies, A
            // keeps only local_164.
            List<float> temp_variable = new List<float>();
            temp_variable.Add(local_164_System_Single);
            this.logic_uScriptAct_AddFloat_A_174 = temp_variable.ToArray();
            temp_variable = new List<float>();
            temp_variable.Add(local_88_System_Single);
            this.logic_uScriptAct_AddFloat_B_174 = temp_variable.ToArray();
            this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_174.In(logic_uScriptAct_AddFloat_A_174, logic_uScriptAct_AddFloat_B_174, out logic_uScriptAct_AddFloat_FloatResult_174, out logic_uScriptAct_AddFloat_IntResult_174);
            local_171_System_Single = logic_uScriptAct_AddFloat_FloatResult_174;
            bool test_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_174.Out;
            if (test_0 == true)
            {
                Relay_In_173();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Start of the label layout, reached from the save button rect (Relay_In_128): the labels'
    /// left offset is the width over label_x, which Relay_In_174 adds to the tab's left edge
    /// local_88, as the background, slider and save button offsets are added.
    /// </summary>
    private void Relay_In_178()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("377e6ff8-8e83-4961-ae84-3b2c7e96ba87", "Divide Float", new ContinueExecution(Relay_In_178))) {return;}
            this.logic_uScriptAct_DivideFloat_A_178 = local_width_System_Single;
            this.logic_uScriptAct_DivideFloat_B_178 = label_x;
            this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_178.In(logic_uScriptAct_DivideFloat_A_178, logic_uScriptAct_DivideFloat_B_178, out logic_uScriptAct_DivideFloat_FloatResult_178, out logic_uScriptAct_DivideFloat_IntResult_178);
            // local_164 is read only by Relay_In_174, the next step; e.g. 800 over label_x 8 gives
            // 100 before local_88 is added.
            local_164_System_Single = logic_uScriptAct_DivideFloat_FloatResult_178;
            bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_178.Out;
            if (test_0 == true)
            {
                Relay_In_174();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Second label's top: the height over label_two_y, as Relay_In_173 does for the first label.
    /// </summary>
    private void Relay_In_186()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("0718c1a4-b173-41da-8dd1-73e9522aeca5", "Divide Float", new ContinueExecution(Relay_In_186))) {return;}
            this.logic_uScriptAct_DivideFloat_A_186 = local_height_System_Single;
            this.logic_uScriptAct_DivideFloat_B_186 = label_two_y;
            this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_186.In(logic_uScriptAct_DivideFloat_A_186, logic_uScriptAct_DivideFloat_B_186, out logic_uScriptAct_DivideFloat_FloatResult_186, out logic_uScriptAct_DivideFloat_IntResult_186);
            // local_182 feeds only the second label's top in Relay_In_183; e.g. 600 over 3 gives
            // 200.
            local_182_System_Single = logic_uScriptAct_DivideFloat_FloatResult_186;
            bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_186.Out;
            if (test_0 == true)
            {
                Relay_In_183();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// The second label shares the first label's left, width and height (Relay_In_167) and takes
    /// its own top; the vegetation label (Relay_In_139) is drawn in it.
    /// </summary>
    private void Relay_In_183()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("4b17653e-5213-4cb1-a833-7be0cf4b4d1f", "Set Components (Rect)", new ContinueExecution(Relay_In_183))) {return;}
            // Left, width and height are read from local_171, local_172 and local_170, which
            // Relay_In_174, Relay_In_165 and Relay_In_166 filled earlier in this same chain.
            this.logic_uScriptAct_SetComponentsRect_Left_183 = local_171_System_Single;
            this.logic_uScriptAct_SetComponentsRect_Top_183 = local_182_System_Single;
            this.logic_uScriptAct_SetComponentsRect_Width_183 = local_172_System_Single;
            this.logic_uScriptAct_SetComponentsRect_Height_183 = local_170_System_Single;
            this.logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_183.In(logic_uScriptAct_SetComponentsRect_Left_183, logic_uScriptAct_SetComponentsRect_Top_183, logic_uScriptAct_SetComponentsRect_Width_183, logic_uScriptAct_SetComponentsRect_Height_183, out logic_uScriptAct_SetComponentsRect_OutputRect_183);
            local_label_two_UnityEngine_Rect = logic_uScriptAct_SetComponentsRect_OutputRect_183;
            bool test_0 = logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_183.Out;
            // The third label and the end rect are laid out only if this node raises Out.
            if (test_0 == true)
            {
                Relay_In_189();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Set Components (Rect).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Third label's top: local_height over label_three_y into local_190; e.g. 600 over 2 gives
    /// 300, so a smaller divisor gives a larger top and puts the label lower.
    /// </summary>
    private void Relay_In_189()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("10abffe1-5bfe-4688-9b80-4cd57c7573a5", "Divide Float", new ContinueExecution(Relay_In_189))) {return;}
            this.logic_uScriptAct_DivideFloat_A_189 = local_height_System_Single;
            this.logic_uScriptAct_DivideFloat_B_189 = label_three_y;
            this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_189.In(logic_uScriptAct_DivideFloat_A_189, logic_uScriptAct_DivideFloat_B_189, out logic_uScriptAct_DivideFloat_FloatResult_189, out logic_uScriptAct_DivideFloat_IntResult_189);
            local_190_System_Single = logic_uScriptAct_DivideFloat_FloatResult_189;
            bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_189.Out;
            if (test_0 == true)
            {
                Relay_In_191();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// The third label, where the population label (Relay_In_159) is drawn.
    /// </summary>
    private void Relay_In_191()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("f960cdcd-546d-4e30-b619-1b3867ced9d2", "Set Components (Rect)", new ContinueExecution(Relay_In_191))) {return;}
            // Only the top differs from label_one and label_two; the result goes to label_three,
            // which Relay_In_159 draws into.
            this.logic_uScriptAct_SetComponentsRect_Left_191 = local_171_System_Single;
            this.logic_uScriptAct_SetComponentsRect_Top_191 = local_190_System_Single;
            this.logic_uScriptAct_SetComponentsRect_Width_191 = local_172_System_Single;
            this.logic_uScriptAct_SetComponentsRect_Height_191 = local_170_System_Single;
            this.logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_191.In(logic_uScriptAct_SetComponentsRect_Left_191, logic_uScriptAct_SetComponentsRect_Top_191, logic_uScriptAct_SetComponentsRect_Width_191, logic_uScriptAct_SetComponentsRect_Height_191, out logic_uScriptAct_SetComponentsRect_OutputRect_191);
            local_label_three_UnityEngine_Rect = logic_uScriptAct_SetComponentsRect_OutputRect_191;
            bool test_0 = logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_191.Out;
            if (test_0 == true)
            {
                Relay_In_198();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Set Components (Rect).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// The "end" rect is laid out last, in the same way: a left offset from the width, added to
    /// local_88, then top, width and height. The Super button (Relay_In_192) is drawn in it
    /// (inferred: of the two rects no other node draws in, "end" and the save button's, it is the
    /// one laid out after the labels).
    /// </summary>
    private void Relay_In_198()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("06c0c3e2-5669-410a-ac9d-efd8a280ebee", "Divide Float", new ContinueExecution(Relay_In_198))) {return;}
            this.logic_uScriptAct_DivideFloat_A_198 = local_width_System_Single;
            this.logic_uScriptAct_DivideFloat_B_198 = end_x;
            this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_198.In(logic_uScriptAct_DivideFloat_A_198, logic_uScriptAct_DivideFloat_B_198, out logic_uScriptAct_DivideFloat_FloatResult_198, out logic_uScriptAct_DivideFloat_IntResult_198);
            // local_194 is the end rect's offset before local_88 is added; e.g. 800 over end_x 2
            // gives 400.
            local_194_System_Single = logic_uScriptAct_DivideFloat_FloatResult_198;
            bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_198.Out;
            if (test_0 == true)
            {
                Relay_In_209();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// End rect left: local_194 plus local_88 into local_195, the same base Relay_In_174 adds for
    /// the labels; e.g. 400 plus 10 gives 410.
    /// </summary>
    private void Relay_In_209()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("d80ed237-fb12-4491-bcfc-90114ab15366", "Add Float", new ContinueExecution(Relay_In_209))) {return;}
            List<float> temp_variable = new List<float>();
            temp_variable.Add(local_194_System_Single);
            this.logic_uScriptAct_AddFloat_A_209 = temp_variable.ToArray();
            temp_variable = new List<float>();
            temp_variable.Add(local_88_System_Single);
            this.logic_uScriptAct_AddFloat_B_209 = temp_variable.ToArray();
            this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_209.In(logic_uScriptAct_AddFloat_A_209, logic_uScriptAct_AddFloat_B_209, out logic_uScriptAct_AddFloat_FloatResult_209, out logic_uScriptAct_AddFloat_IntResult_209);
            local_195_System_Single = logic_uScriptAct_AddFloat_FloatResult_209;
            bool test_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_209.Out;
            if (test_0 == true)
            {
                Relay_In_200();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// End rect top: local_height over end_y into local_199; e.g. 600 over 1.5 gives 400.
    /// </summary>
    private void Relay_In_200()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("20bd8d43-24e8-4219-8e75-deb36efb16bd", "Divide Float", new ContinueExecution(Relay_In_200))) {return;}
            this.logic_uScriptAct_DivideFloat_A_200 = local_height_System_Single;
            this.logic_uScriptAct_DivideFloat_B_200 = end_y;
            this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_200.In(logic_uScriptAct_DivideFloat_A_200, logic_uScriptAct_DivideFloat_B_200, out logic_uScriptAct_DivideFloat_FloatResult_200, out logic_uScriptAct_DivideFloat_IntResult_200);
            local_199_System_Single = logic_uScriptAct_DivideFloat_FloatResult_200;
            bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_200.Out;
            if (test_0 == true)
            {
                Relay_In_208();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// End rect width: local_width over end_w into local_201. The end rect takes its own size from
    /// end_w and end_h, not from label_w and label_h.
    /// </summary>
    private void Relay_In_208()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("e7dc68c4-4be5-4a77-a735-d36eba8dbfdc", "Divide Float", new ContinueExecution(Relay_In_208))) {return;}
            this.logic_uScriptAct_DivideFloat_A_208 = local_width_System_Single;
            this.logic_uScriptAct_DivideFloat_B_208 = end_w;
            this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_208.In(logic_uScriptAct_DivideFloat_A_208, logic_uScriptAct_DivideFloat_B_208, out logic_uScriptAct_DivideFloat_FloatResult_208, out logic_uScriptAct_DivideFloat_IntResult_208);
            local_201_System_Single = logic_uScriptAct_DivideFloat_FloatResult_208;
            bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_208.Out;
            if (test_0 == true)
            {
                Relay_In_210();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// End rect height: local_height over end_h into local_211; e.g. 600 over 12 gives 50. The rect
    /// is assembled right after.
    /// </summary>
    private void Relay_In_210()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("5188ab72-fa8d-43e5-b0ce-885d57206ffc", "Divide Float", new ContinueExecution(Relay_In_210))) {return;}
            this.logic_uScriptAct_DivideFloat_A_210 = local_height_System_Single;
            this.logic_uScriptAct_DivideFloat_B_210 = end_h;
            this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_210.In(logic_uScriptAct_DivideFloat_A_210, logic_uScriptAct_DivideFloat_B_210, out logic_uScriptAct_DivideFloat_FloatResult_210, out logic_uScriptAct_DivideFloat_IntResult_210);
            local_211_System_Single = logic_uScriptAct_DivideFloat_FloatResult_210;
            bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_210.Out;
            if (test_0 == true)
            {
                Relay_In_196();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// The end of the layout chain.
    /// </summary>
    private void Relay_In_196()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("177f4950-b056-4658-80bc-064ae4ceb979", "Set Components (Rect)", new ContinueExecution(Relay_In_196))) {return;}
            // All four inputs come from the end run (Relay_In_209, Relay_In_200, Relay_In_208 and
            // Relay_In_210), none from the label layout.
            this.logic_uScriptAct_SetComponentsRect_Left_196 = local_195_System_Single;
            this.logic_uScriptAct_SetComponentsRect_Top_196 = local_199_System_Single;
            this.logic_uScriptAct_SetComponentsRect_Width_196 = local_201_System_Single;
            this.logic_uScriptAct_SetComponentsRect_Height_196 = local_211_System_Single;
            this.logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_196.In(logic_uScriptAct_SetComponentsRect_Left_196, logic_uScriptAct_SetComponentsRect_Top_196, logic_uScriptAct_SetComponentsRect_Width_196, logic_uScriptAct_SetComponentsRect_Height_196, out logic_uScriptAct_SetComponentsRect_OutputRect_196);
            // Relay_In_192 reads local_end as the button's position, so the button sits wherever
            // the last completed layout put it.
            local_end_UnityEngine_Rect = logic_uScriptAct_SetComponentsRect_OutputRect_196;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Set Components (Rect).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// The down, held and up events lead nowhere.
    /// </summary>
    private void Relay_OnButtonDown_192()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("019e310f-a1bd-4574-95ab-e2002ae710d8", "GUI Button", new ContinueExecution(Relay_OnButtonDown_192))) {return;}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at GUI Button.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Like the down relay, this one only counts the call and checks for a debug break.
    /// </summary>
    private void Relay_OnButtonHeld_192()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("019e310f-a1bd-4574-95ab-e2002ae710d8", "GUI Button", new ContinueExecution(Relay_OnButtonHeld_192))) {return;}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at GUI Button.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same as the held relay: the call is counted and can be paused, and nothing else happens.
    /// </summary>
    private void Relay_OnButtonUp_192()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("019e310f-a1bd-4574-95ab-e2002ae710d8", "GUI Button", new ContinueExecution(Relay_OnButtonUp_192))) {return;}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at GUI Button.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_OnButtonClicked_192()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("019e310f-a1bd-4574-95ab-e2002ae710d8", "GUI Button", new ContinueExecution(Relay_OnButtonClicked_192))) {return;}
            // A click sets the explode switch and spawns the next panel (Relay_In_212).
            Relay_In_212();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at GUI Button.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// The "Super" button, drawn after the population label (Relay_In_159) in the "end" rect. Its
    /// Out goes on to the water label (Relay_In_143) and from there to the vegetation label and the
    /// gate, as the Time Tab button's Out goes on to the background: the link is inferred, as
    /// nothing else leads to Relay_In_143.
    /// </summary>
    private void Relay_In_192()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("019e310f-a1bd-4574-95ab-e2002ae710d8", "GUI Button", new ContinueExecution(Relay_In_192))) {return;}
            // Only the position is refreshed on each call; text, identifier, texture, tooltip and
            // style are fields that no relay here assigns.
            this.logic_uScriptAct_GUIButton_Position_192 = local_end_UnityEngine_Rect;
            this.logic_uScriptAct_GUIButton_uScriptAct_GUIButton_192.In(logic_uScriptAct_GUIButton_Text_192, logic_uScriptAct_GUIButton_identifier_192, logic_uScriptAct_GUIButton_Position_192, logic_uScriptAct_GUIButton_Texture_192, logic_uScriptAct_GUIButton_ToolTip_192, logic_uScriptAct_GUIButton_guiStyle_192);
            // Out leads to Relay_In_143 and on through the second label to the gate. The gate's In
            // relay calls nothing, so this path ends there and does not loop back to the button
            // within one call.
            bool test_0 = logic_uScriptAct_GUIButton_uScriptAct_GUIButton_192.Out;
            if (test_0 == true)
            {
                Relay_In_143();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at GUI Button.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Writes an int preference from its KeyName and Value fields, neither assigned here, then
    /// destroys local_221 in Relay_In_223. Its only caller here is the button's click relay.
    /// </summary>
    private void Relay_In_212()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("d1c87d81-c2db-4db3-9f53-5d4d9e327ac8", "Set Preference Key (Int)", new ContinueExecution(Relay_In_212))) {return;}
            this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_212.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_212, logic_uScriptAct_SetPreferenceKeyInt_Value_212);
            bool test_0 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_212.Out;
            if (test_0 == true)
            {
                // The destroy step runs only after the preference write reports Out.
                Relay_In_223();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Reached on every GUI pass after the vegetation label; the gate lets one signal through a
    /// second, and its Out runs in that same pass.
    /// </summary>
    private void Relay_In_213()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("c82a0dba-2dbe-4d4d-a001-7265a0c380fd", "Timed Gate", new ContinueExecution(Relay_In_213))) {return;}
            // Nothing here follows the gate's own outputs; Relay_Out_213 is the only way onward
            // from the gate.
            this.logic_uScriptCon_TimedGate_uScriptCon_TimedGate_213.In(logic_uScriptCon_TimedGate_Duration_213, logic_uScriptCon_TimedGate_StartOpen_213);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// From here the chain runs through Relay_In_158, 150, 148, 149, 156, 159, 192, 143, 140, 139
    /// and back to the gate's In, which calls nothing, so one call walks the loop once. If every
    /// Out is set, that adds twelve to relayCallCount, counting this relay.
    /// </summary>
    private void Relay_Out_213()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("c82a0dba-2dbe-4d4d-a001-7265a0c380fd", "Timed Gate", new ContinueExecution(Relay_Out_213))) {return;}
            // Inferred link: once a second the population gets a new random scaling (Relay_In_158),
            // the only uncalled node that the gate's one-second pace suits.
            Relay_In_158();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Compares local_152 with the B field. Both branches end at Relay_In_159: on one, local_157
    /// holds the scaled number; on the other, a stored string. If neither flag is set, the third
    /// label and the button are not drawn on this pass.
    /// </summary>
    private void Relay_In_214()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("6b655116-423e-41cb-9d6e-b76ab6803371", "Compare Float", new ContinueExecution(Relay_In_214))) {return;}
            // Only A is refreshed; the threshold B is whatever that field holds, since no relay
            // here assigns it.
            this.logic_uScriptCon_CompareFloat_A_214 = local_152_System_Single;
            this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_214.In(logic_uScriptCon_CompareFloat_A_214, logic_uScriptCon_CompareFloat_B_214);
            // Inferred links: up to 500 the population is scaled and shown (Relay_In_150); above it
            // the label keeps the text stored under "pop_label" (Relay_In_220).
            bool lessOrEqual = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_214.LessThanOrEqualTo;
            bool greater = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_214.GreaterThan;
            if (lessOrEqual == true)
            {
                Relay_In_150();
            }
            if (greater == true)
            {
                Relay_In_220();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Writes a float preference from its KeyName and Value fields and follows no Out, so nothing
    /// runs after it.
    /// </summary>
    private void Relay_In_215()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("2e4205fd-2166-48cb-bbe1-a87a685f9b58", "Set Preference Key (Float)", new ContinueExecution(Relay_In_215))) {return;}
            // The start chain ends here, with "time_scale" set to its preset.
            this.logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_215.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_215, logic_uScriptAct_SetPreferenceKeyFloat_Value_215);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// The time-scale slider: "time_scale" is read into local_104, drawn in the rect Relay_In_92
    /// built (local_101) and written back (Relay_In_218).
    /// </summary>
    private void Relay_In_216()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("7bcf28b5-5e18-499d-8a85-d80e0ef555f3", "Get Preference Key (Float)", new ContinueExecution(Relay_In_216))) {return;}
            this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_216.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_216, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_216, out logic_uScriptAct_GetPreferenceKeyFloat_Value_216);
            // The value read is kept in local_104, so the scrollbar draw and the write-back in
            // Relay_In_218 use the same number.
            local_104_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_216;
            bool test_0 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_216.Out;
            if (test_0 == true)
            {
                Relay_In_217();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Draws the scrollbar at local_101 with local_104 as its value. Size, left and right values
    /// and style come from fields that no relay here assigns.
    /// </summary>
    private void Relay_In_217()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("15f3f78d-629d-48d8-8a18-f0e0039b3c5f", "GUI Horizontal Scrollbar", new ContinueExecution(Relay_In_217))) {return;}
            this.logic_uScriptAct_GUIHorizontalScrollbar_Position_217 = local_101_UnityEngine_Rect;
            this.logic_uScriptAct_GUIHorizontalScrollbar_Value_217 = local_104_System_Single;
            this.logic_uScriptAct_GUIHorizontalScrollbar_uScriptAct_GUIHorizontalScrollbar_217.In(logic_uScriptAct_GUIHorizontalScrollbar_Position_217, logic_uScriptAct_GUIHorizontalScrollbar_Value_217, logic_uScriptAct_GUIHorizontalScrollbar_Size_217, logic_uScriptAct_GUIHorizontalScrollbar_leftValue_217, logic_uScriptAct_GUIHorizontalScrollbar_rightValue_217, logic_uScriptAct_GUIHorizontalScrollbar_guiStyle_217);
            bool test_0 = logic_uScriptAct_GUIHorizontalScrollbar_uScriptAct_GUIHorizontalScrollbar_217.Out;
            if (test_0 == true)
            {
                Relay_In_218();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at GUI Horizontal Scrollbar.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_In_218()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("01d0fee0-ff9c-437e-8ef5-e6f8d9a2d18b", "Set Preference Key (Float)", new ContinueExecution(Relay_In_218))) {return;}
            // Only Value is set from local_104; the key comes from this node's own field, kept
            // apart from the key Relay_In_216 reads.
            this.logic_uScriptAct_SetPreferenceKeyFloat_Value_218 = local_104_System_Single;
            this.logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_218.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_218, logic_uScriptAct_SetPreferenceKeyFloat_Value_218);
            bool test_0 = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_218.Out;
            if (test_0 == true)
            {
                // Inferred link: on to the time bar, whose first node (Relay_In_111) nothing else
                // calls.
                Relay_In_111();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// After the time bar: the water label's text is read from "wat_label" into local_142, which
    /// the water label (Relay_In_143) shows, as the vegetation label shows "veg_label"
    /// (Relay_In_140). Inferred link: on to the population read (Relay_In_147), whose chain draws
    /// the population label and the Super button before the water and vegetation labels.
    /// </summary>
    private void Relay_In_219()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("779522e8-1b9f-493a-ad8b-68136c453d41", "Get Preference Key (String)", new ContinueExecution(Relay_In_219))) {return;}
            this.logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_219.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_219, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_219, out logic_uScriptAct_GetPreferenceKeyString_Value_219);
            // Writes the same field as the Access List relays, so a later Access List call before
            // Relay_In_143 replaces the text read here.
            local_142_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_219;
            bool test_0 = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_219.Out;
            if (test_0 == true)
            {
                // Goes on to the float read in Relay_In_147, so the first label's text is in place
                // before the third label's value is worked out.
                Relay_In_147();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Get Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Taken when Relay_In_214 reports greater: a string preference replaces the built text in
    /// local_157, and Relay_In_159 draws it in label_three as it is, with no number.
    /// </summary>
    private void Relay_In_220()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("64c7d48d-1053-4751-b6b3-ec2a589e48aa", "Get Preference Key (String)", new ContinueExecution(Relay_In_220))) {return;}
            this.logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_220.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_220, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_220, out logic_uScriptAct_GetPreferenceKeyString_Value_220);
            // The scaled-number path writes this same field in Relay_In_156, so the third label
            // shows whichever path ran last.
            local_157_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_220;
            bool test_0 = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_220.Out;
            if (test_0 == true)
            {
                Relay_In_159();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Get Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Inferred link: before the Super button spawns GUITab62 (Relay_In_224), the one it spawned
    /// before (local_221, empty on the first click) is destroyed, so only one stands.
    /// </summary>
    private void Relay_In_223()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("5a89bd19-9f10-4b12-9d6b-3b1d37ad8824", "Destroy", new ContinueExecution(Relay_In_223))) {return;}
            List<GameObject> temp_variable = new List<GameObject>();
            // local_221_previous tracks the last object seen. It is refreshed when local_221 has
            // changed or while m_RegisteredForEvents is false, but the destroy target is always
            // the current local_221.
            if (local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
            }
            temp_variable.Add(local_221_UnityEngine_GameObject);
            // The target is a fresh one-element array built on every call, so the node never keeps
            // an array from an earlier click.
            this.logic_uScriptAct_Destroy_Target_223 = temp_variable.ToArray();
            // The delay comes from the DelayTime field, which no relay here assigns.
            this.logic_uScriptAct_Destroy_uScriptAct_Destroy_223.In(logic_uScriptAct_Destroy_Target_223, logic_uScriptAct_Destroy_DelayTime_223);
            // Setting this flag marks the node as waiting a tick; Relay_WaitOneTick_223 later
            // overwrites it with the result of WaitOneTick().
            logic_uScriptAct_Destroy_WaitOneTick_223 = true;
            // If Out is already set, Relay_In_224 runs right away within this call.
            bool test_0 = logic_uScriptAct_Destroy_uScriptAct_Destroy_223.Out;
            if (test_0 == true)
            {
                Relay_In_224();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Rebuilds the same target array as Relay_In_223 and asks the node whether its tick has
    /// passed. It goes on to Relay_In_224 only when WaitOneTick returns true and Out is set. Unlike
    /// every other relay here, it makes no CheckDebugBreak call, so it cannot be paused.
    /// </summary>
    private void Relay_WaitOneTick_223()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            List<GameObject> temp_variable = new List<GameObject>();
            if (local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
            }
            temp_variable.Add(local_221_UnityEngine_GameObject);
            this.logic_uScriptAct_Destroy_Target_223 = temp_variable.ToArray();
            // Overwrites the flag, so once WaitOneTick returns false the flag stays false until
            // Relay_In_223 sets it again.
            logic_uScriptAct_Destroy_WaitOneTick_223 = logic_uScriptAct_Destroy_uScriptAct_Destroy_223.WaitOneTick();
            // Both conditions must hold; a tick that has passed without Out set does not reach
            // Relay_In_224 here.
            if (logic_uScriptAct_Destroy_WaitOneTick_223 == true && logic_uScriptAct_Destroy_uScriptAct_Destroy_223.Out == true)
            {
                Relay_In_224();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
