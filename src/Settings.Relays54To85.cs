/*
 * Wires three mouse-down triggers and an integer-preference check to actions held in fields of
 * Settings: scaling objects, playing audio, setting game time, loading a level and writing a
 * preference. Each Relay_* method stands for one input of one node and first calls
 * CheckDebugBreak. All the non-mouse relays also raise the shared relayCallCount and compare it
 * against MaxRelayCallCount; past the limit they log a warning instead of running. A relay copies
 * its arguments from the local_* fields, calls its action, and passes control to the next relay
 * when the action's Out or comparison flag is true. Mouse-down on node 54 scales two objects,
 * plays audio, sets game time and loads a level. Mouse-down on nodes 67 and 73 each run two scale
 * steps in a row, and node 73's chain ends in a game-time change.
 */
using System;
using UnityEngine;

public partial class Settings : uScriptLogic
{

    /// <summary>
    /// The OnEnter, OnOver, OnExit, OnUp and OnDrag relays of node 54 only offer a debug break;
    /// OnDown is the only one of its inputs that passes control on.
    /// </summary>
    private void Relay_OnEnter_54()
    {
        if (CheckDebugBreak("1078c864-8f13-4625-bb2e-62dc1abbffd7", "Mouse_Cursor_Events", Relay_OnEnter_54)==true) { return; };

    }


    private void Relay_OnOver_54()
    {
        if (CheckDebugBreak("1078c864-8f13-4625-bb2e-62dc1abbffd7", "Mouse_Cursor_Events", Relay_OnOver_54)==true) { return; };

    }


    private void Relay_OnExit_54()
    {
        if (CheckDebugBreak("1078c864-8f13-4625-bb2e-62dc1abbffd7", "Mouse_Cursor_Events", Relay_OnExit_54)==true) { return; };

    }


    /// <summary>
    /// Mouse-down does not touch relayCallCount itself, so counting for this press starts in
    /// Relay_In_58.
    /// </summary>
    private void Relay_OnDown_54()
    {
        // When CheckDebugBreak returns true this relay returns at once, so the scale chain does
        // not start for this press.
        if (CheckDebugBreak("1078c864-8f13-4625-bb2e-62dc1abbffd7", "Mouse_Cursor_Events", Relay_OnDown_54)==true) { return; };
        Relay_In_58();
    }

    private void Relay_OnUp_54()
    {
        if (CheckDebugBreak("1078c864-8f13-4625-bb2e-62dc1abbffd7", "Mouse_Cursor_Events", Relay_OnUp_54)==true) { return; };

    }


    private void Relay_OnDrag_54()
    {
        if (CheckDebugBreak("1078c864-8f13-4625-bb2e-62dc1abbffd7", "Mouse_Cursor_Events", Relay_OnDrag_54)==true) { return; };

    }


