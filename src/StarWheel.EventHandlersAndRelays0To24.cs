/*
 * Routes a wheel's input and timer events through a chain of node relays that each run one logic
 * node and pass control on along its true outputs. Callbacks from the mouse nodes (5, 7, 74), the
 * update node (87) and the trigger node (126) clear the shared relayCallCount and then call the
 * matching Relay_ method. Each Relay_In-style method adds one to relayCallCount and logs a loop
 * warning instead of running once it reaches MaxRelayCallCount. One chain reads a stored integer
 * into SunIndex2, compares it, may replace it with a random value, writes it back and turns on
 * component node 105. Another times a press-and-release with stopwatch 10, and a release that
 * comes before Threshold_time turns the time ratio into the Y part of Torque.
 */
using System;
using UnityEngine;

public partial class StarWheel : uScriptLogic
{
   /// <summary>
   /// Detaches only the seven node-output callbacks wired below, so these node objects stop calling
   /// into this instance through them. The mouse, update and trigger Instance_ handlers are not
   /// removed here.
   /// </summary>
   public void OnDestroy()
   {
		logic_uScriptCon_TimedGate_uScriptCon_TimedGate_100.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_100);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_105.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_105);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_105.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_105);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_105.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_105);
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_107.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_107);
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_127.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_127);
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_128.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_128);
	}
	
	private void Instance_OnEnter_5(System.Object o, System.EventArgs e)
    {
        // Every external event starts a fresh relay chain by zeroing the shared counter. The reset
        // happens only while the count is below the cap. Once a chain has hit MaxRelayCallCount,
        // the count stays there, and the next relays take their warning branch.
        if ( relayCallCount < MaxRelayCallCount )
        {
            relayCallCount = 0;
        }
		
		// The reset must come before the relay, because each relay it reaches checks and raises
		// relayCallCount.
		Relay_OnEnter_5();
    }

	private void Instance_OnOver_5(System.Object o, System.EventArgs e)
    {
        if ( relayCallCount < MaxRelayCallCount )
        {
            relayCallCount = 0;
        }
		
		Relay_OnOver_5();
    }

	private void Instance_OnExit_5(System.Object o, System.EventArgs e)
    {
        if ( relayCallCount < MaxRelayCallCount )
        {
            relayCallCount = 0;
        }
		
		Relay_OnExit_5();
    }

	private void Instance_OnDown_5(System.Object o, System.EventArgs e)
    {
        if ( relayCallCount < MaxRelayCallCount )
        {
            relayCallCount = 0;
        }
		
		Relay_OnDown_5();
    }

	private void Instance_OnUp_5(System.Object o, System.EventArgs e)
    {
        if ( relayCallCount < MaxRelayCallCount )
        {
            relayCallCount = 0;
        }
		
		Relay_OnUp_5();
    }

	private void Instance_OnDrag_5(System.Object o, System.EventArgs e)
    {
        if ( relayCallCount < MaxRelayCallCount )
        {
            relayCallCount = 0;
        }
		
		Relay_OnDrag_5();
    }

	/// <summary>
	/// Node 7's handlers follow the same reset-then-relay pattern as node 5's. Only Down, Up and
	/// Drag lead on to further nodes in their relays.
	/// </summary>
	private void Instance_OnEnter_7(System.Object o, System.EventArgs e)
    {
        if ( relayCallCount < MaxRelayCallCount )
        {
            relayCallCount = 0;
        }
		
		Relay_OnEnter_7();
    }

	private void Instance_OnOver_7(System.Object o, System.EventArgs e)
    {
        if ( relayCallCount < MaxRelayCallCount )
        {
            relayCallCount = 0;
        }
		
		Relay_OnOver_7();
    }

	private void Instance_OnExit_7(System.Object o, System.EventArgs e)
    {
        if ( relayCallCount < MaxRelayCallCount )
        {
            relayCallCount = 0;
        }
		
		Relay_OnExit_7();
    }

	/// <summary>
	/// Node 7 drives the spin: a press goes to Relay_In_31 and starts the stopwatch, a drag samples
	/// the mouse, and a release stops the stopwatch and computes the torque.
	/// </summary>
	private void Instance_OnDown_7(System.Object o, System.EventArgs e)
    {
        if ( relayCallCount < MaxRelayCallCount )
        {
            relayCallCount = 0;
        }
		
		Relay_OnDown_7();
    }

	private void Instance_OnUp_7(System.Object o, System.EventArgs e)
    {
        if ( relayCallCount < MaxRelayCallCount )
        {
            relayCallCount = 0;
        }
		
		Relay_OnUp_7();
    }

	private void Instance_OnDrag_7(System.Object o, System.EventArgs e)
    {
        if ( relayCallCount < MaxRelayCallCount )
        {
            relayCallCount = 0;
        }
		
		Relay_OnDrag_7();
    }

	private void Instance_OnEnter_74(System.Object o, System.EventArgs e)
    {
        if ( relayCallCount < MaxRelayCallCount )
        {
            relayCallCount = 0;
        }
		
		Relay_OnEnter_74();
    }

	private void Instance_OnOver_74(System.Object o, System.EventArgs e)
    {
        if ( relayCallCount < MaxRelayCallCount )
        {
            relayCallCount = 0;
        }
		
		Relay_OnOver_74();
    }

	private void Instance_OnExit_74(System.Object o, System.EventArgs e)
    {
        if ( relayCallCount < MaxRelayCallCount )
        {
            relayCallCount = 0;
        }
		
		Relay_OnExit_74();
    }

	private void Instance_OnDown_74(System.Object o, System.EventArgs e)
    {
        if ( relayCallCount < MaxRelayCallCount )
        {
            relayCallCount = 0;
        }
		
		Relay_OnDown_74();
    }

	private void Instance_OnUp_74(System.Object o, System.EventArgs e)
    {
        if ( relayCallCount < MaxRelayCallCount )
        {
            relayCallCount = 0;
        }
		
		Relay_OnUp_74();
    }

	private void Instance_OnDrag_74(System.Object o, System.EventArgs e)
    {
        if ( relayCallCount < MaxRelayCallCount )
        {
            relayCallCount = 0;
        }
		
		Relay_OnDrag_74();
    }

	/// <summary>
	/// Node 87 raises this per-frame callback. Like the other Instance_ handlers, it restarts the
	/// recursion count each time.
	/// </summary>
	private void Instance_OnUpdate_87(System.Object o, System.EventArgs e)
    {
        if ( relayCallCount < MaxRelayCallCount )
        {
            relayCallCount = 0;
        }
		
		Relay_OnUpdate_87();
    }

	private void Instance_OnLateUpdate_87(System.Object o, System.EventArgs e)
    {
        if ( relayCallCount < MaxRelayCallCount )
        {
            relayCallCount = 0;
        }
		
		Relay_OnLateUpdate_87();
    }

	private void Instance_OnFixedUpdate_87(System.Object o, System.EventArgs e)
    {
        if ( relayCallCount < MaxRelayCallCount )
        {
            relayCallCount = 0;
        }
		
		Relay_OnFixedUpdate_87();
    }

	/// <summary>
	/// Trigger callbacks carry the object involved in their event args, unlike the mouse and update
	/// callbacks.
	/// </summary>
	private void Instance_OnEnterTrigger_126(System.Object o, uScript_Trigger.TriggerEventArgs e)
    {
        if ( relayCallCount < MaxRelayCallCount )
        {
            relayCallCount = 0;
        }
		
		// The object is stored before relaying, so the node run by Relay_OnEnterTrigger_126 reads
		// the object from this event and not a stale one.
		event_UnityEngine_GameObject_GameObject_126 = e.GameObject;
		Relay_OnEnterTrigger_126();
    }

	private void Instance_OnExitTrigger_126(System.Object o, uScript_Trigger.TriggerEventArgs e)
    {
        if ( relayCallCount < MaxRelayCallCount )
        {
            relayCallCount = 0;
        }
		
		event_UnityEngine_GameObject_GameObject_126 = e.GameObject;
		Relay_OnExitTrigger_126();
    }

	private void Instance_WhileInsideTrigger_126(System.Object o, uScript_Trigger.TriggerEventArgs e)
    {
        if ( relayCallCount < MaxRelayCallCount )
        {
            relayCallCount = 0;
        }
		
		event_UnityEngine_GameObject_GameObject_126 = e.GameObject;
		Relay_WhileInsideTrigger_126();
    }

	/// <summary>
	/// Unlike the Instance_ handlers, these node-output callbacks leave relayCallCount as it is.
	/// The chain they start therefore keeps counting against the same cap as the chain already in
	/// progress.
	/// </summary>
	void uScriptCon_TimedGate_Out_100(System.Object o, System.EventArgs e)
    {
        // Forwards the timed gate's Out event to its relay with no extra work.
        Relay_Out_100();
    }

	void uScriptAct_ToggleComponent_OnOut_105(System.Object o, System.EventArgs e)
    {
        Relay_OnOut_105();
    }

	void uScriptAct_ToggleComponent_OffOut_105(System.Object o, System.EventArgs e)
    {
        Relay_OffOut_105();
    }

	void uScriptAct_ToggleComponent_ToggleOut_105(System.Object o, System.EventArgs e)
    {
        Relay_ToggleOut_105();
    }

	void uScriptAct_LoadLevel_Loaded_107(System.Object o, System.EventArgs e)
    {
        Relay_Loaded_107();
    }

	void uScriptAct_PlayAudioSource_Finished_127(System.Object o, System.EventArgs e)
    {
        Relay_Finished_127();
    }

	void uScriptAct_PlayAudioSource_Finished_128(System.Object o, System.EventArgs e)
    {
        Relay_Finished_128();
    }

	/// <summary>
	/// Reads the stored integer preference into SunIndex2, then starts node 111 and plays audio
	/// node 128, in that order.
	/// </summary>
	private void Relay_In_0()
	{
		// Post-increment means the test sees the count before this call. For example, with
		// MaxRelayCallCount at 3, calls made at counts 0, 1 and 2 run, and the fourth, at count 3,
		// only logs.
		if ( relayCallCount++ < MaxRelayCallCount )
		{
            // The counter has already been raised when this debug check runs. When CheckDebugBreak
            // reports true, the relay stops here and hands itself over as the continuation.
            if (CheckDebugBreak("099e9654-7d89-4f91-a019-6aa8c8994dee", "Get_Preference_Key__Int_", new ContinueExecution(this.Relay_In_0))) return;
			logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_0.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_0, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_0, out logic_uScriptAct_GetPreferenceKeyInt_Value_0 );
			// The value read from KeyName_0 (or DefaultValue_0 when nothing is stored, as the
			// node's inputs suggest) becomes the shared SunIndex2 used by the compare and store
			// nodes.
			SunIndex2 = logic_uScriptAct_GetPreferenceKeyInt_Value_0;
			
			
			
			bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_0.Out;
			if ( test_0 == true )
			{
				// Both follow-up relays run one after the other on the same count before this
				// relay returns.
				Relay_In_111();
				Relay_Play_128();
				return;
			}
			
		}
		else
		{
			// Reached only when the chain's count has reached the cap. The node is skipped, so
			// nothing downstream of it runs in this chain.
			uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",  uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Compares SunIndex2 with the fixed B_1 value. On a match, SunIndex2 is re-rolled at random
	/// and saved; otherwise, the current value is saved unchanged.
	/// </summary>
	private void Relay_In_1()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
            if (CheckDebugBreak("4af7fee3-b2f7-44e5-af4a-7efe0b347eab", "Compare_Int", new ContinueExecution(this.Relay_In_1))) return;
			// A_1 is refreshed from SunIndex2 on every call, so the compare always sees the latest
			// stored or randomized index.
			logic_uScriptCon_CompareInt_A_1 = SunIndex2;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1.In(logic_uScriptCon_CompareInt_A_1, logic_uScriptCon_CompareInt_B_1 );
			
			
			
			bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1.EqualTo;
			bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1.NotEqualTo;
			// Each output is read after the node has run, and every true one is followed, equal
			// first.
			if ( test_0 == true )
			{
				Relay_In_3();
			}
			
			// Both paths end at Relay_TurnOn_105 after writing a preference, so component 105 is
			// switched on whichever branch runs.
			if ( test_1 == true )
			{
				Relay_In_6();
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",  uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Picks a random integer within Min_3 and Max_3, stores it in SunIndex2, then saves it through
	/// node 4.
	/// </summary>
	private void Relay_In_3()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
            if (CheckDebugBreak("5c0bb809-23b1-4ba1-9231-c2e493625e84", "Set_Random_Int", new ContinueExecution(this.Relay_In_3))) return;
			// The random result goes straight into SunIndex2, overwriting the value read from
			// preferences.
			logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_3.In(logic_uScriptAct_SetRandomInt_Min_3, logic_uScriptAct_SetRandomInt_Max_3, out logic_uScriptAct_SetRandomInt_TargetInt_3 );
			SunIndex2 = logic_uScriptAct_SetRandomInt_TargetInt_3;
			
			
			
			bool test_0 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_3.Out;
			if ( test_0 == true )
			{
				// Saving must follow the roll, because Relay_In_4 copies SunIndex2 into its value
				// input when it runs.
				Relay_In_4();
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Set Random Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",  uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Writes SunIndex2 under KeyName_4, then turns on component node 105.
	/// </summary>
	private void Relay_In_4()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
            if (CheckDebugBreak("f5e811df-4618-495c-b030-a7aa95b53c35", "Set_Preference_Key__Int_", new ContinueExecution(this.Relay_In_4))) return;
			// Copying at call time means the value saved is whatever SunIndex2 holds now, which is
			// the random value when called from Relay_In_3.
			logic_uScriptAct_SetPreferenceKeyInt_Value_4 = SunIndex2;
			logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_4.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_4, logic_uScriptAct_SetPreferenceKeyInt_Value_4 );
			
			
			
			bool test_0 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_4.Out;
			if ( test_0 == true )
			{
				// TurnOn only runs when the preference node reports Out. Otherwise the chain ends
				// here without enabling the component.
				Relay_TurnOn_105();
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",  uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Node 5's enter, over, exit, up and drag relays only honour the debug break and do nothing
	/// more.
	/// </summary>
	private void Relay_OnEnter_5()
	{
		if (CheckDebugBreak("5476c132-cbc6-4603-ae9e-b712d0f104a4", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnEnter_5))) return;
		
	}

	private void Relay_OnOver_5()
	{
		if (CheckDebugBreak("5476c132-cbc6-4603-ae9e-b712d0f104a4", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnOver_5))) return;
		
	}

	private void Relay_OnExit_5()
	{
		if (CheckDebugBreak("5476c132-cbc6-4603-ae9e-b712d0f104a4", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnExit_5))) return;
		
	}

	/// <summary>
	/// A press on node 5 is the only node-5 event that continues, into Relay_In_147.
	/// </summary>
	private void Relay_OnDown_5()
	{
		if (CheckDebugBreak("5476c132-cbc6-4603-ae9e-b712d0f104a4", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnDown_5))) return;
		
		
		
		// No counter check happens in this relay itself; Relay_In_147 does its own.
		Relay_In_147();
	}

	private void Relay_OnUp_5()
	{
		if (CheckDebugBreak("5476c132-cbc6-4603-ae9e-b712d0f104a4", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnUp_5))) return;
		
		
		
		
	}

	/// <summary>
	/// A drag on node 5 has no follow-up node.
	/// </summary>
	private void Relay_OnDrag_5()
	{
		if (CheckDebugBreak("5476c132-cbc6-4603-ae9e-b712d0f104a4", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnDrag_5))) return;
		
		
	}

	/// <summary>
	/// Saves SunIndex2 as it is, under KeyName_6, on the not-equal branch of Relay_In_1, then turns
	/// on node 105.
	/// </summary>
	private void Relay_In_6()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
            if (CheckDebugBreak("482e97cb-60e5-4a3a-bd98-bc75845ca160", "Set_Preference_Key__Int_", new ContinueExecution(this.Relay_In_6))) return;
			// The value is copied at call time, so it is the index read earlier by Relay_In_0 or
			// set since.
			logic_uScriptAct_SetPreferenceKeyInt_Value_6 = SunIndex2;
			logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_6.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_6, logic_uScriptAct_SetPreferenceKeyInt_Value_6 );
			
			
			
			bool test_0 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_6.Out;
			if ( test_0 == true )
			{
				Relay_TurnOn_105();
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",  uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Node 7's enter, over and exit relays only honour the debug break.
	/// </summary>
	private void Relay_OnEnter_7()
	{
		if (CheckDebugBreak("4e620e3a-d06f-4616-8e8e-82e85d7715be", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnEnter_7))) return;
		
	}

	private void Relay_OnOver_7()
	{
		if (CheckDebugBreak("4e620e3a-d06f-4616-8e8e-82e85d7715be", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnOver_7))) return;
		
	}

	private void Relay_OnExit_7()
	{
		if (CheckDebugBreak("4e620e3a-d06f-4616-8e8e-82e85d7715be", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnExit_7))) return;
		
	}

	private void Relay_OnDown_7()
	{
		if (CheckDebugBreak("4e620e3a-d06f-4616-8e8e-82e85d7715be", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnDown_7))) return;
		
		
		
		Relay_In_31();
		// The press also times the drag: Stopwatch 10 is set back to zero, and its Reset output
		// starts it again (Relay_StartTimer_10). No other node starts it; the link is inferred from
		// the Reset-to-StartTimer wire and the release test below.
		Relay_ResetTimer_10();
	}

	private void Relay_OnUp_7()
	{
		if (CheckDebugBreak("4e620e3a-d06f-4616-8e8e-82e85d7715be", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnUp_7))) return;
		
		
		
		
		// Releasing the wheel stops the stopwatch, which puts the drag's length in Stop_Time; its
		// Stopped output compares that with Threshold_time (Relay_In_14): a quick drag flicks the
		// wheel (Relay_In_16), a slow one stops it (Relay_In_86).
		Relay_Stop_10();
	}

	/// <summary>
	/// Each drag event on node 7 samples the mouse through Relay_In_9.
	/// </summary>
	private void Relay_OnDrag_7()
	{
		if (CheckDebugBreak("4e620e3a-d06f-4616-8e8e-82e85d7715be", "Mouse_Cursor_Events", new ContinueExecution(this.Relay_OnDrag_7))) return;
		
		
		Relay_In_9();
	}

	/// <summary>
	/// Reads the mouse position and keeps only its X coordinate, in local_12_System_Single, before
	/// moving on to Relay_In_27.
	/// </summary>
	private void Relay_In_8()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
            if (CheckDebugBreak("8253bab8-4ebc-4105-ae4c-8628f466b7b0", "Get_Mouse_Position", new ContinueExecution(this.Relay_In_8))) return;
			logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_8.In(logic_uScriptAct_GetMousePosition_InvertY_8, out logic_uScriptAct_GetMousePosition_positionV2_8, out logic_uScriptAct_GetMousePosition_XPosition_8, out logic_uScriptAct_GetMousePosition_YPosition_8, out logic_uScriptAct_GetMousePosition_position_8 );
			// The Y and vector outputs are written by the node but not used by this relay.
			local_12_System_Single = logic_uScriptAct_GetMousePosition_XPosition_8;
			
			
			
			bool test_0 = logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_8.Out;
			if ( test_0 == true )
			{
				Relay_In_27();
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Get Mouse Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",  uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Like Relay_In_8, but it stores the X coordinate in local_13_System_Single and continues to
	/// Relay_In_33. This is the sample taken on every node-7 drag.
	/// </summary>
	private void Relay_In_9()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
            if (CheckDebugBreak("5d515550-47e0-4e92-bda7-55c6c073305e", "Get_Mouse_Position", new ContinueExecution(this.Relay_In_9))) return;
			logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_9.In(logic_uScriptAct_GetMousePosition_InvertY_9, out logic_uScriptAct_GetMousePosition_positionV2_9, out logic_uScriptAct_GetMousePosition_XPosition_9, out logic_uScriptAct_GetMousePosition_YPosition_9, out logic_uScriptAct_GetMousePosition_position_9 );
			// Keeping this sample apart from local_12 lets later nodes work with two separate X
			// readings.
			local_13_System_Single = logic_uScriptAct_GetMousePosition_XPosition_9;
			
			
			
			bool test_0 = logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_9.Out;
			if ( test_0 == true )
			{
				Relay_In_33();
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Get Mouse Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",  uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Starts stopwatch 10 and copies its reported seconds into Stop_Time. The same output routing
	/// then follows as in every stopwatch relay.
	/// </summary>
	private void Relay_StartTimer_10( )
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
            if (CheckDebugBreak("c4a4a8ad-1d44-426d-84eb-d42d0d15c200", "Stopwatch", new ContinueExecution(this.Relay_StartTimer_10))) return;
			logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_10.StartTimer(out logic_uScriptAct_Stopwatch_Seconds_10 );
			// Stop_Time is overwritten by every stopwatch call, not only by Stop. Its value is
			// meaningful for the compare only after Relay_Stop_10.
			Stop_Time = logic_uScriptAct_Stopwatch_Seconds_10;
			
			
			
			bool test_0 = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_10.Stopped;
			bool test_1 = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_10.Reset;
			if ( test_0 == true )
			{
				Relay_In_14();
			}
			
			// On Reset, this relay calls itself again. relayCallCount is what caps that recursion.
			if ( test_1 == true )
			{
				Relay_StartTimer_10();
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Stopwatch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",  uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Stops the stopwatch, and the elapsed seconds land in Stop_Time for Relay_In_14 to judge.
	/// </summary>
	private void Relay_Stop_10( )
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
            if (CheckDebugBreak("c4a4a8ad-1d44-426d-84eb-d42d0d15c200", "Stopwatch", new ContinueExecution(this.Relay_Stop_10))) return;
			logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_10.Stop(out logic_uScriptAct_Stopwatch_Seconds_10 );
			Stop_Time = logic_uScriptAct_Stopwatch_Seconds_10;
			
			
			
			bool test_0 = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_10.Stopped;
			bool test_1 = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_10.Reset;
			if ( test_0 == true )
			{
				Relay_In_14();
			}
			
			if ( test_1 == true )
			{
				Relay_StartTimer_10();
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Stopwatch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",  uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Clears the stopwatch. A true Reset output then restarts it through Relay_StartTimer_10.
	/// </summary>
	private void Relay_ResetTimer_10( )
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
            if (CheckDebugBreak("c4a4a8ad-1d44-426d-84eb-d42d0d15c200", "Stopwatch", new ContinueExecution(this.Relay_ResetTimer_10))) return;
			logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_10.ResetTimer(out logic_uScriptAct_Stopwatch_Seconds_10 );
			Stop_Time = logic_uScriptAct_Stopwatch_Seconds_10;
			
			
			
			bool test_0 = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_10.Stopped;
			bool test_1 = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_10.Reset;
			if ( test_0 == true )
			{
				Relay_In_14();
			}
			
			if ( test_1 == true )
			{
				Relay_StartTimer_10();
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Stopwatch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",  uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Reads the running time into Stop_Time without changing the stopwatch state. Its outputs are
	/// routed like the other three relays.
	/// </summary>
	private void Relay_CheckTime_10( )
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
            if (CheckDebugBreak("c4a4a8ad-1d44-426d-84eb-d42d0d15c200", "Stopwatch", new ContinueExecution(this.Relay_CheckTime_10))) return;
			logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_10.CheckTime(out logic_uScriptAct_Stopwatch_Seconds_10 );
			Stop_Time = logic_uScriptAct_Stopwatch_Seconds_10;
			
			
			
			bool test_0 = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_10.Stopped;
			bool test_1 = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_10.Reset;
			if ( test_0 == true )
			{
				Relay_In_14();
			}
			
			if ( test_1 == true )
			{
				Relay_StartTimer_10();
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Stopwatch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",  uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Sorts a drag by length. A Stop_Time of at least Threshold_time goes to Relay_In_86; a
	/// shorter one goes to the torque chain in Relay_In_16.
	/// </summary>
	private void Relay_In_14()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
            if (CheckDebugBreak("36b5be5a-59de-43f0-9864-6ec1ec3cb13d", "Compare_Float", new ContinueExecution(this.Relay_In_14))) return;
			// Both inputs are read fresh, so a changed Threshold_time takes effect on the next
			// release.
			logic_uScriptCon_CompareFloat_A_14 = Stop_Time;
			logic_uScriptCon_CompareFloat_B_14 = Threshold_time;
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14.In(logic_uScriptCon_CompareFloat_A_14, logic_uScriptCon_CompareFloat_B_14 );
			
			
			
			bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14.GreaterThanOrEqualTo;
			bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14.LessThan;
			// With Threshold_time at 0.5, a Stop_Time of 0.7 takes this branch. A Stop_Time of 0.2
			// takes the LessThan branch below.
			if ( test_0 == true )
			{
				Relay_In_86();
			}
			
			// Both outputs are tested, but at most one of GreaterThanOrEqualTo and LessThan can
			// hold for the same two numbers.
			if ( test_1 == true )
			{
				Relay_In_16();
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",  uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Divides Stop_Time by Threshold_time into local_17. For example, 0.2 / 0.5 gives 0.4.
	/// </summary>
	private void Relay_In_16()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
            if (CheckDebugBreak("d9b25c5d-8748-4b6d-82ab-cf74a133f1ff", "Divide_Float", new ContinueExecution(this.Relay_In_16))) return;
			// Reached only from the LessThan branch, so with a positive threshold and non-negative
			// time the ratio lies between 0 and just under 1.
			logic_uScriptAct_DivideFloat_A_16 = Stop_Time;
			logic_uScriptAct_DivideFloat_B_16 = Threshold_time;
			logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_16.In(logic_uScriptAct_DivideFloat_A_16, logic_uScriptAct_DivideFloat_B_16, out logic_uScriptAct_DivideFloat_FloatResult_16, out logic_uScriptAct_DivideFloat_IntResult_16 );
			local_17_System_Single = logic_uScriptAct_DivideFloat_FloatResult_16;
			
			
			
			bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_16.Out;
			if ( test_0 == true )
			{
				Relay_In_18();
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",  uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Subtracts the time ratio from the fixed A_18 into local_19, so a quicker release gives a
	/// larger result. With A_18 at 1, a ratio of 0.4 gives 0.6.
	/// </summary>
	private void Relay_In_18()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
            if (CheckDebugBreak("6429c3ea-e77a-4d56-ba07-87fa00a0fec6", "Subtract_Float", new ContinueExecution(this.Relay_In_18))) return;
			// Only B is set here. A_18 keeps whatever value the node input already holds.
			logic_uScriptAct_SubtractFloat_B_18 = local_17_System_Single;
			logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_18.In(logic_uScriptAct_SubtractFloat_A_18, logic_uScriptAct_SubtractFloat_B_18, out logic_uScriptAct_SubtractFloat_FloatResult_18, out logic_uScriptAct_SubtractFloat_IntResult_18 );
			local_19_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_18;
			
			
			
			bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_18.Out;
			if ( test_0 == true )
			{
				Relay_In_20();
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",  uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Scales the difference by Spin_Scaling into local_21. For example, 0.6 × 100 gives 60.
	/// </summary>
	private void Relay_In_20()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
            if (CheckDebugBreak("5b9dc095-b62a-42d2-8425-664a82c75091", "Multiply_Float", new ContinueExecution(this.Relay_In_20))) return;
			logic_uScriptAct_MultiplyFloat_v2_A_20 = local_19_System_Single;
			// Spin_Scaling is read on each call, so changing it changes only later flicks.
			logic_uScriptAct_MultiplyFloat_v2_B_20 = Spin_Scaling;
			logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_20.In(logic_uScriptAct_MultiplyFloat_v2_A_20, logic_uScriptAct_MultiplyFloat_v2_B_20, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_20, out logic_uScriptAct_MultiplyFloat_v2_IntResult_20 );
			local_21_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_20;
			
			
			
			bool test_0 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_20.Out;
			if ( test_0 == true )
			{
				Relay_In_24();
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",  uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Applies Torque to the GameObject in local_23, using the node's Scale and ForceMode inputs.
	/// </summary>
	private void Relay_In_22()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
            if (CheckDebugBreak("128575c2-2d5e-4d1f-abd5-5c2035ed4c98", "Add_Torque", new ContinueExecution(this.Relay_In_22))) return;
			// This block only records the current target in the _previous field. It does nothing
			// else with the change.
			if ( local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject
				|| m_RegisteredForEvents == false)
			{
				local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
				
			}
			logic_uScriptAct_AddTorque_Target_22 = local_23_UnityEngine_GameObject;
			logic_uScriptAct_AddTorque_Force_22 = Torque;
			// Torque is read as the field currently holds it, which is the vector last built by
			// Relay_In_24.
			logic_uScriptAct_AddTorque_uScriptAct_AddTorque_22.In(logic_uScriptAct_AddTorque_Target_22, logic_uScriptAct_AddTorque_Force_22, logic_uScriptAct_AddTorque_Scale_22, logic_uScriptAct_AddTorque_UseForceMode_22, logic_uScriptAct_AddTorque_ForceModeType_22 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Add Torque.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",  uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Builds Torque from the fixed X_24 and Z_24 with the scaled value as Y, so only the Y axis
	/// follows the drag timing. Control then passes to Relay_In_90.
	/// </summary>
	private void Relay_In_24()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
            if (CheckDebugBreak("80d5ea7c-17d6-4d87-862e-826ae3f8dcd5", "Set_Components__Vector3_", new ContinueExecution(this.Relay_In_24))) return;
			// Continuing the example, a scaled value of 60 becomes Torque (X_24, 60, Z_24).
			logic_uScriptAct_SetComponentsVector3_Y_24 = local_21_System_Single;
			logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_24.In(logic_uScriptAct_SetComponentsVector3_X_24, logic_uScriptAct_SetComponentsVector3_Y_24, logic_uScriptAct_SetComponentsVector3_Z_24, out logic_uScriptAct_SetComponentsVector3_OutputVector3_24 );
			// Overwrites the shared Torque field, which Relay_In_22 later reads as its force.
			Torque = logic_uScriptAct_SetComponentsVector3_OutputVector3_24;
			
			
			
			bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_24.Out;
			if ( test_0 == true )
			{
				Relay_In_90();
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Set Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",  uScriptDebug.Type.Warning);
		}
	}
}
