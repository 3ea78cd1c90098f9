using System;
using UnityEngine;

public partial class vegetation : uScriptLogic
{
    /* AUTO GENERATED CODE DO NOT EDIT CODE BELOW HERE !!! */
    private void Relay_Abs_87()
    {
        if ( relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("e62e0ae0-7303-4710-b7c8-e64a23519a26", "UnityEngine_Mathf", new ContinueExecution(Relay_Abs_87))) return;
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_87 = local_35_System_Single;
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_87 = UnityEngine.Mathf.Abs(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_87);
            local_atm_average_System_Single = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_87;
            Relay_In_89();
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at UnityEngine.Mathf.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_Abs_88()
    {
        if ( relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("11597129-4222-466d-ba55-2e264c74bea3", "UnityEngine_Mathf", new ContinueExecution(Relay_Abs_88))) return;
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_88 = local_90_System_Single;
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_88 = UnityEngine.Mathf.Abs(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_88);
            local_37_System_Single = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_88;
            Relay_In_243();
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at UnityEngine.Mathf.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_In_89()
    {
        if ( relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("761f4ac5-0a51-4e66-b99e-a2230d4f2b92", "Subtract_Float", new ContinueExecution(Relay_In_89))) return;
            logic_uScriptAct_SubtractFloat_A_89 = local_atm_average_System_Single;
            logic_uScriptAct_SubtractFloat_B_89 = local_2_System_Single;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_89.In(logic_uScriptAct_SubtractFloat_A_89, logic_uScriptAct_SubtractFloat_B_89, out logic_uScriptAct_SubtractFloat_FloatResult_89, out logic_uScriptAct_SubtractFloat_IntResult_89);
            local_90_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_89;
            {
                bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_89.Out;
                if ( test ) Relay_Abs_88();
            }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_In_91()
    {
        if ( relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("9f155030-c16f-4f89-ab90-5a2700645ca0", "Get_Preference_Key__Int_", new ContinueExecution(Relay_In_91))) return;
            logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_91.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_91, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_91, out logic_uScriptAct_GetPreferenceKeyInt_Value_91);
            local_93_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_91;
            {
                bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_91.Out;
                if ( test ) Relay_In_92();
            }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_In_92()
    {
        if ( relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("bbdb7f0e-fdf6-4266-9bad-41ee151c9b08", "Compare_Int", new ContinueExecution(Relay_In_92))) return;
            logic_uScriptCon_CompareInt_A_92 = local_93_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.In(logic_uScriptCon_CompareInt_A_92, logic_uScriptCon_CompareInt_B_92);
            {
                bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.NotEqualTo;
                if ( test ) Relay_In_86();
            }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_FinishedSpawning_95()
    {
        if ( relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("8e4720e3-a478-41e7-bc91-0e8b44ec5dea", "Spawn_Child_Prefab_At_Location", new ContinueExecution(Relay_FinishedSpawning_95))) return;
            Relay_In_98();
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Spawn Child Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_In_95()
    {
        if ( relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("8e4720e3-a478-41e7-bc91-0e8b44ec5dea", "Spawn_Child_Prefab_At_Location", new ContinueExecution(Relay_In_95))) return;
            if (local_766_UnityEngine_GameObject_previous != local_766_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_766_UnityEngine_GameObject_previous = local_766_UnityEngine_GameObject;
            }
            logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_95 = local_766_UnityEngine_GameObject;
            logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_95.In(logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_95, logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_95, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_95, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_95, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_95, logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_95, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_95, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_95);
            local_94_UnityEngine_GameObject = logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_95;
            if (local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
            }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Spawn Child Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_In_96()
    {
        if ( relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("b05980b2-89d4-4342-8eee-2ef2ff262c81", "Compare_Float", new ContinueExecution(Relay_In_96))) return;
            logic_uScriptCon_CompareFloat_A_96 = Pop_Level;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_96.In(logic_uScriptCon_CompareFloat_A_96, logic_uScriptCon_CompareFloat_B_96);
            {
                bool testGreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_96.GreaterThan;
                bool testLessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_96.LessThanOrEqualTo;
                if ( testGreaterThan ) Relay_In_200();
                if ( testLessThanOrEqualTo ) Relay_In_100();
            }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_In_98()
    {
        if ( relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("17a80ef3-4a9a-4546-af6b-c685cfc7c47e", "Get_Preference_Key__String_", new ContinueExecution(Relay_In_98))) return;
            logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_98.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_98, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_98, out logic_uScriptAct_GetPreferenceKeyString_Value_98);
            local_110_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_98;
            {
                bool test = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_98.Out;
                if ( test ) Relay_In_113();
            }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Get Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_In_100()
    {
        if ( relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("892a307a-33a6-4d9d-b879-6e3a7fb99a1d", "Compare_Bool", new ContinueExecution(Relay_In_100))) return;
            logic_uScriptCon_CompareBool_Bool_100 = local_Notification_switch2_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In(logic_uScriptCon_CompareBool_Bool_100);
            {
                bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.True;
                bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.False;
                if ( testTrue ) Relay_False_105();
                if ( testFalse ) Relay_In_117();
            }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_FinishedSpawning_102()
    {
        if ( relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("9e138720-fd04-43b8-9f7d-fa1d94d43a56", "Spawn_Child_Prefab_At_Location", new ContinueExecution(Relay_FinishedSpawning_102))) return;
            Relay_In_112();
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Spawn Child Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_In_102()
    {
        if ( relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("9e138720-fd04-43b8-9f7d-fa1d94d43a56", "Spawn_Child_Prefab_At_Location", new ContinueExecution(Relay_In_102))) return;
            if (local_766_UnityEngine_GameObject_previous != local_766_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_766_UnityEngine_GameObject_previous = local_766_UnityEngine_GameObject;
            }
            logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_102 = local_766_UnityEngine_GameObject;
            logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_102.In(logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_102, logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_102, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_102, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_102, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_102, logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_102, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_102, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_102);
            local_116_UnityEngine_GameObject = logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_102;
            if (local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
            }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Spawn Child Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_In_103()
    {
        if ( relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("8adc855a-a263-4476-9341-bc248e99b3fb", "Set_String", new ContinueExecution(Relay_In_103))) return;
            logic_uScriptAct_SetString_Value_103 = local_101_System_String;
            logic_uScriptAct_SetString_uScriptAct_SetString_103.In(logic_uScriptAct_SetString_Value_103, logic_uScriptAct_SetString_ToUpperCase_103, logic_uScriptAct_SetString_ToLowerCase_103, logic_uScriptAct_SetString_TrimWhitespace_103, out logic_uScriptAct_SetString_Target_103);
            property_text_Detox_ScriptEditor_Parameter_text_104 = logic_uScriptAct_SetString_Target_103;
            property_text_Detox_ScriptEditor_Parameter_text_104_Set_Refresh();
            {
                bool test = logic_uScriptAct_SetString_uScriptAct_SetString_103.Out;
                if ( test ) Relay_In_117();
            }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_True_105()
    {
        if ( relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("7c34d877-457e-41f4-b227-37dea9e2a385", "Set_Bool", new ContinueExecution(Relay_True_105))) return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_105.True(out logic_uScriptAct_SetBool_Target_105);
            local_Notification_switch2_System_Boolean = logic_uScriptAct_SetBool_Target_105;
            {
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_105.Out;
                if ( test ) Relay_In_102();
            }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_False_105()
    {
        if ( relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("7c34d877-457e-41f4-b227-37dea9e2a385", "Set_Bool", new ContinueExecution(Relay_False_105))) return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_105.False(out logic_uScriptAct_SetBool_Target_105);
            local_Notification_switch2_System_Boolean = logic_uScriptAct_SetBool_Target_105;
            {
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_105.Out;
                if ( test ) Relay_In_102();
            }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_True_108()
    {
        if ( relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("7c10d9ab-37f8-4158-9b75-ee2f601f9ea8", "Set_Bool", new ContinueExecution(Relay_True_108))) return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_108.True(out logic_uScriptAct_SetBool_Target_108);
            local_Notification_switch2_System_Boolean = logic_uScriptAct_SetBool_Target_108;
            {
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_108.Out;
                if ( test ) Relay_In_95();
            }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_False_108()
    {
        if ( relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("7c10d9ab-37f8-4158-9b75-ee2f601f9ea8", "Set_Bool", new ContinueExecution(Relay_False_108))) return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_108.False(out logic_uScriptAct_SetBool_Target_108);
            local_Notification_switch2_System_Boolean = logic_uScriptAct_SetBool_Target_108;
            {
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_108.Out;
                if ( test ) Relay_In_95();
            }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_In_111()
    {
        if ( relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("0db99a00-bc6e-4a9b-82e2-943f6de73dfc", "Set_String", new ContinueExecution(Relay_In_111))) return;
            logic_uScriptAct_SetString_Value_111 = local_107_System_String;
            logic_uScriptAct_SetString_uScriptAct_SetString_111.In(logic_uScriptAct_SetString_Value_111, logic_uScriptAct_SetString_ToUpperCase_111, logic_uScriptAct_SetString_ToLowerCase_111, logic_uScriptAct_SetString_TrimWhitespace_111, out logic_uScriptAct_SetString_Target_111);
            property_text_Detox_ScriptEditor_Parameter_text_109 = logic_uScriptAct_SetString_Target_111;
            property_text_Detox_ScriptEditor_Parameter_text_109_Set_Refresh();
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_In_112()
    {
        if ( relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("75e65b16-e632-408b-bb74-080ae5335de3", "Get_Preference_Key__String_", new ContinueExecution(Relay_In_112))) return;
            logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_112.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_112, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_112, out logic_uScriptAct_GetPreferenceKeyString_Value_112);
            local_99_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_112;
            {
                bool test = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_112.Out;
                if ( test ) Relay_In_114();
            }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Get Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_In_113()
    {
        if ( relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("1d0abf43-8eb7-4402-bcea-df64c7fca64b", "Concatenate", new ContinueExecution(Relay_In_113))) return;
            {
                int index = 0;
                if ( logic_uScriptAct_Concatenate_A_113.Length	<= index ) Array.Resize(ref logic_uScriptAct_Concatenate_A_113, index + 1);
                logic_uScriptAct_Concatenate_A_113[index++] = (object)local_110_System_String;
            }
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113.In(logic_uScriptAct_Concatenate_A_113, logic_uScriptAct_Concatenate_B_113, logic_uScriptAct_Concatenate_Separator_113, out logic_uScriptAct_Concatenate_Result_113);
            local_107_System_String = logic_uScriptAct_Concatenate_Result_113;
            {
                bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113.Out;
                if ( test ) Relay_In_111();
            }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_In_114()
    {
        if ( relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("3810e6ca-dbe2-426d-a2e3-58dfe385708c", "Concatenate", new ContinueExecution(Relay_In_114))) return;
            {
                int index = 0;
                if ( logic_uScriptAct_Concatenate_A_114.Length	<= index ) Array.Resize(ref logic_uScriptAct_Concatenate_A_114, index + 1);
                logic_uScriptAct_Concatenate_A_114[index++] = (object)local_99_System_String;
            }
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_114.In(logic_uScriptAct_Concatenate_A_114, logic_uScriptAct_Concatenate_B_114, logic_uScriptAct_Concatenate_Separator_114, out logic_uScriptAct_Concatenate_Result_114);
            local_101_System_String = logic_uScriptAct_Concatenate_Result_114;
            {
                bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_114.Out;
                if ( test ) Relay_In_103();
            }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_In_115()
    {
        if ( relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("edd8f703-4a45-494d-934b-cd4df682d2f9", "Compare_Bool", new ContinueExecution(Relay_In_115))) return;
            logic_uScriptCon_CompareBool_Bool_115 = local_Notification_switch2_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.In(logic_uScriptCon_CompareBool_Bool_115);
            {
                bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.False;
                if ( test ) Relay_True_108();
            }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_In_117()
    {
        if ( relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("8de737cc-dc62-4a2d-996b-63eecdd997ae", "Set_Preference_Key__Int_", new ContinueExecution(Relay_In_117))) return;
            logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_117.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_117, logic_uScriptAct_SetPreferenceKeyInt_Value_117);
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_In_118()
    {
        if ( relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("70a4b8dc-2283-4236-9707-178716c554a1", "Get_Preference_Key__String_", new ContinueExecution(Relay_In_118))) return;
            logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_118.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_118, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_118, out logic_uScriptAct_GetPreferenceKeyString_Value_118);
            local_134_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_118;
            {
                bool test = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_118.Out;
                if ( test ) Relay_In_129();
            }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Get Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_In_119()
    {
        if ( relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("229165d6-ddae-4b9f-b455-2a878cf173b6", "Set_Preference_Key__Int_", new ContinueExecution(Relay_In_119))) return;
            logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_119.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_119, logic_uScriptAct_SetPreferenceKeyInt_Value_119);
            {
                bool test = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_119.Out;
                if ( test ) {
                    Relay_In_303();
                    Relay_In_239();
                }
            }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_In_120()
    {
        if ( relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("7db76600-02f7-4527-bbed-d8290d4041b7", "Set_Preference_Key__Int_", new ContinueExecution(Relay_In_120))) return;
            logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_120.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_120, logic_uScriptAct_SetPreferenceKeyInt_Value_120);
            {
                bool test = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_120.Out;
                if ( test ) Relay_In_140();
            }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_In_121()
    {
        if ( relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("f9d46edd-d41f-4910-a8ce-a61d8c9a6865", "Set_String", new ContinueExecution(Relay_In_121))) return;
            logic_uScriptAct_SetString_Value_121 = local_122_System_String;
            logic_uScriptAct_SetString_uScriptAct_SetString_121.In(logic_uScriptAct_SetString_Value_121, logic_uScriptAct_SetString_ToUpperCase_121, logic_uScriptAct_SetString_ToLowerCase_121, logic_uScriptAct_SetString_TrimWhitespace_121, out logic_uScriptAct_SetString_Target_121);
            property_text_Detox_ScriptEditor_Parameter_text_142 = logic_uScriptAct_SetString_Target_121;
            property_text_Detox_ScriptEditor_Parameter_text_142_Set_Refresh();
            {
                bool test = logic_uScriptAct_SetString_uScriptAct_SetString_121.Out;
                if ( test ) Relay_In_271();
            }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_True_124()
    {
        if ( relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("09536c6f-dc66-42f0-86a7-99d13b3350aa", "Set_Bool", new ContinueExecution(Relay_True_124))) return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_124.True(out logic_uScriptAct_SetBool_Target_124);
            local_Notification_switch_System_Boolean = logic_uScriptAct_SetBool_Target_124;
            {
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_124.Out;
                if ( test ) Relay_In_132();
            }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /* AUTO GENERATED CODE DO NOT EDIT CODE ABOVE HERE !!! */

}
