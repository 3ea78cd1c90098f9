/*
 * Handles mouse presses on two objects, timed delays, stopping an audio node, and scale changes on
 * sets of GameObjects. A press (OnDown) on mouse node 77 starts delay 93, and a press on node 85
 * starts delay 94. When a delay reports AfterDelay, control moves into a chain of Set Scale
 * relays, each continuing to the next only when its action's Out is true. Every delay outlet also
 * calls Relay_Play_70 when Immediate is true. All counted relays share relayCallCount and
 * MaxRelayCallCount, so one long chain uses up the same budget that guards against runaway
 * recursion.
 */
using UnityEngine;

public partial class menu : uScriptLogic
{
    /// <summary>
    /// Stops audio-source node 70 on a one-element target array holding
    /// local_71_UnityEngine_GameObject, passing its audio clip field. Unlike the scale and delay
    /// relays, it reads no outlet afterwards and calls no further relay, so control ends here.
    /// </summary>
    private void Relay_Stop_70()
    {
        // Post-increment compare: the test uses the old count, then adds one even when the test
        // fails. For example, with relayCallCount at MaxRelayCallCount - 1 this call passes and
        // leaves the count equal to the maximum. The next counted relay then fails and only logs a
        // warning. Nothing in these methods resets the counter.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true, the node's work is skipped entirely. The delegate
            // handed over is this same method, so any later call through it starts again from the
            // top and increments relayCallCount a second time.
            if (CheckDebugBreak("fc0d3b00-6963-44c0-babb-2b8166ea492f", "Play_AudioSource", new ContinueExecution(Relay_Stop_70)))
            {
                return;
            }
            
            // The write position into the target array starts at zero on every call, so earlier
            // contents are overwritten from the front rather than appended to.
            int index = 0;
            
            // The _previous field is reassigned when Unity's object comparison sees a change, or
            // at any time while m_RegisteredForEvents is false. Otherwise it already matches and
            // is left alone. Nothing else in this method reads it.
            if ((local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
            }
            // The array is grown one slot at a time and never trimmed. For example, an empty array
            // becomes length 1 before slot 0 is written. An array that already has three slots is
            // left at three, and its later slots still go to the action.
            if (logic_uScriptAct_PlayAudioSource_target_70.Length <= index) { System.Array.Resize(ref logic_uScriptAct_PlayAudioSource_target_70, index + 1); }
            logic_uScriptAct_PlayAudioSource_target_70[index++] = local_71_UnityEngine_GameObject;
            
            // Stop is given the same target array and clip field that the action's other inputs
            // use, so both must be set before this point.
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_70.Stop(logic_uScriptAct_PlayAudioSource_target_70, logic_uScriptAct_PlayAudioSource_audioClip_70);
        }
        else
        {
                        // Reached only when the shared counter was already at or past
                        // MaxRelayCallCount. The node is skipped and only a warning is logged,
                        // with the node's display name in the message.
                        uScriptDebug.Log("Possible infinite loop detected in uScript " +@"menu.uscript" +" at " + "Play AudioSource" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Of mouse node 77's six event relays, only OnDown goes on to another relay. Enter, Over,
    /// Exit, Up and Drag run only the debug-break check and then return. None of them touches
    /// relayCallCount.
    /// </summary>
    private void Relay_OnEnter_77()
    {
        if (CheckDebugBreak("4ad5cc55-d689-48b1-a249-ea9f2c560db4", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnEnter_77)))
        {
            return;
        }
        
    }
    
    private void Relay_OnOver_77()
    {
        if (CheckDebugBreak("4ad5cc55-d689-48b1-a249-ea9f2c560db4", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnOver_77)))
        {
            return;
        }
        
    }
    
    private void Relay_OnExit_77()
    {
        if (CheckDebugBreak("4ad5cc55-d689-48b1-a249-ea9f2c560db4", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnExit_77)))
        {
            return;
        }
        
    }
    