    /// <summary>
    /// Sets the objects in local_56 and local_57 to the Scale value of node 58. On Out it plays
    /// audio and then changes game time, in that order.
    /// </summary>
    private void Relay_In_58()
    {
        // The old count is compared and then raised, so the counter grows on every call, even past
        // the limit. With a limit of 3 and the counter at 0, three calls pass, seeing 0, 1 and 2,
        // and the fourth sees 3 and logs. A full press on node 54 uses four counts: 58, 62, 64 and
        // 59.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The debug-break check comes after the count is raised, so a break still uses up one
            // count.
            if (CheckDebugBreak("47683be7-99b7-4022-a300-9df118f8d453", "Set_Scale", Relay_In_58)==true) { return; };

        {
            {
                // index counts the targets written into the target array on this call. It restarts
                // at zero each time, so earlier entries are overwritten rather than appended to.
                Int32 index = 0;
                {
                    {
                        // The previous field is only brought in line with the current object here;
                        // nothing else in this relay reads it.
                        if (local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || false == m_RegisteredForEvents)
                        {
                            local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
                        }
                    }
                    
                    // The array is only ever grown, by one slot when index reaches its length. An
                    // empty array therefore ends at length 2 after both writes, and any slots past
                    // index 1 keep what they already held.
                    if (index >= logic_uScriptAct_SetGameObjectScale_Target_58.Length) { System.Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_58, index + 1); }
                    logic_uScriptAct_SetGameObjectScale_Target_58[index++] = local_56_UnityEngine_GameObject;
                    {
                        if (local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || false == m_RegisteredForEvents)
                        {
                            local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
                        }
                    }
                    
                    if (index >= logic_uScriptAct_SetGameObjectScale_Target_58.Length) { System.Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_58, index + 1); }
                    logic_uScriptAct_SetGameObjectScale_Target_58[index++] = local_57_UnityEngine_GameObject;
                    // Both targets share the single Scale value of node 58.
                    logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_58.In(logic_uScriptAct_SetGameObjectScale_Target_58, logic_uScriptAct_SetGameObjectScale_Scale_58);
                }
                
                // When Out is false, neither the audio step nor the game-time step runs.
                if (logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_58.Out == true)
                {
                    // Audio starts first; Relay_In_64 then sets game time and, on its own Out,
                    // calls the level load.
                    Relay_Play_62();
                    Relay_In_64();
                }
            }
        }
        }
        else
        {
            // The warning takes the place of the whole node, so none of the later steps in the
            // chain run either.
            uScriptDebug.Log("Possible infinite loop detected in uScript Settings.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Loaded output of the load-level node; beyond the count and the debug-break check it runs
    /// nothing.
    /// </summary>
    private void Relay_Loaded_59()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b8c1be6e-96ff-47ec-a470-7d93483cadf4", "Load_Level", Relay_Loaded_59)==true) { return; };

        {
        }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Settings.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    /// <summary>
    /// Passes the name, destroyOtherObjects and blockUntilLoaded fields of node 59 straight to the
    /// load-level action. Its Out is not read, so nothing follows it.
    /// </summary>
    private void Relay_In_59()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b8c1be6e-96ff-47ec-a470-7d93483cadf4", "Load_Level", Relay_In_59)==true) { return; };

        {
            {
                logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_59.In(logic_uScriptAct_LoadLevel_name_59, logic_uScriptAct_LoadLevel_destroyOtherObjects_59, logic_uScriptAct_LoadLevel_blockUntilLoaded_59);
            }
        }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Settings.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Finished output of the audio node; it counts and offers a break, with no further step.
    /// </summary>
    private void Relay_Finished_62()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3b6997d3-0912-4c69-8059-b35a2ce7f2ce", "Play_AudioSource", Relay_Finished_62)==true) { return; };

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Settings.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    /// <summary>
    /// Reached from Relay_In_58 and from the not-equal branch of Relay_In_82. It plays node 62's
    /// clip on the object in local_63.
    /// </summary>
    private void Relay_Play_62()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3b6997d3-0912-4c69-8059-b35a2ce7f2ce", "Play_AudioSource", Relay_Play_62)==true) { return; };

        {
            {
                Int32 index = 0;
                {
                    {
                        if (local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject || false == m_RegisteredForEvents)
                        {
                            local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
                        }
                    }
                    
                    // Only one target is written, so the array needs a length of at least 1, and
                    // slot 0 is overwritten on each call.
                    if (index >= logic_uScriptAct_PlayAudioSource_target_62.Length) { System.Array.Resize(ref logic_uScriptAct_PlayAudioSource_target_62, index + 1); }
                    logic_uScriptAct_PlayAudioSource_target_62[index++] = local_63_UnityEngine_GameObject;
                    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_62.Play(logic_uScriptAct_PlayAudioSource_target_62, logic_uScriptAct_PlayAudioSource_audioClip_62);
                }
            }
        }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Settings.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Builds the same target array as Relay_Play_62 but calls Stop with that array and the same
    /// clip.
    /// </summary>
    private void Relay_Stop_62()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3b6997d3-0912-4c69-8059-b35a2ce7f2ce", "Play_AudioSource", Relay_Stop_62)==true) { return; };

        {
            {
                Int32 index = 0;
                {
                    {
                        if (local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject || false == m_RegisteredForEvents)
                        {
                            local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
                        }
                    }
                    
                    if (index >= logic_uScriptAct_PlayAudioSource_target_62.Length) { System.Array.Resize(ref logic_uScriptAct_PlayAudioSource_target_62, index + 1); }
                    logic_uScriptAct_PlayAudioSource_target_62[index++] = local_63_UnityEngine_GameObject;
                    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_62.Stop(logic_uScriptAct_PlayAudioSource_target_62, logic_uScriptAct_PlayAudioSource_audioClip_62);
                }
            }
        }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Settings.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Applies node 64's time scale, fixed timestep and maximum allowed timestep. On Out it starts
    /// the level load in Relay_In_59.
    /// </summary>
    private void Relay_In_64()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8a3e54c2-ef51-4d5b-8f18-e0ec1406437a", "Set_Game_Time", Relay_In_64)==true) { return; };

        {
            {
                logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_64.In(logic_uScriptAct_SetGameTime_TimeScale_64, logic_uScriptAct_SetGameTime_FixedTimestep_64, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_64);
            }
            
            if (logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_64.Out == true)
            {
                // The game-time action has already run by the time the level-load action is
                // called.
                Relay_In_59();
            }
        }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Settings.uscript at Set Game Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// As with node 54, node 67's inputs other than OnDown only offer a debug break.
    /// </summary>
    private void Relay_OnEnter_67()
    {
        if (CheckDebugBreak("49d1236f-afda-4218-87ca-009383f45882", "Mouse_Cursor_Events", Relay_OnEnter_67)==true) { return; };

    }


    private void Relay_OnOver_67()
    {
        if (CheckDebugBreak("49d1236f-afda-4218-87ca-009383f45882", "Mouse_Cursor_Events", Relay_OnOver_67)==true) { return; };

    }


    private void Relay_OnExit_67()
    {
        if (CheckDebugBreak("49d1236f-afda-4218-87ca-009383f45882", "Mouse_Cursor_Events", Relay_OnExit_67)==true) { return; };

    }


    /// <summary>
    /// Mouse-down on node 67 starts a two-step scale chain: Relay_In_68, then Relay_In_70.
    /// </summary>
    private void Relay_OnDown_67()
    {
        if (CheckDebugBreak("49d1236f-afda-4218-87ca-009383f45882", "Mouse_Cursor_Events", Relay_OnDown_67)==true) { return; };
        Relay_In_68();
    }

    private void Relay_OnUp_67()
    {
        if (CheckDebugBreak("49d1236f-afda-4218-87ca-009383f45882", "Mouse_Cursor_Events", Relay_OnUp_67)==true) { return; };

    }


    private void Relay_OnDrag_67()
    {
        if (CheckDebugBreak("49d1236f-afda-4218-87ca-009383f45882", "Mouse_Cursor_Events", Relay_OnDrag_67)==true) { return; };

    }


    /// <summary>
    /// Scales local_69 and then local_66 with node 68's Scale, using a target array separate from
    /// node 58's.
    /// </summary>
    private void Relay_In_68()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c4656286-0cfc-4db0-96f4-273ba91dbad0", "Set_Scale", Relay_In_68)==true) { return; };

        {
            {
                Int32 index = 0;
                {
                    {
                        if (local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject || false == m_RegisteredForEvents)
                        {
                            local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
                        }
                    }
                    
                    if (index >= logic_uScriptAct_SetGameObjectScale_Target_68.Length) { System.Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_68, index + 1); }
                    logic_uScriptAct_SetGameObjectScale_Target_68[index++] = local_69_UnityEngine_GameObject;
                    {
                        if (local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject || false == m_RegisteredForEvents)
                        {
                            local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
                        }
                    }
                    
                    if (index >= logic_uScriptAct_SetGameObjectScale_Target_68.Length) { System.Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_68, index + 1); }
                    logic_uScriptAct_SetGameObjectScale_Target_68[index++] = local_66_UnityEngine_GameObject;
                    logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_68.In(logic_uScriptAct_SetGameObjectScale_Target_68, logic_uScriptAct_SetGameObjectScale_Scale_68);
                }
                
                // The second pair of objects is scaled only when this scale action reports Out.
                if (logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_68.Out == true)
                {
                    Relay_In_70();
                }
            }
        }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Settings.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Last step of node 67's chain: it scales local_65 and local_71 and stops there, since this
    /// action's Out is not read.
    /// </summary>
    private void Relay_In_70()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("33005983-7fb7-48d7-905d-79b199475dd1", "Set_Scale", Relay_In_70)==true) { return; };

        {
            {
                Int32 index = 0;
                {
                    {
                        if (local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || false == m_RegisteredForEvents)
                        {
                            local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
                        }
                    }
                    
                    if (index >= logic_uScriptAct_SetGameObjectScale_Target_70.Length) { System.Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_70, index + 1); }
                    logic_uScriptAct_SetGameObjectScale_Target_70[index++] = local_65_UnityEngine_GameObject;
                    {
                        if (local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject || false == m_RegisteredForEvents)
                        {
                            local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
                        }
                    }
                    
                    if (index >= logic_uScriptAct_SetGameObjectScale_Target_70.Length) { System.Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_70, index + 1); }
                    logic_uScriptAct_SetGameObjectScale_Target_70[index++] = local_71_UnityEngine_GameObject;
                    logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_70.In(logic_uScriptAct_SetGameObjectScale_Target_70, logic_uScriptAct_SetGameObjectScale_Scale_70);
                }
            }
        }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Settings.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Node 73's inputs other than OnDown also only offer a debug break.
    /// </summary>
    private void Relay_OnEnter_73()
    {
        if (CheckDebugBreak("6bf687a8-aa01-4047-942c-0f7431f7a1e5", "Mouse_Cursor_Events", Relay_OnEnter_73)==true) { return; };

    }


    private void Relay_OnOver_73()
    {
        if (CheckDebugBreak("6bf687a8-aa01-4047-942c-0f7431f7a1e5", "Mouse_Cursor_Events", Relay_OnOver_73)==true) { return; };

    }


    private void Relay_OnExit_73()
    {
        if (CheckDebugBreak("6bf687a8-aa01-4047-942c-0f7431f7a1e5", "Mouse_Cursor_Events", Relay_OnExit_73)==true) { return; };

    }


    /// <summary>
    /// Node 73's press runs Relay_In_77, which on Out runs Relay_In_76 and then Relay_In_74. A full
    /// chain therefore uses three counts.
    /// </summary>
    private void Relay_OnDown_73()
    {
        if (CheckDebugBreak("6bf687a8-aa01-4047-942c-0f7431f7a1e5", "Mouse_Cursor_Events", Relay_OnDown_73)==true) { return; };
        Relay_In_77();
    }

    private void Relay_OnUp_73()
    {
        if (CheckDebugBreak("6bf687a8-aa01-4047-942c-0f7431f7a1e5", "Mouse_Cursor_Events", Relay_OnUp_73)==true) { return; };

    }


    private void Relay_OnDrag_73()
    {
        if (CheckDebugBreak("6bf687a8-aa01-4047-942c-0f7431f7a1e5", "Mouse_Cursor_Events", Relay_OnDrag_73)==true) { return; };

    }


    /// <summary>
    /// End of node 73's chain: it applies node 74's time scale and timesteps. Out is not read, so
    /// nothing follows.
    /// </summary>
    private void Relay_In_74()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0ef822b7-1288-4694-a9e1-6d6bd5c1f8d2", "Set_Game_Time", Relay_In_74)==true) { return; };

        {
            {
                logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_74.In(logic_uScriptAct_SetGameTime_TimeScale_74, logic_uScriptAct_SetGameTime_FixedTimestep_74, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_74);
            }
        }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Settings.uscript at Set Game Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Second scale step of node 73's chain; the targets go in as local_78 first, then local_75.
    /// </summary>
    private void Relay_In_76()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9d12a29c-6053-4478-b5bd-01de0cea8483", "Set_Scale", Relay_In_76)==true) { return; };

        {
            {
                Int32 index = 0;
                {
                    {
                        if (local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject || false == m_RegisteredForEvents)
                        {
                            local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
                        }
                    }
                    
                    if (index >= logic_uScriptAct_SetGameObjectScale_Target_76.Length) { System.Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_76, index + 1); }
                    logic_uScriptAct_SetGameObjectScale_Target_76[index++] = local_78_UnityEngine_GameObject;
                    {
                        if (local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || false == m_RegisteredForEvents)
                        {
                            local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
                        }
                    }
                    
                    if (index >= logic_uScriptAct_SetGameObjectScale_Target_76.Length) { System.Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_76, index + 1); }
                    logic_uScriptAct_SetGameObjectScale_Target_76[index++] = local_75_UnityEngine_GameObject;
                    logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_76.In(logic_uScriptAct_SetGameObjectScale_Target_76, logic_uScriptAct_SetGameObjectScale_Scale_76);
                }
                
                // The game-time change follows only when this scale action reports Out.
                if (logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_76.Out == true)
                {
                    Relay_In_74();
                }
            }
        }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Settings.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// First scale step after node 73's press, applied to local_80 and then local_79.
    /// </summary>
    private void Relay_In_77()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f9eb2867-7428-49b8-9dbd-cee2e8bf7df2", "Set_Scale", Relay_In_77)==true) { return; };

        {
            {
                Int32 index = 0;
                {
                    {
                        if (local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject || false == m_RegisteredForEvents)
                        {
                            local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
                        }
                    }
                    
                    if (index >= logic_uScriptAct_SetGameObjectScale_Target_77.Length) { System.Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_77, index + 1); }
                    logic_uScriptAct_SetGameObjectScale_Target_77[index++] = local_80_UnityEngine_GameObject;
                    {
                        if (local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject || false == m_RegisteredForEvents)
                        {
                            local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
                        }
                    }
                    
                    if (index >= logic_uScriptAct_SetGameObjectScale_Target_77.Length) { System.Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_77, index + 1); }
                    logic_uScriptAct_SetGameObjectScale_Target_77[index++] = local_79_UnityEngine_GameObject;
                    logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_77.In(logic_uScriptAct_SetGameObjectScale_Target_77, logic_uScriptAct_SetGameObjectScale_Scale_77);
                }
                
                if (logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_77.Out == true)
                {
                    // Control moves on only when the first scale action reports Out.
                    Relay_In_76();
                }
            }
        }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Settings.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Compares the preference value held in local_84 against node 82's B field.
    /// </summary>
    private void Relay_In_82()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1cec1b56-fc8c-4fd6-bc40-de35ef2d35aa", "Compare_Int", Relay_In_82)==true) { return; };

        {
            // The flags are copied out of the action before any branch runs. A re-entrant call
            // that changes the action object therefore cannot change which branches this call
            // takes.
            bool logic_uScriptCon_CompareInt_EqualTo_82;
            bool logic_uScriptCon_CompareInt_NotEqualTo_82;
            {
                // A is reloaded from local_84 on every call, so it holds the value Relay_In_83
                // stored last.
                logic_uScriptCon_CompareInt_A_82 = local_84_System_Int32;
                logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.In(logic_uScriptCon_CompareInt_A_82, logic_uScriptCon_CompareInt_B_82);
                logic_uScriptCon_CompareInt_EqualTo_82 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.EqualTo;
                logic_uScriptCon_CompareInt_NotEqualTo_82 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.NotEqualTo;
            }
            
            // Each flag is tested on its own, with the equal branch tested first.
            if (logic_uScriptCon_CompareInt_EqualTo_82 == true)
            {
                Relay_In_85();
            }
            
            // On a mismatch, audio node 62 plays instead of the preference being written.
            if (logic_uScriptCon_CompareInt_NotEqualTo_82 == true)
            {
                Relay_Play_62();
            }
        }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Settings.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Reads the integer preference named by KeyName, passing DefaultValue along, and stores the
    /// result in local_84 before checking Out.
    /// </summary>
    private void Relay_In_83()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a761c8ca-2b0c-43e8-8024-d33591f924ec", "Get_Preference_Key__Int_", Relay_In_83)==true) { return; };

        {
            {
                logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_83.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_83, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_83, out logic_uScriptAct_GetPreferenceKeyInt_Value_83);
                // The copy must happen before Relay_In_82 is called, because that relay reads only
                // local_84 and never this out value.
                local_84_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_83;
            }
            
            if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_83.Out == true)
            {
                Relay_In_82();
            }
        }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Settings.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Writes node 85's Value under its KeyName, then on Out passes control to Relay_In_11.
    /// </summary>
    private void Relay_In_85()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("59fa2c71-11bc-4c4b-b209-6e1b374cf937", "Set_Preference_Key__Int_", Relay_In_85)==true) { return; };

        {
            {
                logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_85.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_85, logic_uScriptAct_SetPreferenceKeyInt_Value_85);
            }
            
            if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_85.Out == true)
            {
                Relay_In_11();
            }
        }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Settings.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

}
