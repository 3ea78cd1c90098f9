using System;
using System.Collections.Generic;
using UnityEngine;

public partial class GUI_Tab6 : uScriptLogic
{
    
    private void Relay_In_128()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("0e72b593-1879-4e7b-9cc6-292f8f7da8b1", "Set Components (Rect)", new ContinueExecution(Relay_In_128))) {return;}
            this.logic_uScriptAct_SetComponentsRect_Left_128 = local_130_System_Single;
            this.logic_uScriptAct_SetComponentsRect_Top_128 = local_131_System_Single;
            this.logic_uScriptAct_SetComponentsRect_Width_128 = local_124_System_Single;
            this.logic_uScriptAct_SetComponentsRect_Height_128 = local_129_System_Single;
            this.logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_128.In(logic_uScriptAct_SetComponentsRect_Left_128, logic_uScriptAct_SetComponentsRect_Top_128, logic_uScriptAct_SetComponentsRect_Width_128, logic_uScriptAct_SetComponentsRect_Height_128, out logic_uScriptAct_SetComponentsRect_OutputRect_128);
            local_save_button_rect_UnityEngine_Rect = logic_uScriptAct_SetComponentsRect_OutputRect_128;
            bool test_0 = logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_128.Out;
            if (test_0 == true)
            {
                Relay_In_178();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Set Components (Rect).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_In_132()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("544556f8-2995-4928-bb78-c864df519b43", "Divide Float", new ContinueExecution(Relay_In_132))) {return;}
            this.logic_uScriptAct_DivideFloat_A_132 = local_width_System_Single;
            this.logic_uScriptAct_DivideFloat_B_132 = save_button_x;
            this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_132.In(logic_uScriptAct_DivideFloat_A_132, logic_uScriptAct_DivideFloat_B_132, out logic_uScriptAct_DivideFloat_FloatResult_132, out logic_uScriptAct_DivideFloat_IntResult_132);
            local_133_System_Single = logic_uScriptAct_DivideFloat_FloatResult_132;
            bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_132.Out;
            if (test_0 == true)
            {
                Relay_In_123();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_In_135()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("c2e3f011-6991-4d32-a969-c2f92b8a9d33", "Divide Float", new ContinueExecution(Relay_In_135))) {return;}
            this.logic_uScriptAct_DivideFloat_A_135 = local_width_System_Single;
            this.logic_uScriptAct_DivideFloat_B_135 = save_button_w;
            this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_135.In(logic_uScriptAct_DivideFloat_A_135, logic_uScriptAct_DivideFloat_B_135, out logic_uScriptAct_DivideFloat_FloatResult_135, out logic_uScriptAct_DivideFloat_IntResult_135);
            local_124_System_Single = logic_uScriptAct_DivideFloat_FloatResult_135;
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
    
    private void Relay_In_139()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("67a8a60f-3100-4ee5-8aa8-c859870ac8ae", "GUI Label", new ContinueExecution(Relay_In_139))) {return;}
            this.logic_uScriptAct_GUILabel_Text_139 = local_141_System_String;
            this.logic_uScriptAct_GUILabel_Position_139 = local_label_two_UnityEngine_Rect;
            this.logic_uScriptAct_GUILabel_uScriptAct_GUILabel_139.In(logic_uScriptAct_GUILabel_Text_139, logic_uScriptAct_GUILabel_Position_139, logic_uScriptAct_GUILabel_Texture_139, logic_uScriptAct_GUILabel_ToolTip_139, logic_uScriptAct_GUILabel_guiStyle_139);
            bool test_0 = logic_uScriptAct_GUILabel_uScriptAct_GUILabel_139.Out;
            if (test_0 == true)
            {
                Relay_In_213();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at GUI Label.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_In_140()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("ce463b8e-0449-46fc-94fa-34bdd4ac264d", "Get Preference Key (String)", new ContinueExecution(Relay_In_140))) {return;}
            this.logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_140.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_140, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_140, out logic_uScriptAct_GetPreferenceKeyString_Value_140);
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
                Relay_In_140();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at GUI Label.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_First_144()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("6ee3288c-208c-48dc-b50b-a52cd05182e4", "Access List (String)", new ContinueExecution(Relay_First_144))) {return;}
            List<string> temp_variable = new List<string>();
            temp_variable.AddRange(local_146_System_StringArray);
            this.logic_uScriptAct_AccessListString_StringList_144 = temp_variable.ToArray();
            this.logic_uScriptAct_AccessListString_Index_144 = local_161_System_Int32;
            this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_144.First(logic_uScriptAct_AccessListString_StringList_144, logic_uScriptAct_AccessListString_Index_144, out logic_uScriptAct_AccessListString_Value_144);
            local_142_System_String = logic_uScriptAct_AccessListString_Value_144;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_Last_144()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("6ee3288c-208c-48dc-b50b-a52cd05182e4", "Access List (String)", new ContinueExecution(Relay_Last_144))) {return;}
            List<string> temp_variable = new List<string>();
            temp_variable.AddRange(local_146_System_StringArray);
            this.logic_uScriptAct_AccessListString_StringList_144 = temp_variable.ToArray();
            this.logic_uScriptAct_AccessListString_Index_144 = local_161_System_Int32;
            this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_144.Last(logic_uScriptAct_AccessListString_StringList_144, logic_uScriptAct_AccessListString_Index_144, out logic_uScriptAct_AccessListString_Value_144);
            local_142_System_String = logic_uScriptAct_AccessListString_Value_144;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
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
            local_142_System_String = logic_uScriptAct_AccessListString_Value_144;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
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
    
    private void Relay_In_145()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("d883984b-158f-4b70-be2e-0fe08da32030", "Get Preference Key (Int)", new ContinueExecution(Relay_In_145))) {return;}
            this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_145.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_145, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_145, out logic_uScriptAct_GetPreferenceKeyInt_Value_145);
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
    
    private void Relay_In_147()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("8256a164-6519-4cb0-ba4a-88d1ab7f3314", "Get Preference Key (Float)", new ContinueExecution(Relay_In_147))) {return;}
            this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_147.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_147, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_147, out logic_uScriptAct_GetPreferenceKeyFloat_Value_147);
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
                Relay_In_149();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Float To String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_In_149()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("30f70442-fc89-45d7-b6e0-c43a7e33f9bc", "Concatenate", new ContinueExecution(Relay_In_149))) {return;}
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
    
    private void Relay_In_150()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("f11fee19-4c6c-41b9-bea1-ed550e34d381", "Multiply Float", new ContinueExecution(Relay_In_150))) {return;}
            List<float> temp_variable = new List<float>();
            temp_variable.Add(local_152_System_Single);
            this.logic_uScriptAct_MultiplyFloat_A_150 = temp_variable.ToArray();
            temp_variable = new List<float>();
            temp_variable.Add(population_scaling);
            this.logic_uScriptAct_MultiplyFloat_B_150 = temp_variable.ToArray();
            this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_150.In(logic_uScriptAct_MultiplyFloat_A_150, logic_uScriptAct_MultiplyFloat_B_150, out logic_uScriptAct_MultiplyFloat_FloatResult_150, out logic_uScriptAct_MultiplyFloat_IntResult_150);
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
                Relay_In_159();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_In_158()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("90b6f243-bcf4-463a-a9fc-4edbec25bbe4", "Set Random Float", new ContinueExecution(Relay_In_158))) {return;}
            this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_158.In(logic_uScriptAct_SetRandomFloat_Min_158, logic_uScriptAct_SetRandomFloat_Max_158, out logic_uScriptAct_SetRandomFloat_TargetFloat_158);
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
                Relay_In_192();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at GUI Label.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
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
                Relay_In_186();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab6.uscript at Set Components (Rect).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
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
    
    private void Relay_In_174()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {   
            if(CheckDebugBreak("8be1896c-d283-466c-b2dd-2cd23afcf2ad", "Add Float", new ContinueExecution(Relay_In_174))) {return;}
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
}
