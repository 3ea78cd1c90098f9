/*
 * Holds relay methods for the SavePrefsMenu node graph. Each relay runs one node's action and,
 * when that action reports its output flag as true, calls the relay of the node wired after it.
 * Every relay increments the shared relayCallCount before comparing it with MaxRelayCallCount, so
 * a long or looping chain stops with a logged warning instead of recursing without end. All relays
 * except the driven-delay one first pass CheckDebugBreak a delegate to themselves and return if it
 * reports true. The chains here read string preferences, join them with other text, and then
 * either show the result in text properties or store it under a built key; another chain sets game
 * time, waits on a delay, sets game time again, turns a component off and rescales two objects.
 */
using System;
using UnityEngine;

public partial class SavePrefsMenu : uScriptLogic
{
    /// <summary>
    /// Turns on the named component on the one object held in local_94. It is reached when the Set
    /// String action of node 98 reports Out. The action's Out is not checked afterwards, so the
    /// chain ends here.
    /// </summary>
    private void Relay_TurnOn_96()
    {
        // The increment happens after the comparison, so the test sees the count from before this
        // call. With a limit of 3 and a count of 0, the calls at 0, 1 and 2 run and the fourth
        // logs the warning. The count also rises on the failing path.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
    
            // When the check returns true, the relay leaves before changing anything and has
            // handed over a delegate that points back to this same method.
            if ( this.CheckDebugBreak("c8d62807-d2a5-4d0d-8e20-6c93078491db", "Toggle_Component", new ContinueExecution(this.Relay_TurnOn_96)) == true )
            {
                return;
            }
    
            // index is the next slot to fill in the target array. It restarts at 0 on every call,
            // so the array is written from the front each time rather than appended to.
            int index = 0;
            // Keeps the _previous field equal to the current object when the object has changed or
            // m_RegisteredForEvents is false; nothing else in this method reads it.
            if ( local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject ||
                m_RegisteredForEvents == false )
            {
                local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
            }
            // The array grows only when it is too short: a zero-length array becomes length 1 so
            // that slot 0 exists. A longer array keeps its length, and any slots after the ones
            // written here keep their earlier values.
            if ( this.logic_uScriptAct_ToggleComponent_Target_96.Length <= index )
            {
              Array.Resize< GameObject >(ref this.logic_uScriptAct_ToggleComponent_Target_96, index + 1);
            }
            this.logic_uScriptAct_ToggleComponent_Target_96[index++] = local_94_UnityEngine_GameObject;

            // The target array and the component name are both passed as fields, so the action
            // gets whatever name ComponentName_96 last held.
            this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_96.TurnOn( logic_uScriptAct_ToggleComponent_Target_96, logic_uScriptAct_ToggleComponent_ComponentName_96 );
    
        }
        else
        {
            // Reached once relayCallCount has hit the limit: the action does not run and no later
            // relay in this chain is called.
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Follows the same steps as Relay_TurnOn_96 but calls TurnOff on node 96. With no Out check
    /// afterwards, nothing follows it.
    /// </summary>
    private void Relay_TurnOff_96()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
    
            if ( this.CheckDebugBreak("c8d62807-d2a5-4d0d-8e20-6c93078491db", "Toggle_Component", new ContinueExecution(this.Relay_TurnOff_96)) == true )
            {
                return;
            }
    
            int index = 0;
            if ( local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject ||
                m_RegisteredForEvents == false )
            {
                local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
            }
            if ( this.logic_uScriptAct_ToggleComponent_Target_96.Length <= index )
            {
              Array.Resize< GameObject >(ref this.logic_uScriptAct_ToggleComponent_Target_96, index + 1);
            }
            this.logic_uScriptAct_ToggleComponent_Target_96[index++] = local_94_UnityEngine_GameObject;

            this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_96.TurnOff( logic_uScriptAct_ToggleComponent_Target_96, logic_uScriptAct_ToggleComponent_ComponentName_96 );
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Follows the same steps as Relay_TurnOn_96 but calls Toggle. Like the other two entry points
    /// of node 96, it does not continue to another node.
    /// </summary>
    private void Relay_Toggle_96()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
    
            if ( this.CheckDebugBreak("c8d62807-d2a5-4d0d-8e20-6c93078491db", "Toggle_Component", new ContinueExecution(this.Relay_Toggle_96)) == true )
            {
                return;
            }
    
            int index = 0;
            if ( local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject ||
                m_RegisteredForEvents == false )
            {
                local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
            }
            if ( this.logic_uScriptAct_ToggleComponent_Target_96.Length <= index )
            {
              Array.Resize< GameObject >(ref this.logic_uScriptAct_ToggleComponent_Target_96, index + 1);
            }
            this.logic_uScriptAct_ToggleComponent_Target_96[index++] = local_94_UnityEngine_GameObject;

            this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_96.Toggle( logic_uScriptAct_ToggleComponent_Target_96, logic_uScriptAct_ToggleComponent_ComponentName_96 );
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    // Relay calls to connected pins
    private void Relay_In_98()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
    
            if ( this.CheckDebugBreak("62702aca-bb08-4a5c-9d29-93252c5260ff", "Set_String", new ContinueExecution(this.Relay_In_98)) == true )
            {
                return;
            }
    
            // The joined text that Relay_In_102 leaves in local_101 is copied into the node input
            // first, so Set String works on the latest value and not on what the field held
            // before.
            logic_uScriptAct_SetString_Value_98 = local_101_System_String;
            // The upper-case, lower-case and trim flags come from fields that are not set in this
            // method, and the processed string comes back through the out parameter.
            this.logic_uScriptAct_SetString_uScriptAct_SetString_98.In(logic_uScriptAct_SetString_Value_98, logic_uScriptAct_SetString_ToUpperCase_98, logic_uScriptAct_SetString_ToLowerCase_98, logic_uScriptAct_SetString_TrimWhitespace_98, out logic_uScriptAct_SetString_Target_98);
            // The result goes into the text property field first and the refresh method runs after
            // it, so the new value is already assigned when the refresh is called.
            property_text_Detox_ScriptEditor_Parameter_text_99 = logic_uScriptAct_SetString_Target_98;
            property_text_Detox_ScriptEditor_Parameter_text_99_Set_Refresh();
            // Only when Set String reports Out does the chain go on to turn on node 96's
            // component.
            if ( logic_uScriptAct_SetString_uScriptAct_SetString_98.Out == true )
            {
                Relay_TurnOn_96();
            }
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts a chain that reads a string preference, uses it as the separator in node 102, shows
    /// the joined result through node 98 and finally turns on node 96's component.
    /// </summary>
    private void Relay_In_100()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
    
            if ( this.CheckDebugBreak("1df7a2a8-1210-454e-85fc-e686f8b10e90", "Get_Preference_Key__String_", new ContinueExecution(this.Relay_In_100)) == true )
            {
                return;
            }
    
            // KeyName and DefaultValue are fields that are not assigned here. The value read comes
            // back as an out argument and is cached in local_103, where Relay_In_102 picks it up.
            this.logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_100.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_100, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_100, out logic_uScriptAct_GetPreferenceKeyString_Value_100);
            local_103_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_100;
            // If Out is false, the read value still sits in local_103 but no concatenation takes
            // place.
            if ( logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_100.Out == true )
            {
                Relay_In_102();
            }
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Get Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Second step of the chain from Relay_In_100: joins A and B around the preference value and
    /// passes the result on to Set String node 98.
    /// </summary>
    private void Relay_In_102()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
    