    /// <summary>
    /// This is the entry point of the first press chain: OnDown, then delay 93, then scale 78, then
    /// scale 79.
    /// </summary>
    private void Relay_OnDown_77()
    {
        if (CheckDebugBreak("4ad5cc55-d689-48b1-a249-ea9f2c560db4", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnDown_77)))
        {
            return;
        }
        // Runs only when no debug break is pending. Because mouse relays don't count, the first
        // counted step of the chain is delay 93.
        Relay_In_93();
    }
    
    private void Relay_OnUp_77()
    {
        if (CheckDebugBreak("4ad5cc55-d689-48b1-a249-ea9f2c560db4", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnUp_77)))
        {
            return;
        }
        
    }
    
    private void Relay_OnDrag_77()
    {
        if (CheckDebugBreak("4ad5cc55-d689-48b1-a249-ea9f2c560db4", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnDrag_77)))
        {
            return;
        }
        
    }
    
    /// <summary>
    /// Scales three objects in the order 75, 72, 89 using
    /// logic_uScriptAct_SetGameObjectScale_Scale_78. It then hands off to scale node 79 only if the
    /// action's Out reads true.
    /// </summary>
    private void Relay_In_78()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("652574c4-2040-40d5-bc1f-e3fa8abc484a", "Set_Scale", new ContinueExecution(Relay_In_78)))
            {
                return;
            }
            
            int index = 0;
            
            if ((local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
            }
            // After this the index is 1, so the next object goes into slot 1. A fresh array grows
            // 0 → 1 → 2 → 3 as the three objects are written.
            if (logic_uScriptAct_SetGameObjectScale_Target_78.Length <= index) { System.Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_78, index + 1); }
            logic_uScriptAct_SetGameObjectScale_Target_78[index++] = local_75_UnityEngine_GameObject;
            
            if ((local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_SetGameObjectScale_Target_78.Length <= index) { System.Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_78, index + 1); }
            logic_uScriptAct_SetGameObjectScale_Target_78[index++] = local_72_UnityEngine_GameObject;
            
            if ((local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_SetGameObjectScale_Target_78.Length <= index) { System.Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_78, index + 1); }
            logic_uScriptAct_SetGameObjectScale_Target_78[index++] = local_89_UnityEngine_GameObject;
            
            // The scale value is passed unchanged from its field, so every object in the array
            // receives the same setting.
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_78.In(logic_uScriptAct_SetGameObjectScale_Target_78, logic_uScriptAct_SetGameObjectScale_Scale_78);
            
            // Out is read straight after In returns, so only a result the action set synchronously
            // decides whether the chain goes on.
            bool test_0 = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_78.Out;
            
            if (test_0 == true)
            {
                // This nested call runs inside the current relay, so it adds one more to
                // relayCallCount before this method returns.
                Relay_In_79();
            }
        }
        else
        {
                        uScriptDebug.Log("Possible infinite loop detected in uScript " +@"menu.uscript" +" at " + "Set Scale" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// This is the last step of the chain started by delay 93. It writes objects 76 then 74 into
    /// its own target array, applies logic_uScriptAct_SetGameObjectScale_Scale_79, and reads no
    /// outlet, so nothing follows.
    /// </summary>
    private void Relay_In_79()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("23f8aae4-7628-4106-9500-917475b1d632", "Set_Scale", new ContinueExecution(Relay_In_79)))
            {
                return;
            }
            
            int index = 0;
            
            if ((local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_SetGameObjectScale_Target_79.Length <= index) { System.Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_79, index + 1); }
            logic_uScriptAct_SetGameObjectScale_Target_79[index++] = local_76_UnityEngine_GameObject;
            
            if ((local_74_UnityEngine_GameObject_previous != local_74_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_SetGameObjectScale_Target_79.Length <= index) { System.Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_79, index + 1); }
            logic_uScriptAct_SetGameObjectScale_Target_79[index++] = local_74_UnityEngine_GameObject;
            
            // Unlike node 78, the Out result here is ignored, so whether the action finished has
            // no effect on control flow.
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_79.In(logic_uScriptAct_SetGameObjectScale_Target_79, logic_uScriptAct_SetGameObjectScale_Scale_79);
            
        }
        else
        {
                        uScriptDebug.Log("Possible infinite loop detected in uScript " +@"menu.uscript" +" at " + "Set Scale" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The middle step of the press chain on node 85: delay 94, then 87, then 84, then 88, then 90.
    /// It scales only object 80 and continues to node 88 when Out is true.
    /// </summary>
    private void Relay_In_84()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6929e919-5598-47ad-8790-9ccc6e2d2a01", "Set_Scale", new ContinueExecution(Relay_In_84)))
            {
                return;
            }
            
            int index = 0;
            
            if ((local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_SetGameObjectScale_Target_84.Length <= index) { System.Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_84, index + 1); }
            logic_uScriptAct_SetGameObjectScale_Target_84[index++] = local_80_UnityEngine_GameObject;
            
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_84.In(logic_uScriptAct_SetGameObjectScale_Target_84, logic_uScriptAct_SetGameObjectScale_Scale_84);
            
            bool test_0 = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_84.Out;
            
            if (test_0 == true)
            {
                // When every scale node reports Out, one AfterDelay from delay 94 uses five
                // counts: 94, 87, 84, 88 and 90. Any counts used by Relay_Play_70 come on top of
                // these.
                Relay_In_88();
            }
        }
        else
        {
                        uScriptDebug.Log("Possible infinite loop detected in uScript " +@"menu.uscript" +" at " + "Set Scale" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Node 85 mirrors node 77: every event relay runs only the debug-break check, and only OnDown
    /// leads anywhere.
    /// </summary>
    private void Relay_OnEnter_85()
    {
        if (CheckDebugBreak("98aab188-de1e-495f-9374-7143dc46fa58", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnEnter_85)))
        {
            return;
        }
        
    }
    
    private void Relay_OnOver_85()
    {
        if (CheckDebugBreak("98aab188-de1e-495f-9374-7143dc46fa58", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnOver_85)))
        {
            return;
        }
        
    }
    
    private void Relay_OnExit_85()
    {
        if (CheckDebugBreak("98aab188-de1e-495f-9374-7143dc46fa58", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnExit_85)))
        {
            return;
        }
        
    }
    
    /// <summary>
    /// A press on node 85 starts delay 94, which feeds the longer scale chain.
    /// </summary>
    private void Relay_OnDown_85()
    {
        if (CheckDebugBreak("98aab188-de1e-495f-9374-7143dc46fa58", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnDown_85)))
        {
            return;
        }
        // As with node 77, no counter is touched until delay 94 is entered.
        Relay_In_94();
    }
    
    private void Relay_OnUp_85()
    {
        if (CheckDebugBreak("98aab188-de1e-495f-9374-7143dc46fa58", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnUp_85)))
        {
            return;
        }
        
    }
    
    private void Relay_OnDrag_85()
    {
        if (CheckDebugBreak("98aab188-de1e-495f-9374-7143dc46fa58", "Mouse_Cursor_Events", new ContinueExecution(Relay_OnDrag_85)))
        {
            return;
        }
        
    }
    
    /// <summary>
    /// Writes objects 81 then 82 into a two-slot target array and applies
    /// logic_uScriptAct_SetGameObjectScale_Scale_87. It is the first scale step after delay 94.
    /// </summary>
    private void Relay_In_87()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("814c3072-8422-4ff7-8a83-29f44c0671af", "Set_Scale", new ContinueExecution(Relay_In_87)))
            {
                return;
            }
            
            int index = 0;
            
            if ((local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_SetGameObjectScale_Target_87.Length <= index) { System.Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_87, index + 1); }
            logic_uScriptAct_SetGameObjectScale_Target_87[index++] = local_81_UnityEngine_GameObject;
            
            if ((local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_SetGameObjectScale_Target_87.Length <= index) { System.Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_87, index + 1); }
            logic_uScriptAct_SetGameObjectScale_Target_87[index++] = local_82_UnityEngine_GameObject;
            
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_87.In(logic_uScriptAct_SetGameObjectScale_Target_87, logic_uScriptAct_SetGameObjectScale_Scale_87);
            
            bool test_0 = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_87.Out;
            
            if (test_0 == true)
            {
                // Node 84 refills its own array from slot 0, so the two objects written here don't
                // carry over to it.
                Relay_In_84();
            }
        }
        else
        {
                        uScriptDebug.Log("Possible infinite loop detected in uScript " +@"menu.uscript" +" at " + "Set Scale" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Scales object 83 alone. Its Out decides whether node 90, the final scale step, runs.
    /// </summary>
    private void Relay_In_88()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("df26aaac-87cd-4467-b8b7-b218ed7bc0f2", "Set_Scale", new ContinueExecution(Relay_In_88)))
            {
                return;
            }
            
            int index = 0;
            
            if ((local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_SetGameObjectScale_Target_88.Length <= index) { System.Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_88, index + 1); }
            logic_uScriptAct_SetGameObjectScale_Target_88[index++] = local_83_UnityEngine_GameObject;
            
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_88.In(logic_uScriptAct_SetGameObjectScale_Target_88, logic_uScriptAct_SetGameObjectScale_Scale_88);
            
            bool test_0 = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_88.Out;
            
            if (test_0 == true)
            {
                // Control reaches node 90 only if nodes 87, 84 and 88 all reported Out in turn. A
                // false result anywhere ends the chain at that node.
                Relay_In_90();
            }
        }
        else
        {
                        uScriptDebug.Log("Possible infinite loop detected in uScript " +@"menu.uscript" +" at " + "Set Scale" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The end of the node-85 chain. It scales object 91 with
    /// logic_uScriptAct_SetGameObjectScale_Scale_90 and ignores the action's outlet.
    /// </summary>
    private void Relay_In_90()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("914d0ed1-de3d-4a30-ba03-3435a0d7c1fd", "Set_Scale", new ContinueExecution(Relay_In_90)))
            {
                return;
            }
            
            int index = 0;
            
            if ((local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_SetGameObjectScale_Target_90.Length <= index) { System.Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_90, index + 1); }
            logic_uScriptAct_SetGameObjectScale_Target_90[index++] = local_91_UnityEngine_GameObject;
            
            // No relay follows this call, so after it returns control unwinds back through 88, 84,
            // 87 and the delay relay that started the chain.
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_90.In(logic_uScriptAct_SetGameObjectScale_Target_90, logic_uScriptAct_SetGameObjectScale_Scale_90);
            
        }
        else
        {
                        uScriptDebug.Log("Possible infinite loop detected in uScript " +@"menu.uscript" +" at " + "Set Scale" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts delay node 92 with its duration and single-frame fields. Immediate goes on to
    /// Relay_Play_70 and AfterDelay goes on to Relay_In_26.
    /// </summary>
    private void Relay_In_92()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9378e22b-8745-4456-a7ab-b9d713c6b99c", "Delay", new ContinueExecution(Relay_In_92)))
            {
                return;
            }
            
            // Both outlets are read only after In returns, so they show the state this call left
            // in the node.
            logic_uScriptAct_Delay_uScriptAct_Delay_92.In(logic_uScriptAct_Delay_Duration_92, logic_uScriptAct_Delay_SingleFrame_92);
            // The flag is set true after every In or Stop call. It is overwritten by the result of
            // DrivenDelay() in Relay_DrivenDelay_92.
            logic_uScriptAct_Delay_DrivenDelay_92 = true;
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_92.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_92.AfterDelay;
            
            // The two outlets are tested on their own rather than as if/else. If both read true in
            // one call, Relay_Play_70 runs first and then Relay_In_26.
            if (test_0 == true)
            {
                Relay_Play_70();
            }
            if (test_1 == true)
            {
                Relay_In_26();
            }
        }
        else
        {
                        uScriptDebug.Log("Possible infinite loop detected in uScript " +@"menu.uscript" +" at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Calls Stop with the same duration and single-frame inputs as In. It then branches exactly as
    /// Relay_In_92 does, so a Stop that leaves Immediate or AfterDelay true still fires the
    /// matching relay.
    /// </summary>
    private void Relay_Stop_92()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9378e22b-8745-4456-a7ab-b9d713c6b99c", "Delay", new ContinueExecution(Relay_Stop_92)))
            {
                return;
            }
            
            // The inputs are passed again here, so any change to the duration field since In is
            // passed on to Stop as well.
            logic_uScriptAct_Delay_uScriptAct_Delay_92.Stop(logic_uScriptAct_Delay_Duration_92, logic_uScriptAct_Delay_SingleFrame_92);
            logic_uScriptAct_Delay_DrivenDelay_92 = true;
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_92.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_92.AfterDelay;
            
            if (test_0 == true)
            {
                Relay_Play_70();
            }
            if (test_1 == true)
            {
                Relay_In_26();
            }
        }
        else
        {
                        uScriptDebug.Log("Possible infinite loop detected in uScript " +@"menu.uscript" +" at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Polls delay 92 without a debug-break check and fires its outlets only when DrivenDelay()
    /// returns true. A false result stores false in the flag and leaves both outlets unread.
    /// </summary>
    private void Relay_DrivenDelay_92()
    {
        // Each poll still takes one count, so frequent polling alongside other relays can push
        // relayCallCount to the limit and trigger the warning below.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The returned value replaces whatever In or Stop stored, so the flag reflects the
            // latest poll.
            logic_uScriptAct_Delay_DrivenDelay_92 = logic_uScriptAct_Delay_uScriptAct_Delay_92.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_92 == true)
            {
                bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_92.Immediate;
                bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_92.AfterDelay;
                
                if (test_0 == true)
                {
                    Relay_Play_70();
                }
                if (test_1 == true)
                {
                    Relay_In_26();
                }
            }
        }
        else
        {
                        uScriptDebug.Log("Possible infinite loop detected in uScript " +@"menu.uscript" +" at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The delay reached from a press on node 77. Immediate goes to Relay_Play_70 and AfterDelay
    /// starts scale node 78.
    /// </summary>
    private void Relay_In_93()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6597e5ed-308a-4b9c-ba80-29906dcfa862", "Delay", new ContinueExecution(Relay_In_93)))
            {
                return;
            }
            
            logic_uScriptAct_Delay_uScriptAct_Delay_93.In(logic_uScriptAct_Delay_Duration_93, logic_uScriptAct_Delay_SingleFrame_93);
            logic_uScriptAct_Delay_DrivenDelay_93 = true;
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_93.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay;
            
            if (test_0 == true)
            {
                Relay_Play_70();
            }
            // Moves into scale nodes 78 and then 79 within this same call stack, so up to three
            // counts are used by this one call: 93, 78 and 79.
            if (test_1 == true)
            {
                Relay_In_78();
            }
        }
        else
        {
                        uScriptDebug.Log("Possible infinite loop detected in uScript " +@"menu.uscript" +" at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stopping delay 93 branches like Relay_In_93. If AfterDelay reads true after Stop, the scale
    /// chain from node 78 still runs.
    /// </summary>
    private void Relay_Stop_93()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6597e5ed-308a-4b9c-ba80-29906dcfa862", "Delay", new ContinueExecution(Relay_Stop_93)))
            {
                return;
            }
            
            logic_uScriptAct_Delay_uScriptAct_Delay_93.Stop(logic_uScriptAct_Delay_Duration_93, logic_uScriptAct_Delay_SingleFrame_93);
            logic_uScriptAct_Delay_DrivenDelay_93 = true;
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_93.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay;
            
            if (test_0 == true)
            {
                Relay_Play_70();
            }
            if (test_1 == true)
            {
                Relay_In_78();
            }
        }
        else
        {
                        uScriptDebug.Log("Possible infinite loop detected in uScript " +@"menu.uscript" +" at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Polls delay 93 and, on a true result, fires Relay_Play_70 and Relay_In_78 in that order,
    /// each only if its outlet is set.
    /// </summary>
    private void Relay_DrivenDelay_93()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            logic_uScriptAct_Delay_DrivenDelay_93 = logic_uScriptAct_Delay_uScriptAct_Delay_93.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_93 == true)
            {
                bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_93.Immediate;
                bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay;
                
                if (test_0 == true)
                {
                    Relay_Play_70();
                }
                if (test_1 == true)
                {
                    Relay_In_78();
                }
            }
        }
        else
        {
                        uScriptDebug.Log("Possible infinite loop detected in uScript " +@"menu.uscript" +" at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The delay reached from a press on node 85. Its AfterDelay outlet starts the four-step scale
    /// chain at node 87.
    /// </summary>
    private void Relay_In_94()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("271497fd-b015-432d-b54a-a3000c651c88", "Delay", new ContinueExecution(Relay_In_94)))
            {
                return;
            }
            
            logic_uScriptAct_Delay_uScriptAct_Delay_94.In(logic_uScriptAct_Delay_Duration_94, logic_uScriptAct_Delay_SingleFrame_94);
            logic_uScriptAct_Delay_DrivenDelay_94 = true;
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_94.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_94.AfterDelay;
            
            if (test_0 == true)
            {
                Relay_Play_70();
            }
            // From here nodes 87, 84, 88 and 90 run nested, each inside the previous one. A stack
            // of five counted frames, including this one, exists before the innermost scale action
            // runs.
            if (test_1 == true)
            {
                Relay_In_87();
            }
        }
        else
        {
                        uScriptDebug.Log("Possible infinite loop detected in uScript " +@"menu.uscript" +" at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stop on delay 94 reuses the In outputs: Immediate leads to Relay_Play_70 and AfterDelay
    /// leads to Relay_In_87.
    /// </summary>
    private void Relay_Stop_94()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("271497fd-b015-432d-b54a-a3000c651c88", "Delay", new ContinueExecution(Relay_Stop_94)))
            {
                return;
            }
            
            logic_uScriptAct_Delay_uScriptAct_Delay_94.Stop(logic_uScriptAct_Delay_Duration_94, logic_uScriptAct_Delay_SingleFrame_94);
            logic_uScriptAct_Delay_DrivenDelay_94 = true;
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_94.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_94.AfterDelay;
            
            if (test_0 == true)
            {
                Relay_Play_70();
            }
            if (test_1 == true)
            {
                Relay_In_87();
            }
        }
        else
        {
                        uScriptDebug.Log("Possible infinite loop detected in uScript " +@"menu.uscript" +" at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Skips the debug-break check, unlike In and Stop. Only a true DrivenDelay() result lets
    /// either outlet lead on to Relay_Play_70 or Relay_In_87.
    /// </summary>
    private void Relay_DrivenDelay_94()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            logic_uScriptAct_Delay_DrivenDelay_94 = logic_uScriptAct_Delay_uScriptAct_Delay_94.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_94 == true)
            {
                bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_94.Immediate;
                bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_94.AfterDelay;
                
                if (test_0 == true)
                {
                    Relay_Play_70();
                }
                if (test_1 == true)
                {
                    Relay_In_87();
                }
            }
        }
        else
        {
                        uScriptDebug.Log("Possible infinite loop detected in uScript " +@"menu.uscript" +" at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Delay 95 follows the same pattern as the others but hands AfterDelay to Relay_In_48.
    /// Immediate again goes to Relay_Play_70.
    /// </summary>
    private void Relay_In_95()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("638281c5-c08c-444e-b615-036f5875385d", "Delay", new ContinueExecution(Relay_In_95)))
            {
                return;
            }
            
            logic_uScriptAct_Delay_uScriptAct_Delay_95.In(logic_uScriptAct_Delay_Duration_95, logic_uScriptAct_Delay_SingleFrame_95);
            logic_uScriptAct_Delay_DrivenDelay_95 = true;
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_95.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_95.AfterDelay;
            
            if (test_0 == true)
            {
                Relay_Play_70();
            }
            // When both outlets are set, Relay_In_48 runs only after Relay_Play_70 has returned,
            // so anything it depends on from node 70 has already happened.
            if (test_1 == true)
            {
                Relay_In_48();
            }
        }
        else
        {
                        uScriptDebug.Log("Possible infinite loop detected in uScript " +@"menu.uscript" +" at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stopping delay 95 re-reads both outlets after Stop, so the Relay_In_48 branch can still fire
    /// here.
    /// </summary>
    private void Relay_Stop_95()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("638281c5-c08c-444e-b615-036f5875385d", "Delay", new ContinueExecution(Relay_Stop_95)))
            {
                return;
            }
            
            logic_uScriptAct_Delay_uScriptAct_Delay_95.Stop(logic_uScriptAct_Delay_Duration_95, logic_uScriptAct_Delay_SingleFrame_95);
            logic_uScriptAct_Delay_DrivenDelay_95 = true;
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_95.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_95.AfterDelay;
            
            if (test_0 == true)
            {
                Relay_Play_70();
            }
            if (test_1 == true)
            {
                Relay_In_48();
            }
        }
        else
        {
                        uScriptDebug.Log("Possible infinite loop detected in uScript " +@"menu.uscript" +" at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Polls delay 95. The stored flag is false whenever DrivenDelay() returns false, and then
    /// neither relay runs.
    /// </summary>
    private void Relay_DrivenDelay_95()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            logic_uScriptAct_Delay_DrivenDelay_95 = logic_uScriptAct_Delay_uScriptAct_Delay_95.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_95 == true)
            {
                bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_95.Immediate;
                bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_95.AfterDelay;
                
                if (test_0 == true)
                {
                    Relay_Play_70();
                }
                if (test_1 == true)
                {
                    Relay_In_48();
                }
            }
        }
        else
        {
                        uScriptDebug.Log("Possible infinite loop detected in uScript " +@"menu.uscript" +" at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Delay 96 sends AfterDelay to Relay_In_32 and Immediate to Relay_Play_70, with its own
    /// duration and single-frame fields.
    /// </summary>
    private void Relay_In_96()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("29745bfe-f010-4f27-8a28-077b9749fe8c", "Delay", new ContinueExecution(Relay_In_96)))
            {
                return;
            }
            
            logic_uScriptAct_Delay_uScriptAct_Delay_96.In(logic_uScriptAct_Delay_Duration_96, logic_uScriptAct_Delay_SingleFrame_96);
            logic_uScriptAct_Delay_DrivenDelay_96 = true;
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_96.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_96.AfterDelay;
            
            if (test_0 == true)
            {
                Relay_Play_70();
            }
            // Each delay node has its own Duration, SingleFrame and DrivenDelay fields, so
            // changing node 96's inputs doesn't affect nodes 92 to 97.
            if (test_1 == true)
            {
                Relay_In_32();
            }
        }
        else
        {
                        uScriptDebug.Log("Possible infinite loop detected in uScript " +@"menu.uscript" +" at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stop on delay 96 is counted and checked for a debug break like In, then it fires the same
    /// two outlets.
    /// </summary>
    private void Relay_Stop_96()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("29745bfe-f010-4f27-8a28-077b9749fe8c", "Delay", new ContinueExecution(Relay_Stop_96)))
            {
                return;
            }
            
            logic_uScriptAct_Delay_uScriptAct_Delay_96.Stop(logic_uScriptAct_Delay_Duration_96, logic_uScriptAct_Delay_SingleFrame_96);
            logic_uScriptAct_Delay_DrivenDelay_96 = true;
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_96.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_96.AfterDelay;
            
            if (test_0 == true)
            {
                Relay_Play_70();
            }
            if (test_1 == true)
            {
                Relay_In_32();
            }
        }
        else
        {
                        uScriptDebug.Log("Possible infinite loop detected in uScript " +@"menu.uscript" +" at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The polling relay for delay 96 uses the DrivenDelay() result as the only gate for reading
    /// Immediate and AfterDelay.
    /// </summary>
    private void Relay_DrivenDelay_96()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            logic_uScriptAct_Delay_DrivenDelay_96 = logic_uScriptAct_Delay_uScriptAct_Delay_96.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_96 == true)
            {
                bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_96.Immediate;
                bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_96.AfterDelay;
                
                if (test_0 == true)
                {
                    Relay_Play_70();
                }
                if (test_1 == true)
                {
                    Relay_In_32();
                }
            }
        }
        else
        {
                        uScriptDebug.Log("Possible infinite loop detected in uScript " +@"menu.uscript" +" at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Delay 97 sends AfterDelay to Relay_In_42 and Immediate to Relay_Play_70. Unlike delays 92 to
    /// 96, it has only an In relay here and no matching Stop or DrivenDelay relay.
    /// </summary>
    private void Relay_In_97()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e4354e99-cc38-42d9-b052-3be7ff16fb10", "Delay", new ContinueExecution(Relay_In_97)))
            {
                return;
            }
            
            logic_uScriptAct_Delay_uScriptAct_Delay_97.In(logic_uScriptAct_Delay_Duration_97, logic_uScriptAct_Delay_SingleFrame_97);
            logic_uScriptAct_Delay_DrivenDelay_97 = true;
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_97.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_97.AfterDelay;
            
            if (test_0 == true)
            {
                Relay_Play_70();
            }
            // As with every delay in this class, the Immediate branch to Relay_Play_70 is tested
            // before this one, so node 70 runs first when both are set.
            if (test_1 == true)
            {
                Relay_In_42();
            }
        }
        else
        {
                        uScriptDebug.Log("Possible infinite loop detected in uScript " +@"menu.uscript" +" at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
}
