/*
 * Runs a chain of node relays on one behaviour. A mouse press reads an integer preference and, if
 * it equals a set value, rescales two objects, turns on a component and loads a level. Float
 * preference reads move a marker object, and two float comparisons then decide whether a text
 * component is turned on or off. One interpolation relay feeds a smoothly changing vector into an
 * object's scale. Every relay except the six mouse-event ones first bumps the shared
 * relayCallCount and refuses to run once it reaches MaxRelayCallCount, logging an error instead,
 * so a long or cyclic chain stops there. Values pass between relays through shared fields such as
 * local_99_UnityEngine_Vector3, local_104_System_Int32 and Percentage_Float, so a relay that reads
 * one must run after the relay that writes it.
 */
using System;

using UnityEngine;

public partial class Statswitch : uScriptLogic
{
    //
    // Relays
    //
    void Relay_Driven_98()
    {
        // The increment comes after the comparison, so the old count is what gets checked. With
        // the count at MaxRelayCallCount - 1, this call still runs and leaves the count at the
        // limit, and the next relay in the chain is refused. Unlike most relays here, this one
        // makes no CheckDebugBreak call.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // Start and end are swapped, so the interpolation runs from end_size back to
            // start_size over bounce_time. These three values are copied into the node's parameter
            // fields on every call, but Driven itself receives only the out parameter.
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_98 = end_size;
            //set the logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_98 variable for parameter End Value on the node
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_98 = start_size;
            //set the logic_uScriptAct_InterpolateVector3LinearSmooth_time_98 variable for parameter Time on the node
            logic_uScriptAct_InterpolateVector3LinearSmooth_time_98 = bounce_time;
            
            // Driven returns a flag and hands back the current vector through its out parameter.
            // The vector is used only when the flag is true.
            logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_98 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_98 );
            if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_98 == true )
            {
                // The value is parked in local_99, which Relay_In_102 reads as its Scale, so this
                // copy must happen before that call.
                local_99_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_98;
                // The object is rescaled only while the node reports Interpolating. On a tick
                // where it has stopped, local_99 is still updated but Relay_In_102 is not called.
                if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.Interpolating == true )
                {
                    Relay_In_102();
                }
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Statswitch.uscript at Interpolate Vector3 Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
    
    //
    void Relay_In_102()
    {
        // Every relay in this chain draws on the same relayCallCount, so each hop spends one unit
        // of a shared budget.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // CheckDebugBreak receives this relay itself as a delegate. When it returns true, the
            // node is skipped for now, before any field is touched.
            if ( CheckDebugBreak( "c711f1ee-55e3-4af7-a207-776d29d65871", "Set_Scale", Relay_In_102 ) ) { return; }
            
            int index = 0; //here we expand the array as needed
            // The previous field only records the current local_100 object. It is overwritten when
            // the object has changed or while m_RegisteredForEvents is false, and nothing later in
            // this method reads it.
            if ( local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject
              || m_RegisteredForEvents == false )
            {
                local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
            }
            // The target array grows to index + 1 only when it is too short, and this code never
            // shrinks it. From an empty array, 0 <= 0 resizes it to length 1 and slot 0 is filled;
            // an array that is already longer keeps its extra slots as they were.
            if ( logic_uScriptAct_SetGameObjectScale_Target_102.Length <= index ) Array.Resize<GameObject>( ref logic_uScriptAct_SetGameObjectScale_Target_102, index + 1 );
            
            // Scale comes from local_99, the value Relay_Driven_98 stored. If this runs before any
            // drive, it uses whatever local_99 already holds.
            logic_uScriptAct_SetGameObjectScale_Target_102[ index++ ] = local_100_UnityEngine_GameObject;
            //set the local_99_UnityEngine_Vector3 local variable for parameter Scale on the node
            logic_uScriptAct_SetGameObjectScale_Scale_102 = local_99_UnityEngine_Vector3;
            
            // No output of the scale node is read, so this relay ends the chain that
            // Relay_Driven_98 started.
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_102.In( logic_uScriptAct_SetGameObjectScale_Target_102, logic_uScriptAct_SetGameObjectScale_Scale_102 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Statswitch.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
    
    //
    void Relay_In_103()
    {
        // The check and increment work as in the other relays; once the budget is spent, both
        // objects keep their current scale.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "8743df2d-6b56-48b7-9a84-08d1ab8c25b7", "Set_Scale", Relay_In_103 ) ) { return; }
            
            // There are two targets, so index walks 0 and then 1. An empty array is resized to
            // length 1 for local_100, then, because 1 <= 1, to length 2 for local_115.
            int index = 0; //here we expand the array as needed
            if ( local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject
              || m_RegisteredForEvents == false )
            {
                local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_SetGameObjectScale_Target_103.Length <= index ) Array.Resize<GameObject>( ref logic_uScriptAct_SetGameObjectScale_Target_103, index + 1 );
            
            logic_uScriptAct_SetGameObjectScale_Target_103[ index++ ] = local_100_UnityEngine_GameObject;
            // local_115's previous field is refreshed under the same rule as local_100's: on
            // change, or while m_RegisteredForEvents is false.
            if ( local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject
              || m_RegisteredForEvents == false )
            {
                local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_SetGameObjectScale_Target_103.Length <= index ) Array.Resize<GameObject>( ref logic_uScriptAct_SetGameObjectScale_Target_103, index + 1 );
            
            logic_uScriptAct_SetGameObjectScale_Target_103[ index++ ] = local_115_UnityEngine_GameObject;
            
            // Scale_103 is not assigned in this relay, so both objects get whatever value that
            // field already holds. No output is read afterwards.
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_103.In( logic_uScriptAct_SetGameObjectScale_Target_103, logic_uScriptAct_SetGameObjectScale_Scale_103 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Statswitch.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
    
    //
    void Relay_In_105()
    {
        // This relay starts the press-driven chain: 105, 107, 111, 113 and 114 each use one step
        // of relayCallCount, so a near-exhausted budget can stop the chain partway.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "c34d5a15-0b66-4357-8f50-bd39a8bf7a2f", "Get_Preference_Key__Int_", Relay_In_105 ) ) { return; }
            
            // Reads an integer preference by KeyName_105, falling back to DefaultValue_105, and
            // copies the result into local_104, which Relay_In_107 compares. The copy is made
            // whether or not the node reports Out.
            logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_105.In( logic_uScriptAct_GetPreferenceKeyInt_KeyName_105, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_105, out logic_uScriptAct_GetPreferenceKeyInt_Value_105 );
            local_104_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_105;
            
            // The Out flag gates the chain: control passes to the comparison only when the node
            // sets it.
            bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_105.Out;
            
            if ( test_0 == true )
            {
                // if local_104_System_Int32 is loaded from PlayerPrefs
                Relay_In_107();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Statswitch.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
    
    //
    void Relay_OnEnter_106()
    {
        // The mouse relays of node 106 never touch relayCallCount, so the loop limit never refuses
        // them. Apart from a possible debug break, this one does nothing.
        if ( CheckDebugBreak( "fc5eaf41-afda-4ea9-bd86-99e0dbed3e6e", "Mouse_Cursor_Events", Relay_OnEnter_106 ) ) { return; }
    }
    
    //
    void Relay_OnOver_106()
    {
        if ( CheckDebugBreak( "fc5eaf41-afda-4ea9-bd86-99e0dbed3e6e", "Mouse_Cursor_Events", Relay_OnOver_106 ) ) { return; }
    }
    
    //
    void Relay_OnExit_106()
    {
        if ( CheckDebugBreak( "fc5eaf41-afda-4ea9-bd86-99e0dbed3e6e", "Mouse_Cursor_Events", Relay_OnExit_106 ) ) { return; }
    }
    
    //
    void Relay_OnDown_106()
    {
        // A press is the only event of node 106 that starts work here: it runs the integer
        // preference read in Relay_In_105.
        if ( CheckDebugBreak( "fc5eaf41-afda-4ea9-bd86-99e0dbed3e6e", "Mouse_Cursor_Events", Relay_OnDown_106 ) ) { return; }
        Relay_In_105();
    }
    
    //
    void Relay_OnUp_106()
    {
        // Release and drag, like enter, over and exit, stop after the debug check.
        if ( CheckDebugBreak( "fc5eaf41-afda-4ea9-bd86-99e0dbed3e6e", "Mouse_Cursor_Events", Relay_OnUp_106 ) ) { return; }
    }
    
    //
    void Relay_OnDrag_106()
    {
        if ( CheckDebugBreak( "fc5eaf41-afda-4ea9-bd86-99e0dbed3e6e", "Mouse_Cursor_Events", Relay_OnDrag_106 ) ) { return; }
    }

    //
    void Relay_In_107()
    {
        // If the budget is spent here, the value loaded into local_104 is kept but never compared.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "d7d929cb-d985-4189-aba8-efa9d2bd35f0", "Compare_Int", Relay_In_107 ) ) { return; }
            
            // A is refreshed from local_104 on every call, so it reflects the value Relay_In_105
            // just loaded. B_107 is left as it stands in its field.
            logic_uScriptCon_CompareInt_A_107 = local_104_System_Int32;
            
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_107.In( logic_uScriptCon_CompareInt_A_107, logic_uScriptCon_CompareInt_B_107 );
            // Only the EqualTo output is read. An equal value continues to the rescale in
            // Relay_In_111; any other value ends the chain without a log.
            bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_107.EqualTo;
            
            if ( test_0 == true )
            {
                Relay_In_111();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Statswitch.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    //
    void Relay_In_111()
    {
        // This is reached only through an equal comparison in Relay_In_107.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "5dec2758-1c29-4cee-ba56-d4a74c2d2fa8", "Set_Scale", Relay_In_111 ) ) { return; }
            
            // local_109 and local_110 fill slots 0 and 1 of the target array, growing it from
            // empty to length 2 in the same way as Relay_In_103.
            int index = 0; //here we expand the array as needed
            if ( local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject
              || m_RegisteredForEvents == false )
            {
                local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_SetGameObjectScale_Target_111.Length <= index ) Array.Resize<GameObject>( ref logic_uScriptAct_SetGameObjectScale_Target_111, index + 1 );
            
            logic_uScriptAct_SetGameObjectScale_Target_111[ index++ ] = local_109_UnityEngine_GameObject;
            if ( local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject
              || m_RegisteredForEvents == false )
            {
                local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_SetGameObjectScale_Target_111.Length <= index ) Array.Resize<GameObject>( ref logic_uScriptAct_SetGameObjectScale_Target_111, index + 1 );
            
            logic_uScriptAct_SetGameObjectScale_Target_111[ index++ ] = local_110_UnityEngine_GameObject;
            
            // Both objects receive Scale_111, which this relay does not set.
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_111.In( logic_uScriptAct_SetGameObjectScale_Target_111, logic_uScriptAct_SetGameObjectScale_Scale_111 );
            // The Out flag decides whether the sequence continues to Relay_TurnOn_113, which acts
            // on local_112.
            bool test_0 = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_111.Out;
            
            if ( test_0 == true )
            {
                // if logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_111.Out is set
                Relay_TurnOn_113();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Statswitch.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    //
    void Relay_OnOut_113()
    {
        // The three output relays of node 113 run only the counter and the debug check, yet each
        // still uses one step of relayCallCount.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "bd2fdae8-68b9-4f8b-8e85-a18f436c7955", "Toggle_Component", Relay_OnOut_113 ) ) { return; }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Statswitch.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    //
    void Relay_OffOut_113()
    {
        // As with the on output, nothing follows here.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "bd2fdae8-68b9-4f8b-8e85-a18f436c7955", "Toggle_Component", Relay_OffOut_113 ) ) { return; }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Statswitch.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    //
    void Relay_ToggleOut_113()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "bd2fdae8-68b9-4f8b-8e85-a18f436c7955", "Toggle_Component", Relay_ToggleOut_113 ) ) { return; }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Statswitch.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    //
    void Relay_TurnOn_113()
    {
        // Called from Relay_In_111 once its scale node reports Out.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "bd2fdae8-68b9-4f8b-8e85-a18f436c7955", "Toggle_Component", Relay_TurnOn_113 ) ) { return; }
            
            // There is a single target: the array is resized to length 1 only when empty, and slot
            // 0 receives local_112.
            int index = 0; //here we expand the array as needed
            if ( local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject
              || m_RegisteredForEvents == false )
            {
                local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_ToggleComponent_Target_113.Length <= index ) Array.Resize<GameObject>( ref logic_uScriptAct_ToggleComponent_Target_113, index + 1 );
            
            logic_uScriptAct_ToggleComponent_Target_113[ index++ ] = local_112_UnityEngine_GameObject;
            
            // TurnOn receives the target array and the name held in ComponentName_113. Its Out
            // flag, read next, decides whether the level load follows.
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.TurnOn( logic_uScriptAct_ToggleComponent_Target_113, logic_uScriptAct_ToggleComponent_ComponentName_113 );
            bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.Out;
            
            // When Out is set, Relay_In_114 runs, so the component call always comes before the
            // load request.
            if ( test_0 == true )
            {
                // if logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.Out is set
                Relay_In_114();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Statswitch.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    //
    void Relay_TurnOff_113()
    {
        // Same as Relay_TurnOn_113 except that it calls TurnOff. It shares the target array and
        // the component name field with TurnOn and Toggle, and slot 0 is rewritten with local_112
        // each time.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "bd2fdae8-68b9-4f8b-8e85-a18f436c7955", "Toggle_Component", Relay_TurnOff_113 ) ) { return; }
            
            int index = 0; //here we expand the array as needed
            if ( local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject
              || m_RegisteredForEvents == false )
            {
                local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_ToggleComponent_Target_113.Length <= index ) Array.Resize<GameObject>( ref logic_uScriptAct_ToggleComponent_Target_113, index + 1 );
            
            logic_uScriptAct_ToggleComponent_Target_113[ index++ ] = local_112_UnityEngine_GameObject;
            
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.TurnOff( logic_uScriptAct_ToggleComponent_Target_113, logic_uScriptAct_ToggleComponent_ComponentName_113 );
            bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.Out;
            
            if ( test_0 == true )
            {
                // if logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.Out is set
                Relay_In_114();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Statswitch.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    //
    void Relay_Toggle_113()
    {
        // The third entry to node 113 calls Toggle; like the other two, a set Out flag leads on to
        // Relay_In_114.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "bd2fdae8-68b9-4f8b-8e85-a18f436c7955", "Toggle_Component", Relay_Toggle_113 ) ) { return; }
            
            int index = 0; //here we expand the array as needed
            if ( local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject
              || m_RegisteredForEvents == false )
            {
                local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_ToggleComponent_Target_113.Length <= index ) Array.Resize<GameObject>( ref logic_uScriptAct_ToggleComponent_Target_113, index + 1 );
            
            logic_uScriptAct_ToggleComponent_Target_113[ index++ ] = local_112_UnityEngine_GameObject;
            
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.Toggle( logic_uScriptAct_ToggleComponent_Target_113, logic_uScriptAct_ToggleComponent_ComponentName_113 );
            bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.Out;
            
            if ( test_0 == true )
            {
                // if logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.Out is set
                Relay_In_114();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Statswitch.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
    
    //
    void Relay_Loaded_114()
    {
        // A finished load is reported only to the debugger; nothing runs after it.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "4797a630-0b8c-4538-beb1-9c7ce631074a", "Load_Level", Relay_Loaded_114 ) ) { return; }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Statswitch.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    //
    void Relay_In_114()
    {
        // The end of the press-driven chain.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "4797a630-0b8c-4538-beb1-9c7ce631074a", "Load_Level", Relay_In_114 ) ) { return; }
            // Passes the level name and the destroyOtherObjects and blockUntilLoaded flags as they
            // stand in their fields; this relay reads no output.
            logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_114.In( logic_uScriptAct_LoadLevel_name_114, logic_uScriptAct_LoadLevel_destroyOtherObjects_114, logic_uScriptAct_LoadLevel_blockUntilLoaded_114 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Statswitch.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    //
    void Relay_In_116()
    {
        // Another scale relay, with its own target array and scale field.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "59f68420-ea0b-4a62-9d34-ee2b217ccab0", "Set_Scale", Relay_In_116 ) ) { return; }
            
            int index = 0; //here we expand the array as needed
            if ( local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject
              || m_RegisteredForEvents == false )
            {
                local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
            }
            // There is one target, local_115, which Relay_In_103 also rescales.
            if ( logic_uScriptAct_SetGameObjectScale_Target_116.Length <= index ) Array.Resize<GameObject>( ref logic_uScriptAct_SetGameObjectScale_Target_116, index + 1 );
            
            logic_uScriptAct_SetGameObjectScale_Target_116[ index++ ] = local_115_UnityEngine_GameObject;
            
            // Uses Scale_116 as held in its field; Out then hands control to Relay_In_94.
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_116.In( logic_uScriptAct_SetGameObjectScale_Target_116, logic_uScriptAct_SetGameObjectScale_Scale_116 );
            bool test_0 = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_116.Out;
            
            if ( test_0 == true )
            {
                // if logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_116.Out is set
                Relay_In_94();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Statswitch.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    //
    void Relay_In_117()
    {
        // First of four float preference reads (117, 120, 121 and 130), which share one pattern:
        // read, store, then move the marker.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "cd5a2283-166f-4ef9-922e-e6127e73acce", "Get_Preference_Key__Float_", Relay_In_117 ) ) { return; }
            
            // Percentage_Float is also written by Relay_In_120, 121 and 130, so whichever read ran
            // last decides what Relay_In_128 compares and what Relay_In_119 formats.
            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_117.In( logic_uScriptAct_GetPreferenceKeyFloat_KeyName_117, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_117, out logic_uScriptAct_GetPreferenceKeyFloat_Value_117 );
            Percentage_Float = logic_uScriptAct_GetPreferenceKeyFloat_Value_117;
            
            // On success, control goes to Relay_In_123, which moves local_125 using the fields
            // numbered 123.
            bool test_0 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_117.Out;
            if ( test_0 == true )
            {
                // if Percentage_Float is loaded from PlayerPrefs
                Relay_In_123();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Statswitch.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    //
    void Relay_In_119()
    {
        // Converts the shared percentage into text and stores it on the text property.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "34980ad5-7041-41ff-894e-b4daba7ccf90", "Float_To_String", Relay_In_119 ) ) { return; }
            
            //set the Percentage_Float local variable for parameter Target on the node
            logic_uScriptAct_FloatToString_Target_119 = Percentage_Float;
            // Percentage_Float is formatted using the standard format, custom format and custom
            // culture fields, and the string comes back through Result_119.
            logic_uScriptAct_FloatToString_uScriptAct_FloatToString_119.In( logic_uScriptAct_FloatToString_Target_119, logic_uScriptAct_FloatToString_StandardFormat_119, logic_uScriptAct_FloatToString_CustomFormat_119, logic_uScriptAct_FloatToString_CustomCulture_119, out logic_uScriptAct_FloatToString_Result_119 );
            // The refresh call must follow this assignment so that it sees the new string rather
            // than the previous one.
            property_text_Detox_ScriptEditor_Parameter_text_126 = logic_uScriptAct_FloatToString_Result_119;
            property_text_Detox_ScriptEditor_Parameter_text_126_Set_Refresh();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Statswitch.uscript at Float To String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    //
    void Relay_In_120()
    {
        // The same as Relay_In_117, but with key 120's name and default, continuing to
        // Relay_In_124.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "954ab4df-e9b5-48fa-ae2f-cefbe41109ef", "Get_Preference_Key__Float_", Relay_In_120 ) ) { return; }
            
            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_120.In( logic_uScriptAct_GetPreferenceKeyFloat_KeyName_120, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_120, out logic_uScriptAct_GetPreferenceKeyFloat_Value_120 );
            Percentage_Float = logic_uScriptAct_GetPreferenceKeyFloat_Value_120;
            
            bool test_0 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_120.Out;
            if ( test_0 == true )
            {
                // if Percentage_Float is loaded from PlayerPrefs
                Relay_In_124();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Statswitch.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    //
    void Relay_In_121()
    {
        // The same as Relay_In_117, but with key 121's name and default, continuing to
        // Relay_In_122.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "fe6405b2-b82f-4b22-876a-49c41c41ebb6", "Get_Preference_Key__Float_", Relay_In_121 ) ) { return; }
            
            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_121.In( logic_uScriptAct_GetPreferenceKeyFloat_KeyName_121, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_121, out logic_uScriptAct_GetPreferenceKeyFloat_Value_121 );
            Percentage_Float = logic_uScriptAct_GetPreferenceKeyFloat_Value_121;
            
            bool test_0 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_121.Out;
            if ( test_0 == true )
            {
                // if Percentage_Float is loaded from PlayerPrefs
                Relay_In_122();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Statswitch.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    //
    void Relay_In_122()
    {
        // The first of the position relays reached from a preference read; each one writes only
        // its own numbered fields.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "0c84dc1f-ae84-47a1-b3a5-cf383366f857", "Set_Position", Relay_In_122 ) ) { return; }
            
            int index = 0; //here we expand the array as needed
            if ( local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject
              || m_RegisteredForEvents == false )
            {
                local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
            }
            // One target, local_125, fills slot 0; the array grows from empty to length 1 the
            // first time.
            if ( logic_uScriptAct_SetGameObjectPosition_Target_122.Length <= index ) Array.Resize<GameObject>( ref logic_uScriptAct_SetGameObjectPosition_Target_122, index + 1 );
            
            logic_uScriptAct_SetGameObjectPosition_Target_122[ index++ ] = local_125_UnityEngine_GameObject;
            
            // Position_122, AsOffset_122 and AsLocal_122 come from fields this relay does not set.
            // Relays 122, 123, 124 and 131 differ only in these fields and all lead to
            // Relay_In_128.
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_122.In( logic_uScriptAct_SetGameObjectPosition_Target_122, logic_uScriptAct_SetGameObjectPosition_Position_122, logic_uScriptAct_SetGameObjectPosition_AsOffset_122, logic_uScriptAct_SetGameObjectPosition_AsLocal_122 );
            // The comparison runs only when the position node reports Out, so the marker has moved
            // before the text is shown or hidden.
            bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_122.Out;
            
            if ( test_0 == true )
            {
                // if logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_122.Out is set
                Relay_In_128();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Statswitch.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    //
    void Relay_In_123()
    {
        // Reached from Relay_In_117; same steps as Relay_In_122 with the fields numbered 123.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "cbf07e3d-3604-44c4-8ba8-0e5544797106", "Set_Position", Relay_In_123 ) ) { return; }
            
            int index = 0; //here we expand the array as needed
            if ( local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject
              || m_RegisteredForEvents == false )
            {
                local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_SetGameObjectPosition_Target_123.Length <= index ) Array.Resize<GameObject>( ref logic_uScriptAct_SetGameObjectPosition_Target_123, index + 1 );
            
            logic_uScriptAct_SetGameObjectPosition_Target_123[ index++ ] = local_125_UnityEngine_GameObject;
            
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_123.In( logic_uScriptAct_SetGameObjectPosition_Target_123, logic_uScriptAct_SetGameObjectPosition_Position_123, logic_uScriptAct_SetGameObjectPosition_AsOffset_123, logic_uScriptAct_SetGameObjectPosition_AsLocal_123 );
            bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_123.Out;
            
            if ( test_0 == true )
            {
                // if logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_123.Out is set
                Relay_In_128();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Statswitch.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    //
    void Relay_In_124()
    {
        // Reached from Relay_In_120; same steps as Relay_In_122 with the fields numbered 124.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "9c9a2c34-9816-49d8-b44a-8aab8bccb995", "Set_Position", Relay_In_124 ) ) { return; }
            
            int index = 0; //here we expand the array as needed
            if ( local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject
              || m_RegisteredForEvents == false )
            {
                local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_SetGameObjectPosition_Target_124.Length <= index ) Array.Resize<GameObject>( ref logic_uScriptAct_SetGameObjectPosition_Target_124, index + 1 );
            
            logic_uScriptAct_SetGameObjectPosition_Target_124[ index++ ] = local_125_UnityEngine_GameObject;
            
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_124.In( logic_uScriptAct_SetGameObjectPosition_Target_124, logic_uScriptAct_SetGameObjectPosition_Position_124, logic_uScriptAct_SetGameObjectPosition_AsOffset_124, logic_uScriptAct_SetGameObjectPosition_AsLocal_124 );
            bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_124.Out;
            
            if ( test_0 == true )
            {
                // if logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_124.Out is set
                Relay_In_128();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Statswitch.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    //
    void Relay_In_128()
    {
        // Every position relay funnels here, so this is the one place where the shared percentage
        // is tested against its first threshold.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "788affae-2b90-41c5-a591-3607ed2aa485", "Compare_Float", Relay_In_128 ) ) { return; }
            
            // A is taken from Percentage_Float at call time; B_128 is the threshold held in its
            // field.
            logic_uScriptCon_CompareFloat_A_128 = Percentage_Float;
            
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_128.In( logic_uScriptCon_CompareFloat_A_128, logic_uScriptCon_CompareFloat_B_128 );
            // Both flags are read after the single In call and tested independently, in this
            // order: GreaterThan leads on to the second comparison in Relay_In_132, then
            // LessThanOrEqualTo hides the text through Relay_TurnOff_129.
            bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_128.GreaterThan;
            bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_128.LessThanOrEqualTo;
            
            if ( test_0 == true )
            {
                Relay_In_132();
            }
            if ( test_1 == true )
            {
                Relay_TurnOff_129();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Statswitch.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    //
    void Relay_In_130()
    {
        // The fourth float preference read, following the same pattern as Relay_In_117.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The node ids of 129 to 133 are not in the graph's files, so their breakpoints are
            // named by the graph's own "Statswitch.uscript:" key for the node.
            if ( CheckDebugBreak( "Statswitch.uscript:130", "Get_Preference_Key__Float_", Relay_In_130 ) ) { return; }
            
            // Reads with KeyName_130 and DefaultValue_130, using the same out-parameter pattern as
            // 117, 120 and 121.
            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_130.In( logic_uScriptAct_GetPreferenceKeyFloat_KeyName_130, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_130, out logic_uScriptAct_GetPreferenceKeyFloat_Value_130 );
            // The fourth goal's read writes the same Percentage_Float as 117, 120 and 121.
            Percentage_Float = logic_uScriptAct_GetPreferenceKeyFloat_Value_130;
            
            // On success, control goes to Relay_In_131.
            bool test_0 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_130.Out;
            if ( test_0 == true )
            {
                // if Percentage_Float is loaded from PlayerPrefs
                Relay_In_131();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Statswitch.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    //
    void Relay_In_131()
    {
        // Reached from Relay_In_130, with the same steps as Relay_In_122.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "Statswitch.uscript:131", "Set_Position", Relay_In_131 ) ) { return; }
            
            int index = 0; //here we expand the array as needed
            if ( local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject
              || m_RegisteredForEvents == false )
            {
                local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_SetGameObjectPosition_Target_131.Length <= index ) Array.Resize<GameObject>( ref logic_uScriptAct_SetGameObjectPosition_Target_131, index + 1 );
            
            // The same local_125 marker as 122, 123 and 124, on the lowest line (y 0).
            logic_uScriptAct_SetGameObjectPosition_Target_131[ index++ ] = local_125_UnityEngine_GameObject;
            
            // Position_131, AsOffset_131 and AsLocal_131 supply the move; Out then leads back to
            // Relay_In_128, like the other position relays.
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_131.In( logic_uScriptAct_SetGameObjectPosition_Target_131, logic_uScriptAct_SetGameObjectPosition_Position_131, logic_uScriptAct_SetGameObjectPosition_AsOffset_131, logic_uScriptAct_SetGameObjectPosition_AsLocal_131 );
            bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_131.Out;
            
            if ( test_0 == true )
            {
                // if logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_131.Out is set
                Relay_In_128();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Statswitch.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    //
    void Relay_In_132()
    {
        // The second threshold test on the same Percentage_Float.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "Statswitch.uscript:132", "Compare_Float", Relay_In_132 ) ) { return; }
            
            // Reached from 128 only when Percentage_Float is above 0.01.
            logic_uScriptCon_CompareFloat_A_132 = Percentage_Float;
            
            // B_132 holds the second threshold. LessThan and GreaterThanOrEqualTo both come from
            // this single In call and are checked one after the other.
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_132.In( logic_uScriptCon_CompareFloat_A_132, logic_uScriptCon_CompareFloat_B_132 );
            bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_132.LessThan;
            bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_132.GreaterThanOrEqualTo;
            
            // The wires of 132 are not in the files. Taken as the evidence favours: a goal under
            // way shows its percentage (TurnOn, whose OnOut writes the text); one counted as
            // complete (0.999 or more, see B_132) hides it like 128's "no progress" branch does.
            if ( test_0 == true )
            {
                Relay_TurnOn_129();
            }
            if ( test_1 == true )
            {
                Relay_TurnOff_129();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Statswitch.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    //
    void Relay_In_133()
    {
        // Writes the integer in Value_133 under KeyName_133. It reads no output, so its chain ends
        // here.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "Statswitch.uscript:133", "Set_Preference_Key__Int_", Relay_In_133 ) ) { return; }
            
            // All four *_check keys are met: StatScreen 13 is the state that 89/92 and 105/107
            // test for (the End Game Warning and the Win button).
            logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_133.In( logic_uScriptAct_SetPreferenceKeyInt_KeyName_133, logic_uScriptAct_SetPreferenceKeyInt_Value_133 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Statswitch.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    //
    // Turning the PercentComplete text on goes on to write the percentage into it (119, which
    // nothing else calls); as 113's outputs, the Off and Toggle outputs end here.
    void Relay_OnOut_129()
    {
        // If the budget is spent here, Relay_In_119 is not reached and the text keeps its previous
        // string.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "Statswitch.uscript:129", "Toggle_Component", Relay_OnOut_129 ) ) { return; }
            
            Relay_In_119();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Statswitch.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    //
    void Relay_OffOut_129()
    {
        // The off and toggle outputs of node 129 run only the counter and the debug check.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "Statswitch.uscript:129", "Toggle_Component", Relay_OffOut_129 ) ) { return; }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Statswitch.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    //
    void Relay_ToggleOut_129()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // Nothing follows a toggle output of node 129.
            if ( CheckDebugBreak( "Statswitch.uscript:129", "Toggle_Component", Relay_ToggleOut_129 ) ) { return; }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Statswitch.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    //
    // Node 129's target is PercentComplete; the files do not say which of its two variables
    // (125, 127) is wired, so it takes local_127, the one whose GUIText property 126 writes.
    void Relay_TurnOn_129()
    {
        // Reached from Relay_In_132 on LessThan.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "Statswitch.uscript:129", "Toggle_Component", Relay_TurnOn_129 ) ) { return; }
            
            int index = 0; //here we expand the array as needed
            // local_127 fills slot 0 of Target_129, an array shared with TurnOff and Toggle of the
            // same node.
            if ( local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject
              || m_RegisteredForEvents == false )
            {
                local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_ToggleComponent_Target_129.Length <= index ) Array.Resize<GameObject>( ref logic_uScriptAct_ToggleComponent_Target_129, index + 1 );
            
            logic_uScriptAct_ToggleComponent_Target_129[ index++ ] = local_127_UnityEngine_GameObject;
            
            // Unlike Relay_TurnOn_113, no Out flag is read after this call, so this relay
            // continues nowhere by itself.
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_129.TurnOn( logic_uScriptAct_ToggleComponent_Target_129, logic_uScriptAct_ToggleComponent_ComponentName_129 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Statswitch.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    //
    void Relay_TurnOff_129()
    {
        // Reached from Relay_In_128 on LessThanOrEqualTo and from Relay_In_132 on
        // GreaterThanOrEqualTo; it uses the same array and component name as TurnOn.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "Statswitch.uscript:129", "Toggle_Component", Relay_TurnOff_129 ) ) { return; }
            
            int index = 0; //here we expand the array as needed
            if ( local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject
              || m_RegisteredForEvents == false )
            {
                local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_ToggleComponent_Target_129.Length <= index ) Array.Resize<GameObject>( ref logic_uScriptAct_ToggleComponent_Target_129, index + 1 );
            
            logic_uScriptAct_ToggleComponent_Target_129[ index++ ] = local_127_UnityEngine_GameObject;
            
            // TurnOff is the only call that differs from Relay_TurnOn_129; no output is read
            // afterwards.
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_129.TurnOff( logic_uScriptAct_ToggleComponent_Target_129, logic_uScriptAct_ToggleComponent_ComponentName_129 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Statswitch.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    //
    void Relay_Toggle_129()
    {
        // The Toggle variant of node 129, on the same target array and component name field; it
        // reads no output.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "Statswitch.uscript:129", "Toggle_Component", Relay_Toggle_129 ) ) { return; }
            
            int index = 0; //here we expand the array as needed
            if ( local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject
              || m_RegisteredForEvents == false )
            {
                local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_ToggleComponent_Target_129.Length <= index ) Array.Resize<GameObject>( ref logic_uScriptAct_ToggleComponent_Target_129, index + 1 );
            
            logic_uScriptAct_ToggleComponent_Target_129[ index++ ] = local_127_UnityEngine_GameObject;
            
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_129.Toggle( logic_uScriptAct_ToggleComponent_Target_129, logic_uScriptAct_ToggleComponent_ComponentName_129 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Statswitch.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
}