            if ( this.CheckDebugBreak("746dd1cf-7d04-47de-a9df-b7cf92c64632", "Concatenate", new ContinueExecution(this.Relay_In_102)) == true )
            {
                return;
            }
    
            // The preference value read by node 100 becomes the separator, not one of the parts
            // being joined. A and B are passed in unchanged from their fields.
            logic_uScriptAct_Concatenate_Separator_102 = local_103_System_String;
            this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_102.In(logic_uScriptAct_Concatenate_A_102, logic_uScriptAct_Concatenate_B_102, logic_uScriptAct_Concatenate_Separator_102, out logic_uScriptAct_Concatenate_Result_102);
            // local_101 is the hand-off that Relay_In_98 reads. It is updated before the Out
            // check, so it changes even when the chain stops here.
            local_101_System_String = logic_uScriptAct_Concatenate_Result_102;
            if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_102.Out == true )
            {
                Relay_In_98();
            }
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts the save path: reads a string preference into local_104, builds a key in node 120,
    /// and writes local_104 back under that key in node 121.
    /// </summary>
    private void Relay_In_105()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
    
            if ( this.CheckDebugBreak("da3c884f-382d-49c1-8f21-de41319a6204", "Get_Preference_Key__String_", new ContinueExecution(this.Relay_In_105)) == true )
            {
                return;
            }
    
            this.logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_105.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_105, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_105, out logic_uScriptAct_GetPreferenceKeyString_Value_105);
            // local_104 must be filled before Relay_In_121 runs, because that relay copies it as
            // the value to store.
            local_104_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_105;
            if ( logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_105.Out == true )
            {
                Relay_In_120();
            }
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Get Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Reached from every ToggleComponent action of node 108 once it reports Out. After setting
    /// text property 106, it moves on to the Set Scale of node 111.
    /// </summary>
    private void Relay_In_107()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
    
            if ( this.CheckDebugBreak("f5a03a12-7cdf-46b2-bbf6-091241fdf7be", "Set_String", new ContinueExecution(this.Relay_In_107)) == true )
            {
                return;
            }
    
            // Unlike nodes 98 and 118, no local is copied into the input before the call, so Set
            // String uses whatever Value_107 already holds.
            this.logic_uScriptAct_SetString_uScriptAct_SetString_107.In(logic_uScriptAct_SetString_Value_107, logic_uScriptAct_SetString_ToUpperCase_107, logic_uScriptAct_SetString_ToLowerCase_107, logic_uScriptAct_SetString_TrimWhitespace_107, out logic_uScriptAct_SetString_Target_107);
            property_text_Detox_ScriptEditor_Parameter_text_106 = logic_uScriptAct_SetString_Target_107;
            // The refresh runs right after the field is assigned, in the same order as in
            // Relay_In_98.
            property_text_Detox_ScriptEditor_Parameter_text_106_Set_Refresh();
            if ( logic_uScriptAct_SetString_uScriptAct_SetString_107.Out == true )
            {
                Relay_In_111();
            }
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The output-pin relays of node 108 only count the call and run the debugger check; no further
    /// node is wired from them.
    /// </summary>
    private void Relay_OnOut_108()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
    
            if ( this.CheckDebugBreak("b45cafaf-1154-4c0c-9a7e-d443ce6ae876", "Toggle_Component", new ContinueExecution(this.Relay_OnOut_108)) == true )
            {
                return;
            }
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Same as Relay_OnOut_108, for the off output.
    /// </summary>
    private void Relay_OffOut_108()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
    
            if ( this.CheckDebugBreak("b45cafaf-1154-4c0c-9a7e-d443ce6ae876", "Toggle_Component", new ContinueExecution(this.Relay_OffOut_108)) == true )
            {
                return;
            }
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Same as Relay_OnOut_108, for the toggle output.
    /// </summary>
    private void Relay_ToggleOut_108()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
    
            if ( this.CheckDebugBreak("b45cafaf-1154-4c0c-9a7e-d443ce6ae876", "Toggle_Component", new ContinueExecution(this.Relay_ToggleOut_108)) == true )
            {
                return;
            }
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Acts on the single object in local_109 and, if the action reports Out, continues to
    /// Relay_In_107. The TurnOff and Toggle relays below differ only in which action they call.
    /// </summary>
    private void Relay_TurnOn_108()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
    
            if ( this.CheckDebugBreak("b45cafaf-1154-4c0c-9a7e-d443ce6ae876", "Toggle_Component", new ContinueExecution(this.Relay_TurnOn_108)) == true )
            {
                return;
            }
    
            int index = 0;
            if ( local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject ||
                m_RegisteredForEvents == false )
            {
                local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
            }
            if ( this.logic_uScriptAct_ToggleComponent_Target_108.Length <= index )
            {
              Array.Resize< GameObject >(ref this.logic_uScriptAct_ToggleComponent_Target_108, index + 1);
            }
            this.logic_uScriptAct_ToggleComponent_Target_108[index++] = local_109_UnityEngine_GameObject;

            this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_108.TurnOn( logic_uScriptAct_ToggleComponent_Target_108, logic_uScriptAct_ToggleComponent_ComponentName_108 );
            // This Out check is what links node 108 to nodes 107 and 111; without it, the text and
            // scale changes would not follow the component change.
            if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_108.Out == true )
            {
                Relay_In_107();
            }
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Also called by Relay_In_115, so the delay chain ends by turning this component off and then
    /// running nodes 107 and 111.
    /// </summary>
    private void Relay_TurnOff_108()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
    
            if ( this.CheckDebugBreak("b45cafaf-1154-4c0c-9a7e-d443ce6ae876", "Toggle_Component", new ContinueExecution(this.Relay_TurnOff_108)) == true )
            {
                return;
            }
    
            int index = 0;
            if ( local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject ||
                m_RegisteredForEvents == false )
            {
                local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
            }
            if ( this.logic_uScriptAct_ToggleComponent_Target_108.Length <= index )
            {
              Array.Resize< GameObject >(ref this.logic_uScriptAct_ToggleComponent_Target_108, index + 1);
            }
            this.logic_uScriptAct_ToggleComponent_Target_108[index++] = local_109_UnityEngine_GameObject;

            this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_108.TurnOff( logic_uScriptAct_ToggleComponent_Target_108, logic_uScriptAct_ToggleComponent_ComponentName_108 );
            if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_108.Out == true )
            {
                Relay_In_107();
            }
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Toggle variant of node 108, with the same target filling and the same continuation to
    /// Relay_In_107 on Out.
    /// </summary>
    private void Relay_Toggle_108()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
    
            if ( this.CheckDebugBreak("b45cafaf-1154-4c0c-9a7e-d443ce6ae876", "Toggle_Component", new ContinueExecution(this.Relay_Toggle_108)) == true )
            {
                return;
            }
    
            int index = 0;
            if ( local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject ||
                m_RegisteredForEvents == false )
            {
                local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
            }
            if ( this.logic_uScriptAct_ToggleComponent_Target_108.Length <= index )
            {
              Array.Resize< GameObject >(ref this.logic_uScriptAct_ToggleComponent_Target_108, index + 1);
            }
            this.logic_uScriptAct_ToggleComponent_Target_108[index++] = local_109_UnityEngine_GameObject;

            this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_108.Toggle( logic_uScriptAct_ToggleComponent_Target_108, logic_uScriptAct_ToggleComponent_ComponentName_108 );
            if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_108.Out == true )
            {
                Relay_In_107();
            }
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Fills the target array with two objects, local_110 in slot 0 and local_112 in slot 1, and
    /// then scales both. Starting from an empty array: length 0 is resized to 1 for slot 0 and
    /// index becomes 1, then length 1 is resized to 2 for slot 1.
    /// </summary>
    private void Relay_In_111()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
    
            if ( this.CheckDebugBreak("7e48235d-3d2b-49cd-8704-63c1ef5bf0ea", "Set_Scale", new ContinueExecution(this.Relay_In_111)) == true )
            {
                return;
            }
    
            int index = 0;
            if ( local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject ||
                m_RegisteredForEvents == false )
            {
                local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
            }
            if ( this.logic_uScriptAct_SetGameObjectScale_Target_111.Length <= index )
            {
              Array.Resize< GameObject >(ref this.logic_uScriptAct_SetGameObjectScale_Target_111, index + 1);
            }
            this.logic_uScriptAct_SetGameObjectScale_Target_111[index++] = local_110_UnityEngine_GameObject;
            // The same previous-tracking as for local_110, done separately for local_112.
            if ( local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject ||
                m_RegisteredForEvents == false )
            {
                local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
            }
            // At this point index is 1, so an array of length 1 grows to 2 and an array of length
            // 2 or more is left as it is.
            if ( this.logic_uScriptAct_SetGameObjectScale_Target_111.Length <= index )
            {
              Array.Resize< GameObject >(ref this.logic_uScriptAct_SetGameObjectScale_Target_111, index + 1);
            }
            this.logic_uScriptAct_SetGameObjectScale_Target_111[index++] = local_112_UnityEngine_GameObject;

            // Scale_111 is a field that is not set in this method. No relay follows, so this ends
            // the chain that began at node 108.
            this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_111.In( logic_uScriptAct_SetGameObjectScale_Target_111, logic_uScriptAct_SetGameObjectScale_Scale_111 );
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// First step of a timed sequence: sets game time from node 113's fields, waits in node 114,
    /// sets game time again in node 115, and then turns off node 108's component.
    /// </summary>
    private void Relay_In_113()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
    
            if ( this.CheckDebugBreak("fa0266d4-aaac-4bc0-a355-83ad90f7a4b2", "Set_Game_Time", new ContinueExecution(this.Relay_In_113)) == true )
            {
                return;
            }
    
            // TimeScale, FixedTimestep and MaxAllowedTimestep are all fields that are not assigned
            // in this method.
            this.logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_113.In(logic_uScriptAct_SetGameTime_TimeScale_113, logic_uScriptAct_SetGameTime_FixedTimestep_113, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_113);
            if ( logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_113.Out == true )
            {
                Relay_In_114();
            }
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Set Game Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_114()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
    
            if ( this.CheckDebugBreak("be51aa8e-9984-491a-bea2-f4ad39fbf787", "Delay", new ContinueExecution(this.Relay_In_114)) == true )
            {
                return;
            }
    
            // Duration and SingleFrame come from fields, and the same pair is passed again by
            // Relay_Stop_114.
            this.logic_uScriptAct_Delay_uScriptAct_Delay_114.In(logic_uScriptAct_Delay_Duration_114, logic_uScriptAct_Delay_SingleFrame_114);
            // The flag is set to true after In, and Relay_DrivenDelay_114 later overwrites it with
            // the delay's own DrivenDelay() result.
            logic_uScriptAct_Delay_DrivenDelay_114 = true;
            // If the delay already reports AfterDelay right after In, node 115 runs at once.
            // Otherwise node 115 is reached only through Relay_DrivenDelay_114 or Relay_Stop_114
            // finding AfterDelay true.
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_114.AfterDelay == true )
            {
                Relay_In_115();
            }
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stops node 114 with the same duration and single-frame arguments, but still checks
    /// AfterDelay afterwards and can run node 115.
    /// </summary>
    private void Relay_Stop_114()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
    
            if ( this.CheckDebugBreak("be51aa8e-9984-491a-bea2-f4ad39fbf787", "Delay", new ContinueExecution(this.Relay_Stop_114)) == true )
            {
                return;
            }
    
            this.logic_uScriptAct_Delay_uScriptAct_Delay_114.Stop(logic_uScriptAct_Delay_Duration_114, logic_uScriptAct_Delay_SingleFrame_114);
            logic_uScriptAct_Delay_DrivenDelay_114 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_114.AfterDelay == true )
            {
                Relay_In_115();
            }
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Unlike the other relays, this one has no debugger check and only counts the call.
    /// </summary>
    private void Relay_DrivenDelay_114()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
    
            logic_uScriptAct_Delay_DrivenDelay_114 = this.logic_uScriptAct_Delay_uScriptAct_Delay_114.DrivenDelay();
            // Both the returned flag and AfterDelay must be true. For example, if DrivenDelay()
            // returns true but AfterDelay is false, node 115 does not run on this call.
            if ( logic_uScriptAct_Delay_DrivenDelay_114 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_114.AfterDelay == true )
            {
                Relay_In_115();
            }
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Second game-time step, using node 115's own fields, reached after the delay of node 114.
    /// </summary>
    private void Relay_In_115()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
    
            if ( this.CheckDebugBreak("7aecb6bf-4023-4465-94c9-77d69ac76e85", "Set_Game_Time", new ContinueExecution(this.Relay_In_115)) == true )
            {
                return;
            }
    
            this.logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_115.In(logic_uScriptAct_SetGameTime_TimeScale_115, logic_uScriptAct_SetGameTime_FixedTimestep_115, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_115);
            if ( logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_115.Out == true )
            {
                // Ends the timed sequence by turning node 108's component off, which in turn runs
                // nodes 107 and 111 when that action reports Out.
                Relay_TurnOff_108();
            }
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Set Game Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Only counts the call and runs the debugger check; the finished pin of the audio node is not
    /// wired further.
    /// </summary>
    private void Relay_Finished_116()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
    
            if ( this.CheckDebugBreak("002a7a21-1564-4016-92b3-129f294b2e67", "Play_AudioSource", new ContinueExecution(this.Relay_Finished_116)) == true )
            {
                return;
            }
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Plays audioClip_116 on the single object from local_159. No output flag is checked, so
    /// nothing follows.
    /// </summary>
    private void Relay_Play_116()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
    
            if ( this.CheckDebugBreak("002a7a21-1564-4016-92b3-129f294b2e67", "Play_AudioSource", new ContinueExecution(this.Relay_Play_116)) == true )
            {
                return;
            }
    
            int index = 0;
            if ( local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject ||
                m_RegisteredForEvents == false )
            {
                local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
            }
            if ( this.logic_uScriptAct_PlayAudioSource_target_116.Length <= index )
            {
              Array.Resize< GameObject >(ref this.logic_uScriptAct_PlayAudioSource_target_116, index + 1);
            }
            // Slot 0 is the only one written; a longer target array keeps its other entries.
            this.logic_uScriptAct_PlayAudioSource_target_116[index++] = local_159_UnityEngine_GameObject;

            this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_116.Play( logic_uScriptAct_PlayAudioSource_target_116, logic_uScriptAct_PlayAudioSource_audioClip_116 );
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Same target filling as Relay_Play_116, then calls Stop with the same array and clip.
    /// </summary>
    private void Relay_Stop_116()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
    
            if ( this.CheckDebugBreak("002a7a21-1564-4016-92b3-129f294b2e67", "Play_AudioSource", new ContinueExecution(this.Relay_Stop_116)) == true )
            {
                return;
            }
    
            int index = 0;
            if ( local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject ||
                m_RegisteredForEvents == false )
            {
                local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
            }
            if ( this.logic_uScriptAct_PlayAudioSource_target_116.Length <= index )
            {
              Array.Resize< GameObject >(ref this.logic_uScriptAct_PlayAudioSource_target_116, index + 1);
            }
            this.logic_uScriptAct_PlayAudioSource_target_116[index++] = local_159_UnityEngine_GameObject;

            this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_116.Stop( logic_uScriptAct_PlayAudioSource_target_116, logic_uScriptAct_PlayAudioSource_audioClip_116 );
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Works like Relay_In_98: copies local_119 into the input, sets text property 117, refreshes
    /// it, and on Out turns on a component through Relay_TurnOn_91.
    /// </summary>
    private void Relay_In_118()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
    
            if ( this.CheckDebugBreak("8a5a354c-5e8d-4af0-a7b8-35c1b7f198c8", "Set_String", new ContinueExecution(this.Relay_In_118)) == true )
            {
                return;
            }
    
            // Copying the local into the input first means the text shown is whatever local_119
            // holds when this relay runs.
            logic_uScriptAct_SetString_Value_118 = local_119_System_String;
            this.logic_uScriptAct_SetString_uScriptAct_SetString_118.In(logic_uScriptAct_SetString_Value_118, logic_uScriptAct_SetString_ToUpperCase_118, logic_uScriptAct_SetString_ToLowerCase_118, logic_uScriptAct_SetString_TrimWhitespace_118, out logic_uScriptAct_SetString_Target_118);
            property_text_Detox_ScriptEditor_Parameter_text_117 = logic_uScriptAct_SetString_Target_118;
            property_text_Detox_ScriptEditor_Parameter_text_117_Set_Refresh();
            if ( logic_uScriptAct_SetString_uScriptAct_SetString_118.Out == true )
            {
                Relay_TurnOn_91();
            }
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Builds the preference key for the save path. Only slot 0 of B is written, from local_27; A
    /// and the separator come from fields.
    /// </summary>
    private void Relay_In_120()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
    
            if ( this.CheckDebugBreak("4fbffd49-8463-4ee1-8a5c-fe060e2e2078", "Concatenate", new ContinueExecution(this.Relay_In_120)) == true )
            {
                return;
            }
    
            int index = 0;
            // B is an object array, so the string is stored as a System.Object. A zero-length B
            // grows to length 1, and a longer B keeps its extra entries.
            if ( this.logic_uScriptAct_Concatenate_B_120.Length <= index )
            {
              Array.Resize< System.Object >(ref this.logic_uScriptAct_Concatenate_B_120, index + 1);
            }
            this.logic_uScriptAct_Concatenate_B_120[index++] = local_27_System_String;

            this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_120.In( logic_uScriptAct_Concatenate_A_120, logic_uScriptAct_Concatenate_B_120, logic_uScriptAct_Concatenate_Separator_120, out logic_uScriptAct_Concatenate_Result_120 );
            // local_122 holds the built key that Relay_In_121 uses as the key name. It is written
            // before the Out check.
            local_122_System_String = logic_uScriptAct_Concatenate_Result_120;
            if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_120.Out == true )
            {
                Relay_In_121();
            }
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Final step of the save path, which writes the value read by node 105 under the key built by
    /// node 120.
    /// </summary>
    private void Relay_In_121()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
    
            if ( this.CheckDebugBreak("ba1f29ae-684e-407d-a783-d65b5fa9ed37", "Set_Preference_Key__String_", new ContinueExecution(this.Relay_In_121)) == true )
            {
                return;
            }
    
            // Both inputs are copied from locals just before the write, so running this relay
            // without the earlier steps of the chain stores whatever local_122 and local_104 last
            // held.
            logic_uScriptAct_SetPreferenceKeyString_KeyName_121 = local_122_System_String;
            logic_uScriptAct_SetPreferenceKeyString_Value_121 = local_104_System_String;
            this.logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_121.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_121, logic_uScriptAct_SetPreferenceKeyString_Value_121);
            // On Out, the chain continues to Relay_In_130.
            if ( logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_121.Out == true )
            {
                Relay_In_130();
            }
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefsMenu.uscript at Set Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
